namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlSetting
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpData = new System.Windows.Forms.GroupBox();
            this.grpBackUp = new System.Windows.Forms.GroupBox();
            this.grpSetting = new System.Windows.Forms.GroupBox();
            this.lblCurrentTitle = new System.Windows.Forms.Label();
            this.lblCurrentDB = new System.Windows.Forms.Label();
            this.lblDataList = new System.Windows.Forms.Label();
            this.lstDataName = new System.Windows.Forms.ListBox();
            this.btnNewData = new System.Windows.Forms.Button();
            this.btnChangeData = new System.Windows.Forms.Button();
            this.btnDeleteData = new System.Windows.Forms.Button();
            this.lblComment1 = new System.Windows.Forms.Label();
            this.btnBackUp = new System.Windows.Forms.Button();
            this.lblBackUp = new System.Windows.Forms.Label();
            this.btnRestore = new System.Windows.Forms.Button();
            this.lblRestore = new System.Windows.Forms.Label();
            this.btnDataClear = new System.Windows.Forms.Button();
            this.lblDataClear = new System.Windows.Forms.Label();
            this.lblStartWeekday = new System.Windows.Forms.Label();
            this.cmbStartWeekday = new System.Windows.Forms.ComboBox();
            this.lblEndDay = new System.Windows.Forms.Label();
            this.cmbEndDay = new System.Windows.Forms.ComboBox();
            this.lblEndMonth = new System.Windows.Forms.Label();
            this.cmbEndMonth = new System.Windows.Forms.ComboBox();
            this.lblImageSave = new System.Windows.Forms.Label();
            this.cmbImageSave = new System.Windows.Forms.ComboBox();
            this.chkContinueScan = new System.Windows.Forms.CheckBox();
            this.chkSisyutsuSaveMode = new System.Windows.Forms.CheckBox();
            this.lblComment2 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpData.SuspendLayout();
            this.grpBackUp.SuspendLayout();
            this.grpSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpData
            // 
            this.grpData.Controls.Add(this.grpBackUp);
            this.grpData.Controls.Add(this.lblCurrentTitle);
            this.grpData.Controls.Add(this.lblCurrentDB);
            this.grpData.Controls.Add(this.lblDataList);
            this.grpData.Controls.Add(this.lstDataName);
            this.grpData.Controls.Add(this.btnNewData);
            this.grpData.Controls.Add(this.btnChangeData);
            this.grpData.Controls.Add(this.btnDeleteData);
            this.grpData.Controls.Add(this.lblComment1);
            this.grpData.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpData.Location = new System.Drawing.Point(30, 12);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(452, 536);
            this.grpData.TabIndex = 28;
            this.grpData.TabStop = false;
            this.grpData.Text = "家計簿の管理";
            // 
            // grpBackUp
            // 
            this.grpBackUp.Controls.Add(this.btnBackUp);
            this.grpBackUp.Controls.Add(this.lblBackUp);
            this.grpBackUp.Controls.Add(this.btnRestore);
            this.grpBackUp.Controls.Add(this.lblRestore);
            this.grpBackUp.Controls.Add(this.btnDataClear);
            this.grpBackUp.Controls.Add(this.lblDataClear);
            this.grpBackUp.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpBackUp.Location = new System.Drawing.Point(16, 374);
            this.grpBackUp.Name = "grpBackUp";
            this.grpBackUp.Size = new System.Drawing.Size(420, 148);
            this.grpBackUp.TabIndex = 29;
            this.grpBackUp.TabStop = false;
            this.grpBackUp.Text = "使用中の家計簿のデータ";
            // 
            // grpSetting
            // 
            this.grpSetting.Controls.Add(this.lblStartWeekday);
            this.grpSetting.Controls.Add(this.cmbStartWeekday);
            this.grpSetting.Controls.Add(this.lblEndDay);
            this.grpSetting.Controls.Add(this.cmbEndDay);
            this.grpSetting.Controls.Add(this.lblEndMonth);
            this.grpSetting.Controls.Add(this.cmbEndMonth);
            this.grpSetting.Controls.Add(this.lblImageSave);
            this.grpSetting.Controls.Add(this.cmbImageSave);
            this.grpSetting.Controls.Add(this.chkContinueScan);
            this.grpSetting.Controls.Add(this.chkSisyutsuSaveMode);
            this.grpSetting.Controls.Add(this.lblComment2);
            this.grpSetting.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpSetting.Location = new System.Drawing.Point(510, 12);
            this.grpSetting.Name = "grpSetting";
            this.grpSetting.Size = new System.Drawing.Size(452, 476);
            this.grpSetting.TabIndex = 30;
            this.grpSetting.TabStop = false;
            this.grpSetting.Text = "基本設定（使用中の家計簿）";
            // 
            // lblCurrentTitle
            // 
            this.lblCurrentTitle.AutoSize = true;
            this.lblCurrentTitle.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCurrentTitle.Location = new System.Drawing.Point(16, 30);
            this.lblCurrentTitle.Name = "lblCurrentTitle";
            this.lblCurrentTitle.TabIndex = 1;
            this.lblCurrentTitle.Text = "使用中の家計簿";
            // 
            // lblCurrentDB
            // 
            this.lblCurrentDB.BackColor = System.Drawing.Color.White;
            this.lblCurrentDB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurrentDB.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCurrentDB.Location = new System.Drawing.Point(112, 25);
            this.lblCurrentDB.Name = "lblCurrentDB";
            this.lblCurrentDB.Size = new System.Drawing.Size(320, 22);
            this.lblCurrentDB.TabIndex = 2;
            this.lblCurrentDB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDataList
            // 
            this.lblDataList.AutoSize = true;
            this.lblDataList.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDataList.Location = new System.Drawing.Point(16, 62);
            this.lblDataList.Name = "lblDataList";
            this.lblDataList.TabIndex = 3;
            this.lblDataList.Text = "家計簿の一覧";
            // 
            // lstDataName
            // 
            this.lstDataName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lstDataName.IntegralHeight = false;
            this.lstDataName.ItemHeight = 15;
            this.lstDataName.Location = new System.Drawing.Point(16, 80);
            this.lstDataName.Name = "lstDataName";
            this.lstDataName.Size = new System.Drawing.Size(300, 236);
            this.lstDataName.TabIndex = 4;
            this.toolTip1.SetToolTip(this.lstDataName, "作成した家計簿の一覧です");
            this.lstDataName.DoubleClick += new System.EventHandler(this.btnChangeData_Click);
            // 
            // btnNewData
            // 
            this.btnNewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnNewData.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNewData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewData.Location = new System.Drawing.Point(332, 80);
            this.btnNewData.Name = "btnNewData";
            this.btnNewData.Size = new System.Drawing.Size(100, 30);
            this.btnNewData.TabIndex = 5;
            this.btnNewData.Text = "新規作成";
            this.toolTip1.SetToolTip(this.btnNewData, "新しい家計簿を作成して使用します");
            this.btnNewData.UseVisualStyleBackColor = false;
            this.btnNewData.Click += new System.EventHandler(this.btnNewData_Click);
            // 
            // btnChangeData
            // 
            this.btnChangeData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnChangeData.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnChangeData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnChangeData.Location = new System.Drawing.Point(332, 118);
            this.btnChangeData.Name = "btnChangeData";
            this.btnChangeData.Size = new System.Drawing.Size(100, 30);
            this.btnChangeData.TabIndex = 6;
            this.btnChangeData.Text = "切替";
            this.toolTip1.SetToolTip(this.btnChangeData, "一覧で選んだ家計簿に切り替えます");
            this.btnChangeData.UseVisualStyleBackColor = false;
            this.btnChangeData.Click += new System.EventHandler(this.btnChangeData_Click);
            // 
            // btnDeleteData
            // 
            this.btnDeleteData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnDeleteData.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDeleteData.Location = new System.Drawing.Point(332, 156);
            this.btnDeleteData.Name = "btnDeleteData";
            this.btnDeleteData.Size = new System.Drawing.Size(100, 30);
            this.btnDeleteData.TabIndex = 7;
            this.btnDeleteData.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteData, "一覧で選んだ家計簿を削除します");
            this.btnDeleteData.UseVisualStyleBackColor = false;
            this.btnDeleteData.Click += new System.EventHandler(this.btnDeleteData_Click);
            // 
            // lblComment1
            // 
            this.lblComment1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblComment1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblComment1.Location = new System.Drawing.Point(16, 324);
            this.lblComment1.Name = "lblComment1";
            this.lblComment1.Size = new System.Drawing.Size(420, 36);
            this.lblComment1.TabIndex = 8;
            this.lblComment1.Text = "一覧で家計簿を選んで［切替］を押すと、その家計簿を使います。\r\n使用中の家計簿は削除できません。";
            // 
            // btnBackUp
            // 
            this.btnBackUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnBackUp.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBackUp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnBackUp.Location = new System.Drawing.Point(16, 26);
            this.btnBackUp.Name = "btnBackUp";
            this.btnBackUp.Size = new System.Drawing.Size(110, 30);
            this.btnBackUp.TabIndex = 9;
            this.btnBackUp.Text = "バックアップ";
            this.toolTip1.SetToolTip(this.btnBackUp, "使用中の家計簿をバックアップフォルダに保存します");
            this.btnBackUp.UseVisualStyleBackColor = false;
            this.btnBackUp.Click += new System.EventHandler(this.btnBackUp_Click);
            // 
            // lblBackUp
            // 
            this.lblBackUp.AutoSize = true;
            this.lblBackUp.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBackUp.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblBackUp.Location = new System.Drawing.Point(136, 35);
            this.lblBackUp.Name = "lblBackUp";
            this.lblBackUp.TabIndex = 10;
            this.lblBackUp.Text = "使用中の家計簿をバックアップフォルダに保存します。";
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnRestore.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRestore.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRestore.Location = new System.Drawing.Point(16, 66);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(110, 30);
            this.btnRestore.TabIndex = 11;
            this.btnRestore.Text = "復旧";
            this.toolTip1.SetToolTip(this.btnRestore, "バックアップから使用中の家計簿を元に戻します");
            this.btnRestore.UseVisualStyleBackColor = false;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // lblRestore
            // 
            this.lblRestore.AutoSize = true;
            this.lblRestore.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRestore.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblRestore.Location = new System.Drawing.Point(136, 75);
            this.lblRestore.Name = "lblRestore";
            this.lblRestore.TabIndex = 12;
            this.lblRestore.Text = "バックアップした時の状態に戻します。";
            // 
            // btnDataClear
            // 
            this.btnDataClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnDataClear.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDataClear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDataClear.Location = new System.Drawing.Point(16, 106);
            this.btnDataClear.Name = "btnDataClear";
            this.btnDataClear.Size = new System.Drawing.Size(110, 30);
            this.btnDataClear.TabIndex = 13;
            this.btnDataClear.Text = "データクリア";
            this.toolTip1.SetToolTip(this.btnDataClear, "使用中の家計簿に入力したデータを削除します");
            this.btnDataClear.UseVisualStyleBackColor = false;
            this.btnDataClear.Click += new System.EventHandler(this.btnDataClear_Click);
            // 
            // lblDataClear
            // 
            this.lblDataClear.AutoSize = true;
            this.lblDataClear.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDataClear.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblDataClear.Location = new System.Drawing.Point(136, 115);
            this.lblDataClear.Name = "lblDataClear";
            this.lblDataClear.TabIndex = 14;
            this.lblDataClear.Text = "入力した支出・収入・予算・日記を削除します。";
            // 
            // lblStartWeekday
            // 
            this.lblStartWeekday.AutoSize = true;
            this.lblStartWeekday.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStartWeekday.Location = new System.Drawing.Point(20, 38);
            this.lblStartWeekday.Name = "lblStartWeekday";
            this.lblStartWeekday.TabIndex = 15;
            this.lblStartWeekday.Text = "週の始まり";
            // 
            // cmbStartWeekday
            // 
            this.cmbStartWeekday.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStartWeekday.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbStartWeekday.FormattingEnabled = true;
            this.cmbStartWeekday.Items.AddRange(new object[] {
            "日曜日",
            "月曜日",
            "火曜日",
            "水曜日",
            "木曜日",
            "金曜日",
            "土曜日"});
            this.cmbStartWeekday.Location = new System.Drawing.Point(200, 34);
            this.cmbStartWeekday.MaxDropDownItems = 12;
            this.cmbStartWeekday.Name = "cmbStartWeekday";
            this.cmbStartWeekday.Size = new System.Drawing.Size(150, 21);
            this.cmbStartWeekday.TabIndex = 16;
            this.toolTip1.SetToolTip(this.cmbStartWeekday, "日別の家計簿で週の始まりにする曜日です");
            this.cmbStartWeekday.SelectedIndexChanged += new System.EventHandler(this.Setting_Changed);
            // 
            // lblEndDay
            // 
            this.lblEndDay.AutoSize = true;
            this.lblEndDay.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEndDay.Location = new System.Drawing.Point(20, 78);
            this.lblEndDay.Name = "lblEndDay";
            this.lblEndDay.TabIndex = 17;
            this.lblEndDay.Text = "月の締め日";
            // 
            // cmbEndDay
            // 
            this.cmbEndDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEndDay.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEndDay.FormattingEnabled = true;
            this.cmbEndDay.Items.AddRange(new object[] {
            "1日",
            "2日",
            "3日",
            "4日",
            "5日",
            "6日",
            "7日",
            "8日",
            "9日",
            "10日",
            "11日",
            "12日",
            "13日",
            "14日",
            "15日",
            "16日",
            "17日",
            "18日",
            "19日",
            "20日",
            "21日",
            "22日",
            "23日",
            "24日",
            "25日",
            "26日",
            "27日",
            "28日",
            "29日",
            "30日",
            "月末"});
            this.cmbEndDay.Location = new System.Drawing.Point(200, 74);
            this.cmbEndDay.MaxDropDownItems = 12;
            this.cmbEndDay.Name = "cmbEndDay";
            this.cmbEndDay.Size = new System.Drawing.Size(150, 21);
            this.cmbEndDay.TabIndex = 18;
            this.toolTip1.SetToolTip(this.cmbEndDay, "月の締め日です。締め日の翌日から次の月になります");
            this.cmbEndDay.SelectedIndexChanged += new System.EventHandler(this.Setting_Changed);
            // 
            // lblEndMonth
            // 
            this.lblEndMonth.AutoSize = true;
            this.lblEndMonth.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEndMonth.Location = new System.Drawing.Point(20, 118);
            this.lblEndMonth.Name = "lblEndMonth";
            this.lblEndMonth.TabIndex = 19;
            this.lblEndMonth.Text = "年度の締め月";
            // 
            // cmbEndMonth
            // 
            this.cmbEndMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEndMonth.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEndMonth.FormattingEnabled = true;
            this.cmbEndMonth.Items.AddRange(new object[] {
            "1月",
            "2月",
            "3月",
            "4月",
            "5月",
            "6月",
            "7月",
            "8月",
            "9月",
            "10月",
            "11月",
            "12月"});
            this.cmbEndMonth.Location = new System.Drawing.Point(200, 114);
            this.cmbEndMonth.MaxDropDownItems = 12;
            this.cmbEndMonth.Name = "cmbEndMonth";
            this.cmbEndMonth.Size = new System.Drawing.Size(150, 21);
            this.cmbEndMonth.TabIndex = 20;
            this.toolTip1.SetToolTip(this.cmbEndMonth, "年度の最後の月です");
            this.cmbEndMonth.SelectedIndexChanged += new System.EventHandler(this.Setting_Changed);
            // 
            // lblImageSave
            // 
            this.lblImageSave.AutoSize = true;
            this.lblImageSave.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblImageSave.Location = new System.Drawing.Point(20, 158);
            this.lblImageSave.Name = "lblImageSave";
            this.lblImageSave.TabIndex = 21;
            this.lblImageSave.Text = "レシート画像の保存期間";
            // 
            // cmbImageSave
            // 
            this.cmbImageSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageSave.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbImageSave.FormattingEnabled = true;
            this.cmbImageSave.Items.AddRange(new object[] {
            "永久に保持する",
            "1ヶ月",
            "2ヶ月",
            "3ヶ月",
            "4ヶ月",
            "5ヶ月",
            "6ヶ月",
            "7ヶ月",
            "8ヶ月",
            "9ヶ月",
            "10ヶ月",
            "11ヶ月",
            "12ヶ月"});
            this.cmbImageSave.Location = new System.Drawing.Point(200, 154);
            this.cmbImageSave.MaxDropDownItems = 12;
            this.cmbImageSave.Name = "cmbImageSave";
            this.cmbImageSave.Size = new System.Drawing.Size(150, 21);
            this.cmbImageSave.TabIndex = 22;
            this.toolTip1.SetToolTip(this.cmbImageSave, "読み取ったレシート画像を残しておく期間です");
            this.cmbImageSave.SelectedIndexChanged += new System.EventHandler(this.Setting_Changed);
            // 
            // chkContinueScan
            // 
            this.chkContinueScan.AutoSize = true;
            this.chkContinueScan.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkContinueScan.Location = new System.Drawing.Point(20, 202);
            this.chkContinueScan.Name = "chkContinueScan";
            this.chkContinueScan.TabIndex = 23;
            this.chkContinueScan.Text = "レシートを保存したら、続けて次の未処理レシートを読み取る";
            this.toolTip1.SetToolTip(this.chkContinueScan, "連続読取を行います");
            this.chkContinueScan.UseVisualStyleBackColor = true;
            this.chkContinueScan.CheckedChanged += new System.EventHandler(this.Setting_Changed);
            // 
            // chkSisyutsuSaveMode
            // 
            this.chkSisyutsuSaveMode.AutoSize = true;
            this.chkSisyutsuSaveMode.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSisyutsuSaveMode.Location = new System.Drawing.Point(20, 236);
            this.chkSisyutsuSaveMode.Name = "chkSisyutsuSaveMode";
            this.chkSisyutsuSaveMode.TabIndex = 24;
            this.chkSisyutsuSaveMode.Text = "支出入力の「明細保存」をはじめからチェックする";
            this.toolTip1.SetToolTip(this.chkSisyutsuSaveMode, "支出入力の明細保存の初期値です");
            this.chkSisyutsuSaveMode.UseVisualStyleBackColor = true;
            this.chkSisyutsuSaveMode.CheckedChanged += new System.EventHandler(this.Setting_Changed);
            // 
            // lblComment2
            // 
            this.lblComment2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblComment2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblComment2.Location = new System.Drawing.Point(20, 280);
            this.lblComment2.Name = "lblComment2";
            this.lblComment2.Size = new System.Drawing.Size(412, 54);
            this.lblComment2.TabIndex = 25;
            this.lblComment2.Text = "月の締め日の翌日から、次の月として集計します。\r\n（例：締め日が25日なら、3月26日～4月25日が4月分）\r\nレシート画像は、保存期間を過ぎると終了時に削除されます。";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnSave.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.Location = new System.Drawing.Point(748, 506);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 30);
            this.btnSave.TabIndex = 26;
            this.btnSave.Text = "保存";
            this.toolTip1.SetToolTip(this.btnSave, "基本設定を保存します");
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnCancel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnCancel.Location = new System.Drawing.Point(864, 506);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 27;
            this.btnCancel.Text = "取消";
            this.toolTip1.SetToolTip(this.btnCancel, "変更した基本設定を元に戻します");
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // CtlSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.grpSetting);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "CtlSetting";
            this.Size = new System.Drawing.Size(992, 600);
            this.Load += new System.EventHandler(this.CtlSetting_Load);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.grpBackUp.ResumeLayout(false);
            this.grpBackUp.PerformLayout();
            this.grpSetting.ResumeLayout(false);
            this.grpSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpData;
        private System.Windows.Forms.GroupBox grpBackUp;
        private System.Windows.Forms.GroupBox grpSetting;
        private System.Windows.Forms.Label lblCurrentTitle;
        private System.Windows.Forms.Label lblCurrentDB;
        private System.Windows.Forms.Label lblDataList;
        private System.Windows.Forms.ListBox lstDataName;
        private System.Windows.Forms.Button btnNewData;
        private System.Windows.Forms.Button btnChangeData;
        private System.Windows.Forms.Button btnDeleteData;
        private System.Windows.Forms.Label lblComment1;
        private System.Windows.Forms.Button btnBackUp;
        private System.Windows.Forms.Label lblBackUp;
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.Label lblRestore;
        private System.Windows.Forms.Button btnDataClear;
        private System.Windows.Forms.Label lblDataClear;
        private System.Windows.Forms.Label lblStartWeekday;
        private System.Windows.Forms.ComboBox cmbStartWeekday;
        private System.Windows.Forms.Label lblEndDay;
        private System.Windows.Forms.ComboBox cmbEndDay;
        private System.Windows.Forms.Label lblEndMonth;
        private System.Windows.Forms.ComboBox cmbEndMonth;
        private System.Windows.Forms.Label lblImageSave;
        private System.Windows.Forms.ComboBox cmbImageSave;
        private System.Windows.Forms.CheckBox chkContinueScan;
        private System.Windows.Forms.CheckBox chkSisyutsuSaveMode;
        private System.Windows.Forms.Label lblComment2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
