namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlLifeNotePage1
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
            this.lblHoken = new System.Windows.Forms.Label();
            this.gridHoken = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteHoken = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridHoken)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHoken
            // 
            this.lblHoken.AutoSize = true;
            this.lblHoken.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHoken.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblHoken.Location = new System.Drawing.Point(10, 10);
            this.lblHoken.Name = "lblHoken";
            this.lblHoken.TabIndex = 0;
            this.lblHoken.Text = "保険";
            // 
            // gridHoken
            // 
            this.gridHoken.AllowAddNew = true;
            this.gridHoken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gridHoken.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridHoken.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridHoken.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridHoken.AutoResize = false;
            this.gridHoken.ColumnInfo = "12,1\t0{Width:20}\t1{Name:\"HokenID\";Visible:False}\t2{Name:\"HokenSha\";Caption:\"保険者\";Width:80}\t3{Name:\"HokenKaisha\";Caption:\"保険会社\";Width:95}\t4{Name:\"HokenSyuruiMei\";Caption:\"保険の種類\";Width:95}\t5{Name:\"HokenHoshoKikan\";Caption:\"保障期間(年)\";Width:80;TextAlign:RightCenter}\t6{Name:\"HokenRyo\";Caption:\"保険料\";Width:75;Format:\"#,##0\";TextAlign:RightCenter}\t7{Name:\"HokenShiharaiHoho\";Caption:\"支払方法\";Width:75}\t8{Name:\"HokenSiboHosho\";Caption:\"死亡保障\";Width:80;Format:\"#,##0\";TextAlign:RightCenter}\t9{Name:\"HokenSaigaiHosho\";Caption:\"災害保障\";Width:80;Format:\"#,##0\";TextAlign:RightCenter}\t10{Name:\"HokenIryoHoshoNyuinNichigaku\";Caption:\"入院日額\";Width:75;Format:\"#,##0\";TextAlign:RightCenter}\t11{Name:\"HokenSonota\";Caption:\"その他\";Width:100}";
            this.gridHoken.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridHoken.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridHoken.Location = new System.Drawing.Point(10, 28);
            this.gridHoken.Name = "gridHoken";
            this.gridHoken.Rows.Count = 1;
            this.gridHoken.Rows.DefaultSize = 18;
            this.gridHoken.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridHoken.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridHoken.Size = new System.Drawing.Size(862, 440);
            this.gridHoken.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridHoken.TabIndex = 1;
            this.gridHoken.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            // 
            // btnDeleteHoken
            // 
            this.btnDeleteHoken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteHoken.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteHoken.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteHoken.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteHoken.Location = new System.Drawing.Point(774, 474);
            this.btnDeleteHoken.Name = "btnDeleteHoken";
            this.btnDeleteHoken.Size = new System.Drawing.Size(98, 30);
            this.btnDeleteHoken.TabIndex = 2;
            this.btnDeleteHoken.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteHoken, "選択している保険の行を削除します");
            this.btnDeleteHoken.UseVisualStyleBackColor = false;
            this.btnDeleteHoken.Click += new System.EventHandler(this.btnDeleteHoken_Click);
            // 
            // CtlLifeNotePage1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.Controls.Add(this.lblHoken);
            this.Controls.Add(this.gridHoken);
            this.Controls.Add(this.btnDeleteHoken);
            this.Name = "CtlLifeNotePage1";
            this.Size = new System.Drawing.Size(885, 519);
            ((System.ComponentModel.ISupportInitialize)(this.gridHoken)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHoken;
        private C1.Win.C1FlexGrid.C1FlexGrid gridHoken;
        private System.Windows.Forms.Button btnDeleteHoken;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
