namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlBankAccount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlBankAccount));
            this.tabKouza = new System.Windows.Forms.TabControl();
            this.tabPageToroku = new System.Windows.Forms.TabPage();
            this.lblBank = new System.Windows.Forms.Label();
            this.fgBank = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnBankDelete = new System.Windows.Forms.Button();
            this.lblCredit = new System.Windows.Forms.Label();
            this.fgCredit = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnCreditDelete = new System.Windows.Forms.Button();
            this.lblComment1 = new System.Windows.Forms.Label();
            this.lblComment2 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tabPageHikiotoshi = new System.Windows.Forms.TabPage();
            this.rdoTsukibetsu = new System.Windows.Forms.RadioButton();
            this.rdoHibetsu = new System.Windows.Forms.RadioButton();
            this.dtpHikiotoshi = new System.Windows.Forms.DateTimePicker();
            this.lblHikiotoshiComment = new System.Windows.Forms.Label();
            this.fgTsukibetsu = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.fgHibetsu = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.kakeiboDataSet = new KakeiboDataSet();
            this.tabKouza.SuspendLayout();
            this.tabPageToroku.SuspendLayout();
            this.tabPageHikiotoshi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fgBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgTsukibetsu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgHibetsu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // tabKouza
            // 
            this.tabKouza.Controls.Add(this.tabPageToroku);
            this.tabKouza.Controls.Add(this.tabPageHikiotoshi);
            this.tabKouza.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabKouza.Location = new System.Drawing.Point(10, 8);
            this.tabKouza.Name = "tabKouza";
            this.tabKouza.SelectedIndex = 0;
            this.tabKouza.Size = new System.Drawing.Size(972, 584);
            this.tabKouza.TabIndex = 0;
            this.tabKouza.SelectedIndexChanged += new System.EventHandler(this.tabKouza_SelectedIndexChanged);
            // 
            // tabPageToroku
            // 
            this.tabPageToroku.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.tabPageToroku.Controls.Add(this.lblBank);
            this.tabPageToroku.Controls.Add(this.fgBank);
            this.tabPageToroku.Controls.Add(this.btnBankDelete);
            this.tabPageToroku.Controls.Add(this.lblCredit);
            this.tabPageToroku.Controls.Add(this.fgCredit);
            this.tabPageToroku.Controls.Add(this.btnCreditDelete);
            this.tabPageToroku.Controls.Add(this.lblComment1);
            this.tabPageToroku.Controls.Add(this.lblComment2);
            this.tabPageToroku.Controls.Add(this.btnSave);
            this.tabPageToroku.Controls.Add(this.btnCancel);
            this.tabPageToroku.Location = new System.Drawing.Point(4, 22);
            this.tabPageToroku.Name = "tabPageToroku";
            this.tabPageToroku.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageToroku.Size = new System.Drawing.Size(964, 558);
            this.tabPageToroku.TabIndex = 0;
            this.tabPageToroku.Text = "口座・カードの登録";
            // 
            // lblBank
            // 
            this.lblBank.AutoSize = true;
            this.lblBank.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblBank.Location = new System.Drawing.Point(14, 12);
            this.lblBank.Name = "lblBank";
            this.lblBank.Size = new System.Drawing.Size(53, 12);
            this.lblBank.TabIndex = 10;
            this.lblBank.Text = "銀行口座";
            // 
            // fgBank
            // 
            this.fgBank.AllowAddNew = true;
            this.fgBank.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.fgBank.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgBank.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.fgBank.AutoResize = false;
            this.fgBank.ColumnInfo = resources.GetString("fgBank.ColumnInfo");
            this.fgBank.DataMember = "M_Bank";
            this.fgBank.DataSource = this.kakeiboDataSet;
            this.fgBank.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.fgBank.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgBank.Location = new System.Drawing.Point(14, 30);
            this.fgBank.Name = "fgBank";
            this.fgBank.Rows.DefaultSize = 18;
            this.fgBank.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                        this.fgBank.Size = new System.Drawing.Size(246, 420);
            this.fgBank.StyleInfo = resources.GetString("fgBank.StyleInfo");
            this.fgBank.TabIndex = 1;
            this.fgBank.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_AfterEdit);
            this.fgBank.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeEdit);
            this.fgBank.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.flexGrid_OwnerDrawCell);
            // 
            // btnBankDelete
            // 
            this.btnBankDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnBankDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBankDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnBankDelete.Location = new System.Drawing.Point(162, 458);
            this.btnBankDelete.Name = "btnBankDelete";
            this.btnBankDelete.Size = new System.Drawing.Size(98, 30);
            this.btnBankDelete.TabIndex = 2;
            this.btnBankDelete.Text = "削除";
            this.toolTip1.SetToolTip(this.btnBankDelete, "選択している銀行口座を削除します");
            this.btnBankDelete.UseVisualStyleBackColor = false;
            this.btnBankDelete.Click += new System.EventHandler(this.btnBankDelete_Click);
            // 
            // lblCredit
            // 
            this.lblCredit.AutoSize = true;
            this.lblCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblCredit.Location = new System.Drawing.Point(290, 12);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(89, 12);
            this.lblCredit.TabIndex = 11;
            this.lblCredit.Text = "クレジットカード";
            // 
            // fgCredit
            // 
            this.fgCredit.AllowAddNew = true;
            this.fgCredit.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.fgCredit.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgCredit.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.fgCredit.AutoResize = false;
            this.fgCredit.ColumnInfo = resources.GetString("fgCredit.ColumnInfo");
            this.fgCredit.DataMember = "M_CreditCard";
            this.fgCredit.DataSource = this.kakeiboDataSet;
            this.fgCredit.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.fgCredit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgCredit.Location = new System.Drawing.Point(290, 30);
            this.fgCredit.Name = "fgCredit";
            this.fgCredit.Rows.DefaultSize = 18;
            this.fgCredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                        this.fgCredit.Size = new System.Drawing.Size(660, 420);
            this.fgCredit.StyleInfo = resources.GetString("fgCredit.StyleInfo");
            this.fgCredit.TabIndex = 3;
            this.fgCredit.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_AfterEdit);
            this.fgCredit.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeEdit);
            this.fgCredit.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.flexGrid_OwnerDrawCell);
            // 
            // btnCreditDelete
            // 
            this.btnCreditDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnCreditDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCreditDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnCreditDelete.Location = new System.Drawing.Point(852, 458);
            this.btnCreditDelete.Name = "btnCreditDelete";
            this.btnCreditDelete.Size = new System.Drawing.Size(98, 30);
            this.btnCreditDelete.TabIndex = 4;
            this.btnCreditDelete.Text = "削除";
            this.toolTip1.SetToolTip(this.btnCreditDelete, "選択しているクレジットカードを削除します");
            this.btnCreditDelete.UseVisualStyleBackColor = false;
            this.btnCreditDelete.Click += new System.EventHandler(this.btnCreditDelete_Click);
            // 
            // lblComment1
            // 
            this.lblComment1.AutoSize = true;
            this.lblComment1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblComment1.Location = new System.Drawing.Point(14, 502);
            this.lblComment1.Name = "lblComment1";
            this.lblComment1.Size = new System.Drawing.Size(400, 12);
            this.lblComment1.TabIndex = 12;
            this.lblComment1.Text = "ここで登録した口座・カードは、支出入力と定期入力の支払方法に表示されます。";
            // 
            // lblComment2
            // 
            this.lblComment2.AutoSize = true;
            this.lblComment2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblComment2.Location = new System.Drawing.Point(14, 520);
            this.lblComment2.Name = "lblComment2";
            this.lblComment2.Size = new System.Drawing.Size(400, 12);
            this.lblComment2.TabIndex = 13;
            this.lblComment2.Text = "カードの引落口座には、保存済みの銀行口座を選びます。";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnSave.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.Location = new System.Drawing.Point(736, 510);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.toolTip1.SetToolTip(this.btnSave, "入力した銀行口座・クレジットカードを保存します");
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnCancel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(852, 510);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "無効";
            this.toolTip1.SetToolTip(this.btnCancel, "入力した銀行口座・クレジットカードを無効にします");
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tabPageHikiotoshi
            // 
            this.tabPageHikiotoshi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.tabPageHikiotoshi.Controls.Add(this.rdoTsukibetsu);
            this.tabPageHikiotoshi.Controls.Add(this.rdoHibetsu);
            this.tabPageHikiotoshi.Controls.Add(this.dtpHikiotoshi);
            this.tabPageHikiotoshi.Controls.Add(this.lblHikiotoshiComment);
            this.tabPageHikiotoshi.Controls.Add(this.fgTsukibetsu);
            this.tabPageHikiotoshi.Controls.Add(this.fgHibetsu);
            this.tabPageHikiotoshi.Location = new System.Drawing.Point(4, 22);
            this.tabPageHikiotoshi.Name = "tabPageHikiotoshi";
            this.tabPageHikiotoshi.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHikiotoshi.Size = new System.Drawing.Size(964, 558);
            this.tabPageHikiotoshi.TabIndex = 1;
            this.tabPageHikiotoshi.Text = "口座別引落";
            // 
            // rdoTsukibetsu
            // 
            this.rdoTsukibetsu.AutoSize = true;
            this.rdoTsukibetsu.Checked = true;
            this.rdoTsukibetsu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.rdoTsukibetsu.Location = new System.Drawing.Point(14, 14);
            this.rdoTsukibetsu.Name = "rdoTsukibetsu";
            this.rdoTsukibetsu.Size = new System.Drawing.Size(50, 16);
            this.rdoTsukibetsu.TabIndex = 0;
            this.rdoTsukibetsu.TabStop = true;
            this.rdoTsukibetsu.Text = "月別";
            this.rdoTsukibetsu.UseVisualStyleBackColor = true;
            this.rdoTsukibetsu.CheckedChanged += new System.EventHandler(this.rdoTsukibetsu_CheckedChanged);
            // 
            // rdoHibetsu
            // 
            this.rdoHibetsu.AutoSize = true;
            this.rdoHibetsu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.rdoHibetsu.Location = new System.Drawing.Point(76, 14);
            this.rdoHibetsu.Name = "rdoHibetsu";
            this.rdoHibetsu.Size = new System.Drawing.Size(50, 16);
            this.rdoHibetsu.TabIndex = 1;
            this.rdoHibetsu.Text = "日別";
            this.rdoHibetsu.UseVisualStyleBackColor = true;
            // 
            // dtpHikiotoshi
            // 
            this.dtpHikiotoshi.CustomFormat = "yyyy年";
            this.dtpHikiotoshi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHikiotoshi.Location = new System.Drawing.Point(140, 11);
            this.dtpHikiotoshi.Name = "dtpHikiotoshi";
            this.dtpHikiotoshi.ShowUpDown = true;
            this.dtpHikiotoshi.Size = new System.Drawing.Size(110, 19);
            this.dtpHikiotoshi.TabIndex = 2;
            this.dtpHikiotoshi.ValueChanged += new System.EventHandler(this.dtpHikiotoshi_ValueChanged);
            // 
            // lblHikiotoshiComment
            // 
            this.lblHikiotoshiComment.AutoSize = true;
            this.lblHikiotoshiComment.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblHikiotoshiComment.Location = new System.Drawing.Point(270, 15);
            this.lblHikiotoshiComment.Name = "lblHikiotoshiComment";
            this.lblHikiotoshiComment.Size = new System.Drawing.Size(560, 12);
            this.lblHikiotoshiComment.TabIndex = 3;
            this.lblHikiotoshiComment.Text = "口座払いは支出日に、カード払いは引落日にカードの引落口座から引き落とされる額です。";
            // 
            // fgTsukibetsu
            // 
            this.fgTsukibetsu.AllowAddNew = false;
            this.fgTsukibetsu.AllowEditing = false;
            this.fgTsukibetsu.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.fgTsukibetsu.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgTsukibetsu.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.fgTsukibetsu.AutoResize = false;
            this.fgTsukibetsu.ColumnInfo = resources.GetString("fgTsukibetsu.ColumnInfo");
            this.fgTsukibetsu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgTsukibetsu.Location = new System.Drawing.Point(14, 42);
            this.fgTsukibetsu.Name = "fgTsukibetsu";
            this.fgTsukibetsu.Rows.DefaultSize = 18;
            this.fgTsukibetsu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.fgTsukibetsu.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.fgTsukibetsu.Size = new System.Drawing.Size(936, 500);
            this.fgTsukibetsu.StyleInfo = resources.GetString("fgTsukibetsu.StyleInfo");
            this.fgTsukibetsu.TabIndex = 4;
            // 
            // fgHibetsu
            // 
            this.fgHibetsu.AllowAddNew = false;
            this.fgHibetsu.AllowEditing = false;
            this.fgHibetsu.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.fgHibetsu.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgHibetsu.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.fgHibetsu.AutoResize = false;
            this.fgHibetsu.ColumnInfo = resources.GetString("fgHibetsu.ColumnInfo");
            this.fgHibetsu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgHibetsu.Location = new System.Drawing.Point(14, 42);
            this.fgHibetsu.Name = "fgHibetsu";
            this.fgHibetsu.Rows.DefaultSize = 18;
            this.fgHibetsu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fgHibetsu.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.fgHibetsu.Size = new System.Drawing.Size(560, 500);
            this.fgHibetsu.StyleInfo = resources.GetString("fgHibetsu.StyleInfo");
            this.fgHibetsu.TabIndex = 5;
            this.fgHibetsu.Visible = false;
            // 
            // kakeiboDataSet
            // 
            this.kakeiboDataSet.DataSetName = "KakeiboDataSet";
            this.kakeiboDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CtlBankAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.Controls.Add(this.tabKouza);
            this.Name = "CtlBankAccount";
            this.Size = new System.Drawing.Size(992, 600);
            this.Load += new System.EventHandler(this.CtlBankAccount_Load);
            this.tabKouza.ResumeLayout(false);
            this.tabPageToroku.ResumeLayout(false);
            this.tabPageToroku.PerformLayout();
            this.tabPageHikiotoshi.ResumeLayout(false);
            this.tabPageHikiotoshi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fgBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgTsukibetsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgHibetsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabKouza;
        private System.Windows.Forms.TabPage tabPageToroku;
        private System.Windows.Forms.Label lblBank;
        private C1.Win.C1FlexGrid.C1FlexGrid fgBank;
        private System.Windows.Forms.Button btnBankDelete;
        private System.Windows.Forms.Label lblCredit;
        private C1.Win.C1FlexGrid.C1FlexGrid fgCredit;
        private System.Windows.Forms.Button btnCreditDelete;
        private System.Windows.Forms.Label lblComment1;
        private System.Windows.Forms.Label lblComment2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TabPage tabPageHikiotoshi;
        private System.Windows.Forms.RadioButton rdoTsukibetsu;
        private System.Windows.Forms.RadioButton rdoHibetsu;
        private System.Windows.Forms.DateTimePicker dtpHikiotoshi;
        private System.Windows.Forms.Label lblHikiotoshiComment;
        private C1.Win.C1FlexGrid.C1FlexGrid fgTsukibetsu;
        private C1.Win.C1FlexGrid.C1FlexGrid fgHibetsu;
        private System.Windows.Forms.ToolTip toolTip1;
        private KakeiboDataSet kakeiboDataSet;
    }
}
