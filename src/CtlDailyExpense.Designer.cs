namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlDailyExpense
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		private jp.co.alritor.ocr.ykakeibo.CmpDailyExpenseDataTree FdtView;
		private System.Windows.Forms.Label LblDate;
		private System.Windows.Forms.Button BtnPrevWeek;
		private System.Windows.Forms.Button BtnNextWeek;
		private System.Windows.Forms.Panel PnlDialy1st;
		private System.Windows.Forms.Panel PnlDialy2nd;
		private System.Windows.Forms.Panel PnlDialy3rd;
		private System.Windows.Forms.Panel PnlDialy4th;
		private System.Windows.Forms.Panel PnlDialy5th;
		private System.Windows.Forms.Panel PnlDialy6th;
		private System.Windows.Forms.Panel PnlDialy7th;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.Button BtnPrint;
		private System.Windows.Forms.Button BtnCsv;

		#region Designer


		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlDailyExpense));
            this.LblDate = new System.Windows.Forms.Label();
            this.BtnPrevWeek = new System.Windows.Forms.Button();
            this.BtnNextWeek = new System.Windows.Forms.Button();
            this.PnlDialy1st = new System.Windows.Forms.Panel();
            this.PnlDialy2nd = new System.Windows.Forms.Panel();
            this.PnlDialy3rd = new System.Windows.Forms.Panel();
            this.PnlDialy4th = new System.Windows.Forms.Panel();
            this.PnlDialy5th = new System.Windows.Forms.Panel();
            this.PnlDialy6th = new System.Windows.Forms.Panel();
            this.PnlDialy7th = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.BtnPrint = new System.Windows.Forms.Button();
            this.BtnCsv = new System.Windows.Forms.Button();
            this.FdtView = new jp.co.alritor.ocr.ykakeibo.CmpDailyExpenseDataTree();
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
            this.BtnPrevWeek.TabIndex = 1;
            this.BtnPrevWeek.Text = "＜";
            this.toolTip1.SetToolTip(this.BtnPrevWeek, "前週の家計簿を表示します");
            this.BtnPrevWeek.UseVisualStyleBackColor = false;
            this.BtnPrevWeek.Click += new System.EventHandler(this.BtnPrevWeek_Click);
            // 
            // BtnNextWeek
            // 
            this.BtnNextWeek.Location = new System.Drawing.Point(262, 8);
            this.BtnNextWeek.Name = "BtnNextWeek";
            this.BtnNextWeek.Size = new System.Drawing.Size(30, 30);
            this.BtnNextWeek.TabIndex = 2;
            this.BtnNextWeek.Text = "＞";
            this.toolTip1.SetToolTip(this.BtnNextWeek, "翌週の家計簿を表示します");
            this.BtnNextWeek.UseVisualStyleBackColor = true;
            this.BtnNextWeek.Click += new System.EventHandler(this.BtnNextWeek_Click);
            // 
            // PnlDialy1st
            // 
            this.PnlDialy1st.Location = new System.Drawing.Point(205, 462);
            this.PnlDialy1st.Name = "PnlDialy1st";
            this.PnlDialy1st.Size = new System.Drawing.Size(76, 102);
            this.PnlDialy1st.TabIndex = 4;
            // 
            // PnlDialy2nd
            // 
            this.PnlDialy2nd.Location = new System.Drawing.Point(285, 462);
            this.PnlDialy2nd.Name = "PnlDialy2nd";
            this.PnlDialy2nd.Size = new System.Drawing.Size(76, 102);
            this.PnlDialy2nd.TabIndex = 5;
            // 
            // PnlDialy3rd
            // 
            this.PnlDialy3rd.Location = new System.Drawing.Point(365, 462);
            this.PnlDialy3rd.Name = "PnlDialy3rd";
            this.PnlDialy3rd.Size = new System.Drawing.Size(76, 102);
            this.PnlDialy3rd.TabIndex = 6;
            // 
            // PnlDialy4th
            // 
            this.PnlDialy4th.Location = new System.Drawing.Point(445, 462);
            this.PnlDialy4th.Name = "PnlDialy4th";
            this.PnlDialy4th.Size = new System.Drawing.Size(76, 102);
            this.PnlDialy4th.TabIndex = 7;
            // 
            // PnlDialy5th
            // 
            this.PnlDialy5th.Location = new System.Drawing.Point(525, 462);
            this.PnlDialy5th.Name = "PnlDialy5th";
            this.PnlDialy5th.Size = new System.Drawing.Size(76, 102);
            this.PnlDialy5th.TabIndex = 8;
            // 
            // PnlDialy6th
            // 
            this.PnlDialy6th.Location = new System.Drawing.Point(605, 462);
            this.PnlDialy6th.Name = "PnlDialy6th";
            this.PnlDialy6th.Size = new System.Drawing.Size(76, 102);
            this.PnlDialy6th.TabIndex = 9;
            // 
            // PnlDialy7th
            // 
            this.PnlDialy7th.Location = new System.Drawing.Point(685, 462);
            this.PnlDialy7th.Name = "PnlDialy7th";
            this.PnlDialy7th.Size = new System.Drawing.Size(76, 102);
            this.PnlDialy7th.TabIndex = 10;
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
            this.BtnPrint.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnPrint.Location = new System.Drawing.Point(439, 8);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(100, 30);
            this.BtnPrint.TabIndex = 11;
            this.BtnPrint.Text = "印刷";
            this.toolTip1.SetToolTip(this.BtnPrint, "１週間分の家計簿を印刷します");
            this.BtnPrint.UseVisualStyleBackColor = true;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnCsv
            // 
            this.BtnCsv.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnCsv.Location = new System.Drawing.Point(333, 8);
            this.BtnCsv.Name = "BtnCsv";
            this.BtnCsv.Size = new System.Drawing.Size(100, 30);
            this.BtnCsv.TabIndex = 10;
            this.BtnCsv.Text = "テキスト出力";
            this.toolTip1.SetToolTip(this.BtnCsv, "１ヶ月分の家計簿をファイルに出力します");
            this.BtnCsv.UseVisualStyleBackColor = true;
            this.BtnCsv.Click += new System.EventHandler(this.BtnCsv_Click);
            // 
            // FdtView
            // 
            this.FdtView.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.FdtView.AllowEditing = false;
            this.FdtView.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.FdtView.ColumnInfo = resources.GetString("FdtView.ColumnInfo");
            this.FdtView.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.FdtView.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FdtView.Location = new System.Drawing.Point(30, 46);
            this.FdtView.Name = "FdtView";
            this.FdtView.Rows.DefaultSize = 16;
            this.FdtView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FdtView.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
            this.FdtView.Size = new System.Drawing.Size(835, 412);
            this.FdtView.StyleInfo = resources.GetString("FdtView.StyleInfo");
            this.FdtView.TabIndex = 3;
            this.FdtView.TabStop = false;
            this.FdtView.SetupColumns += new System.EventHandler(this.FdtView_SetupColumns);
            // 
            // CtlDailyExpense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.PnlDialy7th);
            this.Controls.Add(this.BtnCsv);
            this.Controls.Add(this.PnlDialy6th);
            this.Controls.Add(this.PnlDialy5th);
            this.Controls.Add(this.PnlDialy4th);
            this.Controls.Add(this.PnlDialy3rd);
            this.Controls.Add(this.PnlDialy2nd);
            this.Controls.Add(this.PnlDialy1st);
            this.Controls.Add(this.BtnNextWeek);
            this.Controls.Add(this.BtnPrevWeek);
            this.Controls.Add(this.LblDate);
            this.Controls.Add(this.FdtView);
            this.Name = "CtlDailyExpense";
            this.Size = new System.Drawing.Size(885, 568);
            this.Load += new System.EventHandler(this.CtlDailyExpense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FdtView)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		#endregion
	}
}
