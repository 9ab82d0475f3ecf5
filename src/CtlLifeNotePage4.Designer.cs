namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlLifeNotePage4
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
            this.lblFamily = new System.Windows.Forms.Label();
            this.gridFamily = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteFamily = new System.Windows.Forms.Button();
            this.lblCreditUse = new System.Windows.Forms.Label();
            this.gridCreditUse = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteCreditUse = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCreditUse)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFamily
            // 
            this.lblFamily.AutoSize = true;
            this.lblFamily.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFamily.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFamily.Location = new System.Drawing.Point(10, 10);
            this.lblFamily.Name = "lblFamily";
            this.lblFamily.TabIndex = 0;
            this.lblFamily.Text = "家族";
            // 
            // gridFamily
            // 
            this.gridFamily.AllowAddNew = true;
            this.gridFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gridFamily.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridFamily.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridFamily.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridFamily.AutoResize = false;
            this.gridFamily.ColumnInfo = "2,1\t0{Width:20}\t1{Name:\"FamilyID\";Caption:\"番号\";Width:100;TextAlign:RightCenter}";
            this.gridFamily.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridFamily.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridFamily.Location = new System.Drawing.Point(10, 28);
            this.gridFamily.Name = "gridFamily";
            this.gridFamily.Rows.Count = 1;
            this.gridFamily.Rows.DefaultSize = 18;
            this.gridFamily.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridFamily.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridFamily.Size = new System.Drawing.Size(200, 440);
            this.gridFamily.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridFamily.TabIndex = 1;
            this.gridFamily.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            this.gridFamily.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_BeforeEdit);
            // 
            // btnDeleteFamily
            // 
            this.btnDeleteFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDeleteFamily.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteFamily.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteFamily.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteFamily.Location = new System.Drawing.Point(112, 474);
            this.btnDeleteFamily.Name = "btnDeleteFamily";
            this.btnDeleteFamily.Size = new System.Drawing.Size(98, 30);
            this.btnDeleteFamily.TabIndex = 2;
            this.btnDeleteFamily.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteFamily, "選択している家族の行を削除します");
            this.btnDeleteFamily.UseVisualStyleBackColor = false;
            this.btnDeleteFamily.Click += new System.EventHandler(this.btnDeleteFamily_Click);
            // 
            // lblCreditUse
            // 
            this.lblCreditUse.AutoSize = true;
            this.lblCreditUse.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCreditUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblCreditUse.Location = new System.Drawing.Point(240, 10);
            this.lblCreditUse.Name = "lblCreditUse";
            this.lblCreditUse.TabIndex = 3;
            this.lblCreditUse.Text = "カード利用";
            // 
            // gridCreditUse
            // 
            this.gridCreditUse.AllowAddNew = true;
            this.gridCreditUse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gridCreditUse.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridCreditUse.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridCreditUse.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridCreditUse.AutoResize = false;
            this.gridCreditUse.ColumnInfo = "2,1\t0{Width:20}\t1{Name:\"CreditUseID\";Caption:\"番号\";Width:100;TextAlign:RightCenter}";
            this.gridCreditUse.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridCreditUse.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridCreditUse.Location = new System.Drawing.Point(240, 28);
            this.gridCreditUse.Name = "gridCreditUse";
            this.gridCreditUse.Rows.Count = 1;
            this.gridCreditUse.Rows.DefaultSize = 18;
            this.gridCreditUse.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridCreditUse.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridCreditUse.Size = new System.Drawing.Size(200, 440);
            this.gridCreditUse.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridCreditUse.TabIndex = 4;
            this.gridCreditUse.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            this.gridCreditUse.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_BeforeEdit);
            // 
            // btnDeleteCreditUse
            // 
            this.btnDeleteCreditUse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDeleteCreditUse.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteCreditUse.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteCreditUse.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteCreditUse.Location = new System.Drawing.Point(342, 474);
            this.btnDeleteCreditUse.Name = "btnDeleteCreditUse";
            this.btnDeleteCreditUse.Size = new System.Drawing.Size(98, 30);
            this.btnDeleteCreditUse.TabIndex = 5;
            this.btnDeleteCreditUse.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteCreditUse, "選択しているカード利用の行を削除します");
            this.btnDeleteCreditUse.UseVisualStyleBackColor = false;
            this.btnDeleteCreditUse.Click += new System.EventHandler(this.btnDeleteCreditUse_Click);
            // 
            // CtlLifeNotePage4
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.Controls.Add(this.lblFamily);
            this.Controls.Add(this.gridFamily);
            this.Controls.Add(this.btnDeleteFamily);
            this.Controls.Add(this.lblCreditUse);
            this.Controls.Add(this.gridCreditUse);
            this.Controls.Add(this.btnDeleteCreditUse);
            this.Name = "CtlLifeNotePage4";
            this.Size = new System.Drawing.Size(885, 519);
            ((System.ComponentModel.ISupportInitialize)(this.gridFamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCreditUse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFamily;
        private C1.Win.C1FlexGrid.C1FlexGrid gridFamily;
        private System.Windows.Forms.Button btnDeleteFamily;
        private System.Windows.Forms.Label lblCreditUse;
        private C1.Win.C1FlexGrid.C1FlexGrid gridCreditUse;
        private System.Windows.Forms.Button btnDeleteCreditUse;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
