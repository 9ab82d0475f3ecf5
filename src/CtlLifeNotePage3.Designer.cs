namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlLifeNotePage3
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
            this.lblMycar = new System.Windows.Forms.Label();
            this.gridMycar = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteMycar = new System.Windows.Forms.Button();
            this.lblMyhome = new System.Windows.Forms.Label();
            this.gridMyhome = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteMyhome = new System.Windows.Forms.Button();
            this.lblMyhomeLoan = new System.Windows.Forms.Label();
            this.gridMyhomeLoan = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteMyhomeLoan = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridMycar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMyhome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMyhomeLoan)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMycar
            // 
            this.lblMycar.AutoSize = true;
            this.lblMycar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMycar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMycar.Location = new System.Drawing.Point(10, 12);
            this.lblMycar.Name = "lblMycar";
            this.lblMycar.TabIndex = 0;
            this.lblMycar.Text = "車";
            // 
            // gridMycar
            // 
            this.gridMycar.AllowAddNew = true;
            this.gridMycar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gridMycar.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridMycar.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridMycar.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridMycar.AutoResize = false;
            this.gridMycar.ColumnInfo = "11,1\t0{Width:20}\t1{Name:\"MycarID\";Visible:False}\t2{Name:\"MycarType\";Caption:\"車種\";Width:115}\t3{Name:\"MycarYear\";Caption:\"年式\";Width:50;TextAlign:RightCenter}\t4{Name:\"MycarDate\";Caption:\"購入日\";Width:90;Format:\"yyyy/MM/dd\"}\t5{Name:\"MycarKakaku\";Caption:\"価格\";Width:90;Format:\"#,##0\";TextAlign:RightCenter}\t6{Name:\"MycarLoan\";Caption:\"ローン額\";Width:90;Format:\"#,##0\";TextAlign:RightCenter}\t7{Name:\"MycarKinri\";Caption:\"金利(%)\";Width:60;Format:\"0.00\";TextAlign:RightCenter}\t8{Name:\"MycarLoanKansaibi\";Caption:\"完済日\";Width:90;Format:\"yyyy/MM/dd\"}\t9{Name:\"MycarHesaiTuki\";Caption:\"月々の返済額\";Width:95;Format:\"#,##0\";TextAlign:RightCenter}\t10{Name:\"MycarHensaiBonus\";Caption:\"ボーナス返済額\";Width:100;Format:\"#,##0\";TextAlign:RightCenter}";
            this.gridMycar.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridMycar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridMycar.Location = new System.Drawing.Point(10, 32);
            this.gridMycar.Name = "gridMycar";
            this.gridMycar.Rows.Count = 1;
            this.gridMycar.Rows.DefaultSize = 18;
            this.gridMycar.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridMycar.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridMycar.Size = new System.Drawing.Size(862, 136);
            this.gridMycar.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridMycar.TabIndex = 1;
            this.gridMycar.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            // 
            // btnDeleteMycar
            // 
            this.btnDeleteMycar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteMycar.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteMycar.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteMycar.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteMycar.Location = new System.Drawing.Point(774, 4);
            this.btnDeleteMycar.Name = "btnDeleteMycar";
            this.btnDeleteMycar.Size = new System.Drawing.Size(98, 26);
            this.btnDeleteMycar.TabIndex = 2;
            this.btnDeleteMycar.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteMycar, "選択している車の行を削除します");
            this.btnDeleteMycar.UseVisualStyleBackColor = false;
            this.btnDeleteMycar.Click += new System.EventHandler(this.btnDeleteMycar_Click);
            // 
            // lblMyhome
            // 
            this.lblMyhome.AutoSize = true;
            this.lblMyhome.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMyhome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMyhome.Location = new System.Drawing.Point(10, 183);
            this.lblMyhome.Name = "lblMyhome";
            this.lblMyhome.TabIndex = 3;
            this.lblMyhome.Text = "住まい";
            // 
            // gridMyhome
            // 
            this.gridMyhome.AllowAddNew = true;
            this.gridMyhome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gridMyhome.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridMyhome.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridMyhome.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridMyhome.AutoResize = false;
            this.gridMyhome.ColumnInfo = "5,1\t0{Width:20}\t1{Name:\"MyhomeId\";Visible:False}\t2{Name:\"MyhomeDate\";Caption:\"購入日\";Width:90;Format:\"yyyy/MM/dd\"}\t3{Name:\"MyhomeAtamakin\";Caption:\"頭金\";Width:110;Format:\"#,##0\";TextAlign:RightCenter}\t4{Name:\"MyhomeLoangaku\";Caption:\"ローン額\";Width:110;Format:\"#,##0\";TextAlign:RightCenter}";
            this.gridMyhome.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridMyhome.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridMyhome.Location = new System.Drawing.Point(10, 203);
            this.gridMyhome.Name = "gridMyhome";
            this.gridMyhome.Rows.Count = 1;
            this.gridMyhome.Rows.DefaultSize = 18;
            this.gridMyhome.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridMyhome.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridMyhome.Size = new System.Drawing.Size(862, 136);
            this.gridMyhome.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridMyhome.TabIndex = 4;
            this.gridMyhome.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            // 
            // btnDeleteMyhome
            // 
            this.btnDeleteMyhome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteMyhome.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteMyhome.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteMyhome.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteMyhome.Location = new System.Drawing.Point(774, 175);
            this.btnDeleteMyhome.Name = "btnDeleteMyhome";
            this.btnDeleteMyhome.Size = new System.Drawing.Size(98, 26);
            this.btnDeleteMyhome.TabIndex = 5;
            this.btnDeleteMyhome.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteMyhome, "選択している住まいの行を削除します");
            this.btnDeleteMyhome.UseVisualStyleBackColor = false;
            this.btnDeleteMyhome.Click += new System.EventHandler(this.btnDeleteMyhome_Click);
            // 
            // lblMyhomeLoan
            // 
            this.lblMyhomeLoan.AutoSize = true;
            this.lblMyhomeLoan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMyhomeLoan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMyhomeLoan.Location = new System.Drawing.Point(10, 354);
            this.lblMyhomeLoan.Name = "lblMyhomeLoan";
            this.lblMyhomeLoan.TabIndex = 6;
            this.lblMyhomeLoan.Text = "住宅ローン";
            // 
            // gridMyhomeLoan
            // 
            this.gridMyhomeLoan.AllowAddNew = true;
            this.gridMyhomeLoan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gridMyhomeLoan.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridMyhomeLoan.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridMyhomeLoan.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridMyhomeLoan.AutoResize = false;
            this.gridMyhomeLoan.ColumnInfo = "9,1\t0{Width:20}\t1{Name:\"MyhomeLoanID\";Visible:False}\t2{Name:\"MyhomeKariiresaki\";Caption:\"借入先\";Width:160}\t3{Name:\"MyhomeKariiregaku\";Caption:\"借入額\";Width:110;Format:\"#,##0\";TextAlign:RightCenter}\t4{Name:\"MyhomekariireKinri\";Caption:\"金利(%)\";Width:60;Format:\"0.00\";TextAlign:RightCenter}\t5{Name:\"MyhomeHensaikikan\";Caption:\"返済期間(年)\";Width:90;TextAlign:RightCenter}\t6{Name:\"MyhomeLoanKansaibi\";Caption:\"完済日\";Width:90;Format:\"yyyy/MM/dd\"}\t7{Name:\"MyhomeHensaiTsuki\";Caption:\"月々の返済額\";Width:100;Format:\"#,##0\";TextAlign:RightCenter}\t8{Name:\"MyhomeHensaiBonus\";Caption:\"ボーナス返済額\";Width:110;Format:\"#,##0\";TextAlign:RightCenter}";
            this.gridMyhomeLoan.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridMyhomeLoan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridMyhomeLoan.Location = new System.Drawing.Point(10, 374);
            this.gridMyhomeLoan.Name = "gridMyhomeLoan";
            this.gridMyhomeLoan.Rows.Count = 1;
            this.gridMyhomeLoan.Rows.DefaultSize = 18;
            this.gridMyhomeLoan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridMyhomeLoan.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridMyhomeLoan.Size = new System.Drawing.Size(862, 136);
            this.gridMyhomeLoan.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridMyhomeLoan.TabIndex = 7;
            this.gridMyhomeLoan.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            // 
            // btnDeleteMyhomeLoan
            // 
            this.btnDeleteMyhomeLoan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteMyhomeLoan.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteMyhomeLoan.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteMyhomeLoan.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteMyhomeLoan.Location = new System.Drawing.Point(774, 346);
            this.btnDeleteMyhomeLoan.Name = "btnDeleteMyhomeLoan";
            this.btnDeleteMyhomeLoan.Size = new System.Drawing.Size(98, 26);
            this.btnDeleteMyhomeLoan.TabIndex = 8;
            this.btnDeleteMyhomeLoan.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteMyhomeLoan, "選択している住宅ローンの行を削除します");
            this.btnDeleteMyhomeLoan.UseVisualStyleBackColor = false;
            this.btnDeleteMyhomeLoan.Click += new System.EventHandler(this.btnDeleteMyhomeLoan_Click);
            // 
            // CtlLifeNotePage3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.Controls.Add(this.lblMycar);
            this.Controls.Add(this.gridMycar);
            this.Controls.Add(this.btnDeleteMycar);
            this.Controls.Add(this.lblMyhome);
            this.Controls.Add(this.gridMyhome);
            this.Controls.Add(this.btnDeleteMyhome);
            this.Controls.Add(this.lblMyhomeLoan);
            this.Controls.Add(this.gridMyhomeLoan);
            this.Controls.Add(this.btnDeleteMyhomeLoan);
            this.Name = "CtlLifeNotePage3";
            this.Size = new System.Drawing.Size(885, 519);
            ((System.ComponentModel.ISupportInitialize)(this.gridMycar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMyhome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMyhomeLoan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMycar;
        private C1.Win.C1FlexGrid.C1FlexGrid gridMycar;
        private System.Windows.Forms.Button btnDeleteMycar;
        private System.Windows.Forms.Label lblMyhome;
        private C1.Win.C1FlexGrid.C1FlexGrid gridMyhome;
        private System.Windows.Forms.Button btnDeleteMyhome;
        private System.Windows.Forms.Label lblMyhomeLoan;
        private C1.Win.C1FlexGrid.C1FlexGrid gridMyhomeLoan;
        private System.Windows.Forms.Button btnDeleteMyhomeLoan;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
