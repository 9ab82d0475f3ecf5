namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlLifeNotePage5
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
            this.lblFreeNote = new System.Windows.Forms.Label();
            this.gridFreeNote = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteFreeNote = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridFreeNote)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFreeNote
            // 
            this.lblFreeNote.AutoSize = true;
            this.lblFreeNote.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFreeNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFreeNote.Location = new System.Drawing.Point(10, 10);
            this.lblFreeNote.Name = "lblFreeNote";
            this.lblFreeNote.TabIndex = 0;
            this.lblFreeNote.Text = "フリーノート";
            // 
            // gridFreeNote
            // 
            this.gridFreeNote.AllowAddNew = true;
            this.gridFreeNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gridFreeNote.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridFreeNote.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridFreeNote.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridFreeNote.AutoResize = false;
            this.gridFreeNote.ColumnInfo = "5,1\t0{Width:20}\t1{Name:\"FreeNoteID\";Visible:False}\t2{Name:\"FreeNoteTitle\";Caption:\"タイトル\";Width:200}\t3{Name:\"FreeNoteDate\";Caption:\"日付\";Width:90;Format:\"yyyy/MM/dd\"}\t4{Name:\"FreeNoteNote\";Caption:\"ノート\";Width:540}";
            this.gridFreeNote.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridFreeNote.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridFreeNote.Location = new System.Drawing.Point(10, 28);
            this.gridFreeNote.Name = "gridFreeNote";
            this.gridFreeNote.Rows.Count = 1;
            this.gridFreeNote.Rows.DefaultSize = 18;
            this.gridFreeNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridFreeNote.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridFreeNote.Size = new System.Drawing.Size(862, 440);
            this.gridFreeNote.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridFreeNote.TabIndex = 1;
            this.gridFreeNote.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            // 
            // btnDeleteFreeNote
            // 
            this.btnDeleteFreeNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteFreeNote.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteFreeNote.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteFreeNote.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteFreeNote.Location = new System.Drawing.Point(774, 474);
            this.btnDeleteFreeNote.Name = "btnDeleteFreeNote";
            this.btnDeleteFreeNote.Size = new System.Drawing.Size(98, 30);
            this.btnDeleteFreeNote.TabIndex = 2;
            this.btnDeleteFreeNote.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteFreeNote, "選択しているフリーノートの行を削除します");
            this.btnDeleteFreeNote.UseVisualStyleBackColor = false;
            this.btnDeleteFreeNote.Click += new System.EventHandler(this.btnDeleteFreeNote_Click);
            // 
            // CtlLifeNotePage5
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.Controls.Add(this.lblFreeNote);
            this.Controls.Add(this.gridFreeNote);
            this.Controls.Add(this.btnDeleteFreeNote);
            this.Name = "CtlLifeNotePage5";
            this.Size = new System.Drawing.Size(885, 519);
            ((System.ComponentModel.ISupportInitialize)(this.gridFreeNote)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFreeNote;
        private C1.Win.C1FlexGrid.C1FlexGrid gridFreeNote;
        private System.Windows.Forms.Button btnDeleteFreeNote;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
