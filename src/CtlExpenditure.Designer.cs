namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlExpenditure
    {
        // components は CtlExpenditure.cs、Dispose(bool) は CtlExpenditure.ScanSnapAndChangeFlags.cs にあります。

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlExpenditure));
            this.btnReceipt = new System.Windows.Forms.Button();
            this.btnReceiptAdd = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.labelReceiptNum = new System.Windows.Forms.Label();
            this.btnManual = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtExpend = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.textTime = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbShiharai = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbTenpo = new System.Windows.Forms.ComboBox();
            this.labelHikiotoshiBi = new System.Windows.Forms.Label();
            this.dateHikiotoshi = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTenpoAddres = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTenpoTel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbHimoku = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbUtiwake = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtGoukei = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkMeisaHozon = new System.Windows.Forms.CheckBox();
            this.btnHimokuCopy = new System.Windows.Forms.Button();
            this.btnUchiwakeCopy = new System.Windows.Forms.Button();
            this.btnInsert = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.fgMeisai = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.lbTotal = new System.Windows.Forms.Label();
            this.lblDispDataGude = new System.Windows.Forms.Label();
            this.fgGoukei = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.label9 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picReceiptImage = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fgMeisai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgGoukei)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picReceiptImage)).BeginInit();
            this.SuspendLayout();
            // 
            // btnReceipt
            // 
            this.btnReceipt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnReceipt.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReceipt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnReceipt.Location = new System.Drawing.Point(30, 8);
            this.btnReceipt.Name = "btnReceipt";
            this.btnReceipt.Size = new System.Drawing.Size(90, 30);
            this.btnReceipt.TabIndex = 0;
            this.btnReceipt.Text = "読取";
            this.toolTip1.SetToolTip(this.btnReceipt, "スキャナからレシートを読込みます");
            this.btnReceipt.UseVisualStyleBackColor = false;
            this.btnReceipt.Click += new System.EventHandler(this.btnReceipt_Click);
            // 
            // btnReceiptAdd
            // 
            this.btnReceiptAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnReceiptAdd.Enabled = false;
            this.btnReceiptAdd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReceiptAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnReceiptAdd.Location = new System.Drawing.Point(126, 8);
            this.btnReceiptAdd.Name = "btnReceiptAdd";
            this.btnReceiptAdd.Size = new System.Drawing.Size(90, 30);
            this.btnReceiptAdd.TabIndex = 1;
            this.btnReceiptAdd.Text = "追加読取";
            this.toolTip1.SetToolTip(this.btnReceiptAdd, "未処理のレシートを続けて読込みます");
            this.btnReceiptAdd.UseVisualStyleBackColor = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label13.Location = new System.Drawing.Point(222, 17);
            this.label13.Name = "label13";
            this.label13.TabIndex = 52;
            this.label13.Text = "未処理レシート";
            // 
            // labelReceiptNum
            // 
            this.labelReceiptNum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelReceiptNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelReceiptNum.Location = new System.Drawing.Point(312, 13);
            this.labelReceiptNum.Name = "labelReceiptNum";
            this.labelReceiptNum.Size = new System.Drawing.Size(30, 20);
            this.labelReceiptNum.TabIndex = 53;
            this.labelReceiptNum.Text = "0";
            // 
            // btnManual
            // 
            this.btnManual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnManual.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnManual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnManual.Location = new System.Drawing.Point(350, 8);
            this.btnManual.Name = "btnManual";
            this.btnManual.Size = new System.Drawing.Size(90, 30);
            this.btnManual.TabIndex = 2;
            this.btnManual.Text = "手入力";
            this.toolTip1.SetToolTip(this.btnManual, "レシートを使わずに支出を入力します");
            this.btnManual.UseVisualStyleBackColor = false;
            this.btnManual.Click += new System.EventHandler(this.btnManual_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnEdit.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnEdit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnEdit.Location = new System.Drawing.Point(446, 8);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(90, 30);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "修正";
            this.toolTip1.SetToolTip(this.btnEdit, "選択している支出を修正します");
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDelete.Location = new System.Drawing.Point(542, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 30);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDelete, "選択している支出を削除します");
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 52);
            this.label1.Name = "label1";
            this.label1.TabIndex = 54;
            this.label1.Text = "日付";
            // 
            // dtExpend
            // 
            this.dtExpend.Enabled = false;
            this.dtExpend.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtExpend.Location = new System.Drawing.Point(80, 48);
            this.dtExpend.Name = "dtExpend";
            this.dtExpend.Size = new System.Drawing.Size(130, 19);
            this.dtExpend.TabIndex = 5;
            this.toolTip1.SetToolTip(this.dtExpend, "支出した日付を入力します");
            this.dtExpend.ValueChanged += new System.EventHandler(this.Meisai_Changed);
            this.dtExpend.ValueChanged += new System.EventHandler(this.onDateChange);
            this.dtExpend.Enter += new System.EventHandler(this.DateEnter);
            this.dtExpend.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(220, 52);
            this.label5.Name = "label5";
            this.label5.TabIndex = 55;
            this.label5.Text = "時刻";
            // 
            // textTime
            // 
            this.textTime.Location = new System.Drawing.Point(256, 48);
            this.textTime.Name = "textTime";
            this.textTime.ReadOnly = true;
            this.textTime.Size = new System.Drawing.Size(74, 19);
            this.textTime.TabIndex = 56;
            this.textTime.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(350, 52);
            this.label11.Name = "label11";
            this.label11.TabIndex = 57;
            this.label11.Text = "支払";
            // 
            // cmbShiharai
            // 
            this.cmbShiharai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShiharai.Enabled = false;
            this.cmbShiharai.FormattingEnabled = true;
            this.cmbShiharai.Location = new System.Drawing.Point(400, 48);
            this.cmbShiharai.Name = "cmbShiharai";
            this.cmbShiharai.Size = new System.Drawing.Size(232, 20);
            this.cmbShiharai.TabIndex = 12;
            this.toolTip1.SetToolTip(this.cmbShiharai, "現金・口座・クレジットカードから支払方法を選択します");
            this.cmbShiharai.SelectedValueChanged += new System.EventHandler(this.cmbShiharai_SelectedValueChanged);
            this.cmbShiharai.TextChanged += new System.EventHandler(this.Meisai_Changed);
            this.cmbShiharai.Enter += new System.EventHandler(this.ShiharaiEnter);
            this.cmbShiharai.Leave += new System.EventHandler(this.ShiharaiLeave);
            this.cmbShiharai.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 78);
            this.label2.Name = "label2";
            this.label2.TabIndex = 58;
            this.label2.Text = "店名";
            // 
            // cmbTenpo
            // 
            this.cmbTenpo.Enabled = false;
            this.cmbTenpo.FormattingEnabled = true;
            this.cmbTenpo.Location = new System.Drawing.Point(80, 74);
            this.cmbTenpo.Name = "cmbTenpo";
            this.cmbTenpo.Size = new System.Drawing.Size(250, 20);
            this.cmbTenpo.TabIndex = 6;
            this.toolTip1.SetToolTip(this.cmbTenpo, "支出したお店の名前を入力します");
            this.cmbTenpo.TextChanged += new System.EventHandler(this.Meisai_Changed);
            this.cmbTenpo.Enter += new System.EventHandler(this.TenpoEnter);
            this.cmbTenpo.Leave += new System.EventHandler(this.TenpoLeave);
            this.cmbTenpo.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // labelHikiotoshiBi
            // 
            this.labelHikiotoshiBi.AutoSize = true;
            this.labelHikiotoshiBi.Visible = false;
            this.labelHikiotoshiBi.Location = new System.Drawing.Point(350, 78);
            this.labelHikiotoshiBi.Name = "labelHikiotoshiBi";
            this.labelHikiotoshiBi.TabIndex = 59;
            this.labelHikiotoshiBi.Text = "引落日";
            // 
            // dateHikiotoshi
            // 
            this.dateHikiotoshi.Enabled = false;
            this.dateHikiotoshi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateHikiotoshi.Location = new System.Drawing.Point(400, 74);
            this.dateHikiotoshi.Name = "dateHikiotoshi";
            this.dateHikiotoshi.Size = new System.Drawing.Size(130, 19);
            this.dateHikiotoshi.TabIndex = 13;
            this.dateHikiotoshi.Visible = false;
            this.toolTip1.SetToolTip(this.dateHikiotoshi, "クレジットカードの引落日を入力します");
            this.dateHikiotoshi.ValueChanged += new System.EventHandler(this.Meisai_Changed);
            this.dateHikiotoshi.Leave += new System.EventHandler(this.hikiotoshiBiCheck);
            this.dateHikiotoshi.Enter += new System.EventHandler(this.DateHikiotoshiEnter);
            this.dateHikiotoshi.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 104);
            this.label3.Name = "label3";
            this.label3.TabIndex = 60;
            this.label3.Text = "住所";
            // 
            // txtTenpoAddres
            // 
            this.txtTenpoAddres.Location = new System.Drawing.Point(80, 100);
            this.txtTenpoAddres.MaxLength = 100;
            this.txtTenpoAddres.Name = "txtTenpoAddres";
            this.txtTenpoAddres.Size = new System.Drawing.Size(250, 19);
            this.txtTenpoAddres.TabIndex = 7;
            this.txtTenpoAddres.TextChanged += new System.EventHandler(this.Meisai_Changed);
            this.txtTenpoAddres.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(350, 104);
            this.label4.Name = "label4";
            this.label4.TabIndex = 61;
            this.label4.Text = "電話番号";
            // 
            // txtTenpoTel
            // 
            this.txtTenpoTel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTenpoTel.Location = new System.Drawing.Point(410, 100);
            this.txtTenpoTel.MaxLength = 15;
            this.txtTenpoTel.Name = "txtTenpoTel";
            this.txtTenpoTel.Size = new System.Drawing.Size(120, 19);
            this.txtTenpoTel.TabIndex = 8;
            this.txtTenpoTel.TextChanged += new System.EventHandler(this.Meisai_Changed);
            this.txtTenpoTel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 130);
            this.label6.Name = "label6";
            this.label6.TabIndex = 62;
            this.label6.Text = "費目";
            // 
            // cmbHimoku
            // 
            this.cmbHimoku.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHimoku.Enabled = false;
            this.cmbHimoku.FormattingEnabled = true;
            this.cmbHimoku.Location = new System.Drawing.Point(80, 126);
            this.cmbHimoku.MaxDropDownItems = 12;
            this.cmbHimoku.Name = "cmbHimoku";
            this.cmbHimoku.Size = new System.Drawing.Size(150, 20);
            this.cmbHimoku.TabIndex = 9;
            this.toolTip1.SetToolTip(this.cmbHimoku, "支出の費目を選択します");
            this.cmbHimoku.SelectedIndexChanged += new System.EventHandler(this.SetGoukeiUtiwake);
            this.cmbHimoku.Enter += new System.EventHandler(this.GoukeiHimokuEnter);
            this.cmbHimoku.Leave += new System.EventHandler(this.GoukeiHimokuLeave);
            this.cmbHimoku.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(240, 130);
            this.label7.Name = "label7";
            this.label7.TabIndex = 63;
            this.label7.Text = "内訳";
            // 
            // cmbUtiwake
            // 
            this.cmbUtiwake.Enabled = false;
            this.cmbUtiwake.FormattingEnabled = true;
            this.cmbUtiwake.Location = new System.Drawing.Point(276, 126);
            this.cmbUtiwake.Name = "cmbUtiwake";
            this.cmbUtiwake.Size = new System.Drawing.Size(150, 20);
            this.cmbUtiwake.TabIndex = 10;
            this.toolTip1.SetToolTip(this.cmbUtiwake, "支出の内訳を選択または入力します");
            this.cmbUtiwake.TextChanged += new System.EventHandler(this.Meisai_Changed);
            this.cmbUtiwake.Enter += new System.EventHandler(this.GoukeiUtiwakeEnter);
            this.cmbUtiwake.Leave += new System.EventHandler(this.GoukeiUtiwakeLeave);
            this.cmbUtiwake.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(440, 130);
            this.label8.Name = "label8";
            this.label8.TabIndex = 64;
            this.label8.Text = "合計";
            // 
            // txtGoukei
            // 
            this.txtGoukei.Enabled = false;
            this.txtGoukei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGoukei.Location = new System.Drawing.Point(476, 126);
            this.txtGoukei.MaxLength = 9;
            this.txtGoukei.Name = "txtGoukei";
            this.txtGoukei.Size = new System.Drawing.Size(136, 19);
            this.txtGoukei.TabIndex = 11;
            this.txtGoukei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtGoukei, "支出の合計金額を入力します");
            this.txtGoukei.TextChanged += new System.EventHandler(this.Meisai_Changed);
            this.txtGoukei.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GoukeiInput);
            this.txtGoukei.Enter += new System.EventHandler(this.GoukeiEnter);
            this.txtGoukei.Leave += new System.EventHandler(this.GoukeiLeave);
            this.txtGoukei.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(616, 130);
            this.label12.Name = "label12";
            this.label12.TabIndex = 65;
            this.label12.Text = "円";
            // 
            // chkMeisaHozon
            // 
            this.chkMeisaHozon.AutoSize = true;
            this.chkMeisaHozon.Enabled = false;
            this.chkMeisaHozon.Location = new System.Drawing.Point(32, 156);
            this.chkMeisaHozon.Name = "chkMeisaHozon";
            this.chkMeisaHozon.Size = new System.Drawing.Size(72, 16);
            this.chkMeisaHozon.TabIndex = 14;
            this.chkMeisaHozon.TabStop = false;
            this.chkMeisaHozon.Text = "明細保存";
            this.toolTip1.SetToolTip(this.chkMeisaHozon, "チェックすると明細も保存します");
            this.chkMeisaHozon.UseVisualStyleBackColor = true;
            this.chkMeisaHozon.CheckedChanged += new System.EventHandler(this.Meisai_Changed);
            this.chkMeisaHozon.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Meisai_PreviewKeyDown);
            // 
            // btnHimokuCopy
            // 
            this.btnHimokuCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnHimokuCopy.Enabled = false;
            this.btnHimokuCopy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHimokuCopy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnHimokuCopy.Location = new System.Drawing.Point(152, 152);
            this.btnHimokuCopy.Name = "btnHimokuCopy";
            this.btnHimokuCopy.Size = new System.Drawing.Size(92, 24);
            this.btnHimokuCopy.TabIndex = 15;
            this.btnHimokuCopy.TabStop = false;
            this.btnHimokuCopy.Text = "科目コピー";
            this.toolTip1.SetToolTip(this.btnHimokuCopy, "費目が未設定の明細に合計の費目をコピーします");
            this.btnHimokuCopy.UseVisualStyleBackColor = false;
            this.btnHimokuCopy.Click += new System.EventHandler(this.btnHimokuCopy_Click);
            // 
            // btnUchiwakeCopy
            // 
            this.btnUchiwakeCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnUchiwakeCopy.Enabled = false;
            this.btnUchiwakeCopy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUchiwakeCopy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnUchiwakeCopy.Location = new System.Drawing.Point(250, 152);
            this.btnUchiwakeCopy.Name = "btnUchiwakeCopy";
            this.btnUchiwakeCopy.Size = new System.Drawing.Size(92, 24);
            this.btnUchiwakeCopy.TabIndex = 16;
            this.btnUchiwakeCopy.TabStop = false;
            this.btnUchiwakeCopy.Text = "内訳コピー";
            this.toolTip1.SetToolTip(this.btnUchiwakeCopy, "内訳が未設定の明細に合計の内訳をコピーします");
            this.btnUchiwakeCopy.UseVisualStyleBackColor = false;
            this.btnUchiwakeCopy.Click += new System.EventHandler(this.btnUchiwakeCopy_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnInsert.Enabled = false;
            this.btnInsert.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnInsert.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnInsert.Location = new System.Drawing.Point(442, 152);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(92, 24);
            this.btnInsert.TabIndex = 17;
            this.btnInsert.TabStop = false;
            this.btnInsert.Text = "行挿入";
            this.toolTip1.SetToolTip(this.btnInsert, "選択している行の前に明細を1行挿入します");
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnClear.Enabled = false;
            this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnClear.Location = new System.Drawing.Point(540, 152);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(92, 24);
            this.btnClear.TabIndex = 18;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "明細クリア";
            this.toolTip1.SetToolTip(this.btnClear, "選択している明細をクリアします");
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // fgMeisai
            // 
            this.fgMeisai.AllowAddNew = true;
            this.fgMeisai.AllowEditing = false;
            this.fgMeisai.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgMeisai.AutoResize = false;
            this.fgMeisai.ColumnInfo = resources.GetString("fgMeisai.ColumnInfo");
            this.fgMeisai.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgMeisai.Location = new System.Drawing.Point(30, 182);
            this.fgMeisai.Name = "fgMeisai";
            this.fgMeisai.Rows.Count = 1;
            this.fgMeisai.Rows.DefaultSize = 18;
            this.fgMeisai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fgMeisai.Size = new System.Drawing.Size(602, 176);
            this.fgMeisai.StyleInfo = resources.GetString("fgMeisai.StyleInfo");
            this.fgMeisai.TabIndex = 19;
            this.fgMeisai.TabStop = false;
            this.fgMeisai.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grMeisaiEdit);
            this.fgMeisai.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.Meisai_Changed);
            this.fgMeisai.AfterRowColChange += new C1.Win.C1FlexGrid.RangeEventHandler(this.grMeisaiRowColIn);
            this.fgMeisai.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.fgMeisai_BeforeEdit);
            this.fgMeisai.SetupEditor += new C1.Win.C1FlexGrid.RowColEventHandler(this.MeisaiSetupEditor);
            this.fgMeisai.KeyPressEdit += new C1.Win.C1FlexGrid.KeyPressEditEventHandler(this.fgMeisai_KeyPressEdit);
            this.fgMeisai.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.fgMeisai_OwnerDrawCell);
            this.fgMeisai.SystemColorsChanged += new System.EventHandler(this.SysColorChang);
            this.fgMeisai.Enter += new System.EventHandler(this.onMeisaiEnter);
            this.fgMeisai.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DataInput);
            this.fgMeisai.Leave += new System.EventHandler(this.onMeisaiLeave);
            this.fgMeisai.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.OnCTRDEL);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnSave.Enabled = false;
            this.btnSave.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.Location = new System.Drawing.Point(30, 364);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 30);
            this.btnSave.TabIndex = 20;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "保存";
            this.toolTip1.SetToolTip(this.btnSave, "入力した支出を保存します");
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnCancel.Enabled = false;
            this.btnCancel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnCancel.Location = new System.Drawing.Point(134, 364);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "キャンセル";
            this.toolTip1.SetToolTip(this.btnCancel, "入力した支出を無効にします");
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(440, 373);
            this.label10.Name = "label10";
            this.label10.TabIndex = 66;
            this.label10.Text = "明細合計";
            // 
            // lbTotal
            // 
            this.lbTotal.BackColor = System.Drawing.SystemColors.Control;
            this.lbTotal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.lbTotal.Location = new System.Drawing.Point(512, 368);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.Size = new System.Drawing.Size(120, 22);
            this.lbTotal.TabIndex = 67;
            this.lbTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDispDataGude
            // 
            this.lblDispDataGude.AutoSize = true;
            this.lblDispDataGude.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblDispDataGude.Location = new System.Drawing.Point(30, 402);
            this.lblDispDataGude.Name = "lblDispDataGude";
            this.lblDispDataGude.TabIndex = 68;
            this.lblDispDataGude.Text = "直近の１週間に入力された支出データを表示しています。";
            // 
            // fgGoukei
            // 
            this.fgGoukei.AllowEditing = false;
            this.fgGoukei.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgGoukei.AutoResize = false;
            this.fgGoukei.ColumnInfo = resources.GetString("fgGoukei.ColumnInfo");
            this.fgGoukei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgGoukei.Location = new System.Drawing.Point(30, 418);
            this.fgGoukei.Name = "fgGoukei";
            this.fgGoukei.Rows.Count = 1;
            this.fgGoukei.Rows.DefaultSize = 18;
            this.fgGoukei.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fgGoukei.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.fgGoukei.Size = new System.Drawing.Size(602, 176);
            this.fgGoukei.StyleInfo = resources.GetString("fgGoukei.StyleInfo");
            this.fgGoukei.TabIndex = 22;
            this.fgGoukei.AfterRowColChange += new C1.Win.C1FlexGrid.RangeEventHandler(this.grGoukeiRowColIn);
            this.fgGoukei.DoubleClick += new System.EventHandler(this.fgGoukei_DoubleClick);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(650, 17);
            this.label9.Name = "label9";
            this.label9.TabIndex = 69;
            this.label9.Text = "レシート画像";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.picReceiptImage);
            this.panel1.Location = new System.Drawing.Point(650, 34);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(312, 560);
            this.panel1.TabIndex = 70;
            // 
            // picReceiptImage
            // 
            this.picReceiptImage.Location = new System.Drawing.Point(0, 0);
            this.picReceiptImage.Name = "picReceiptImage";
            this.picReceiptImage.Size = new System.Drawing.Size(288, 552);
            this.picReceiptImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picReceiptImage.TabIndex = 0;
            this.picReceiptImage.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // CtlExpenditure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.fgGoukei);
            this.Controls.Add(this.lblDispDataGude);
            this.Controls.Add(this.lbTotal);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.fgMeisai);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnUchiwakeCopy);
            this.Controls.Add(this.btnHimokuCopy);
            this.Controls.Add(this.chkMeisaHozon);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtGoukei);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmbUtiwake);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbHimoku);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTenpoTel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTenpoAddres);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dateHikiotoshi);
            this.Controls.Add(this.labelHikiotoshiBi);
            this.Controls.Add(this.cmbTenpo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbShiharai);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textTime);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dtExpend);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnManual);
            this.Controls.Add(this.labelReceiptNum);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.btnReceiptAdd);
            this.Controls.Add(this.btnReceipt);
            this.Name = "CtlExpenditure";
            this.Size = new System.Drawing.Size(992, 600);
            this.Load += new System.EventHandler(this.CtlExpenditure_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fgMeisai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgGoukei)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picReceiptImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
