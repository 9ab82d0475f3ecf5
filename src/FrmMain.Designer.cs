using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    partial class FrmMain
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            try
            {
                // アプデ起動済みの場合に子プロセスを切る
                if (pUpdaterProc != null && !pUpdaterProc.HasExited)
                {
                    pUpdaterProc.Kill();
                }
            }
            catch (System.Exception ex)
            {}
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナの生成したコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.PnlSub = new System.Windows.Forms.Panel();
            this.PnlHeader = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuRead = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuScanerSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuEnd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuReceipt = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuExpense = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuIncome = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuBudget = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuTool = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuRegistration = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuLifeNote = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuView = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuHousekeeping = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuKouza = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemHelpSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuUrl1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlSub
            // 
            this.PnlSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(207)))));
            this.PnlSub.Location = new System.Drawing.Point(0, 106);
            this.PnlSub.Name = "PnlSub";
            this.PnlSub.Size = new System.Drawing.Size(992, 600);
            this.PnlSub.TabIndex = 0;
            // 
            // PnlHeader
            // 
            this.PnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(205)))));
            this.PnlHeader.Location = new System.Drawing.Point(0, 25);
            this.PnlHeader.Name = "PnlHeader";
            this.PnlHeader.Size = new System.Drawing.Size(992, 80);
            this.PnlHeader.TabIndex = 1;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripFile,
            this.toolStripMenuEdit,
            this.toolStripMenuTool,
            this.toolStripMenuView,
            this.toolStripMenuHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(992, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripFile
            // 
            this.toolStripFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuRead,
            this.ToolStripMenuAdd,
            this.ToolStripMenuScanerSelect,
            this.ToolStripMenuOpen,
            this.toolStripSeparator2,
            this.ToolStripMenuEnd});
            this.toolStripFile.Name = "toolStripFile";
            this.toolStripFile.ShortcutKeyDisplayString = "(&F)";
            this.toolStripFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
            this.toolStripFile.Size = new System.Drawing.Size(66, 20);
            this.toolStripFile.Text = "ファイル(&F)";
            // 
            // ToolStripMenuRead
            // 
            this.ToolStripMenuRead.Name = "ToolStripMenuRead";
            this.ToolStripMenuRead.ShortcutKeyDisplayString = "(&R)";
            this.ToolStripMenuRead.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R)));
            this.ToolStripMenuRead.Size = new System.Drawing.Size(226, 22);
            this.ToolStripMenuRead.Text = "スキャナからレシートを読込む";
            this.ToolStripMenuRead.Click += new System.EventHandler(this.ToolStripMenuRead_Click);
            // 
            // ToolStripMenuAdd
            // 
            this.ToolStripMenuAdd.Name = "ToolStripMenuAdd";
            this.ToolStripMenuAdd.ShortcutKeyDisplayString = "(&D)";
            this.ToolStripMenuAdd.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.ShiftKey)));
            this.ToolStripMenuAdd.Size = new System.Drawing.Size(226, 22);
            this.ToolStripMenuAdd.Text = "未処理レシートの追加";
            this.ToolStripMenuAdd.Click += new System.EventHandler(this.ToolStripMenuAdd_Click);
            // 
            // ToolStripMenuScanerSelect
            // 
            this.ToolStripMenuScanerSelect.Name = "ToolStripMenuScanerSelect";
            this.ToolStripMenuScanerSelect.ShortcutKeyDisplayString = "(&S)";
            this.ToolStripMenuScanerSelect.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S)));
            this.ToolStripMenuScanerSelect.Size = new System.Drawing.Size(226, 22);
            this.ToolStripMenuScanerSelect.Text = "スキャナの選択";
            this.ToolStripMenuScanerSelect.Click += new System.EventHandler(this.ToolStripMenuScanerSelect_Click);
            // 
            // ToolStripMenuOpen
            // 
            this.ToolStripMenuOpen.Name = "ToolStripMenuOpen";
            this.ToolStripMenuOpen.ShortcutKeyDisplayString = "(&O)";
            this.ToolStripMenuOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.O)));
            this.ToolStripMenuOpen.Size = new System.Drawing.Size(226, 22);
            this.ToolStripMenuOpen.Text = "画像ファイルを開く";
            this.ToolStripMenuOpen.Click += new System.EventHandler(this.ToolStripMenuOpen_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(223, 6);
            // 
            // ToolStripMenuEnd
            // 
            this.ToolStripMenuEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuEnd.Name = "ToolStripMenuEnd";
            this.ToolStripMenuEnd.ShortcutKeyDisplayString = "(&X)";
            this.ToolStripMenuEnd.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
            this.ToolStripMenuEnd.Size = new System.Drawing.Size(226, 22);
            this.ToolStripMenuEnd.Text = "終了";
            this.ToolStripMenuEnd.Click += new System.EventHandler(this.ToolStripMenuEnd_Click);
            // 
            // toolStripMenuEdit
            // 
            this.toolStripMenuEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuReceipt,
            this.ToolStripMenuExpense,
            this.ToolStripMenuIncome,
            this.ToolStripMenuBudget});
            this.toolStripMenuEdit.Name = "toolStripMenuEdit";
            this.toolStripMenuEdit.ShortcutKeyDisplayString = "(&E)";
            this.toolStripMenuEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E)));
            this.toolStripMenuEdit.Size = new System.Drawing.Size(56, 20);
            this.toolStripMenuEdit.Text = "編集(&E)";
            // 
            // ToolStripMenuReceipt
            // 
            this.ToolStripMenuReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuReceipt.Name = "ToolStripMenuReceipt";
            this.ToolStripMenuReceipt.ShortcutKeyDisplayString = "(&Y)";
            this.ToolStripMenuReceipt.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Y)));
            this.ToolStripMenuReceipt.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuReceipt.Tag = "BtnToPageShiSyutsu";
            this.ToolStripMenuReceipt.Text = "支出入力";
            this.ToolStripMenuReceipt.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // ToolStripMenuExpense
            // 
            this.ToolStripMenuExpense.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuExpense.Name = "ToolStripMenuExpense";
            this.ToolStripMenuExpense.ShortcutKeyDisplayString = "(&P)";
            this.ToolStripMenuExpense.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P)));
            this.ToolStripMenuExpense.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuExpense.Tag = "BtnToPageTeiki";
            this.ToolStripMenuExpense.Text = "定期入力";
            this.ToolStripMenuExpense.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // ToolStripMenuIncome
            // 
            this.ToolStripMenuIncome.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuIncome.Name = "ToolStripMenuIncome";
            this.ToolStripMenuIncome.ShortcutKeyDisplayString = "(&I)";
            this.ToolStripMenuIncome.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.I)));
            this.ToolStripMenuIncome.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuIncome.Tag = "BtnToPageSyunyu";
            this.ToolStripMenuIncome.Text = "収入入力";
            this.ToolStripMenuIncome.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // ToolStripMenuBudget
            // 
            this.ToolStripMenuBudget.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuBudget.Name = "ToolStripMenuBudget";
            this.ToolStripMenuBudget.ShortcutKeyDisplayString = "(&B)";
            this.ToolStripMenuBudget.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.B)));
            this.ToolStripMenuBudget.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuBudget.Tag = "BtnToPageYosan";
            this.ToolStripMenuBudget.Text = "予算管理";
            this.ToolStripMenuBudget.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // toolStripMenuTool
            // 
            this.toolStripMenuTool.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuTool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuRegistration,
            this.ToolStripMenuLifeNote,
            this.ToolStripMenuSetting});
            this.toolStripMenuTool.Name = "toolStripMenuTool";
            this.toolStripMenuTool.ShortcutKeyDisplayString = "(&T)";
            this.toolStripMenuTool.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T)));
            this.toolStripMenuTool.Size = new System.Drawing.Size(61, 20);
            this.toolStripMenuTool.Text = "ツール(&T)";
            // 
            // ToolStripMenuRegistration
            // 
            this.ToolStripMenuRegistration.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuRegistration.Name = "ToolStripMenuRegistration";
            this.ToolStripMenuRegistration.ShortcutKeyDisplayString = "(&G)";
            this.ToolStripMenuRegistration.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.G)));
            this.ToolStripMenuRegistration.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuRegistration.Tag = "BtnToPageTouroku";
            this.ToolStripMenuRegistration.Text = "登録";
            this.ToolStripMenuRegistration.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // ToolStripMenuLifeNote
            // 
            this.ToolStripMenuLifeNote.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuLifeNote.Name = "ToolStripMenuLifeNote";
            this.ToolStripMenuLifeNote.ShortcutKeyDisplayString = "(&N)";
            this.ToolStripMenuLifeNote.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.N)));
            this.ToolStripMenuLifeNote.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuLifeNote.Tag = "BtnToPageSeikatsu";
            this.ToolStripMenuLifeNote.Text = "生活ノート";
            this.ToolStripMenuLifeNote.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // ToolStripMenuSetting
            // 
            this.ToolStripMenuSetting.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuSetting.Name = "ToolStripMenuSetting";
            this.ToolStripMenuSetting.ShortcutKeyDisplayString = "(&C)";
            this.ToolStripMenuSetting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.C)));
            this.ToolStripMenuSetting.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuSetting.Tag = "BtnToPageKihon";
            this.ToolStripMenuSetting.Text = "基本設定";
            this.ToolStripMenuSetting.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // toolStripMenuView
            // 
            this.toolStripMenuView.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuHousekeeping,
            this.ToolStripMenuKouza});
            this.toolStripMenuView.Name = "toolStripMenuView";
            this.toolStripMenuView.ShortcutKeyDisplayString = "(&V)";
            this.toolStripMenuView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.V)));
            this.toolStripMenuView.Size = new System.Drawing.Size(57, 20);
            this.toolStripMenuView.Text = "表示(&V)";
            // 
            // ToolStripMenuHousekeeping
            // 
            this.ToolStripMenuHousekeeping.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuHousekeeping.Name = "ToolStripMenuHousekeeping";
            this.ToolStripMenuHousekeeping.ShortcutKeyDisplayString = "(&K)";
            this.ToolStripMenuHousekeeping.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.K)));
            this.ToolStripMenuHousekeeping.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuHousekeeping.Tag = "BtnToPageKakeibo";
            this.ToolStripMenuHousekeeping.Text = "家計簿";
            this.ToolStripMenuHousekeeping.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // ToolStripMenuKouza
            // 
            this.ToolStripMenuKouza.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuKouza.Name = "ToolStripMenuKouza";
            this.ToolStripMenuKouza.ShortcutKeyDisplayString = "(&Z)";
            this.ToolStripMenuKouza.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Z)));
            this.ToolStripMenuKouza.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuKouza.Tag = "BtnToPageKouza";
            this.ToolStripMenuKouza.Text = "口座管理";
            this.ToolStripMenuKouza.Click += new System.EventHandler(this.ToolStripMenuToPage_Click);
            // 
            // toolStripMenuHelp
            // 
            this.toolStripMenuHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemHelpSearch,
            this.ToolStripMenuUrl1,
            this.toolStripMenuItem2,
            this.toolStripSeparator4,
            this.ToolStripMenuItemVersion});
            this.toolStripMenuHelp.Name = "toolStripMenuHelp";
            this.toolStripMenuHelp.ShortcutKeyDisplayString = "(&H)";
            this.toolStripMenuHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H)));
            this.toolStripMenuHelp.Size = new System.Drawing.Size(62, 20);
            this.toolStripMenuHelp.Text = "ヘルプ(&H)";
            // 
            // ToolStripMenuItemHelpSearch
            // 
            this.ToolStripMenuItemHelpSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuItemHelpSearch.Name = "ToolStripMenuItemHelpSearch";
            this.ToolStripMenuItemHelpSearch.ShortcutKeyDisplayString = "(&H)";
            this.ToolStripMenuItemHelpSearch.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H)));
            this.ToolStripMenuItemHelpSearch.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemHelpSearch.Text = "ヘルプ";
            this.ToolStripMenuItemHelpSearch.Click += new System.EventHandler(this.ToolStripMenuItemHelpSearch_Click);
            // 
            // ToolStripMenuUrl1
            // 
            this.ToolStripMenuUrl1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuUrl1.Name = "ToolStripMenuUrl1";
            this.ToolStripMenuUrl1.ShortcutKeyDisplayString = "(&Q)";
            this.ToolStripMenuUrl1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Q)));
            this.ToolStripMenuUrl1.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuUrl1.Tag = "";
            this.ToolStripMenuUrl1.Text = "よくある質問";
            this.ToolStripMenuUrl1.Click += new System.EventHandler(this.ToolStripMenuToUrl_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.ShortcutKeyDisplayString = "(&L)";
            this.toolStripMenuItem2.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.L)));
            this.toolStripMenuItem2.Size = new System.Drawing.Size(181, 22);
            this.toolStripMenuItem2.Text = "オンラインサポートへ";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.ToolStripMenuToUrl_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(178, 6);
            // 
            // ToolStripMenuItemVersion
            // 
            this.ToolStripMenuItemVersion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripMenuItemVersion.Name = "ToolStripMenuItemVersion";
            this.ToolStripMenuItemVersion.ShortcutKeyDisplayString = "(&A)";
            this.ToolStripMenuItemVersion.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A)));
            this.ToolStripMenuItemVersion.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemVersion.Text = "バージョン情報";
            this.ToolStripMenuItemVersion.Click += new System.EventHandler(this.ToolStripMenuItemVersion_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 706);
            this.Controls.Add(this.PnlSub);
            this.Controls.Add(this.PnlHeader);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Panel PnlSub;
        public Panel PnlHeader;
        private ToolStripMenuItem toolStripFile;
        private ToolStripMenuItem toolStripMenuEdit;
        private ToolStripMenuItem toolStripMenuView;
        private ToolStripMenuItem ToolStripMenuEnd;
        private ToolStripMenuItem ToolStripMenuReceipt;
        private ToolStripMenuItem ToolStripMenuExpense;
        private ToolStripMenuItem ToolStripMenuIncome;
        private ToolStripMenuItem toolStripMenuTool;
        private ToolStripMenuItem toolStripMenuHelp;
        private ToolStripMenuItem ToolStripMenuBudget;
        private ToolStripMenuItem ToolStripMenuHousekeeping;
        private ToolStripMenuItem ToolStripMenuRegistration;
        private ToolStripMenuItem ToolStripMenuSetting;
        private ToolStripMenuItem ToolStripMenuLifeNote;
        private ToolStripMenuItem ToolStripMenuItemHelpSearch;
        private ToolStripMenuItem ToolStripMenuUrl1;
        private ToolStripMenuItem ToolStripMenuItemVersion;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem ToolStripMenuKouza;
        private ToolStripMenuItem ToolStripMenuRead;
        private ToolStripMenuItem ToolStripMenuScanerSelect;
        private ToolStripMenuItem ToolStripMenuOpen;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem ToolStripMenuAdd;
        private MenuStrip menuStrip1;

    }
}
