namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlLifeNotePage2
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
            this.lblYochokin = new System.Windows.Forms.Label();
            this.gridYochokin = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteYochokin = new System.Windows.Forms.Button();
            this.lblTsumitate = new System.Windows.Forms.Label();
            this.gridTsumitate = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteTsumitate = new System.Windows.Forms.Button();
            this.lblMonthlyChotiku = new System.Windows.Forms.Label();
            this.gridMonthlyChotiku = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnDeleteMonthlyChotiku = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridYochokin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTsumitate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMonthlyChotiku)).BeginInit();
            this.SuspendLayout();
            // 
            // lblYochokin
            // 
            this.lblYochokin.AutoSize = true;
            this.lblYochokin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYochokin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblYochokin.Location = new System.Drawing.Point(10, 12);
            this.lblYochokin.Name = "lblYochokin";
            this.lblYochokin.TabIndex = 0;
            this.lblYochokin.Text = "預貯金";
            // 
            // gridYochokin
            // 
            this.gridYochokin.AllowAddNew = true;
            this.gridYochokin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gridYochokin.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridYochokin.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridYochokin.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridYochokin.AutoResize = false;
            this.gridYochokin.ColumnInfo = "9,1\t0{Width:20}\t1{Name:\"YochokinID\";Visible:False}\t2{Name:\"YochokinKinyukikanShitenMei\";Caption:\"金融機関・支店名\";Width:160}\t3{Name:\"YochokinKinyuShohinMei\";Caption:\"商品名\";Width:120}\t4{Name:\"YochokinKouzameigi\";Caption:\"口座名義\";Width:100}\t5{Name:\"YochokinAzukeiregaku\";Caption:\"預入額\";Width:100;Format:\"#,##0\";TextAlign:RightCenter}\t6{Name:\"YochokinRiritsu\";Caption:\"利率(%)\";Width:60;Format:\"0.00\";TextAlign:RightCenter}\t7{Name:\"YochokinKeiyakubi\";Caption:\"契約日\";Width:90;Format:\"yyyy/MM/dd\"}\t8{Name:\"YochokinMankibi\";Caption:\"満期日\";Width:90;Format:\"yyyy/MM/dd\"}";
            this.gridYochokin.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridYochokin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridYochokin.Location = new System.Drawing.Point(10, 32);
            this.gridYochokin.Name = "gridYochokin";
            this.gridYochokin.Rows.Count = 1;
            this.gridYochokin.Rows.DefaultSize = 18;
            this.gridYochokin.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridYochokin.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridYochokin.Size = new System.Drawing.Size(862, 136);
            this.gridYochokin.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridYochokin.TabIndex = 1;
            this.gridYochokin.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            // 
            // btnDeleteYochokin
            // 
            this.btnDeleteYochokin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteYochokin.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteYochokin.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteYochokin.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteYochokin.Location = new System.Drawing.Point(774, 4);
            this.btnDeleteYochokin.Name = "btnDeleteYochokin";
            this.btnDeleteYochokin.Size = new System.Drawing.Size(98, 26);
            this.btnDeleteYochokin.TabIndex = 2;
            this.btnDeleteYochokin.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteYochokin, "選択している預貯金の行を削除します");
            this.btnDeleteYochokin.UseVisualStyleBackColor = false;
            this.btnDeleteYochokin.Click += new System.EventHandler(this.btnDeleteYochokin_Click);
            // 
            // lblTsumitate
            // 
            this.lblTsumitate.AutoSize = true;
            this.lblTsumitate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTsumitate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblTsumitate.Location = new System.Drawing.Point(10, 183);
            this.lblTsumitate.Name = "lblTsumitate";
            this.lblTsumitate.TabIndex = 3;
            this.lblTsumitate.Text = "積立";
            // 
            // gridTsumitate
            // 
            this.gridTsumitate.AllowAddNew = true;
            this.gridTsumitate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTsumitate.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridTsumitate.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridTsumitate.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridTsumitate.AutoResize = false;
            this.gridTsumitate.ColumnInfo = "10,1\t0{Width:20}\t1{Name:\"TsumitateID\";Visible:False}\t2{Name:\"TsumitateKinyukikanShitenMei\";Caption:\"金融機関・支店名\";Width:150}\t3{Name:\"TsumitateKinyusyohinmei\";Caption:\"商品名\";Width:110}\t4{Name:\"TsumitateKouzameigi\";Caption:\"口座名義\";Width:90}\t5{Name:\"TsumitateMaitsukigaku\";Caption:\"毎月の額\";Width:85;Format:\"#,##0\";TextAlign:RightCenter}\t6{Name:\"TsumitateBonusgaku\";Caption:\"ボーナス時の額\";Width:95;Format:\"#,##0\";TextAlign:RightCenter}\t7{Name:\"TsumitateRiritsu\";Caption:\"利率(%)\";Width:60;Format:\"0.00\";TextAlign:RightCenter}\t8{Name:\"TsumitateNenshozandaka\";Caption:\"年初残高\";Width:95;Format:\"#,##0\";TextAlign:RightCenter}\t9{Name:\"TsumitateNenmatsuzandaka\";Caption:\"年末残高\";Width:95;Format:\"#,##0\";TextAlign:RightCenter}";
            this.gridTsumitate.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridTsumitate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridTsumitate.Location = new System.Drawing.Point(10, 203);
            this.gridTsumitate.Name = "gridTsumitate";
            this.gridTsumitate.Rows.Count = 1;
            this.gridTsumitate.Rows.DefaultSize = 18;
            this.gridTsumitate.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridTsumitate.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridTsumitate.Size = new System.Drawing.Size(862, 136);
            this.gridTsumitate.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridTsumitate.TabIndex = 4;
            this.gridTsumitate.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            // 
            // btnDeleteTsumitate
            // 
            this.btnDeleteTsumitate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteTsumitate.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteTsumitate.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteTsumitate.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteTsumitate.Location = new System.Drawing.Point(774, 175);
            this.btnDeleteTsumitate.Name = "btnDeleteTsumitate";
            this.btnDeleteTsumitate.Size = new System.Drawing.Size(98, 26);
            this.btnDeleteTsumitate.TabIndex = 5;
            this.btnDeleteTsumitate.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteTsumitate, "選択している積立の行を削除します");
            this.btnDeleteTsumitate.UseVisualStyleBackColor = false;
            this.btnDeleteTsumitate.Click += new System.EventHandler(this.btnDeleteTsumitate_Click);
            // 
            // lblMonthlyChotiku
            // 
            this.lblMonthlyChotiku.AutoSize = true;
            this.lblMonthlyChotiku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMonthlyChotiku.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMonthlyChotiku.Location = new System.Drawing.Point(10, 354);
            this.lblMonthlyChotiku.Name = "lblMonthlyChotiku";
            this.lblMonthlyChotiku.TabIndex = 6;
            this.lblMonthlyChotiku.Text = "月々の貯蓄";
            // 
            // gridMonthlyChotiku
            // 
            this.gridMonthlyChotiku.AllowAddNew = true;
            this.gridMonthlyChotiku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.gridMonthlyChotiku.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridMonthlyChotiku.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Columns;
            this.gridMonthlyChotiku.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.gridMonthlyChotiku.AutoResize = false;
            this.gridMonthlyChotiku.ColumnInfo = "5,1\t0{Width:20}\t1{Name:\"MonthlyChotikuID\";Visible:False}\t2{Name:\"MonthlyChotikuNengetsu\";Caption:\"年月\";Width:90;Format:\"yyyy/MM\"}\t3{Name:\"MonthlyChotikuGaku\";Caption:\"金額\";Width:100;Format:\"#,##0\";TextAlign:RightCenter}\t4{Name:\"MonthlyChotikuKinyukikanShitenMei\";Caption:\"金融機関・支店名\";Width:180}";
            this.gridMonthlyChotiku.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.gridMonthlyChotiku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gridMonthlyChotiku.Location = new System.Drawing.Point(10, 374);
            this.gridMonthlyChotiku.Name = "gridMonthlyChotiku";
            this.gridMonthlyChotiku.Rows.Count = 1;
            this.gridMonthlyChotiku.Rows.DefaultSize = 18;
            this.gridMonthlyChotiku.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridMonthlyChotiku.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.gridMonthlyChotiku.Size = new System.Drawing.Size(862, 136);
            this.gridMonthlyChotiku.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#E0FDDF;}";
            this.gridMonthlyChotiku.TabIndex = 7;
            this.gridMonthlyChotiku.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterEdit);
            // 
            // btnDeleteMonthlyChotiku
            // 
            this.btnDeleteMonthlyChotiku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteMonthlyChotiku.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnDeleteMonthlyChotiku.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteMonthlyChotiku.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnDeleteMonthlyChotiku.Location = new System.Drawing.Point(774, 346);
            this.btnDeleteMonthlyChotiku.Name = "btnDeleteMonthlyChotiku";
            this.btnDeleteMonthlyChotiku.Size = new System.Drawing.Size(98, 26);
            this.btnDeleteMonthlyChotiku.TabIndex = 8;
            this.btnDeleteMonthlyChotiku.Text = "削除";
            this.toolTip1.SetToolTip(this.btnDeleteMonthlyChotiku, "選択している月々の貯蓄の行を削除します");
            this.btnDeleteMonthlyChotiku.UseVisualStyleBackColor = false;
            this.btnDeleteMonthlyChotiku.Click += new System.EventHandler(this.btnDeleteMonthlyChotiku_Click);
            // 
            // CtlLifeNotePage2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.Controls.Add(this.lblYochokin);
            this.Controls.Add(this.gridYochokin);
            this.Controls.Add(this.btnDeleteYochokin);
            this.Controls.Add(this.lblTsumitate);
            this.Controls.Add(this.gridTsumitate);
            this.Controls.Add(this.btnDeleteTsumitate);
            this.Controls.Add(this.lblMonthlyChotiku);
            this.Controls.Add(this.gridMonthlyChotiku);
            this.Controls.Add(this.btnDeleteMonthlyChotiku);
            this.Name = "CtlLifeNotePage2";
            this.Size = new System.Drawing.Size(885, 519);
            ((System.ComponentModel.ISupportInitialize)(this.gridYochokin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTsumitate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMonthlyChotiku)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblYochokin;
        private C1.Win.C1FlexGrid.C1FlexGrid gridYochokin;
        private System.Windows.Forms.Button btnDeleteYochokin;
        private System.Windows.Forms.Label lblTsumitate;
        private C1.Win.C1FlexGrid.C1FlexGrid gridTsumitate;
        private System.Windows.Forms.Button btnDeleteTsumitate;
        private System.Windows.Forms.Label lblMonthlyChotiku;
        private C1.Win.C1FlexGrid.C1FlexGrid gridMonthlyChotiku;
        private System.Windows.Forms.Button btnDeleteMonthlyChotiku;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
