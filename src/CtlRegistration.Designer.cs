namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlRegistration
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
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.kakeiboDataSet = new jp.co.alritor.ocr.ykakeibo.KakeiboDataSet();
            this.lblHimokukubun = new System.Windows.Forms.Label();
            this.cmbHimokukubun = new System.Windows.Forms.ComboBox();
            this.lblHimoku = new System.Windows.Forms.Label();
            this.cmbHimoku = new System.Windows.Forms.ComboBox();
            this.lblUchiwake = new System.Windows.Forms.Label();
            this.fgUchiwake = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnUchiwakeDelete = new System.Windows.Forms.Button();
            this.lblHinmei = new System.Windows.Forms.Label();
            this.fgHinmei = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnHinmeiDelete = new System.Windows.Forms.Button();
            this.lblTenpo = new System.Windows.Forms.Label();
            this.btnKanaAll = new System.Windows.Forms.Button();
            this.btnKanaA = new System.Windows.Forms.Button();
            this.btnKanaKa = new System.Windows.Forms.Button();
            this.btnKanaSa = new System.Windows.Forms.Button();
            this.btnKanaTa = new System.Windows.Forms.Button();
            this.btnKanaNa = new System.Windows.Forms.Button();
            this.btnKanaHa = new System.Windows.Forms.Button();
            this.btnKanaMa = new System.Windows.Forms.Button();
            this.btnKanaYa = new System.Windows.Forms.Button();
            this.btnKanaRa = new System.Windows.Forms.Button();
            this.btnKanaWa = new System.Windows.Forms.Button();
            this.fgTenpo = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnTenpoDelete = new System.Windows.Forms.Button();
            this.lblComment1 = new System.Windows.Forms.Label();
            this.lblComment2 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.fgUchiwake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgHinmei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgTenpo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHimokukubun
            // 
            this.lblHimokukubun.AutoSize = true;
            this.lblHimokukubun.Location = new System.Drawing.Point(30, 24);
            this.lblHimokukubun.Name = "lblHimokukubun";
            this.lblHimokukubun.TabIndex = 20;
            this.lblHimokukubun.Text = "費目区分";
            // 
            // cmbHimokukubun
            // 
            this.cmbHimokukubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHimokukubun.FormattingEnabled = true;
            this.cmbHimokukubun.Location = new System.Drawing.Point(86, 20);
            this.cmbHimokukubun.MaxDropDownItems = 12;
            this.cmbHimokukubun.Name = "cmbHimokukubun";
            this.cmbHimokukubun.Size = new System.Drawing.Size(130, 20);
            this.cmbHimokukubun.TabIndex = 0;
            this.cmbHimokukubun.SelectedIndexChanged += new System.EventHandler(this.cmbHimokukubun_SelectedIndexChanged);
            // 
            // lblHimoku
            // 
            this.lblHimoku.AutoSize = true;
            this.lblHimoku.Location = new System.Drawing.Point(232, 24);
            this.lblHimoku.Name = "lblHimoku";
            this.lblHimoku.TabIndex = 21;
            this.lblHimoku.Text = "費目";
            // 
            // cmbHimoku
            // 
            this.cmbHimoku.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHimoku.FormattingEnabled = true;
            this.cmbHimoku.Location = new System.Drawing.Point(264, 20);
            this.cmbHimoku.MaxDropDownItems = 12;
            this.cmbHimoku.Name = "cmbHimoku";
            this.cmbHimoku.Size = new System.Drawing.Size(206, 20);
            this.cmbHimoku.TabIndex = 1;
            this.cmbHimoku.SelectedIndexChanged += new System.EventHandler(this.cmbHimoku_SelectedIndexChanged);
            // 
            // lblUchiwake
            // 
            this.lblUchiwake.AutoSize = true;
            this.lblUchiwake.Location = new System.Drawing.Point(30, 50);
            this.lblUchiwake.Name = "lblUchiwake";
            this.lblUchiwake.TabIndex = 22;
            this.lblUchiwake.Text = "内訳";
            // 
            // fgUchiwake
            // 
            this.fgUchiwake.AllowAddNew = true;
            this.fgUchiwake.AllowDelete = true;
            this.fgUchiwake.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.fgUchiwake.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgUchiwake.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.fgUchiwake.AutoResize = false;
            this.fgUchiwake.ColumnInfo = "5,1\t0{Width:20}\t1{Name:\"UchiwakeHimokuCode\";DataType:System.Int32;Visible:False}\t2{Name:\"UchiwakeMei\";Caption:\"内訳\";Width:160;DataType:System.String}\t3{Name:\"UchiwakeCount\";DataType:System.Int32;Visible:False}\t4{Name:\"HensyuFlg\";DataType:System.Int32;Visible:False}";
            this.fgUchiwake.DataMember = "M_Uchiwake";
            this.fgUchiwake.DataSource = this.kakeiboDataSet;
            this.fgUchiwake.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.fgUchiwake.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.fgUchiwake.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgUchiwake.Location = new System.Drawing.Point(30, 66);
            this.fgUchiwake.Name = "fgUchiwake";
            this.fgUchiwake.Rows.Count = 1;
            this.fgUchiwake.Rows.DefaultSize = 16;
            this.fgUchiwake.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fgUchiwake.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
            this.fgUchiwake.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.fgUchiwake.Size = new System.Drawing.Size(200, 400);
            this.fgUchiwake.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#FCFFE4;}";
            this.fgUchiwake.TabIndex = 2;
            this.fgUchiwake.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.fgUchiwake_AfterEdit);
            this.fgUchiwake.BeforeDeleteRow += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeDeleteRow);
            this.fgUchiwake.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeEdit);
            this.fgUchiwake.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.flexGrid_OwnerDrawCell);
            this.fgUchiwake.AfterRowColChange += new C1.Win.C1FlexGrid.RangeEventHandler(this.fgUchiwake_AfterRowColChange);
            // 
            // btnUchiwakeDelete
            // 
            this.btnUchiwakeDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnUchiwakeDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUchiwakeDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnUchiwakeDelete.Location = new System.Drawing.Point(132, 472);
            this.btnUchiwakeDelete.Name = "btnUchiwakeDelete";
            this.btnUchiwakeDelete.Size = new System.Drawing.Size(98, 30);
            this.btnUchiwakeDelete.TabIndex = 3;
            this.btnUchiwakeDelete.Text = "削除";
            this.toolTip1.SetToolTip(this.btnUchiwakeDelete, "選択している内訳を削除します");
            this.btnUchiwakeDelete.UseVisualStyleBackColor = false;
            this.btnUchiwakeDelete.Click += new System.EventHandler(this.btnUchiwakeDelete_Click);
            // 
            // lblHinmei
            // 
            this.lblHinmei.AutoSize = true;
            this.lblHinmei.Location = new System.Drawing.Point(250, 50);
            this.lblHinmei.Name = "lblHinmei";
            this.lblHinmei.TabIndex = 23;
            this.lblHinmei.Text = "品名";
            // 
            // fgHinmei
            // 
            this.fgHinmei.AllowAddNew = true;
            this.fgHinmei.AllowDelete = true;
            this.fgHinmei.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.fgHinmei.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgHinmei.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.fgHinmei.AutoResize = false;
            this.fgHinmei.ColumnInfo = "5,1\t0{Width:20}\t1{Name:\"HinmeiHimokuCode\";DataType:System.Int32;Visible:False}\t2{Name:\"HinmeiUchiwakeMei\";DataType:System.String;Visible:False}\t3{Name:\"HinmeiHinmei\";Caption:\"品名\";Width:180;DataType:System.String}\t4{Name:\"HensyuFlg\";DataType:System.Int32;Visible:False}";
            this.fgHinmei.DataMember = "M_Hinmei";
            this.fgHinmei.DataSource = this.kakeiboDataSet;
            this.fgHinmei.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.fgHinmei.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.fgHinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgHinmei.Location = new System.Drawing.Point(250, 66);
            this.fgHinmei.Name = "fgHinmei";
            this.fgHinmei.Rows.Count = 1;
            this.fgHinmei.Rows.DefaultSize = 16;
            this.fgHinmei.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fgHinmei.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
            this.fgHinmei.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.fgHinmei.Size = new System.Drawing.Size(220, 400);
            this.fgHinmei.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#FCFFE4;}";
            this.fgHinmei.TabIndex = 4;
            this.fgHinmei.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.fgHinmei_AfterEdit);
            this.fgHinmei.BeforeDeleteRow += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeDeleteRow);
            this.fgHinmei.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeEdit);
            this.fgHinmei.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.flexGrid_OwnerDrawCell);
            // 
            // btnHinmeiDelete
            // 
            this.btnHinmeiDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnHinmeiDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHinmeiDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnHinmeiDelete.Location = new System.Drawing.Point(372, 472);
            this.btnHinmeiDelete.Name = "btnHinmeiDelete";
            this.btnHinmeiDelete.Size = new System.Drawing.Size(98, 30);
            this.btnHinmeiDelete.TabIndex = 5;
            this.btnHinmeiDelete.Text = "削除";
            this.toolTip1.SetToolTip(this.btnHinmeiDelete, "選択している品名を削除します");
            this.btnHinmeiDelete.UseVisualStyleBackColor = false;
            this.btnHinmeiDelete.Click += new System.EventHandler(this.btnHinmeiDelete_Click);
            // 
            // lblTenpo
            // 
            this.lblTenpo.AutoSize = true;
            this.lblTenpo.Location = new System.Drawing.Point(500, 24);
            this.lblTenpo.Name = "lblTenpo";
            this.lblTenpo.TabIndex = 24;
            this.lblTenpo.Text = "店舗";
            // 
            // btnKanaAll
            // 
            this.btnKanaAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaAll.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaAll.ForeColor = System.Drawing.Color.Black;
            this.btnKanaAll.Location = new System.Drawing.Point(534, 18);
            this.btnKanaAll.Name = "btnKanaAll";
            this.btnKanaAll.Size = new System.Drawing.Size(36, 24);
            this.btnKanaAll.TabIndex = 6;
            this.btnKanaAll.Tag = "";
            this.btnKanaAll.Text = "全";
            this.toolTip1.SetToolTip(this.btnKanaAll, "すべての店舗を表示します");
            this.btnKanaAll.UseVisualStyleBackColor = false;
            this.btnKanaAll.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaA
            // 
            this.btnKanaA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaA.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaA.ForeColor = System.Drawing.Color.Black;
            this.btnKanaA.Location = new System.Drawing.Point(572, 18);
            this.btnKanaA.Name = "btnKanaA";
            this.btnKanaA.Size = new System.Drawing.Size(36, 24);
            this.btnKanaA.TabIndex = 7;
            this.btnKanaA.Tag = "ア";
            this.btnKanaA.Text = "ア";
            this.toolTip1.SetToolTip(this.btnKanaA, "店名かながア行の店舗を表示します");
            this.btnKanaA.UseVisualStyleBackColor = false;
            this.btnKanaA.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaKa
            // 
            this.btnKanaKa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaKa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaKa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaKa.Location = new System.Drawing.Point(610, 18);
            this.btnKanaKa.Name = "btnKanaKa";
            this.btnKanaKa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaKa.TabIndex = 8;
            this.btnKanaKa.Tag = "カ";
            this.btnKanaKa.Text = "カ";
            this.toolTip1.SetToolTip(this.btnKanaKa, "店名かながカ行の店舗を表示します");
            this.btnKanaKa.UseVisualStyleBackColor = false;
            this.btnKanaKa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaSa
            // 
            this.btnKanaSa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaSa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaSa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaSa.Location = new System.Drawing.Point(648, 18);
            this.btnKanaSa.Name = "btnKanaSa";
            this.btnKanaSa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaSa.TabIndex = 9;
            this.btnKanaSa.Tag = "サ";
            this.btnKanaSa.Text = "サ";
            this.toolTip1.SetToolTip(this.btnKanaSa, "店名かながサ行の店舗を表示します");
            this.btnKanaSa.UseVisualStyleBackColor = false;
            this.btnKanaSa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaTa
            // 
            this.btnKanaTa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaTa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaTa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaTa.Location = new System.Drawing.Point(686, 18);
            this.btnKanaTa.Name = "btnKanaTa";
            this.btnKanaTa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaTa.TabIndex = 10;
            this.btnKanaTa.Tag = "タ";
            this.btnKanaTa.Text = "タ";
            this.toolTip1.SetToolTip(this.btnKanaTa, "店名かながタ行の店舗を表示します");
            this.btnKanaTa.UseVisualStyleBackColor = false;
            this.btnKanaTa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaNa
            // 
            this.btnKanaNa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaNa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaNa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaNa.Location = new System.Drawing.Point(724, 18);
            this.btnKanaNa.Name = "btnKanaNa";
            this.btnKanaNa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaNa.TabIndex = 11;
            this.btnKanaNa.Tag = "ナ";
            this.btnKanaNa.Text = "ナ";
            this.toolTip1.SetToolTip(this.btnKanaNa, "店名かながナ行の店舗を表示します");
            this.btnKanaNa.UseVisualStyleBackColor = false;
            this.btnKanaNa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaHa
            // 
            this.btnKanaHa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaHa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaHa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaHa.Location = new System.Drawing.Point(762, 18);
            this.btnKanaHa.Name = "btnKanaHa";
            this.btnKanaHa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaHa.TabIndex = 12;
            this.btnKanaHa.Tag = "ハ";
            this.btnKanaHa.Text = "ハ";
            this.toolTip1.SetToolTip(this.btnKanaHa, "店名かながハ行の店舗を表示します");
            this.btnKanaHa.UseVisualStyleBackColor = false;
            this.btnKanaHa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaMa
            // 
            this.btnKanaMa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaMa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaMa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaMa.Location = new System.Drawing.Point(800, 18);
            this.btnKanaMa.Name = "btnKanaMa";
            this.btnKanaMa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaMa.TabIndex = 13;
            this.btnKanaMa.Tag = "マ";
            this.btnKanaMa.Text = "マ";
            this.toolTip1.SetToolTip(this.btnKanaMa, "店名かながマ行の店舗を表示します");
            this.btnKanaMa.UseVisualStyleBackColor = false;
            this.btnKanaMa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaYa
            // 
            this.btnKanaYa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaYa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaYa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaYa.Location = new System.Drawing.Point(838, 18);
            this.btnKanaYa.Name = "btnKanaYa";
            this.btnKanaYa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaYa.TabIndex = 14;
            this.btnKanaYa.Tag = "ヤ";
            this.btnKanaYa.Text = "ヤ";
            this.toolTip1.SetToolTip(this.btnKanaYa, "店名かながヤ行の店舗を表示します");
            this.btnKanaYa.UseVisualStyleBackColor = false;
            this.btnKanaYa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaRa
            // 
            this.btnKanaRa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaRa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaRa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaRa.Location = new System.Drawing.Point(876, 18);
            this.btnKanaRa.Name = "btnKanaRa";
            this.btnKanaRa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaRa.TabIndex = 15;
            this.btnKanaRa.Tag = "ラ";
            this.btnKanaRa.Text = "ラ";
            this.toolTip1.SetToolTip(this.btnKanaRa, "店名かながラ行の店舗を表示します");
            this.btnKanaRa.UseVisualStyleBackColor = false;
            this.btnKanaRa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // btnKanaWa
            // 
            this.btnKanaWa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnKanaWa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanaWa.ForeColor = System.Drawing.Color.Black;
            this.btnKanaWa.Location = new System.Drawing.Point(914, 18);
            this.btnKanaWa.Name = "btnKanaWa";
            this.btnKanaWa.Size = new System.Drawing.Size(36, 24);
            this.btnKanaWa.TabIndex = 16;
            this.btnKanaWa.Tag = "ワ";
            this.btnKanaWa.Text = "ワ";
            this.toolTip1.SetToolTip(this.btnKanaWa, "店名かながワ行の店舗を表示します");
            this.btnKanaWa.UseVisualStyleBackColor = false;
            this.btnKanaWa.Click += new System.EventHandler(this.btnKana_Click);
            // 
            // fgTenpo
            // 
            this.fgTenpo.AllowAddNew = true;
            this.fgTenpo.AllowDelete = true;
            this.fgTenpo.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.fgTenpo.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.fgTenpo.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.fgTenpo.AutoResize = false;
            this.fgTenpo.ColumnInfo = "10,1\t0{Width:20}\t1{Name:\"TenpoTel\";Caption:\"電話番号\";Width:100;DataType:System.String;TextAlign:LeftCenter}\t2{Name:\"TenpoMei\";Caption:\"店名\";Width:150;DataType:System.String}\t3{Name:\"TenpoKana\";Caption:\"店名かな\";Width:120;DataType:System.String}\t4{Name:\"TenpoMemo\";Caption:\"メモ\";Width:52;DataType:System.String}\t5{Name:\"HensyuFlg\";DataType:System.Int32;Visible:False}\t6{Name:\"BeforeTel\";DataType:System.String;Visible:False}\t7{Name:\"BeforeMei\";DataType:System.String;Visible:False}\t8{Name:\"BeforeKana\";DataType:System.String;Visible:False}\t9{Name:\"BeforeMemo\";DataType:System.String;Visible:False}";
            this.fgTenpo.DataMember = "M_Tenpo";
            this.fgTenpo.DataSource = this.kakeiboDataSet;
            this.fgTenpo.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.fgTenpo.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
            this.fgTenpo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fgTenpo.Location = new System.Drawing.Point(500, 66);
            this.fgTenpo.Name = "fgTenpo";
            this.fgTenpo.Rows.Count = 1;
            this.fgTenpo.Rows.DefaultSize = 16;
            this.fgTenpo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.fgTenpo.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
            this.fgTenpo.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.fgTenpo.Size = new System.Drawing.Size(462, 400);
            this.fgTenpo.StyleInfo = "Normal{Font:MS UI Gothic, 9pt;}\tFixed{BackColor:Control;ForeColor:ControlText;TextAlign:CenterCenter;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\tFocus{BackColor:White;ForeColor:Black;}\tEditor{BackColor:White;ForeColor:Black;}\tEmptyArea{BackColor:#FCFFE4;}";
            this.fgTenpo.TabIndex = 17;
            this.fgTenpo.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.fgTenpo_AfterEdit);
            this.fgTenpo.BeforeDeleteRow += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeDeleteRow);
            this.fgTenpo.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeEdit);
            this.fgTenpo.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.flexGrid_OwnerDrawCell);
            // 
            // btnTenpoDelete
            // 
            this.btnTenpoDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnTenpoDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnTenpoDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTenpoDelete.Location = new System.Drawing.Point(864, 472);
            this.btnTenpoDelete.Name = "btnTenpoDelete";
            this.btnTenpoDelete.Size = new System.Drawing.Size(98, 30);
            this.btnTenpoDelete.TabIndex = 18;
            this.btnTenpoDelete.Text = "削除";
            this.toolTip1.SetToolTip(this.btnTenpoDelete, "選択している店舗を削除します");
            this.btnTenpoDelete.UseVisualStyleBackColor = false;
            this.btnTenpoDelete.Click += new System.EventHandler(this.btnTenpoDelete_Click);
            // 
            // lblComment1
            // 
            this.lblComment1.AutoSize = true;
            this.lblComment1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblComment1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblComment1.Location = new System.Drawing.Point(28, 519);
            this.lblComment1.Name = "lblComment1";
            this.lblComment1.TabIndex = 25;
            this.lblComment1.Text = "ここで登録した内訳・品名・店舗は、支出入力の選択肢に表示されます。";
            // 
            // lblComment2
            // 
            this.lblComment2.AutoSize = true;
            this.lblComment2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblComment2.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblComment2.Location = new System.Drawing.Point(28, 538);
            this.lblComment2.Name = "lblComment2";
            this.lblComment2.TabIndex = 26;
            this.lblComment2.Text = "店舗は店名かな（カタカナ）の頭文字の行ごとに表示します。";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnSave.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.Location = new System.Drawing.Point(728, 538);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 30);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "保存";
            this.toolTip1.SetToolTip(this.btnSave, "入力した内訳・品名・店舗を保存します");
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnCancel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(844, 538);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "無効";
            this.toolTip1.SetToolTip(this.btnCancel, "入力した内訳・品名・店舗を無効にします");
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // kakeiboDataSet
            // 
            this.kakeiboDataSet.DataSetName = "KakeiboDataSet";
            this.kakeiboDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CtlRegistration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblComment2);
            this.Controls.Add(this.lblComment1);
            this.Controls.Add(this.btnTenpoDelete);
            this.Controls.Add(this.fgTenpo);
            this.Controls.Add(this.btnKanaWa);
            this.Controls.Add(this.btnKanaRa);
            this.Controls.Add(this.btnKanaYa);
            this.Controls.Add(this.btnKanaMa);
            this.Controls.Add(this.btnKanaHa);
            this.Controls.Add(this.btnKanaNa);
            this.Controls.Add(this.btnKanaTa);
            this.Controls.Add(this.btnKanaSa);
            this.Controls.Add(this.btnKanaKa);
            this.Controls.Add(this.btnKanaA);
            this.Controls.Add(this.btnKanaAll);
            this.Controls.Add(this.lblTenpo);
            this.Controls.Add(this.btnHinmeiDelete);
            this.Controls.Add(this.fgHinmei);
            this.Controls.Add(this.lblHinmei);
            this.Controls.Add(this.btnUchiwakeDelete);
            this.Controls.Add(this.fgUchiwake);
            this.Controls.Add(this.lblUchiwake);
            this.Controls.Add(this.cmbHimoku);
            this.Controls.Add(this.lblHimoku);
            this.Controls.Add(this.cmbHimokukubun);
            this.Controls.Add(this.lblHimokukubun);
            this.Name = "CtlRegistration";
            this.Size = new System.Drawing.Size(992, 600);
            this.Load += new System.EventHandler(this.CtlRegistration_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fgUchiwake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgHinmei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgTenpo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private jp.co.alritor.ocr.ykakeibo.KakeiboDataSet kakeiboDataSet;
        private System.Windows.Forms.Label lblHimokukubun;
        private System.Windows.Forms.ComboBox cmbHimokukubun;
        private System.Windows.Forms.Label lblHimoku;
        private System.Windows.Forms.ComboBox cmbHimoku;
        private System.Windows.Forms.Label lblUchiwake;
        private C1.Win.C1FlexGrid.C1FlexGrid fgUchiwake;
        private System.Windows.Forms.Button btnUchiwakeDelete;
        private System.Windows.Forms.Label lblHinmei;
        private C1.Win.C1FlexGrid.C1FlexGrid fgHinmei;
        private System.Windows.Forms.Button btnHinmeiDelete;
        private System.Windows.Forms.Label lblTenpo;
        private System.Windows.Forms.Button btnKanaAll;
        private System.Windows.Forms.Button btnKanaA;
        private System.Windows.Forms.Button btnKanaKa;
        private System.Windows.Forms.Button btnKanaSa;
        private System.Windows.Forms.Button btnKanaTa;
        private System.Windows.Forms.Button btnKanaNa;
        private System.Windows.Forms.Button btnKanaHa;
        private System.Windows.Forms.Button btnKanaMa;
        private System.Windows.Forms.Button btnKanaYa;
        private System.Windows.Forms.Button btnKanaRa;
        private System.Windows.Forms.Button btnKanaWa;
        private C1.Win.C1FlexGrid.C1FlexGrid fgTenpo;
        private System.Windows.Forms.Button btnTenpoDelete;
        private System.Windows.Forms.Label lblComment1;
        private System.Windows.Forms.Label lblComment2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
