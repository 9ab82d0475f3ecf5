namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlDetailExpense
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label LblDate;
        private System.Windows.Forms.Button BtnPrevWeek;
        private System.Windows.Forms.Button BtnNextWeek;
        private C1.Win.C1FlexGrid.C1FlexGrid FdtView;
        private System.Windows.Forms.Button modify;

        private KakeiboDataSet _DataSet;
        public System.DateTime _IndicateDate;  //現在の表示開始日
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button BtnPrint;
        private System.Windows.Forms.Button BtnCsv;
        private C1FlexGroup.FilterRow1 _filterRow;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlDetailExpense));
            this.LblDate = new System.Windows.Forms.Label();
            this.BtnPrevWeek = new System.Windows.Forms.Button();
            this.BtnNextWeek = new System.Windows.Forms.Button();
            this.FdtView = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.modify = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.BtnPrint = new System.Windows.Forms.Button();
            this.BtnCsv = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.FdtView)).BeginInit();
            this.SuspendLayout();
            // 
            // LblDate
            // 
            this.LblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(184)))), ((int)(((byte)(183)))));
            this.LblDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblDate.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDate.ForeColor = System.Drawing.Color.White;
            this.LblDate.Location = new System.Drawing.Point(30, 5);
            this.LblDate.Name = "LblDate";
            this.LblDate.Size = new System.Drawing.Size(272, 36);
            this.LblDate.TabIndex = 1;
            this.LblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnPrevWeek
            // 
            this.BtnPrevWeek.BackColor = System.Drawing.SystemColors.Control;
            this.BtnPrevWeek.Location = new System.Drawing.Point(39, 8);
            this.BtnPrevWeek.Name = "BtnPrevWeek";
            this.BtnPrevWeek.Size = new System.Drawing.Size(30, 30);
            this.BtnPrevWeek.TabIndex = 0;
            this.BtnPrevWeek.Text = "＜";
            this.toolTip1.SetToolTip(this.BtnPrevWeek, "前月度の家計簿を表示します");
            this.BtnPrevWeek.UseVisualStyleBackColor = false;
            this.BtnPrevWeek.Click += new System.EventHandler(this.BtnPrevWeek_Click);
            // 
            // BtnNextWeek
            // 
            this.BtnNextWeek.Location = new System.Drawing.Point(262, 8);
            this.BtnNextWeek.Name = "BtnNextWeek";
            this.BtnNextWeek.Size = new System.Drawing.Size(30, 30);
            this.BtnNextWeek.TabIndex = 1;
            this.BtnNextWeek.Text = "＞";
            this.toolTip1.SetToolTip(this.BtnNextWeek, "翌月度の家計簿を表示します");
            this.BtnNextWeek.UseVisualStyleBackColor = true;
            this.BtnNextWeek.Click += new System.EventHandler(this.BtnNextWeek_Click);
            // 
            // FdtView
            // 
            this.FdtView.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.FdtView.AllowEditing = false;
            this.FdtView.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.FdtView.AutoResize = false;
            this.FdtView.ColumnInfo = resources.GetString("FdtView.ColumnInfo");
            this.FdtView.Location = new System.Drawing.Point(30, 46);
            this.FdtView.Name = "FdtView";
            this.FdtView.Rows.DefaultSize = 16;
            this.FdtView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FdtView.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.Max;
            this.FdtView.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.FdtView.Size = new System.Drawing.Size(835, 426);
            this.FdtView.StyleInfo = resources.GetString("FdtView.StyleInfo");
            this.FdtView.TabIndex = 2;
            this.FdtView.BeforeDragColumn += new C1.Win.C1FlexGrid.DragRowColEventHandler(this.FdtView_BeforeDragColumn);
            this.FdtView.BeforeSort += new C1.Win.C1FlexGrid.SortColEventHandler(this.FdtView_BeforeSort);
            // 
            // modify
            // 
            this.modify.BackColor = System.Drawing.SystemColors.Control;
            this.modify.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.modify.Image = ((System.Drawing.Image)(resources.GetObject("modify.Image")));
            this.modify.Location = new System.Drawing.Point(740, 11);
            this.modify.Name = "modify";
            this.modify.Size = new System.Drawing.Size(127, 30);
            this.modify.TabIndex = 3;
            this.toolTip1.SetToolTip(this.modify, "選択している明細データの修正を行います");
            this.modify.UseVisualStyleBackColor = false;
            this.modify.Click += new System.EventHandler(this.modify_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "csv";
            this.saveFileDialog1.Filter = "CSVファイル（*.csv）|*.csv";
            this.saveFileDialog1.RestoreDirectory = true;
            this.saveFileDialog1.Title = "テキスト出力するファイル名を入力してください。";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnPrint.Location = new System.Drawing.Point(439, 8);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(100, 30);
            this.BtnPrint.TabIndex = 9;
            this.BtnPrint.Text = "印刷";
            this.toolTip1.SetToolTip(this.BtnPrint, "１ヶ月分の家計簿明細を印刷します");
            this.BtnPrint.UseVisualStyleBackColor = true;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnCsv
            // 
            this.BtnCsv.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnCsv.Location = new System.Drawing.Point(333, 8);
            this.BtnCsv.Name = "BtnCsv";
            this.BtnCsv.Size = new System.Drawing.Size(100, 30);
            this.BtnCsv.TabIndex = 8;
            this.BtnCsv.Text = "テキスト出力";
            this.toolTip1.SetToolTip(this.BtnCsv, "１ヶ月分の家計簿明細をファイルに出力します");
            this.BtnCsv.UseVisualStyleBackColor = true;
            this.BtnCsv.Click += new System.EventHandler(this.BtnCsv_Click);
            // 
            // CtlDetailExpense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.BtnCsv);
            this.Controls.Add(this.modify);
            this.Controls.Add(this.FdtView);
            this.Controls.Add(this.BtnNextWeek);
            this.Controls.Add(this.BtnPrevWeek);
            this.Controls.Add(this.LblDate);
            this.Name = "CtlDetailExpense";
            this.Size = new System.Drawing.Size(900, 600);
            this.Load += new System.EventHandler(this.CtlDetailExpense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FdtView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
