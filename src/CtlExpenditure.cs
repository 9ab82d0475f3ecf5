/*
 * Implements the expenditure entry control. It shows a grid of saved expenditures (fgGoukei, where
 * row 0 is the total row) next to a detail grid (fgMeisai) and header fields for date, shop,
 * category, payment kind and amount. Load reads the master tables and either this week's
 * expenditures or a single expenditure by ID from the parent FrmMain's database. In list mode,
 * Load also starts a ScanSnap thread. The manual, edit and delete buttons create a marker file and
 * lock grid sorting and dragging. saveMeisai validates the entry, writes the header back into
 * fgGoukei, calls SetDataSet and deletes the marker.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
  public partial class CtlExpenditure : System.Windows.Forms.UserControl
  {

    #region 定数定義
    /// <summary>
    /// Text stored in the kubun column of fgGoukei: the receipt constant is used for rows saved in
    /// receipt status, and the manual constant for rows saved in manual status.
    /// </summary>
    private const string c_KubunReceipt = "レシート";
    private const string c_KubunManual = "手入力";
    /// <summary>
    /// The next two values are compared against or placed into combo text; cmbShiharai is set to
    /// the cash value when manual entry starts.
    /// </summary>
    private const string c_KubunTeiki = "定期支出";
    private const string c_KubunManey = "現金";
    /// <summary>
    /// Column keys of fgGoukei, passed to SetData and Cols[] by name, so they must match the keys
    /// the grid columns are given.
    /// </summary>
    private const string c_grGoukei_ID = "sisyutuid";
    private const string c_grGoukei_DbID = "sisyutuid_db";
    private const string c_grGoukei_Img = "image";
    private const string c_grGoukei_Kubun = "kubun";
    private const string c_grGoukei_Date = "date";
    private const string c_grGoukei_Tenpo = "tenpo";
    private const string c_grGoukei_Address = "TenpoAddress";
    // 電話番号追加
    private const string c_grGoukei_Tel = "TenpoTel";
    private const string c_grGoukei_Himoku = "himoku";
    private const string c_grGoukei_Utiwake = "utiwake";
    private const string c_grGoukei_Kei = "goukei";
    private const string c_grGoukei_Mode = "mode";
    private const string c_grGoukei_shiharaiKubun = "shiharaiKubun";
    private const string c_grGoukei_bankID = "bankID";
    private const string c_grGoukei_creditID = "creditID";
    private const string c_grGoukei_hikiotoshiBi = "hikiotoshiBi";
    /// <summary>
    /// Size limits for shop name, address, telephone and sub-category text, kept next to the column
    /// keys they relate to.
    /// </summary>
    private const int c_TenpoMeiSize = 100;
    private const int c_TenpoAddressSize = 100;
    // 電話番号追加
    private const int c_TenpoTelSize = 15;
    private const int c_TenpoUtiwakeSize = 40;
    private const int c_MastHinmeiSize = 50;
    /// <summary>
    /// Column keys of fgMeisai, the detail grid that sits beside the totals grid.
    /// </summary>
    private const int c_DefaultMeisaiRow = 1;
    private const string c_grMeisai_Id = "syousaiid";
    private const string c_grMeisai_DbId = "syousaiid_db";
    private const string c_grMeisai_Hinmei = "hinmei";
    private const string c_grMeisai_Kakaku = "kakaku";
    private const string c_grMeisai_Himoku = "himoku";
    private const string c_grMeisai_Utiwake = "utiwake";
    private const string c_grMeisai_Memo = "memo"; 
    private const string c_grMeisai_Flg = "hensyuflg";
    private const int c_MeisaiUtiwakeSize = 40;

    /// <summary>
    /// File extensions used when handling receipt images and exported text.
    /// </summary>
    private const string c_CSV = ".csv";
    private const string c_TIF = ".tif";

    /// <summary>
    /// Line separator placed between the message, the exception text and the stack trace in every
    /// error log entry below.
    /// </summary>
    private const string c_CRLF = "\r\n";

    /// <summary>
    /// Standard .NET numeric format with thousands separators and no decimals; for example, 1234 is
    /// shown as "1,234".
    /// </summary>
    private const string c_HensyuType = "n0";  // フォーマット

    #endregion

    #region クラス内変数
    /// <summary>
    /// Expenditure ID this control was opened for. 0 means list mode, where this week's data is
    /// shown and the ScanSnap thread runs; any other value means detail mode for that single
    /// expenditure.
    /// </summary>
    int m_iSisyutsuID;
    ClsDbAccess m_dbCtl;
    bool m_bInit;
    bool m_bStatus;
    /// <summary>
    /// Current input status, compared against KakeiboConst.inputStause values. saveMeisai uses it
    /// to decide whether to append a row or overwrite the edited one.
    /// </summary>
    int m_iEditStatus;
    /// <summary>
    /// Today's date at load time; it forms part of m_filename.
    /// </summary>
    DateTime m_Tounyubi;
    KakeiboDataSet.M_HimokuDataTable m_himoku;
    KakeiboDataSet.M_UchiwakeDataTable m_uchiwake;
    KakeiboDataSet.M_TenpoDataTable m_tenpo;
    
    KakeiboDataSet.M_HinmeiDataTable m_hinmei;
    /// <summary>
    /// User ID followed by the yyyyMMdd form of m_Tounyubi. saveMeisai stores it in the image
    /// column of rows saved in receipt status.
    /// </summary>
    string m_filename = string.Empty;
    string m_filename_wk = string.Empty;
    /// <summary>
    /// Copied from the parent form's ocrEnable; when false, the receipt-read button is disabled at
    /// load.
    /// </summary>
    bool m_bUpload = true;
    KakeiboDataSet m_sisyutu;
    string m_strOCRFile = string.Empty;
    /// <summary>
    /// fgGoukei row that saveMeisai writes to. The buttons set it before moving to row 0, and a
    /// new-entry save replaces it with the index of the appended row.
    /// </summary>
    int m_grGoukeiRowPos;
    int m_grMeisaiRowPos;
    int m_grMeisaiColPos;
    AllowSortingEnum m_fgGoukeiSort;
    AllowDraggingEnum m_fgGoukeiDrag;
    AllowSortingEnum m_fgMeisaiSort;
    AllowDraggingEnum m_fgMeisaiDrag;
    string m_ClipText = string.Empty;
    Process m_myProcess;
    int m_iEndCode;
    /// <summary>
    /// Holds a dialog result.
    /// </summary>
    DialogResult AnserRet;
    int iOrgImegeHigh;
    // コントロールキー読取対応
    bool ctrlKeyDown;

    KakeiboDataSet.M_BankDataTable m_Bank;
    KakeiboDataSet.M_CreditCardDataTable m_CreditCard;
    int m_iBankID;
    int m_iCreditID;
    /// <summary>
    /// Payment kind written into the saved row. It starts as cash, so the bank and credit IDs are
    /// only stored when this value is switched.
    /// </summary>
    int m_iShiharaiKubun=(int)FrmMain.EnShiharaiKubun.Genkin;

    KakeiboDataSet.M_TaishogaiHinmeiDataTable m_Taishogai;

    /// <summary>
    /// When true, org_btnReceipt_Click skips receiptFileCopy.
    /// </summary>
    bool m_readScanSnap = false;
    /// <summary>
    /// Checked by btnSave_Click: a nonzero value, together with the continue-scan setting, starts
    /// the next receipt read right after a save.
    /// </summary>
    int m_nFileNum = 0;

    /// <summary>
    /// Basic settings row loaded in CtlExpenditure_Load. btnManual_Click and btnSave_Click read its
    /// save-mode and continue-scan flags, so those must run after Load.
    /// </summary>
    public KakeiboDataSet.M_KihonSetteiRow kihonSetteiRow;

    //-----------------------------------
    // 外部プロセス管理定型クラス（呼び出し元）
    //-----------------------------------
    Process m_AutoCut1Process = new Process();

    //-----------------------------------
    // スレッド管理(クラス変数）
    //-----------------------------------
    private bool m_pfuThreadFlg;

    //-----------------------------------
    // 処理済みかどうか判定する（クラス変数）
    //-----------------------------------
    private bool m_fReceiptAddFlg = false;

    //リスト変更済みかどうか確認する
    private bool m_fChgFlgSave = false;

    private bool fMeisaiChangeFlag = false;

    private Thread m_threadPFU;
    private Semaphore m_semaphorePFU;

    /// <summary>
    /// Path of the empty marker file named InputExpenditure under the current database folder. It
    /// is created when manual entry, edit or delete starts, and deleted after save, after delete,
    /// or when delete is cancelled.
    /// </summary>
    private string m_InputFlgFile = string.Empty;
    private string m_strInputSave = string.Empty;
    /// <summary>
    /// Image file under receiptImgPool that saveMeisai removes through fileDelete after each
    /// successful save.
    /// </summary>
    private string m_ScanSnapReadFile = string.Empty;
    private string m_imgFolderName = string.Empty;
    private string m_imgPoolFolderName = string.Empty;

    /// <summary>
    /// Guide label texts: the first is shown in list mode. It states that only data entered in the
    /// last week is displayed.
    /// </summary>
    private string thisWeekOnly = "直近の１週間に入力された支出データを表示しています。";
    private string syuseiOnly = "修正対象のデータのみ表示しています。";

    #endregion

    #region コントロール
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button btnSave;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnDelete;
    private System.Windows.Forms.Button btnManual;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.PictureBox picReceiptImage;
    private System.Windows.Forms.CheckBox chkMeisaHozon;
    private C1.Win.C1FlexGrid.C1FlexGrid fgMeisai;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    private C1.Win.C1FlexGrid.C1FlexGrid fgGoukei;
    private System.Windows.Forms.DateTimePicker dtExpend;
    private System.Windows.Forms.ComboBox cmbTenpo;
    private System.Windows.Forms.ComboBox cmbHimoku;
    private System.Windows.Forms.ComboBox cmbUtiwake;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtGoukei;
    private System.Windows.Forms.Button btnEdit;
    private System.Windows.Forms.TextBox txtTenpoAddres;
    private System.Windows.Forms.TextBox txtTenpoTel;
    private System.Windows.Forms.TextBox textTime;
    private System.Windows.Forms.Label lbTotal;
    private System.Windows.Forms.Button btnClear;
    private System.Windows.Forms.Button btnHimokuCopy;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Button btnUchiwakeCopy;
    private System.Windows.Forms.Label lblDispDataGude;
    public System.Windows.Forms.Button btnReceipt;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.ToolTip toolTip1;
    private System.Windows.Forms.DateTimePicker dateHikiotoshi;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label labelHikiotoshiBi;
    private System.Windows.Forms.ComboBox cmbShiharai;
    private System.Windows.Forms.Button btnInsert;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label labelReceiptNum;
    public System.Windows.Forms.Button btnReceiptAdd;
    #endregion

    #region メニュー・フォーム関連

    /// <summary>
    /// List-mode constructor: ID 0 and the thread flag false let Load start the ScanSnap thread.
    /// The receipt-add click handler is attached here.
    /// </summary>
    public CtlExpenditure()
    {
      // この呼び出しは、Windows フォーム デザイナで必要です。
      InitializeComponent();
      m_iSisyutsuID = 0;
      lblDispDataGude.Text = this.thisWeekOnly;

      fgMeisai.DrawMode = DrawModeEnum.OwnerDraw;

      m_pfuThreadFlg = false;

      btnReceiptAdd.Click += new EventHandler (btnReceiptAdd_Click);

    }

    
    // コンストラクタ引数追加
    public CtlExpenditure(int iSisyutsuID)
    {
      // この呼び出しは、Windows フォーム デザイナで必要です。
      InitializeComponent();
      m_iSisyutsuID = iSisyutsuID;
      EditModeCtlSet();
      fgMeisai.DrawMode = DrawModeEnum.OwnerDraw;

      m_pfuThreadFlg = true;

    }
    
    /// <summary>
    /// Load depends on ParentForm being an FrmMain: the database, user ID, OCR switch and folder
    /// paths all come from it. Any failure closes that parent form.
    /// </summary>
    private void CtlExpenditure_Load(object sender, System.EventArgs e)
    {

      try
      {
        m_dbCtl = ((FrmMain)this.ParentForm).kakeiboDb;
        // 支出ﾃﾞｰﾀ取得
        m_sisyutu = new KakeiboDataSet();

        m_Tounyubi = DateTime.Today;
        // Built once at load, so every receipt saved through this control instance gets the same
        // value in its image column.
        m_filename = ((FrmMain)this.ParentForm).userID + m_Tounyubi.Date.ToString("yyyyMMdd");

        SetStatusBase();
        GetBaseData();
        m_himoku = m_dbCtl.SelectHimoku(ClsDbAccess.SyuShiKubun.Sisyutsu);
        m_uchiwake = m_dbCtl.SelectUchiwake();
        m_tenpo = m_dbCtl.SelectTenpo();
        // List mode loads this week's expenditures. Detail mode loads a single expenditure by ID
        // and fails if none is found.
        if (m_iSisyutsuID == 0)
        {
          m_sisyutu = m_dbCtl.SelectSisyutsuThisWeek();
        }
        else
        {
          m_sisyutu = m_dbCtl.SelectSisyutsu(m_iSisyutsuID);
          //支出データがない場合はエラー
          if (m_sisyutu.T_Sisyutsu.Count == 0)
          {
            //支出データがありません。{0}
            clsKakeiboMsg KakeiboMsg
              = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                                   KakeiboConst.classID.CTLEXPENDITURE,
                                                   (int)MyMethordNo.CtlExpenditure_Load, 0x1);
            // Thrown to the KakeiboException catch below, which closes the parent form without
            // writing a log entry.
            throw new KakeiboException(new Exception(KakeiboMsg.message), KakeiboMsg);
          }
        }
        m_Bank = m_dbCtl.SelectBank();
        m_CreditCard = m_dbCtl.SelectCreditCard();
        m_Taishogai = m_dbCtl.SelectTaishogaiHinmei();
        m_bUpload = ((FrmMain)this.ParentForm).ocrEnable;
        if (!m_bUpload)
          btnReceipt.Enabled = false;

        // The picture box's designed height, saved so the manual and delete handlers can restore
        // it after an image changes its size.
        iOrgImegeHigh = picReceiptImage.Height;
        SisyutuInit();
        SetMeisaiColor(false);
            fgMeisai.Row = 0;

        // Loaded after SisyutuInit, so any code reached from SisyutuInit cannot rely on
        // kihonSetteiRow yet.
        this.kihonSetteiRow = this.m_dbCtl.SelectKihonSettei();

        // Receipt-add is enabled here only in list mode; in detail mode it keeps its designed
        // Enabled state.
        if (m_iSisyutsuID == 0)
        {
          btnReceiptAdd.Enabled = true;
        }
        btnReceiptAdd.Visible = true;
        btnReceiptAdd.TabIndex = 1;

        // ScanSnap対応
        this.m_ScanSnapReadFile = ((FrmMain)this.ParentForm).rootFolder + "\\"
                                  + ((FrmMain)this.ParentForm).currentDBName
                                  + "\\receiptImgPool\\YkakeiboRead.jpg";
        this.m_imgFolderName = ((FrmMain)this.ParentForm).rootFolder + "\\"
                                  + ((FrmMain)this.ParentForm).currentDBName
                                  + "\\receiptImg";
        this.m_imgPoolFolderName = ((FrmMain)this.ParentForm).rootFolder + "\\"
                                  + ((FrmMain)this.ParentForm).currentDBName
                                  + "\\receiptImgPool";
        // ScanSnap側キャンセルファイル
        this.m_InputFlgFile = ((FrmMain)this.ParentForm).rootFolder + "\\"
                                  + ((FrmMain)this.ParentForm).currentDBName
                                  + "\\InputExpenditure";

        // readBtnDispChk is called here and again after each save in list mode.
        readBtnDispChk();

        // The semaphore is named, so every process that opens "SystemSemaphorePFU" shares it. It
        // starts with 0 of 1 slots free, and the thread runs pfuScanSnapThread on this instance.
        if (!m_pfuThreadFlg)
        {
            //スレッド開始
            bool createNew;
            // ScanSnap連動のスレッドセマフォを作成
            m_semaphorePFU = new Semaphore(0, 1, "SystemSemaphorePFU", out createNew);

            // ScanSnap連動スレッド作成
            m_threadPFU = new Thread(new ThreadStart(this.pfuScanSnapThread));

            // ScanSnap連動スレッド開始
            m_threadPFU.Start();

            // スレッド開始フラグをON
            m_pfuThreadFlg = true;
        }
      }
      catch (KakeiboException ex)
      {
        ((FrmMain)this.ParentForm).Close();
      }
      catch (Exception ex)
      {
        // Unexpected errors are logged with the message text, the exception message and the stack
        // trace, and then the parent form is closed; every handler below follows the same pattern.
        clsKakeiboMsg KakeiboMsg
          = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                               KakeiboConst.classID.CTLEXPENDITURE,
                                               (int)MyMethordNo.CtlExpenditure_Load, 0x2);

          string logMessage = KakeiboMsg.message
        + ex.Message + c_CRLF
            + ex.StackTrace +c_CRLF ;

          KakeiboLog.WriteLog(logMessage, KakeiboMsg.type, KakeiboMsg.category, KakeiboMsg.id);

          ((FrmMain)this.ParentForm).Close();
      }
    }
      /// <summary>
      /// [手入力ボタン] ｸﾘｯｸ
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
    private void btnManual_Click(object sender, System.EventArgs e)
    {
      // Starts a new manual entry: it creates the marker file, switches to manual status, fills
      // the combos, locks both grids and clears the image and header fields.
      try
      {
        // 初期化
        string strInputFlgFile = string.Empty; 

        // 参照先のデータベース名（ディレクトリ名）を取得
        strInputFlgFile = this.m_InputFlgFile;

        // 記録用ファイル作成
        using ( FileStream fs =  File.Create(strInputFlgFile))
        {
          //何もしない
        }

        //状態をSetStatusManualにしておく
        SetStatusManual();

        SetGoukeiTenpo();
        SetGoukeiHimoku();
        //20120615 支払い区分追加
        SetShiharaiList();

        // The current row is remembered before moving to the total row. The save that follows in
        // manual status appends a new row and replaces this position.
        m_grGoukeiRowPos = fgGoukei.Row;
        fgGoukei.Row = 0;
        fgGoukeiAllowOff();
        fgMeisaiAllowOff();

        SetCtlbtnDisable();

        if (picReceiptImage.Image != null) picReceiptImage.Image.Dispose();
        picReceiptImage.Image = null;
        picReceiptImage.Height = iOrgImegeHigh;
        InitExpendControl();
        chkMeisaHozon.Checked = true;
        // The save-details checkbox stays checked only when the settings' save mode is 1; any
        // other value clears it.
        if (1 != kihonSetteiRow.KihonSetteiSisyutsuSaveMode)
        {
          chkMeisaHozon.Checked = false;
        }
        // Selects the second category entry. A list with fewer than two items throws here, which
        // ends in the logged-error path and closes the form.
        cmbHimoku.SelectedIndex = 1;
        //20120615 支払い区分追加
        GoukeiEditEnable();
        cmbShiharai.Text = c_KubunManey;
        // Manual entries start as cash with no bank or card and no withdrawal date shown, which
        // matches the default branch in saveMeisai.
        m_iBankID = 0;
        m_iCreditID = 0;
        labelHikiotoshiBi.Visible = false;
        dateHikiotoshi.Visible = false;

        // The detail grid is unlocked and its change flag reset only after the header is prepared;
        // SetMeisaiColor(true) then marks it as editable.
        fgMeisai.AllowEditing = true;
        fMeisaiChangeFlag = false;
        fgMeisai.TabStop = true;

        fgMeisai.Row = 0;
        SetEdtbtnEnable();
        SetMeisaiColor(true);
        dtExpend.Select();

      }
      catch (KakeiboException ex)
      {
        ((FrmMain)this.ParentForm).Close();
      }
      catch (Exception ex)
      {
        clsKakeiboMsg KakeiboMsg
          = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                               KakeiboConst.classID.CTLEXPENDITURE,
                                               (int)MyMethordNo.btnManual_Click, 0x1);
        string logMessage = KakeiboMsg.message
        + ex.Message + c_CRLF
            + ex.StackTrace+ c_CRLF ;

          KakeiboLog.WriteLog(logMessage, KakeiboMsg.type, KakeiboMsg.category, KakeiboMsg.id);

          ((FrmMain)this.ParentForm).Close();

      }
    }


      /// <summary>
      /// [ﾚｼｰﾄ読みﾎﾞﾀﾝ] ｸﾘｯｸ
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
    private void btnReceipt_Click(object sender, System.EventArgs e)
    {
      // A Ctrl+click goes through org_btnReceipt_Click with ctrlKeyDown set, which skips the image
      // copy. A plain click goes to ReceiptReadAutoCut1St instead.
      try
      {

        // コントロールキー読取対応
        if (Control.ModifierKeys == Keys.Control)
        {
          ctrlKeyDown = true;
        }
        else
        {
          ctrlKeyDown = false;
        }


        if (!ctrlKeyDown)
        {
            ReceiptReadAutoCut1St();
            return;
        }
        else
        {
            org_btnReceipt_Click();
        }

      }
      catch (KakeiboException ex)
      {
        ((FrmMain)this.ParentForm).Close();
      }
      catch (Exception ex)
      {
        clsKakeiboMsg KakeiboMsg
          = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                               KakeiboConst.classID.CTLEXPENDITURE,
                                               (int)MyMethordNo.btnReceipt_Click, 0x4);
        string logMessage = KakeiboMsg.message
        + ex.Message + c_CRLF
            + ex.StackTrace  + c_CRLF;

          KakeiboLog.WriteLog(logMessage, KakeiboMsg.type, KakeiboMsg.category, KakeiboMsg.id);

          ((FrmMain)this.ParentForm).Close();

      }

    }

    /// <summary>
    /// Shared receipt-read path, also called by btnSave_Click for continuous scanning. The image is
    /// copied first, and if the copy fails it returns before anything is locked or the status
    /// changes.
    /// </summary>
    private void org_btnReceipt_Click()
    {
        try
        {
            // 読みﾎﾞﾀﾝをクリックした場合、レシートファイルイメージをコピー
            if (!m_readScanSnap && !ctrlKeyDown)
            {
                bool retResult = this.receiptFileCopy();
                if (!retResult) return;
            }

            // Switches to receipt status so saveMeisai stores m_filename and the receipt kind in
            // the new row.
            SetStatusReceipt();

            SetGoukeiTenpo();
            SetGoukeiHimoku();
            //20120615 支払い区分追加
            SetShiharaiList();

            //ｺﾝﾄﾛｰﾙ系操作不可に
            fgGoukeiAllowOff();
            fgMeisaiAllowOff();

            m_grGoukeiRowPos = fgGoukei.Row;
            //合計行目へ
            fgGoukei.Row = 0;

            // The parent form's actions are also disabled before ReceiptRead, so the user cannot
            // navigate away while reading.
            SetCtlbtnDisable();

            ((FrmMain)this.ParentForm).enabeActionForExec(false);

            ReceiptRead();
        }
        catch (KakeiboException ex)
        {
            ((FrmMain)this.ParentForm).Close();
        }
        catch (Exception ex)
        {
            // This catch passes the literal 4 as the method number instead of the enum value used
            // by the other handlers.
            clsKakeiboMsg KakeiboMsg
              = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                                   KakeiboConst.classID.CTLEXPENDITURE,
                                                   4, 0x3);
            string logMessage = KakeiboMsg.message
            + ex.Message + c_CRLF
                + ex.StackTrace + c_CRLF;

            KakeiboLog.WriteLog(logMessage, KakeiboMsg.type, KakeiboMsg.category, KakeiboMsg.id);

            ((FrmMain)this.ParentForm).Close();

        }

    }

    /// <summary>
    /// Edit works only on a data row, since row 0 holds the totals. The selected row is kept in
    /// m_grGoukeiRowPos, and saveMeisai overwrites that same row in edit status.
    /// </summary>
    private void btnEdit_Click(object sender, System.EventArgs e)
    {
      try
      {
        //選択行＝0は合計行
        if (this.fgGoukei.Row > 0)
        {
            // 初期化
            string strInputFlgFile = string.Empty;

            // 参照先のデータベース名（ディレクトリ名）を取得
            strInputFlgFile = this.m_InputFlgFile;

            // 記録用ファイル作成
            if (strInputFlgFile != string.Empty)
            {
                using (FileStream fs = File.Create(strInputFlgFile))
                {
                    //何もしない
                }
            }

            SetStatusEdit();
            SetGoukeiTenpo();
            SetGoukeiHimoku();
            //20120615 支払い区分追加
            SetShiharaiList();
            fgGoukeiAllowOff();
            fgMeisaiAllowOff();
            m_grGoukeiRowPos = fgGoukei.Row;

            SetCtlbtnDisable();

            // The header and details of the selected row are shown before the fields are unlocked
            // for editing.
            ShowReceipt(false);
            GoukeiEditEnable();
            fgMeisai.AllowEditing = true;
            fMeisaiChangeFlag = false;
            fgMeisai.TabStop = true;
            SetEdtbtnEnable();
            SetMeisaiColor(true);
            dtExpend.Select();
        }
      }
      catch (KakeiboException ex)
      {
        ((FrmMain)this.ParentForm).Close();
      }
      catch (Exception ex)
      {
        clsKakeiboMsg KakeiboMsg
          = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                               KakeiboConst.classID.CTLEXPENDITURE,
                                               (int)MyMethordNo.btnEdit_Click, 0x1);
        string logMessage = KakeiboMsg.message
        + ex.Message + c_CRLF
            + ex.StackTrace + c_CRLF;

          KakeiboLog.WriteLog(logMessage, KakeiboMsg.type, KakeiboMsg.category, KakeiboMsg.id);

          ((FrmMain)this.ParentForm).Close();

      }
    }

    /// <summary>
    /// Deletes the selected expenditure rows after confirmation. There must be at least one data
    /// row and the cursor must not be on the total row.
    /// </summary>
    private void btnDelete_Click(object sender, System.EventArgs e)
    {
      try
      {
        //選択行＝0は合計行
        if (this.fgGoukei.Rows.Count > 1 && this.fgGoukei.Row > 0)
        {
          string strInputFlgFile;
          // 参照先のデータベース名（ディレクトリ名）を取得
          strInputFlgFile = this.m_InputFlgFile;
          // 記録用ファイル作成
          if (strInputFlgFile != string.Empty)
          {
              using (FileStream fs = File.Create(strInputFlgFile))
              {
                  //何もしない
              }
          }
          // m_bStatus is forced to true for the duration of the dialog and the deletion, and
          // restored on both the cancel path and the success path.
          bool statusTemp = m_bStatus;
          m_bStatus = true;

          clsKakeiboMsg KakeiboMsg
            = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SISYUTSUSAKUJO,
                                                 KakeiboConst.classID.CTLEXPENDITURE,
                                                 (int)MyMethordNo.btnDelete_Click, 0x1);
          // When the user does not answer Yes, the marker file is removed and the method returns;
          // the finally block still re-enables the buttons.
          if (KakeiboMsg.selectedButton != DialogResult.Yes)
          {
            // ファイル削除
            if (strInputFlgFile != string.Empty)
            {
                File.Delete(strInputFlgFile);
            }
            m_bStatus = statusTemp;
            return;
          }

          SetCtlbtnDisable();
          if (picReceiptImage.Image != null) picReceiptImage.Image.Dispose();
          picReceiptImage.Image = null;
          picReceiptImage.Height = iOrgImegeHigh;

          //表明細ｸﾘｱ
          CellRange selRange;
          // Clears detail cells from row 1 to the last row across all columns, leaving header row
          // 0 intact.
          selRange.c1 = 0;
          selRange.c2 = this.fgMeisai.Cols.Count - 1;
          selRange.r1 = 1;
          selRange.r2 = this.fgMeisai.Rows.Count - 1;
          this.fgMeisai.Clear(ClearFlags.Content, selRange);

          int selTop = this.fgGoukei.Selection.r1;
          int selBottom = this.fgGoukei.Selection.r2;
          // Rows are removed from the bottom up so each RemoveItem call leaves the indices of rows
          // not yet handled unchanged; for example, a selection of rows 2 to 4 deletes 4, then 3,
          // then 2.
          for (int row = selBottom; row >= selTop; row--)
          {
            SetDataDel(row);
            //20120921 合計ソート変更
            this.fgGoukei.RemoveItem(row);
          }

          // ファイル削除
          if (strInputFlgFile != string.Empty)
          {
              File.Delete(strInputFlgFile);
          }
          m_bStatus = statusTemp;
          // In detail mode the parent form is told that this single-expenditure view is finished.
          // In list mode the newly current row is shown instead.
          if (m_iSisyutsuID != 0)
          {
            ((FrmMain)this.ParentForm).endExpenditureFromDetailExpense();
          }
          else
          {
            m_grGoukeiRowPos = this.fgGoukei.Row;
            ShowReceipt(true);
          }
        }

      }
      catch (KakeiboException ex)
      {
        ((FrmMain)this.ParentForm).Close();
      }
      catch (Exception ex)
      {
        clsKakeiboMsg KakeiboMsg
          = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                               KakeiboConst.classID.CTLEXPENDITURE,
                                               (int)MyMethordNo.btnDelete_Click, 0x2);
        string logMessage = KakeiboMsg.message
        + ex.Message + c_CRLF
            + ex.StackTrace + c_CRLF;

          KakeiboLog.WriteLog(logMessage, KakeiboMsg.type, KakeiboMsg.category, KakeiboMsg.id);

          ((FrmMain)this.ParentForm).Close();

      }
      finally
      {
        // Runs on every exit, including a cancelled confirmation and the error paths.
        SetCtlbtnEnable();
      }

    }

    /// <summary>
    /// After a successful save, it either continues scanning or re-reads when m_fReceiptAddFlg is
    /// set. Continuing requires the continue-scan setting to be 1, m_nFileNum to be nonzero and
    /// list mode.
    /// </summary>
    private void btnSave_Click(object sender, System.EventArgs e)
    {
        if (saveMeisai())
        {
            //スキャン設定の継続処理
            if (this.kihonSetteiRow.KihonSetteiContinueScan == 1 & this.m_nFileNum != 0 && m_iSisyutsuID == 0)
            {
                //SnanShot.Netのscanボタンを使ったスキャン操作がつながるまでの暫定処置
                this.org_btnReceipt_Click();

                // Reset after the read so a later save does not trigger another read by itself.
                this.m_fReceiptAddFlg = false;

            }
            //次ページへ
            else
            {
                //readbtnを押して一枚の画像をOCR処理した場合、OCR取込以外で登録を行ったかどうかを判断
                if (this.m_fReceiptAddFlg)
                {
                    //画面下部の表示の更新
                    this.org_btnReceipt_Click();

                    this.m_fReceiptAddFlg = false;
                }
            }
        }
    }

    /// <summary>
    /// Validates the header and the details, writes the header into fgGoukei, persists it with
    /// SetDataSet and returns to the base status. It returns true only when all three checks
    /// passed; after a caught exception it returns whatever value retResult held at that point.
    /// </summary>
    public bool saveMeisai()
    {
        //明細静止

        bool retResult = false;

        try
        {
          // Editing is frozen before validation. The failure branch at the end re-enables it so
          // the user can correct the entry.
          SetEdtbtnDisable();
          SetMeisaiColor(false);
          GoukeiEditDisable();

          fgMeisai.AllowEditing = false;
          fgMeisai.TabStop = false;

          fgMeisai.Row = 0;

          //ﾃﾞｰﾀﾁｪｯｸ①
          retResult = CheckGoukei();
          if (retResult)
          {
            //ﾃﾞｰﾀﾁｪｯｸ②
            retResult = CheckMeisai();
          }

          if (retResult)
          {
            //整合性確認
            retResult = this.GoukeiCmp();
          }

          //登録 & 完了メッセージ
          if (retResult)
          {

            //20120608 変更合計のみタブ編集対応
            if (m_iEditStatus != (int)KakeiboConst.inputStause.STATUS_EDIT)
            {
                this.fgGoukei.Rows.Add();
                m_grGoukeiRowPos = this.fgGoukei.Rows.Count - 1;
            }
            SetCtlbtnEnable();

            //レシートとマニュアルでﾌｧｲﾙ名をｾｯﾄ
            switch (m_iEditStatus)
            {
              // Only the receipt and manual statuses set the image and kind columns, so an edited
              // row keeps its original values for both.
              case (int)KakeiboConst.inputStause.STATUS_RECEIPT:
                this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Img, this.m_filename);
                this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Kubun, c_KubunReceipt);
                break;
              case (int)KakeiboConst.inputStause.STATUS_MANUAL:
                this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Img, string.Empty);
                this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Kubun, c_KubunManual);
                break;
            }

            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Date, dtExpend.Value);
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Tenpo, this.cmbTenpo.Text);
            //20120609 住所・電話追加
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Address, this.txtTenpoAddres.Text);
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Tel, this.txtTenpoTel.Text);
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Himoku, this.cmbHimoku.Text);
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Utiwake, this.cmbUtiwake.Text);
            // Thousands separators are stripped before storing the amount; for example, "1,234"
            // becomes "1234".
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Kei, this.txtGoukei.Text.Replace(",", ""));
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Mode, chkMeisaHozon.Checked);

            //20120615 支払い区分追加
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_shiharaiKubun, this.m_iShiharaiKubun);
            // The bank ID, card ID and withdrawal date are reset first. A bank payment then sets
            // only the bank ID, a card payment sets the card ID and date, and cash keeps the reset
            // values.
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_bankID, 0);
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_creditID, 0);
            this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_hikiotoshiBi, DateTime.MinValue);

            switch (this.m_iShiharaiKubun)
            {
              case (int)FrmMain.EnShiharaiKubun.Bank:
                this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_bankID, this.m_iBankID);
                break;
              case (int)FrmMain.EnShiharaiKubun.CreditCard:
                this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_creditID, this.m_iCreditID);
                this.fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_hikiotoshiBi, this.dateHikiotoshi.Value);
                break;
              case (int)FrmMain.EnShiharaiKubun.Genkin:
              default:
                //該当なし
                break;
            }

            // SetDataSet runs after the grid row is fully filled. The sort and drag settings are
            // restored afterwards, followed by the base status.
            SetDataSet();

            fgGoukeiAllowOn();
            fgMeisaiAllowOn();
            
            //表引き直し
            SetStatusBase();
            // Reselects the saved row and moves the cursor to the kind column.
            this.fgGoukei.Row = m_grGoukeiRowPos;
            this.fgGoukei.Col = this.fgGoukei.Cols[c_grGoukei_Kubun].Index;

            // Detail mode ends the view through the parent form. List mode scrolls the details
            // back to the top and shows the saved row.
            if (m_iSisyutsuID != 0)
            {
              ((FrmMain)this.ParentForm).endExpenditureFromDetailExpense();
            }
            else
            {
              Point pos = new Point(0, 0);
              this.fgMeisai.ScrollPosition = pos;
              ShowReceipt(false);
            }
            // 記録ファイル削除
            File.Delete(this.m_InputFlgFile);

            // 取り込んだファイルを削除
            this.fileDelete(m_ScanSnapReadFile);

            // The read-button state is checked again only in list mode, after the marker and the
            // pooled image have been removed.
            if (m_iSisyutsuID == 0)
            {
                readBtnDispChk();
            }

          }
          else
          {
            //データ確認でのﾊﾞﾘﾃﾞﾝｺﾝが設定されていた場合にその状態を引き継ぐ
            SetEdtbtnEnable();
            // A failed check restores the editable state so the user can fix the entry and save
            // again.
            SetMeisaiColor(true);
            GoukeiEditEnable();

            fgMeisai.AllowEditing = true;
            fgMeisai.TabStop = true;
          }
         
        }
        catch (KakeiboException ex)
        {
          ((FrmMain)this.ParentForm).Close();
        }
        catch (Exception ex)
        {
          // The literal 7 is passed as the method number in this log entry.
          clsKakeiboMsg KakeiboMsg
            = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                                 KakeiboConst.classID.CTLEXPENDITURE,
                                                 7, 0x1);
          string logMessage = KakeiboMsg.message
          + ex.Message + c_CRLF
              + ex.StackTrace + c_CRLF;

          KakeiboLog.WriteLog(logMessage, KakeiboMsg.type, KakeiboMsg.category, KakeiboMsg.id);

          ((FrmMain)this.ParentForm).Close();

        }

        return retResult;
    }

    #endregion
  }

}
