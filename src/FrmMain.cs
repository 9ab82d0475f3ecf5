/*
 * Runs the main window of a household-account application. On load it reads config and registry
 * settings, opens the current Access database named in the per-user registry, and returns a start
 * page index that the header control navigates to. Menu items either forward to header page
 * buttons, named by their Tag, or to the expenditure control held as the first child of PnlSub.
 * Several enable methods switch header buttons, picked by fixed index, together with menu items.
 * On exit, Close sets a flag so FormClosing skips its prompt, then TermFrmMain prunes receipt
 * images, compacts the database through a temp copy and rotates backups before the application
 * exits.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using jp.co.alritor.ocr.ykakeibo;
using Microsoft.Win32;
using JRO;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// メイン画面クラス
    /// </summary>
    public partial class FrmMain : Form
    {
        #region スタティック変数

        /// <summary>
        /// メソッドNo
        /// </summary>
        enum MethodNo
        {
            /// <summary>
            /// These members are passed as the method-number argument of message lookups and are
            /// numbered in declaration order from 1: TarmFrmMain is 2, checkUpdate 4,
            /// kakeiboDataBackUp 9 and imgDataFileDel 10. Inserting or reordering members changes
            /// the numbers sent with later lookups.
            /// </summary>
            InitFrmMain = 1,
            TarmFrmMain,
            enabeAction,
            checkUpdate,
            startUpload,
            startProgram,
            startExpenditureFromDetailExpense,
            endExpenditureFromDetailExpense,
            kakeiboDataBackUp,
            imgDataFileDel,
        }

        /// <summary>
        /// 支払区分
        /// </summary>
        public enum EnShiharaiKubun
        {
            /// <summary>
            /// Every value is assigned explicitly, so the numbers do not depend on member order;
            /// NULL = 0 stands for no classification.
            /// </summary>
            NULL = 0,
            Genkin = 1,
            Bank = 2,
            CreditCard = 3,
        }

        #endregion

        #region インスタンス変数

        /// <summary>
        /// データベースアクセスクラス。
        /// </summary>
        public ClsDbAccess kakeiboDb;

        /// <summary>
        /// ｵｰﾌﾟﾝしているDB名
        /// </summary>
        private String strCurrentDBName;

        /// <summary>
        /// DBのConnectionString
        /// </summary>
        private String strDBConnectionString;

        /// <summary>
        /// ﾕｰｻﾞID
        /// </summary>
        private String strUserID;

        /// <summary>
        /// ﾕｰｻﾞﾊﾟｽﾜｰﾄﾞ
        /// </summary>
        private String strUserPass;

        /// <summary>
        /// FAQのURL
        /// </summary>
        private String strUrlFaq;

        /// <summary>
        /// オンラインサポートのURL
        /// </summary>
        private String strUrlOnlineSupport;

        /// <summary>
        /// Helpファイル名
        /// </summary>
        private String strHelpFile;

        /// <summary>
        /// DBのバージョン
        /// </summary>
        private String strDbVersion;

        /// <summary>
        /// ｾｷｭﾘﾃｨﾂｰﾙの終了の処理を行うか
        /// </summary>
        private Boolean bSecurityToolEscape = false;

        /// <summary>
        /// OCR読取アプリケーションのプロセス名
        /// </summary>
        private String strOcrApProcName;

        /// <summary>
        /// アップデートアプリケーションのプロセス名
        /// </summary>
        private String strUpdApProcName;

        /// <summary>
        /// OCR読取アプリケーションのパス
        /// </summary>
        private String strFullPathOCR;

        /// <summary>
        /// アップデートアプリケーションのパス
        /// </summary>
        private String strFullPathUpdater;

        /// <summary>
        /// インストールパス
        /// </summary>
        private String strInstallPath;

        /// <summary>
        /// 家計簿のルートフォルダ
        /// </summary>
        private String strRootFolder;

        /// <summary>
        /// レシート画像フォルダのPath
        /// </summary>
        private String strReceiptImgFolder;

        /// <summary>
        /// バックアップフォルダのPath
        /// </summary>
        private String strBackUpFolder;

        /// <summary>
        /// 新規明細表示Mark
        /// </summary>
        private Bitmap addMark;

        /// <summary>
        /// フィルター表示Mark
        /// </summary>
        private Bitmap filterMark;

        /// <summary>
        /// ヘッダー
        /// </summary>
        public CtlHeader ctlHeader;

        /// <summary>
        /// 編集中か
        /// </summary>
        private Boolean blEditting;

        /// <summary>
        /// アップデートアプリケーションのプロセス
        /// </summary>
        private Process pUpdaterProc;

        /// <summary>
        /// アップデート中か？
        /// </summary>
        private Boolean isUpdateing;

        /// <summary>
        /// End処理済みフラグ
        /// </summary>
        private int terminatedFlg;

        /// <summary>
        /// Helpプロセス
        /// </summary>
        private Process hlpProcess;

        /// <summary>
        /// Help表示中フラグ
        /// </summary>
        private Boolean hlpProcessExecute;

        /// <summary>
        /// OCR読取プロセス
        /// </summary>
        private Process pOcrProc;

        /// <summary>
        /// OCR機能を使用するか
        /// </summary>
        private Boolean blOcrEnable = true;

        #endregion

        #region 公開プロパティ

        /// <summary>
        /// DB名
        /// </summary>
        public String currentDBName
        {
            // A null or empty value means no household book is open. TermFrmMain checks this
            // before touching the database, and InitFrmMain sets it to null when the stored book
            // is missing, outdated or unreadable.
            set
            {
                strCurrentDBName = value;
            }
            get
            {
                return strCurrentDBName;
            }
        }

        /// <summary>
        /// DBのConnectionString
        /// </summary>
        public String dbConnectionString
        {
            // Built by InitFrmMain only when a book opens. TermFrmMain appends ".new.mdb" to this
            // whole string to get the compaction target, which works only because the data source
            // path is the last part of the string.
            set
            {
                strDBConnectionString = value;
            }
            get
            {
                return strDBConnectionString;
            }
        }

        /// <summary>
        /// ユーザID
        /// </summary>
        public String userID
        {
            set
            {
                strUserID = value;
            }
            get
            {
                return strUserID;
            }
        }

        /// <summary>
        /// ユーザパスワード
        /// </summary>
        public String userPass
        {
            set
            {
                strUserPass = value;
            }
            get
            {
                return strUserPass;
            }
        }

        /// <summary>
        /// FAQのURL
        /// </summary>
        public String urlFaq
        {
            set
            {
                strUrlFaq = value;
            }
            get
            {
                return strUrlFaq;
            }
        }

        /// <summary>
        /// オンラインサポートのURL
        /// </summary>
        public String urlOnlineSupport
        {
            set
            {
                strUrlOnlineSupport = value;
            }
            get
            {
                return strUrlOnlineSupport;
            }
        }

        /// <summary>
        /// Helpファイル名
        /// </summary>
        public String helpFile
        {
            set
            {
                strHelpFile = value;
            }
            get
            {
                return strHelpFile;
            }
        }

        /// <summary>
        /// DBのバージョン
        /// </summary>
        public String dbVersion
        {
            set
            {
                strDbVersion = value;
            }
            get
            {
                return strDbVersion;
            }
        }

        /// <summary>
        /// ｾｷｭﾘﾃｨﾂｰﾙの終了の処理を行うか
        /// </summary>
        public Boolean securityToolEscape
        {
            // Read-only. It starts false and can only become true through the string setter below.
            get
            {
                return bSecurityToolEscape;
            }
        }

        /// <summary>
        /// ｾｷｭﾘﾃｨﾂｰﾙの終了の処理を行うか（文字列指定）
        /// </summary>
        public String strSecurityToolEscape
        {
            set
            {
                // Only the exact lowercase text "true" switches the flag on; "True" or any other
                // text leaves it unchanged, and nothing sets it back to false. A null value throws
                // here, which is why InitFrmMain wraps this call in its own try. That catch also
                // skips the two process-name assignments that follow it in the same block.
                if (value.Equals("true"))
                {
                    bSecurityToolEscape = true;
                }
            }
        }

        /// <summary>
        /// OCR読取アプリケーションのプロセス名
        /// </summary>
        public String ocrApProcName
        {
            set
            {
                strOcrApProcName = value;
            }
            get
            {
                return strOcrApProcName;
            }
        }

        /// <summary>
        /// アップデートアプリケーションのプロセス名
        /// </summary>
        public String updApProcName
        {
            set
            {
                strUpdApProcName = value;
            }
            get
            {
                return strUpdApProcName;
            }
        }

        /// <summary>
        /// やさしく家計簿のインストールパス
        /// </summary>
        public String installPath
        {
            set
            {
                strInstallPath = value;
            }
            get
            {
                return strInstallPath;
            }
        }

        /// <summary>
        /// OCR読取アプリケーションのパス
        /// </summary>
        public String fullPathOCR
        {
            set
            {
                strFullPathOCR = value;
            }
            get
            {
                return strFullPathOCR;
            }
        }

        /// <summary>
        /// アップデートアプリケーションのパス
        /// </summary>
        public String fullPathUpdater
        {
            set
            {
                strFullPathUpdater = value;
            }
            get
            {
                return strFullPathUpdater;
            }
        }

        /// <summary>
        /// レシート画像フォルダのパス
        /// </summary>
        public String receiptImgFolder
        {
            set
            {
                strReceiptImgFolder = value;
            }
            get
            {
                return strReceiptImgFolder;
            }
        }

        /// <summary>
        /// 家計簿保存ルートフォルダのパス
        /// </summary>
        public String rootFolder
        {
            set
            {
                strRootFolder = value;
            }
            get
            {
                return strRootFolder;
            }
        }

        /// <summary>
        /// バックアップフォルダのパス
        /// </summary>
        public String backUpFolder
        {
            set
            {
                strBackUpFolder = value;
            }
            get
            {
                return strBackUpFolder;
            }
        }

        /// <summary>
        /// OCR機能を使用するか
        /// </summary>
        public Boolean ocrEnable
        {
            set
            {
                blOcrEnable = value;
            }
            get
            {
                return blOcrEnable;
            }
        }

        /// <summary>
        /// 編集中か
        /// </summary>
        public Boolean editting
        {
            // Read-only here; only setEditting and clearEditting change the flag, and the exit
            // paths read it to decide whether to ask about scanned files.
            get
            {
                return blEditting;
            }
        }

        /// <summary>
        /// 新規明細用のMark
        /// </summary>
        public Bitmap gridAddMark
        {
            set
            {
                addMark = value;
            }
            get
            {
                return addMark;
            }
        }
        /// <summary>
        /// フィルター用のMark
        /// </summary>
        public Bitmap gridFilterMark
        {
            set
            {
                filterMark = value;
            }
            get
            {
                return filterMark;
            }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmMain()
        {
            // Only builds the panels and menus. ctlHeader, the database access object and all
            // paths stay unset until FrmMain_Load runs, so no method that touches them may run
            // before Load.
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// 表示（起動中に終了して破棄された場合は表示しない。Mono は Load の後も破棄済みのフォームを表示しようとする）
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            try
            {
                // The exception filter swallows ObjectDisposedException only when this form is
                // already disposed; any other case still propagates.
                base.SetVisibleCore(value);
            }
            catch (ObjectDisposedException) when (this.IsDisposed)
            {
            }
        }

        #region コントロールイベント

        /// <summary>
        /// [終了]ボタンクリックイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        public void ToolStripMenuEnd_Click(object sender, System.EventArgs e)
        {
            // The returned message object carries the button the user chose, so the code can
            // branch on it directly. Class FRMMAIN with method number 2 keeps these lookups apart
            // from the ones in FormClosing, which use 3.
            clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.PROGRAMTARMINATE, KakeiboConst.classID.FRMMAIN, 2, 1);
            if (rMessage.selectedButton == DialogResult.Yes)
            {
                if (this.editting)
                {
                    // List number 0 is treated as the expenditure input page, whose control is
                    // expected to be the first child of PnlSub; the cast below fails if another
                    // control is there.
                    if (this.ctlHeader.currentListNo == 0)
                    {
                        // 支出入力の場合
                        CtlExpenditure ctlExpenditure = (CtlExpenditure)PnlSub.Controls[0];
                        if (ctlExpenditure.existsScanSnapReadFile())
                        {
                            clsKakeiboMsg rMessage2 = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DELETECONFIRM, KakeiboConst.classID.FRMMAIN, 2, 2);
                            // No deletes the scanned-but-unsaved files and goes on closing, Yes
                            // keeps them and closes, and Cancel stops the exit. SetButtonImage(-1)
                            // then resets the header button images.
                            if (rMessage2.selectedButton == DialogResult.No)
                            {
                                ctlExpenditure.deleteScanSnapReadFile();
                            }
                            else if (rMessage2.selectedButton == DialogResult.Cancel)
                            {
                                this.ctlHeader.SetButtonImage(-1);
                                return;
                            }
                        }
                    }
                }
                // Resolves to this class's own Close method, which runs termination and
                // Application.Exit, not to Form.Close.
                this.Close();
            }
            else
            {
                this.ctlHeader.SetButtonImage(-1);
            }
        }

        /// <summary>
        /// 各ページへ遷移ボタンクリックイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void ToolStripMenuToPage_Click(object sender, System.EventArgs e)
        {
            // The item's Tag holds the Name of a header button, looked up in ctlHeader.Controls by
            // key. For example ToolStripMenuBudget carries "BtnToPageYosan", so the menu and the
            // header button share one navigation path through BtnPage_Click.
            ToolStripMenuItem target = sender as ToolStripMenuItem;
            Button targetButton = (Button)ctlHeader.Controls[(String)target.Tag];
            ctlHeader.BtnPage_Click(targetButton, null);
        }

        /// <summary>
        /// URLのサイトへの遷移ボタンクリック
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void ToolStripMenuToUrl_Click(object sender, System.EventArgs e)
        {
            // The Tag holds the FAQ or support URL that InitFrmMain copied from config; starting a
            // process on a URL opens it through the shell.
            ToolStripMenuItem target = sender as ToolStripMenuItem;
            System.Diagnostics.Process.Start((String)target.Tag);
        }

        /// <summary>
        /// バージョン情報メニュークリックイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void ToolStripMenuItemVersion_Click(object sender, System.EventArgs e)
        {
            // The about dialog is shown modally, any exception from it is dropped, and finally
            // disposes it on every path.
            AboutKakeibo aboutKakeibo = new AboutKakeibo();
            String strVersionTitle = "やさしく家計簿 エントリー バージョン情報";
            try
            {
                aboutKakeibo.StartPosition = FormStartPosition.CenterParent;
                aboutKakeibo.Text = strVersionTitle;
                aboutKakeibo.ShowDialog();
            }
            catch (System.Exception ex)
            {

            }
            finally
            {
                if (aboutKakeibo != null)
                {
                    aboutKakeibo.Dispose();
                    aboutKakeibo = null;
                }
            }
        }

        /// <summary>
        /// 終了メソッド
        /// </summary>
        public void Close()
        {
            // The flag is raised first so that the FormClosing event caused by Application.Exit
            // sees 1 and neither prompts nor calls Close again.
            this.terminatedFlg = 1;

            // Termination runs before the child processes are killed, while the database fields
            // are still set.
            this.TermFrmMain();
            // Helpファイル
            if (this.hlpProcess != null)
            {
                // hlpProcess and pOcrProc are non-null only while their processes run, because
                // their Exited handlers reset them to null.
                this.hlpProcess.Kill();
            }
            // OCRプロセス
            if (this.pOcrProc != null)
            {
                this.pOcrProc.Kill();
            }

            // Closes every form, which raises FrmMain_FormClosing once more with terminatedFlg
            // already set.
            Application.Exit();
        }

        /// <summary>
        /// ×ボタンクリックイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A zero flag means the close did not start from this class's Close method, for
                // example the window's close box or the system menu.
                if (this.terminatedFlg == 0)
                {
                    // The File menu is disabled through enabeActionForEnd(false); while it is off,
                    // closing is refused silently, with no message.
                    if (!toolStripFile.Enabled)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // 終了確認
                    clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.PROGRAMTARMINATE, KakeiboConst.classID.FRMMAIN, 3, 1);
                    // Only Yes proceeds; any other answer cancels the close.
                    if (rMessage.selectedButton == DialogResult.Yes)
                    {
                        if (this.editting)
                        {
                            if (this.ctlHeader.currentListNo == 0)
                            {
                                // 支出入力の場合
                                CtlExpenditure ctlExpenditure = (CtlExpenditure)PnlSub.Controls[0];
                                if (ctlExpenditure.existsScanSnapReadFile())
                                {
                                    clsKakeiboMsg rMessage2 = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DELETECONFIRM, KakeiboConst.classID.FRMMAIN, 3, 2);
                                    if (rMessage2.selectedButton == DialogResult.No)
                                    {
                                        ctlExpenditure.deleteScanSnapReadFile();
                                    }
                                    else if (rMessage2.selectedButton == DialogResult.Cancel)
                                    {
                                        e.Cancel = true;
                                        return;
                                    }
                                }
                            }
                        }
                        // Any exception in this handler is swallowed. Whatever e.Cancel held at
                        // that moment stays, so if it was never set the form still closes.
                        this.Close();
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (System.Exception exception)
            {
            }
        }

        /// <summary>
        /// Formがﾛｰﾄﾞされる前に発生
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void FrmMain_Load(object sender, System.EventArgs e)
        {
            // ヘッダーを生成する
            ctlHeader = new CtlHeader();

            // Windowの表示状態保持
            FormWindowState windowstate = this.WindowState;
            // The window stays minimized while InitFrmMain runs the child programs and database
            // checks, and it is restored only when initialization succeeds without an update.
            this.WindowState = FormWindowState.Minimized;

            // The header must be in place before InitFrmMain, which writes BtnToLinkFaq.Tag and,
            // through enabeAction, reads ChangePageButtonList.
            PnlHeader.Controls.Add(ctlHeader);
            this.Text = "やさしく家計簿 エントリー";


            // フォームの初期化
            int iInitFrmmainRet = this.InitFrmMain();
            // A negative value means a missing setting or an error. Close then runs termination,
            // which returns early because no book name is set.
            if (iInitFrmmainRet < 0)
            {
                this.Close();
                return;
            }
            // アップデートのため終了済み（checkUpdate）の場合は画面を表示しない
            if (this.isUpdateing)
            {
                // checkUpdate has already called Close when the updater asked to take over, so the
                // window is left minimized and no page is shown.
                return;
            }

            // Windowの表示状態ｾｯﾄ
            this.WindowState = windowstate;

            // Scanner selection starts disabled; enabeScanMenu(true) or enabelForm(true) switch it
            // on later.
            ToolStripMenuScanerSelect.Enabled = false;

            // 初期画面の表示
            ctlHeader.ChengePage(ctlHeader.ChangePageButtonList[iInitFrmmainRet]);
        }

        #endregion

        #region privateメソッド

        #region フォーム初期化メソッド

        /// <summary>
        /// フォーム初期化
        /// </summary>
        public int InitFrmMain()
        {
            // iRet stays -1 unless the try runs to its end. iStart becomes 0 for the normal start
            // page, or 6 for the page used when no usable book exists; both index
            // ChangePageButtonList in FrmMain_Load.
            int iRet = -1;
            int iStart = -1;
            try
            {
                // コンフィグファイルよりファイルとフォルダ、バージョンを読み込む。
                this.fullPathOCR = System.Configuration.ConfigurationManager.AppSettings["OcrReaderExe"];
                // Path of the updater program, which checkUpdate runs through startProgram on
                // every start.
                this.fullPathUpdater = System.Configuration.ConfigurationManager.AppSettings["UpdaterExe"];

                // FAQのURL
                this.urlFaq = System.Configuration.ConfigurationManager.AppSettings["FAQUrl"];
                // The same FAQ URL goes to the header's link button and to the Help menu item, and
                // both open it from their Tag.
                ctlHeader.BtnToLinkFaq.Tag = urlFaq;
                ToolStripMenuUrl1.Tag = urlFaq;

                // オンラインサポートのURL
                this.urlOnlineSupport = System.Configuration.ConfigurationManager.AppSettings["SupportUrl"];
                // The support URL is not part of the required-settings test below, so a missing
                // value leaves this menu item's Tag null.
                toolStripMenuItem2.Tag = this.urlOnlineSupport;

                this.helpFile = System.Configuration.ConfigurationManager.AppSettings["HelpFile"];
                this.dbVersion = System.Configuration.ConfigurationManager.AppSettings["DBVersion"];

                // ｾｷｭﾘﾃｨﾂｰﾙの終了の処理を行うか
                try
                {
                    // See the setter: a missing SecurtyToolEscape key makes it throw, and the
                    // inner catch then also skips the two process names.
                    this.strSecurityToolEscape = System.Configuration.ConfigurationManager.AppSettings["SecurtyToolEscape"];
                    // Process names are the exe file names without extension. waitForProgramExit
                    // passes the updater's name to GetProcessesByName to find copies still
                    // running.
                    this.ocrApProcName = Path.GetFileNameWithoutExtension(this.fullPathOCR);
                    this.updApProcName = Path.GetFileNameWithoutExtension(this.fullPathUpdater);
                }
                catch (System.Exception ex)
                {
                    // 何もしない
                }

                // Each of these five settings must be present and non-empty. If one is missing,
                // the failure is logged and -1 is returned before any registry or database work.
                if (this.fullPathOCR == null || this.fullPathOCR.Equals("")
                    || this.fullPathUpdater == null || this.fullPathUpdater.Equals("")
                    || this.urlFaq == null || this.urlFaq.Equals("")
                    || this.dbVersion == null || this.dbVersion.Equals("")
                    || this.helpFile == null || this.helpFile.Equals(""))
                {
                    // コンフィグの設定が足りません。（[{0}]インストールに失敗しています）'
                    clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.INSTALLMISSCONFIG, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.InitFrmMain, 3);
                    KakeiboLog.WriteLog(rMessage.message, rMessage.type, rMessage.category, rMessage.id);
                    return iRet;
                }

                // インストールパスを取得する
                this.installPath = (String)KakeiboRegKey.GetLocalMachineVal("SOFTWARE\\AlriTor\\やさしく家計簿\\AppInfo", "InstPath");
                // User ID and password come from the machine-wide registry key. The ID is checked
                // below and also prefixes receipt image file names in imgDataFileDel.
                userID = (String)KakeiboRegKey.GetLocalMachineVal("SOFTWARE\\AlriTor\\やさしく家計簿\\UserInfo", "UserID");
                userPass = (String)KakeiboRegKey.GetLocalMachineVal("SOFTWARE\\AlriTor\\やさしく家計簿\\UserInfo", "Passwd");


                // Only the install path and user ID are required; an empty password is accepted.
                if (this.installPath == null || this.installPath.Equals("")
                    || this.userID == null || this.userID.Equals(""))
                {
                    // レジストリの設定が足りません。（[{0}]インストールに失敗しています）
                    clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.INSTALLMISSREGISTRY, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.InitFrmMain, 2);
                    KakeiboLog.WriteLog(rMessage.message, rMessage.type, rMessage.category, rMessage.id);
                    return iRet;
                }

                // カレントディレクトリを、インストールディレクトリに変更する
                String pwd = System.Environment.CurrentDirectory;
                // Paths are compared case-insensitively. The current directory must be the install
                // folder because receiptDBUpdate starts its program by a relative path.
                if (pwd.ToLower() != this.installPath.ToLower())
                {
                    System.Environment.CurrentDirectory = this.installPath;
                }

                // レシートマスタとレシート画像フォルダの整合性を確認する。
                receiptDBUpdate();



                // 新規明細表示Mark
                this.gridAddMark = new Bitmap(GetResourceStream("Circle.gif"));
                // フィルター表示Mark
                this.gridFilterMark = new Bitmap(GetResourceStream("Triangle.jpg"));

                // Both folders sit under the user's Documents folder. The root holds one subfolder
                // per book, and the backup folder mirrors those subfolder names.
                this.rootFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\AlriTor\\やさしく家計簿";
                this.backUpFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\AlriTor\\バックアップ";

                // レジストリからカレントDBの取得
                currentDBName = (String)KakeiboRegKey.GetCurrentUserVal("SOFTWARE\\AlriTor\\やさしく家計簿\\Setting", "CurrentDB");

                // レジストリ情報がない場合はエラー画面を表示する。
                if (currentDBName == null
                    || currentDBName == "" 
                    || (currentDBName != null && currentDBName != "" &&
                       (!File.Exists(rootFolder + "\\" + currentDBName + "\\ykakeibo.mdb") 
                      || !Directory.Exists(rootFolder + "\\" + currentDBName + "\\receiptImg")
                       )
                       ))
                {
                    // Clearing the registry value means the next start also begins with no book.
                    // The root folder is created so later enumeration works, page actions are
                    // disabled, and the start index becomes 6.
                    KakeiboRegKey.SetCurrentUserVal("SOFTWARE\\AlriTor\\やさしく家計簿\\Setting", "CurrentDB", "");
                    currentDBName = null;
                    Directory.CreateDirectory(rootFolder + "");
                    this.Text = "やさしく家計簿 エントリー - 家計簿名：";
                    this.enabeAction(false);

                    iStart = 6;
                }
                else
                {
                    // Reads the same registry value again; the condition above has already shown
                    // it names a folder with both the database file and the image folder.
                    currentDBName = (String)KakeiboRegKey.GetCurrentUserVal("SOFTWARE\\AlriTor\\やさしく家計簿\\Setting", "CurrentDB");

                    // Jet 4.0 OLEDB connection to the book's ykakeibo.mdb with a database
                    // password. Data Source must stay last for the ".new.mdb" suffix used in
                    // TermFrmMain.
                    dbConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:Database Password=" +
                                                 "<DB_PASSWORD>" + "; Data Source=" + rootFolder + "\\" + currentDBName + "\\ykakeibo.mdb";

                    // The image folder is fixed here and used by imgDataFileDel when closing.
                    receiptImgFolder = rootFolder + "\\" + currentDBName + "\\receiptImg";

                    // The database access object is created only on this branch; the other paths
                    // leave kakeiboDb unset.
                    kakeiboDb = new ClsDbAccess(dbConnectionString);
                    try
                    {
                        // 最新の情報のみDBに残す対応
                        kakeiboDb.InsertSisyutsuOfTeikiSisyutsu(System.DateTime.Now);

                        // Window title shows the book name; the branches without a book show the
                        // same prefix with nothing after it.
                        this.Text = "やさしく家計簿 エントリー - 家計簿名：" + currentDBName;

                        ///////////////////////////// DBのバージョンにより起動可能かチェック
                        KakeiboDataSet.M_SGRow mSGRow = kakeiboDb.SelectSG();
                        // Versions are compared as strings, not as numbers: for example "1.10"
                        // sorts before "1.9" because '1' < '9' at the third character. A database
                        // version below the configured one blocks the book.
                        if (mSGRow.SGVersion.CompareTo(this.dbVersion) < 0)
                        {
                            // DBバージョンが古いため家計簿を起動出来ません。バージョンアップを先に実行して下さい。
                            clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBVERSIONUPDATE, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.InitFrmMain, 4);
                            // The log entry records both the database's version and the configured
                            // version.
                            KakeiboLog.WriteLog(rMessage.message + "\r\nDB Verision =" + mSGRow.SGVersion + " --- Config DB Verision =" + this.dbVersion + "\r\n", rMessage.type, rMessage.category, rMessage.id);
                            KakeiboRegKey.SetCurrentUserVal("SOFTWARE\\AlriTor\\やさしく家計簿\\Setting", "CurrentDB", "");
                            currentDBName = null;
                            this.Text = "やさしく家計簿 エントリー - 家計簿名："; 
                            Directory.CreateDirectory(rootFolder + "");
                            this.enabeAction(false);
                            iStart = 6;
                        }
                        else
                        {
                            // 0 selects the first page button as the start page.
                            iStart = 0;
                        }
                    }
                    catch (KakeiboException ex)
                    {
                        // DB破損の可能性があるため、データベースを別名に退避
                        String strDBFileName = rootFolder + "\\" + currentDBName + "\\ykakeibo.mdb";
                        // A KakeiboException from the database calls above is handled as possible
                        // corruption. Any older .err copy is deleted, the file is renamed to
                        // ykakeibo.mdb.err, and if that move fails the database file is deleted
                        // outright.
                        String strDBErrFileName = strDBFileName + ".err";

                        try
                        {
                            System.IO.File.Delete(strDBErrFileName);
                            System.IO.File.Move(strDBFileName, strDBErrFileName);

                        }
                        catch (System.Exception ex2)
                        {
                            System.IO.File.Delete(strDBFileName);
                        }

                        // As in the other failure branches, the registry, book name and title are
                        // cleared, actions are disabled and start index 6 is chosen.
                        KakeiboRegKey.SetCurrentUserVal("SOFTWARE\\AlriTor\\やさしく家計簿\\Setting", "CurrentDB", "");
                        currentDBName = null;
                        this.Text = "やさしく家計簿 エントリー - 家計簿名："; 
                        this.enabeAction(false);
                        iStart = 6;
                    }
                }

                // カレントディレクトリを、インストールディレクトリに変更する
                String pwd2 = System.Environment.CurrentDirectory;
                // Ensures the install folder is still the current directory before the updater
                // runs, so a relative updater path from config resolves there.
                if (pwd2.ToLower() != this.installPath.ToLower())
                {
                    System.Environment.CurrentDirectory = this.installPath;
                }

                // May call Close and set isUpdateing when the updater exits with code 1. It throws
                // KakeiboException on failure, which the first catch below drops, leaving iRet at
                // -1.
                checkUpdate();

                // Reached only when no exception occurred; the value is 0 or 6.
                iRet = iStart;
            }
            catch (KakeiboException ex)
            {
            }
            catch (System.Exception ex)
            {
                // システムエラーメッセージ 
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.INSTALLMISS, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.InitFrmMain, 1);
                // Any other exception is logged with its message and stack trace, and -1 is
                // returned.
                String strCashMsg = rMessage.message + ex.Message + ex.StackTrace;
                KakeiboLog.WriteLog(strCashMsg, rMessage.type, rMessage.category, rMessage.id);
            }
            return iRet;
        }

        #endregion

        #region フォーム終了処理メソッド

        /// <summary>
        /// フォーム終了処理メソッド
        /// </summary>
        public void TermFrmMain()
        {
            // The paths start empty so that finally deletes only the files whose paths were
            // actually computed.
            String strCurrentDBPath = string.Empty;
            String strNewMDBPath = string.Empty;
            String strOldMDBPath = string.Empty;
            String strCurrentLDBPath = string.Empty;

            try
            {
                // DBがない場合は、圧縮をしない
                if (currentDBName == null || currentDBName == "")
                {
                    // Returning here still runs finally, but with all paths empty nothing is
                    // deleted.
                    return;
                }

                // 画像ファイル削除処理
                imgDataFileDel();

                // コネクションのクローズ
                String strConnectionStringNew = dbConnectionString + ".new.mdb";
                // imgDataFileDel above can throw KakeiboException; that skips compaction and
                // backup and lands in the outer catch, which logs it.
                strCurrentDBPath = rootFolder + "\\" + currentDBName + "\\ykakeibo.mdb";
                // For a book at root\Book\ykakeibo.mdb the temp file is ykakeibo.mdb.new.mdb and
                // the safety copy ykakeibo.mdb.old.mdb, both in the same folder.
                strNewMDBPath = strCurrentDBPath + ".new.mdb";
                strOldMDBPath = strCurrentDBPath + ".old.mdb";
                // The .ldb lock file sits next to the database and is removed in finally.
                strCurrentLDBPath = rootFolder + "\\" + currentDBName + "\\ykakeibo.ldb";

                // The application's connection is disposed before compaction, because the engine
                // compacts from the closed source file.
                kakeiboDb.Dispose();

                // 現在のDBコンパクト処理（一時ファイルでコンパクト処理を実行(ロックファイル不正対応)）
                JetEngine jetEngine = new JetEngineClass();
                // The compacted copy is written to the temp path and the source file stays as it
                // was; the temp connection string is the normal one plus ".new.mdb".
                jetEngine.CompactDatabase(dbConnectionString, strConnectionStringNew);

                // 現在のMDBのバックアップをとる。
                System.IO.File.Copy(strCurrentDBPath, strOldMDBPath, true);

                // 現在のDBをバックアップ処理後、一時ファイルから元のファイルに書き戻す
                try
                {
                    // The current file is copied to .old first. If overwriting it with the
                    // compacted copy fails, the .old copy is written back and code 1 is logged; if
                    // that restore fails too, the catch below logs code 2.
                    try
                    {
                        // MDBのOverWriteしてみる
                        System.IO.File.Copy(strNewMDBPath, strCurrentDBPath, true);
                    }
                    catch
                    {
                        // バックアップした戻す
                        System.IO.File.Copy(strOldMDBPath, strCurrentDBPath, true);

                        // データベースファイルの上書きに失敗しました
                        clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TARMINATEERROR, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.TarmFrmMain, 1);
                        // Logged after the original file was put back, so the book keeps its
                        // uncompacted contents.
                        KakeiboLog.WriteLog(rMessage.message, rMessage.type, rMessage.category, rMessage.id);
                    }
                }
                catch
                {
                    // バックアップからの書き戻しに失敗しました
                    clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TARMINATEERROR, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.TarmFrmMain, 2);
                    // Here neither the compacted nor the saved copy could be written over the
                    // current file.
                    KakeiboLog.WriteLog(rMessage.message, rMessage.type, rMessage.category, rMessage.id);
                }

                // バックアップ処理
                kakeiboDataBackUp();
            }
            catch (System.Exception ex)
            {
                // データベースファイルの上書きに失敗しました。
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TARMINATEERROR, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.TarmFrmMain, 3);
                // Catches failures from image cleanup, disposal, compaction and the first copy,
                // with message and stack trace; backup is skipped in that case.
                KakeiboLog.WriteLog(rMessage.message + ex.Message + ex.StackTrace, rMessage.type, rMessage.category, rMessage.id);
            }
            finally
            {
                // 一時ファイルを削除
                if (strNewMDBPath != string.Empty)
                {
                    // The temp and .old copies are removed on every path, so they exist only while
                    // termination runs.
                    System.IO.File.Delete(strNewMDBPath);
                }
                // 退避バックアップを削除
                if (strOldMDBPath != string.Empty)
                {
                    System.IO.File.Delete(strOldMDBPath);
                }
                // LOCKファイルを削除
                if (strCurrentLDBPath != string.Empty)
                {
                    System.IO.File.Delete(strCurrentLDBPath);
                }
            }
        }

        #endregion

        #region 画面アクションのEnable設定メソッド

        /// <summary>
        /// 画面アクションのEnable設定メソッド
        /// </summary>
        /// <param name="b">画面アクションのEnable設定フラグ。trueならEnableに設定する。</param>
        public void enabeAction(Boolean b)
        {
            // Indexes 0 to 5, 7 and 9 are switched together. Index 6 belongs to enabeActionForExec
            // and 8 to enabeActionForEnd, and the list must hold at least ten buttons.
            this.ctlHeader.ChangePageButtonList[0].Enabled = b;
            this.ctlHeader.ChangePageButtonList[1].Enabled = b;
            this.ctlHeader.ChangePageButtonList[2].Enabled = b;
            this.ctlHeader.ChangePageButtonList[3].Enabled = b;
            this.ctlHeader.ChangePageButtonList[4].Enabled = b;
            this.ctlHeader.ChangePageButtonList[5].Enabled = b;
            this.ctlHeader.ChangePageButtonList[7].Enabled = b;
            this.ctlHeader.ChangePageButtonList[9].Enabled = b;

            // MenuStrip
            toolStripMenuEdit.Enabled = b;
            ToolStripMenuReceipt.Enabled = b;
            ToolStripMenuExpense.Enabled = b;
            ToolStripMenuIncome.Enabled = b;
            ToolStripMenuBudget.Enabled = b;
            toolStripMenuView.Enabled = b;
            ToolStripMenuHousekeeping.Enabled = b;
            ToolStripMenuKouza.Enabled = b;
            ToolStripMenuRegistration.Enabled = b;
            ToolStripMenuLifeNote.Enabled = b;
            // The Settings item and the Tool and Help menus are not touched here, so with no book
            // open the settings page and help stay usable.
            this.enabeScanMenu(b);
            // ヘルプメニューは内容絵依存しないため、ここでは何もしない
        }

        /// <summary>
        /// 画面アクションのうち、Scanメニュー画面アクションのEnable設定メソッド
        /// </summary>
        /// <param name="b">画面アクションのEnable設定フラグ。trueならEnableに設定する。</param>
        public void enabeScanMenu(Boolean b)
        {
            // MenuStrip
            ToolStripMenuRead.Enabled = b;
            // Add, Read, scanner selection and image open are switched as one group;
            // enabelReadMenu and enabelReadAddMenu below switch Read and Add on their own.
            ToolStripMenuAdd.Enabled = b;
            ToolStripMenuScanerSelect.Enabled = b;
            ToolStripMenuOpen.Enabled = b;
        }

        /// <summary>
        /// 画面アクションのうち、スキャン開始ボタンのEnable設定メソッド
        /// </summary>
        /// <param name="b">画面アクションのEnable設定フラグ。trueならEnableに設定する。</param>
        public void enabelReadMenu(Boolean b)
        {
            // MenuStrip
            ToolStripMenuRead.Enabled = b;
        }

        /// <summary>
        /// 画面アクションのうち、未処理レシートの追加ボタンのEnable設定メソッド
        /// </summary>
        /// <param name="b">画面アクションのEnable設定フラグ。trueならEnableに設定する。</param>
        public void enabelReadAddMenu(Boolean b)
        {
            // MenuStrip
            ToolStripMenuAdd.Enabled = b;
        }

        /// <summary>
        /// レシート読取処理実施時の画面制御処理
        /// </summary>
        /// <param name="b">画面アクションのEnable設定フラグ。trueならEnableに設定する。</param>
        public void enabeActionForExec(Boolean b)
        {
            // Unlike enabeAction, this also switches header index 6, the whole Tool menu and the
            // Settings item, then calls enabeAction for the common items.
            this.ctlHeader.ChangePageButtonList[6].Enabled = b;

            // MenuStrip
            toolStripMenuTool.Enabled = b;
            ToolStripMenuRegistration.Enabled = b;
            ToolStripMenuLifeNote.Enabled = b;
            ToolStripMenuSetting.Enabled = b;

            // 画面共通項目
            enabeAction(b);
        }

        /// <summary>
        /// レシート読取処理実施時の画面制御処理
        /// </summary>
        /// <param name="b">画面アクションのEnable設定フラグ。trueならEnableに設定する。</param>
        public void enabeActionForEnd(Boolean b)
        {
            // With the File menu disabled, FrmMain_FormClosing refuses every close that did not
            // come through Close.
            this.ctlHeader.ChangePageButtonList[8].Enabled = b;

            toolStripFile.Enabled = b;
        }

        #endregion

        #region アップデート可否を問い合わせるメソッド

        /// <summary>
        /// アップデート可否を問い合わせるメソッド
        /// </summary>
        public void checkUpdate()
        {
            try
            {
                // Reset before each check, so a later manual check starts clean.
                this.isUpdateing = false;

                int iRet = 0;
                // Runs the updater with no arguments and blocks until it exits. Only exit code 1
                // means the updater takes over; any other code, including the -1 set when nothing
                // ran, lets the application continue.
                startProgram(this.fullPathUpdater, string.Empty, out iRet);
                if (1 == iRet)
                {
                    this.isUpdateing = true;
                    this.Close();
                }
            }
            catch (System.Exception ex)
            {
                // アップデート可否の問い合わせ中にエラーが発生しました。
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.UPDATEREXECERROR, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.checkUpdate, 1);
                // Any failure is wrapped with the updater-error message and rethrown to the
                // caller.
                KakeiboException kakeiboEx = new KakeiboException(ex, rMessage);
                throw kakeiboEx;
            }
        }

        #endregion

        /// <summary>
        /// プロセスの呼び出しを行うメソッド
        /// </summary>
        /// <param name="programName">対象プロセスファイル名</param>
        /// <param name="Param">パラメータ</param>
        public void startProgram(String programName, String Param, out int exitCode)
        {
            // 異常終了の場合の値を設定する。
            exitCode = -1;
            // exitCode is -1 whenever the program does not run to completion, for example when
            // Start throws or another run is already tracked in pUpdaterProc.
            try
            {

                // Acts as a guard against nested runs; the field is set only during a run and
                // reset in finally.
                if (pUpdaterProc == null)
                {
                    pUpdaterProc = new Process();
                    pUpdaterProc.StartInfo.FileName = programName;
                    if (Param != null)
                    {
                        pUpdaterProc.StartInfo.Arguments = Param;
                    }
                    // The form is disabled with a wait cursor while the UI thread blocks in
                    // WaitForExit.
                    this.Enabled = false;
                    this.Cursor = Cursors.WaitCursor;

                    pUpdaterProc.Start();
                    pUpdaterProc.WaitForExit();
                    // Copy the exit code before waitForProgramExit, which may replace it with the
                    // exit code of a still-running process of the same name.
                    exitCode = pUpdaterProc.ExitCode;

                    // アップデータ呼び出し終了時に、子として起動している場合は、プロセスから抜けない場合があるため、
                    // プロセスからの応答が戻ってくる前に終了しているアップデータプロセスがあれば、終了させる
                    this.waitForProgramExit(pUpdaterProc, this.updApProcName, ref exitCode);
                }
            }
            finally
            {
                // Always restores the form and clears the field, so the next call can start a
                // process and Dispose finds nothing to kill.
                this.Enabled = true;
                pUpdaterProc = null;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 支出画面へ遷移
        /// </summary>
        /// <param name="shisyutuID"></param>
        public void startExpenditureFromDetailExpense(int shisyutuID)
        {
            this.ctlHeader.startExpenditureFromDetailExpense(shisyutuID);
        }

        /// <summary>
        /// 支出画面からの遷移を終了
        /// </summary>
        public void endExpenditureFromDetailExpense()
        {
            this.ctlHeader.endExpenditureFromDetailExpense();
        }

        /// <summary>
        /// 修正中かをセットする
        /// </summary>
        public void setEditting()
        {
            this.blEditting = true;
        }

        /// <summary>
        /// 修正中かをクリアする
        /// </summary>
        public void clearEditting()
        {
            this.blEditting = false;
        }

        /// <summary>
        /// アップデートアプリケーションのプロセスの終了を待つ
        /// </summary>
        /// <param name="target">対象プロセス</param>
        public void waitForProgramExit(Process target, String apName, ref int refExitCode)
        {
            // Only runs when the config turned the flag on; otherwise the exit code from
            // startProgram stands.
            if (this.securityToolEscape)
            {
                try
                {
                    // Finds every running process with the given name. Each one is waited for in
                    // turn and the last one's exit code wins; with two processes ending 0 then 1,
                    // refExitCode ends as 1.
                    Process[] AppName = Process.GetProcessesByName(apName);
                    if (AppName.Length == 0)
                    {
                        string strMessage = string.Format(apName + "は終了しています\r\n");
                        KakeiboLog.WriteLog(strMessage, KakeiboConst.messageType.INFO, KakeiboConst.messageCategory.PROCESS, KakeiboConst.messageID.RECEIPTOCREXEC);
                    }
                    else
                    {
                        // プロセスからの応答が戻ってくる前に終了しているアップデータプロセスがあれば、終了させる
                        for (int i = 0; i < AppName.Length; i++)
                        {
                            string strMessage = string.Format(apName + "は終了していません：PID={0}\r\n終了を待ちます。", AppName[i].Id);
                            KakeiboLog.WriteLog(strMessage, KakeiboConst.messageType.INFO, KakeiboConst.messageCategory.PROCESS, KakeiboConst.messageID.RECEIPTOCREXEC);
                            AppName[i].WaitForExit();

                            // プロセス終了コードのセット
                            refExitCode = AppName[i].ExitCode;

                            strMessage = string.Format(apName + "は終了しました：PID={0}：終了コード={1}\r\n", AppName[i].Id, refExitCode);
                            KakeiboLog.WriteLog(strMessage, KakeiboConst.messageType.INFO, KakeiboConst.messageCategory.PROCESS, KakeiboConst.messageID.RECEIPTOCREXEC);

                            // Releases the process handle after its exit code has been read.
                            AppName[i].Close();
                        }
                    }
                }
                catch
                {
                    // A failure to query processes is only logged, at INFO level, and refExitCode
                    // keeps its previous value.
                    string strMessage = string.Format("プロセス情報取得失敗\r\n");
                    KakeiboLog.WriteLog(strMessage, KakeiboConst.messageType.INFO, KakeiboConst.messageCategory.PROCESS, KakeiboConst.messageID.RECEIPTOCREXEC);
                }
            }
        }

        /// <summary>
        /// EXEファイルからリソースを取得する。
        /// </summary>
        /// <param name="name">リソースの名前</param>
        /// <returns>リソースが格納されているストリーム</returns>
        private Stream GetResourceStream(string name)
        {
            // Resources are matched by name suffix because manifest names carry namespace and
            // folder prefixes. The first match is returned, and null if nothing matches.
            Assembly myAssembly = Assembly.GetExecutingAssembly();

            string[] resourceNameList = myAssembly.GetManifestResourceNames();
            foreach (string resourceName in resourceNameList)
            {
                if (resourceName.EndsWith(name))
                {
                    return myAssembly.GetManifestResourceStream(resourceName);
                }
            }

            return null;
        }

        /// <summary>
        /// KakeiboDataBackUpMeasure
        /// </summary>
        private void kakeiboDataBackUp()
        {
            // The progress dialog thread is started at most once, and only when some book actually
            // needs copying.
            Boolean bFormShow = false;

            Thread openFormThread = new Thread(new ThreadStart(backUpMsgDisp));
            try
            {
                // The backup root is created on demand.
                if (!Directory.Exists(this.backUpFolder))
                {
                    Directory.CreateDirectory(this.backUpFolder);
                }

                // DataBaseSaveFolderを取得
                String[] dbSaveFolders = Directory.GetDirectories(this.rootFolder);
                // Each direct subfolder of the root counts as one book; with none there is nothing
                // to back up.
                if (dbSaveFolders.Length <= 0)
                {
                    return;
                }

                for (int i = 0; i < dbSaveFolders.Length; i++)
                {
                    // The backup copy lives in a folder of the same name under the backup root.
                    String targetFolder = this.backUpFolder + "\\" + Path.GetFileName(dbSaveFolders[i]);
                    String targetFile = dbSaveFolders[i] + "\\ykakeibo.mdb";
                    String backUpFile = targetFolder + "\\ykakeibo.mdb";

                    // DataBaseFolderがなければ作成。
                    if (!Directory.Exists(targetFolder))
                    {
                        // First backup of a book: the folder is created and one plain copy is
                        // made, without rotation; a failed copy just moves on to the next book.
                        if (!bFormShow)
                        {
                            //処理中画面のスレッド起動
                            openFormThread.Start();
                            bFormShow = true;
                        }
                        Directory.CreateDirectory(targetFolder);
                        try
                        {
                            System.IO.File.Copy(targetFile, backUpFile, true);
                        }
                        catch (System.Exception ex)
                        {
                            continue;
                        }
                        continue;
                    }

                    // Last-write times of the live database and of its newest backup decide
                    // whether a new generation is due.
                    DateTime targerFileLastDateTime = System.IO.File.GetLastWriteTime(targetFile);
                    DateTime backUpFileLastDateTime = System.IO.File.GetLastWriteTime(backUpFile);


                    // A new generation is made when the database was written on or after the day
                    // seven days past the backup. Backup written on day 1 and database on day 8
                    // gives 8 ≥ 8, so it copies; a database last written on day 7 does not.
                    if (targerFileLastDateTime.Date >= backUpFileLastDateTime.AddDays(7).Date)
                    {

                        if (!bFormShow)
                        {
                            //処理中画面のスレッド起動
                            openFormThread.Start();
                            bFormShow = true;
                        }
                        // Rotation runs j = 5 down to 2: mdb4→mdb5, mdb3→mdb4, mdb2→mdb3, then
                        // ykakeibo.mdb→ykakeibo.mdb2, so up to five generations are kept. A copy
                        // whose source generation doesn't exist yet is skipped.
                        for (int j = 5; j > 1; j--)
                        {
                            String destName = backUpFile + j.ToString();
                            int k = j - 1;
                            // srcNameを決定
                            String srcName = String.Empty;
                            if (k == 1)
                            {
                                srcName = backUpFile;
                            }
                            else
                            {
                                srcName = backUpFile + k.ToString();
                            }
                            // Fileコピー処理
                            try
                            {
                                System.IO.File.Copy(srcName, destName, true);
                            }
                            catch (System.Exception ex)
                            {
                                continue;
                            }
                        }
                        // backUpFileコピー処理
                        try
                        {
                            // The newest copy overwrites ykakeibo.mdb in the backup folder; on
                            // failure the loop moves on to the next book.
                            System.IO.File.Copy(targetFile, backUpFile, true);
                        }
                        catch (System.Exception ex)
                        {
                            continue;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // データベースファイルの上書きに失敗しました。
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TARMINATEERROR, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.kakeiboDataBackUp, 1);
                KakeiboLog.WriteLog(rMessage.message + ex.Message + ex.StackTrace, rMessage.type, rMessage.category, rMessage.id);
            }
            finally
            {
                if (bFormShow)
                {
                    // Leaves the dialog up for about a second after the work before aborting its
                    // thread.
                    System.Threading.Thread.Sleep(1000);
                    openFormThread.Abort();
                }
            }
        }

        /// <summary>
        /// バックアップ中のFORM表示
        /// </summary>
        private void backUpMsgDisp()
        {
            // The dialog runs modally on its own thread and stays until kakeiboDataBackUp aborts
            // that thread.
            BackUpDlg backUpDlg = new BackUpDlg();
            backUpDlg.StartPosition = FormStartPosition.CenterScreen;
            backUpDlg.FormBorderStyle = FormBorderStyle.FixedSingle;
            backUpDlg.ShowDialog();
        }

        /// <summary>
        /// ImgDataFileDel
        /// </summary>
        private void imgDataFileDel()
        {
            try
            {
                // KihonSetteiImageSave holds the number of months to keep receipt images, and 0
                // keeps them forever.
                KakeiboDataSet.M_KihonSetteiRow mKihonSetteiRow = this.kakeiboDb.SelectKihonSettei();
                // 画像ファイルの保持期間が"永久に保持する"の際は削除を行わない。
                if (mKihonSetteiRow.KihonSetteiImageSave == 0)
                {
                    return;
                }

                // ctr = -N - 1. With N = 3 the scan starts four months before the current one and,
                // through minMonth, walks back twelve months; months older than that window are
                // not searched.
                int ctr = -mKihonSetteiRow.KihonSetteiImageSave - 1;
                // 今月から保存期限に指定された月数後の月

                DateTime dtmNowTime = System.DateTime.Now;
                dtmNowTime = dtmNowTime.AddMonths(ctr);
                // 削除対象（今月から保存期限月-12か月分）の年月
                DateTime minMonth = dtmNowTime.AddMonths(-12);
                // The loop moves back one month per step and stops before minMonth, so exactly
                // twelve months are visited.
                for (DateTime delMonth = dtmNowTime; delMonth > minMonth; delMonth = delMonth.AddMonths(-1))
                {
                    try
                    {
                        // File names must start with the user ID followed by year and month as
                        // yyyyMM. Only the top level of the image folder is searched.
                        String[] deleteImgFile = Directory.GetFiles(this.receiptImgFolder, 
                                                                    this.userID + string.Format("{0:yyyyMM}", delMonth) + "*",
                                                                    SearchOption.TopDirectoryOnly);
                        foreach (String stringFilePath in deleteImgFile)
                        {
                            // 画像ファイルを削除する
                            try
                            {
                                // A file that cannot be deleted is skipped and the rest are still
                                // processed.
                                System.IO.File.Delete(stringFilePath);
                            }
                            catch (System.Exception ex3)
                            {
                                // 処理継続
                            }
                        }
                    }
                    catch (System.Exception ex2)
                    {
                        // 処理継続
                    }
                }
            }
            catch (System.Exception ex)
            {
                // システムエラーだが、処理を継続するため、Exceptionをthrowし、Closeから処理を行う
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.IMPLFRMMAIN, (int)MethodNo.imgDataFileDel, 1);
                // The error text gets the exception details appended before being wrapped and
                // thrown to TermFrmMain.
                rMessage.message += ex.Message + "\r\n" + ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, rMessage);
            }
        }

        /// <summary>
        /// やさしく家計簿Exe起動時のレシートDB更新
        /// </summary>
        private void receiptDBUpdate()
        {
            try
            {
                // Runs receiptDBUpd.exe with -a through startProgram, using a path relative to the
                // current directory, which InitFrmMain has just set to the install folder. The
                // exit code is not used.
                int iRet = 0;
                startProgram(@".\receiptDBUpd.exe", @"-a", out iRet);
            }
            catch (System.Exception ex)
            {
                String strCashMsg = @".\receiptDBUpd.exe" + ex.Message + ex.StackTrace;
                // A failure is logged and startup continues.
                KakeiboLog.WriteLog(strCashMsg, KakeiboConst.messageType.ERROR, KakeiboConst.messageCategory.DISPLAY, KakeiboConst.messageID.KIHONSETTEIKOUSIN);
            }
        }


        #endregion

        /// <summary>
        /// ファイルメニュー　フォルダを開くメニュークリックイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        public void toolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // While editing, the user is asked first; No keeps the edit and returns, any other
                // answer clears the editing flag.
                if (this.editting)
                {
                    clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.EDITTINGNOW, KakeiboConst.classID.IMPLFRMMAIN, 1, 3);
                    if (rMessage.selectedButton == DialogResult.No)
                    {
                        return;
                    }
                }
                this.clearEditting();
            }
            catch (KakeiboException ex)
            {
            }
            catch (System.Exception ex)
            {
                // システムエラーが発生しました。（[{0}]）
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.FRMMAIN, 9, 1);
                String strCashMsg = rMessage.message + ex.Message + "\r\n" + ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(strCashMsg, rMessage.type, rMessage.category, rMessage.id);
                // An unexpected error is logged with its stack trace and the application is shut
                // down through Close.
                Close();
            }
        }

        /// <summary>
        /// ヘルプメニュークリックイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        public void ToolStripMenuItemHelpSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The flag keeps help to one instance at a time; it is cleared in
                // HelpProcess_Exited or in the catch below.
                if (!this.hlpProcessExecute)
                {
                    this.hlpProcess = new Process();
                    this.hlpProcess.StartInfo.FileName = this.helpFile;
                    this.hlpProcess.Exited += new EventHandler(this.HelpProcess_Exited);
                    // Exited is raised only when EnableRaisingEvents is true.
                    this.hlpProcess.EnableRaisingEvents = true;
                    // The flag is set before Start, so the catch must clear it again when Start
                    // fails.
                    this.hlpProcessExecute = true;
                    this.hlpProcess.Start();
                }
            }
            catch (System.Exception ex)
            {
                // Resetting both fields lets the next click try again.
                this.hlpProcessExecute = false;
                this.hlpProcess = null;
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.HELPEXECERROR, KakeiboConst.classID.FRMMAIN, 10, 1);
                KakeiboException kakeiboEx = new KakeiboException(ex, rMessage);
            }
        }

        /// <summary>
        /// Clears the tracked help process when it ends, so the next click starts a new one and
        /// Close does not try to kill it.
        /// </summary>
        private void HelpProcess_Exited(object sender, System.EventArgs e)
        {
            this.hlpProcessExecute = false;
            this.hlpProcess = null;
        }

        /// <summary>
        /// Forwards to the expenditure control, which is expected to be the first child of PnlSub.
        /// </summary>
        private void ToolStripMenuRead_Click(object sender, EventArgs e)
        {
            CtlExpenditure ctLExpenditure = (CtlExpenditure)(this.PnlSub.Controls[0]);
            ctLExpenditure.ReceiptReadAutoCut1St();
        }

        /// <summary>
        /// [スキャナの選択]メニューイベントハンドラ。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void ToolStripMenuScanerSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts the OCR program with /selectscanner without waiting for it; the form
                // stays disabled until the process exits.
                this.pOcrProc = new Process();

                this.pOcrProc.StartInfo.FileName = this.fullPathOCR;
                this.pOcrProc.StartInfo.Arguments = "/selectscanner";

                // The form is disabled before Start, so the user can't act while the scanner
                // dialog is open; the catch switches it back on.
                this.enabelForm(false);

                this.pOcrProc.EnableRaisingEvents = true;
                // SynchronizingObject = this delivers Exited on the UI thread, so p_Exited can
                // change controls safely.
                this.pOcrProc.SynchronizingObject = this;
                this.pOcrProc.Exited += new EventHandler(p_Exited);

                this.pOcrProc.Start();
            }
            catch(System.Exception ex)
            {
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.FRMMAIN, 11, 1);
                // The log entry records the command and its parameter next to the exception.
                String strCashMsg = rMessage.message + "\r\n Command: " + this.fullPathOCR + "\r\n Param: " + "/selectscanner" + "\r\n" + ex.Message + "\r\n" + ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(strCashMsg, rMessage.type, rMessage.category, rMessage.id);
                this.pOcrProc = null;
                this.enabelForm(true);
            }
        }

        /// <summary>
        /// Clears the process field, so Close won't kill an ended process, and turns the form back
        /// on.
        /// </summary>
        private void p_Exited(object sender, EventArgs e)
        {
            this.pOcrProc = null;
            this.enabelForm(true);
        }

        /// <summary>
        /// DB変更可否を設定するメソッド
        /// </summary>
        /// <param name="bFlg">フォーム使用可／不可フラグ。trueならEnabled==true</param>
        private void enabelForm(Boolean bFlg)
        {
            // ヘッダー項目
            this.ctlHeader.BtnToLinkFaq.Enabled = bFlg;
            // Broader than enabeAction: it also switches the FAQ and help buttons, header index 6,
            // every Help item and the expenditure control itself.
            this.ctlHeader.BtnToHelp.Enabled = bFlg;
            this.ctlHeader.ChangePageButtonList[0].Enabled = bFlg;
            this.ctlHeader.ChangePageButtonList[1].Enabled = bFlg;
            this.ctlHeader.ChangePageButtonList[2].Enabled = bFlg;
            this.ctlHeader.ChangePageButtonList[3].Enabled = bFlg;
            this.ctlHeader.ChangePageButtonList[4].Enabled = bFlg;
            this.ctlHeader.ChangePageButtonList[5].Enabled = bFlg;
            this.ctlHeader.ChangePageButtonList[6].Enabled = bFlg;    // レシート読取
            this.ctlHeader.ChangePageButtonList[7].Enabled = bFlg;
            this.ctlHeader.ChangePageButtonList[9].Enabled = bFlg;
            // スキャン処理項目
            CtlExpenditure ctlExp = (CtlExpenditure)(this.PnlSub.Controls[0]);
            // Assumes the expenditure control is the current page in PnlSub.
            ctlExp.Enabled = bFlg;

            // MenuStrip
            // 編集項目
            toolStripMenuEdit.Enabled = bFlg;
            ToolStripMenuReceipt.Enabled = bFlg;
            ToolStripMenuExpense.Enabled = bFlg;
            ToolStripMenuIncome.Enabled = bFlg;
            ToolStripMenuBudget.Enabled = bFlg;
            // 表示項目
            toolStripMenuView.Enabled = bFlg;
            ToolStripMenuHousekeeping.Enabled = bFlg;
            ToolStripMenuKouza.Enabled = bFlg;
            // ツール項目
            toolStripMenuTool.Enabled = bFlg;
            ToolStripMenuRegistration.Enabled = bFlg;
            ToolStripMenuLifeNote.Enabled = bFlg;
            ToolStripMenuSetting.Enabled = bFlg;
            // ヘルプ項目
            toolStripMenuHelp.Enabled = bFlg;
            ToolStripMenuItemHelpSearch.Enabled = bFlg;
            ToolStripMenuUrl1.Enabled = bFlg;
            toolStripMenuItem2.Enabled = bFlg;
            ToolStripMenuItemVersion.Enabled = bFlg;
            // ファイル項目
            toolStripFile.Enabled = bFlg;

            // While disabled, the File menu stays enabled with only End usable, so the user can
            // still quit and FrmMain_FormClosing allows the close.
            if (!bFlg)
            {
                toolStripFile.Enabled = true;
                ToolStripMenuRead.Enabled = false;
                ToolStripMenuAdd.Enabled = false;
                ToolStripMenuScanerSelect.Enabled = false;
                ToolStripMenuOpen.Enabled = false;
            }
            else
            {
                ToolStripMenuRead.Enabled = true;
                // Add is turned on only when unimported files remain; with a count of 0 it keeps
                // whatever state it had.
                if (ctlExp.getNotImpotFileNum() != 0)
                    ToolStripMenuAdd.Enabled = true;
                ToolStripMenuScanerSelect.Enabled = true;
                ToolStripMenuOpen.Enabled = true;
            }
        }

        /// <summary>
        /// レシート選択メニュークリック
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void ToolStripMenuOpen_Click(object sender, EventArgs e)
        {
            // Passes true to the expenditure control's receipt reading.
            CtlExpenditure ctlExp = (CtlExpenditure)(this.PnlSub.Controls[0]);
            ctlExp.readReceipt(true);
        }

        /// <summary>
        /// 未処理ファイル追加メニュークリック
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void ToolStripMenuAdd_Click(object sender, EventArgs e)
        {
            // Reuses the expenditure control's add-button handler, passing on the menu's sender
            // and arguments.
            CtlExpenditure ctlExp = (CtlExpenditure)(this.PnlSub.Controls[0]);
            ctlExp.btnReceiptAdd_Click(sender, e);
        }

        /// <summary>
        /// アプリケーションの更新依頼イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void ToolStripMenuItemAutoUpdate_Click(object sender, EventArgs e)
        {
            // Runs the same check as at startup. If the updater exits with 1 the application
            // closes, and a failed check throws out of this handler.
            this.checkUpdate();
        }
    }
}
