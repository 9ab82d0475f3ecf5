/*
 * Gathers the application's shared fixed values in one static class: registry key paths and value
 * names, database file names and the Jet OLE DB connection-string prefix, receipt image folder and
 * file names, switches passed to the OCR program, INI section and key names, backup and disk-space
 * limits, and enums for class, month, message, upload, weekday, input-state, payment and category
 * kinds. Nothing here runs or holds state. Several values are built from others, so renaming
 * aplName also changes rootFolderBase, windowTitle2 and progressDlgTitle. The connection-string
 * prefix ends at "Data Source=", so a caller must append the database file path.
 */
namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// アプリケーション全体で利用する定数クラスです。
	/// </summary>
	public static class KakeiboConst
	{
		/// <summary>アプリケーション名</summary>
		public const string aplName = @"やさしく家計簿 エントリー";

		/// <summary>ウィンドウタイトルのアプリケーション名</summary>
		public const string windowTitle = @"やさしく家計簿 エントリー";

		/// <summary>レジストリのベースパス（サブキーの配下に配置）</summary>
		public const string kihonRegistryRoot = @"SOFTWARE\AlriTor\やさしく家計簿";

		/// <summary>基本設定用レジストリパス（サブキー）</summary>
		public const string kihonSetteiPath = @"SOFTWARE\AlriTor\やさしく家計簿\Setting";
		/// <summary>
		/// Unlike kihonSetteiPath above, this is a single name with no backslash, so it locates
		/// something only when combined with an already opened key or path; the Path suffix does
		/// not make it a path. kihonSetteiPath, kakeiboUserInfoPath and kakeiboAppInfoPath each
		/// repeat kihonRegistryRoot as literal text instead of concatenating it, and
		/// systemRegistryRoot holds that same text too. Changing the root key therefore means
		/// editing every one of these literals by hand, or the settings, user-info and app-info
		/// subkeys end up under a different parent than the root.
		/// </summary>
		public const string currentDBPath = "CurrentDB";

		/// <summary>システム設定用レジストリパス</summary>
		public const string systemRegistryRoot = @"SOFTWARE\AlriTor\やさしく家計簿";

		/// <summary>ユーザ情報設定用レジストリパス（サブキー）</summary>
		public const string kakeiboUserInfoPath = @"SOFTWARE\AlriTor\やさしく家計簿\UserInfo";

		/// <summary>ユーザ情報設定用レジストリパス（ユーザID）</summary>
		public const string userID = @"UserID";

		/// <summary>ユーザ情報設定用レジストリパス（パスワード）</summary>
		public const string passWord = @"Passwd";

		/// <summary>アプリ情報設定用レジストリパス－サブキー</summary>
		public const string kakeiboAppInfoPath = @"SOFTWARE\AlriTor\やさしく家計簿\AppInfo";

		/// <summary>インストール先フォルダ－レジストリalritorキー</summary>
		public const string installedPath = @"InstPath";

		/// <summary>インストール時のシリアル番号1-レジストリalritorキー</summary>
		public const string serialNumber1Path = @"Serial1";

		/// <summary>インストール時のシリアル番号2-レジストリalritorキー</summary>
		public const string serialNumber2Path = @"Serial2";

		/// <summary>インストール時のシリアル番号ファイルパス</summary>
		public const string serialTextFileName = @".\" + @"Serial1.0.txt";

		/// <summary>MDBのコネクション文字列</summary>
		public const string connectionStringBese = @"Provider=Microsoft.Jet.OLEDB.4.0;" + @"Jet OLEDB:Database Password=" + @"<DB_PASSWORD>; " + @"Data Source=";
		//DB暗号化
		/// <summary>MDBベース名</summary>
		public const string mdbNameBase = "ykakeibo";

		/// <summary>mdb拡張子</summary>
		public const string mdbExtend = @".mdb";
		/// <summary>
		/// .ldb is the extension of the lock file the Jet engine keeps beside an open .mdb
		/// database. Both extensions carry their leading dot, so they append straight onto a base
		/// name: mdbNameBase + mdbExtend gives "ykakeibo" + ".mdb" = "ykakeibo.mdb", the same text
		/// as mdbName, and mdbNameBase + ldbExtend gives "ykakeibo.ldb", the same as ldbName.
		/// </summary>
		public const string ldbExtend = @".ldb";

		/// <summary>MDBファイル名</summary>
		public const string mdbName = "ykakeibo.mdb";
		/// <summary>
		/// Like mdbName, this is a literal rather than mdbNameBase + ldbExtend, so the built form
		/// and the literal agree only while both are edited together. If mdbNameBase became "abc",
		/// the built lock-file name would be "abc.ldb" while this constant stayed "ykakeibo.ldb".
		/// Jet creates the lock file in the folder of the opened .mdb, so its full path is the
		/// database path with this name in place of the .mdb file name.
		/// </summary>
		public const string ldbName = "ykakeibo.ldb";

		/// <summary>ルートフォルダ</summary>
		public const string rootFolderBase = "AlriTor" + @"\" + aplName;

		/// <summary>画像フォルダ</summary>
		public const string imgFolderName = @"receiptImg";

		/// <summary>使用済みの画像フォルダ</summary>
		public const string imgPoolFolderName = @"receiptImgPool";

		/// <summary>画像ファイル拡張子</summary>
		public const string imgAttribute = @"jpg";

		/// <summary>画像ファイル拡張子BMP</summary>
		public const string imgAttributeBMP = @"bmp";

		/// <summary>画像ファイル拡張子PNG</summary>
		public const string imgAttributePNG = @"png";

		/// <summary>OCR配置キー</summary>
		public const string ocrReaderKey = "OcrReaderExe";

		/// <summary>アップデータ（部分更新システム）コマンド配置キー</summary>
		public const string updaterKey = "UpdaterExe";

		/// <summary>DB変更ツール配置キー</summary>
		public const string DBUpdateExeName = @".\receiptDBUpd.exe";

		/// <summary>DB変更ツールパラメータ</summary>
		public const string DBUpdateParam = "-a";

		/// <summary>FAQページURLキー</summary>
		public const string faqUrlKey = "FAQUrl";

		/// <summary>サポートセンターURLキー</summary>
		public const string suportUrlKey = "SupportUrl";

		/// <summary>ヘルプファイルキー</summary>
		public const string helpFileKey = "HelpFile";

		/// <summary>DBバージョンキー</summary>
		public const string dbVersionKey = "DBVersion";

		/// <summary>セキュリティツールエスケープキー</summary>
		public const string securtyToolEscapeKey = "SecurtyToolEscape";

		/// <summary>バックアップ用ルートフォルダ</summary>
		public const string rootFolderBackUp = "AlriTor" + @"\" + @"バックアップ";

		/// <summary>定期バックアップの周期（日単位）</summary>
		public const int backUpInterval = 7;

		/// <summary>定期バックアップ生成数</summary>
		public const int backUpGeneration = 5;

		/// <summary>エラーファイル拡張子</summary>
		public const string errAttribute = @".err";

		/// <summary>自動退避ファイル拡張子</summary>
		public const string autoAttribute = @".abk";

		/// <summary>OCRに渡すパラメータ－fileinput</summary>
		public const string fileInput = @"/fileinput ";

		/// <summary>OCRに渡すパラメータ－selectscanner</summary>
		public const string selectScanner = @"/selectscanner";

		/// <summary>OCRに渡すパラメータ－filesplit</summary>
		public const string autoCutON_FileOpen = @"/filesplit";

		/// <summary>OCRに渡すパラメータ－multipagescan</summary>
		public const string autoCutOFF_Read = @"/multipagescan";

		/// <summary>拡張子－.ini</summary>
		public const string iniExtension = @".ini";

		/// <summary>拡張子－.pdf</summary>
		public const string pdfExtension = @".pdf";

		/// <summary>対象ファイル名</summary>
		public const string targetFileName = @"\YkakeiboRead.";

		/// <summary>対象ファイル名</summary>
		public const string targetFilePNG = @"\YkakeiboRead.png";

		/// <summary>対象ファイル名</summary>
		public const string targetFile = @"\YkakeiboRead.jpg";

		/// <summary>対象ファイル名BMP</summary>
		public const string targetFileBMP = @"\YkakeiboRead.bmp";
		/// <summary>
		/// Image extensions come in two forms here: imgAttribute, imgAttributeBMP and
		/// imgAttributePNG have no dot ("jpg"), while imgExtension and imgExtensionBMP include it
		/// (".jpg"). targetFileName already ends with a dot, so it pairs with the dotless form:
		/// "\YkakeiboRead." + imgAttribute = "\YkakeiboRead.jpg", equal to targetFile, whereas
		/// appending imgExtension would give "\YkakeiboRead..jpg". The target names start with a
		/// backslash, so they append to a folder path that has no trailing separator.
		/// </summary>
		public const string imgExtension = @".jpg";
        
		/// <summary>対象ファイル名BMP</summary>
		public const string imgExtensionBMP = @".bmp";

		/// <summary>排他制御用セマフォ</summary>
		public const string pfuSemaphoreName = @"SystemSemaphorePFU";

		/// <summary>OCRに渡すパラメータ－/imageinput</summary>
		public const string pfuImgInput = @"/imageinput ";

		/// <summary>ファイル設定ファイルparam</summary>
		public const string getIniSection = @"FILES";
 
		/// <summary>ファイル設定ファイル値取得用のkey1</summary>
		public const string getIniKey = @"File1";
 
		/// <summary>ページカウント値取得用のkey</summary>
		public const string getIniFCountKey = @"FileCount";
 
		/// <summary>ファイル値取得用のkey</summary>
		public const string getIniFileKey = @"File";
 
		/// <summary>ファイル設定ファイルの初期値</summary>
		public const string iniDefault = @"Nothing";

		/// <summary>PDF解像度</summary>
		public const int pdfDPI = 300;

        /// <summary>出納の入力OKファイルサフィックス</summary>
        public const string inputFlgFile = @"\InputExpenditure";

		/// <summary>接続元情報</summary>
		public const string getIniSectionInfo = @"INFO";

		/// <summary>ファイル設定ファイルの値</summary>
		public const string getIniApplicationKey = @"Application";

		/// <summary>プログレスバーのアニメーション速度[ms]</summary>
		public const int ProgressMarqueeAnimationSpeed = 50;

		/// <summary>ディスクフリー容量リミット（バイト）</summary>
		public const long DiskFreeSpaceLimit = 800 * 1024 * 1024; //800MB

		/// <summary>排他制御用Mutex名称</summary>
		public const string mutexName = @"yKakeiboMutex";
 
		/// <summary>ウィンドウタイトルのアプリケーション名</summary>
		public const string windowTitle2 = aplName + @" - 家計簿名：";

        /// <summary>インターバルタイマーの時間</summary>
        public const int intervalTimer = 50;

		/// <summary>進行状況ダイアログタイトル</summary>
		public const string progressDlgTitle = aplName + @" - 進行状況";
        
		/// <summary>排他制御：家計簿切り替え時</summary>
        public const string mutexKakeiboName = @"ykakeibo";

        /// <summary>
        /// Members have no explicit values, so each takes its position counted from zero:
        /// CMPBUDGETINGDATATREE is 0, CLSDBACCESS 3, KAKEIBOCONST 6, PROGRAM 36 and the last,
        /// CTLBANKACCOUNT, 47, for 48 members. Inserting, removing or reordering a member shifts
        /// the number of every member after it, so any value stored or compared as an integer would
        /// then name a different member; existing numbers stay put only when new members go at the
        /// end. This differs from expendMonth (patterns 1 to 3, single months 100 plus the month,
        /// e.g. MARCH = 103) and messageCategory (1001 to 1012), whose numbers are pinned.
        /// </summary>
        public enum classID
        {
            /// <summary>予算データツリー</summary>
            CMPBUDGETINGDATATREE,

            /// <summary>日計データツリー</summary>
            CMPDAILYEXPENSEDATATREE,

            /// <summary>月計データツリー</summary>
            CMPMONTHLYEXPENSEDATATREE,

            /// <summary>DB接続</summary>
            CLSDBACCESS,

            /// <summary>DB接続</summary>
            CLSDBACCESSIF,

            /// <summary>DBパラメータ</summary>
            CLSSQLPARAMS,

            /// <summary>共通定数</summary>
            KAKEIBOCONST,

            /// <summary>共通例外</summary>
            KAKEIBOEXCEPTIONCS,

            /// <summary>共通ロジック</summary>
            KAKEIBOLOG,

            /// <summary>共通メッセージ</summary>
            KAKEIBOMESSAGE,

            /// <summary>共通レジストリ</summary>
            KAKEIBOREGKEY,

            /// <summary>予算</summary>
            CTLBUDGETING,

            /// <summary>日計</summary>
            CTLDAILYEXPENSE,

            /// <summary>明細入力</summary>
            CTLDETAILEXPENSE,

            /// <summary>日計メモ</summary>
            CTLDIALYMEMO,

            /// <summary>出納</summary>
            CTLEXPENDITURE,

            /// <summary>抬計ヘッダ</summary>
            CTLHEADER,

            /// <summary>家計簿</summary>
            CTLHOUSEKEEPING,

            /// <summary>収入登録</summary>
            CTLINCOME,

            /// <summary>諸記録メイン</summary>
            CTLLIFENOTE,

            /// <summary>諸記録コントロール１</summary>
            CTLLIFENOTEPAGE1,

            /// <summary>諸記録コントロール２</summary>
            CTLLIFENOTEPAGE2,

            /// <summary>諸記録コントロール３</summary>
            CTLLIFENOTEPAGE3,

            /// <summary>諸記録コントロール４</summary>
            CTLLIFENOTEPAGE4,

            /// <summary>諸記録コントロール５</summary>
            CTLLIFENOTEPAGE5,

            /// <summary>月計</summary>
            CTLMONTHLYEXPENSE,

            /// <summary>取引登録</summary>
            CTLREGISTRATION,

            /// <summary>定期買い物登録</summary>
            CTLREGULAREXPENSE,

            /// <summary>環境設定</summary>
            CTLSETTING,

            /// <summary>新規追加</summary>
            DIALOGDATANAMEINPUT,

            /// <summary>フィルタ行ヘッダ</summary>
            FILTERROW,

            /// <summary>メイン画面</summary>
            FRMMAIN,

            /// <summary>メモエディタ</summary>
            FRMMEMOEDITOR,

            /// <summary>共通データセット</summary>
            HOUSEKEEPINGBOOKDATASET,

            /// <summary>メイン画面実装</summary>
            IMPLFRMMAIN,

            /// <summary>共通データセット</summary>
            KAKEIBODATASET,

            /// <summary>プログラム</summary>
            PROGRAM,

            /// <summary>
            /// Value 37. This member and those after it have no summary, yet their positions matter
            /// exactly as much as the documented ones above, since each number is fixed by the
            /// count of members before it.
            /// </summary>
            ASSEMBLYINFO,

            /// <summary>
            /// Value 38, one past ASSEMBLYINFO; removing ASSEMBLYINFO would turn this member into
            /// 37 and shift every later member down by one as well.
            /// </summary>
            RESOURCES,

            /// <summary>
            /// Value 39. Its ToString text is "SETTINGS" whatever its position, so code that looks
            /// members up by name is unaffected by reordering, while code that uses the number is
            /// affected.
            /// </summary>
            SETTINGS,

            /// <summary>
            /// Value 40; from here to the end the members run 40 through 47 strictly in the order
            /// they are written.
            /// </summary>
            CSVDATA,
            /// <summary>
            /// Value 41.
            /// </summary>
            KAKEIBODATA,
            /// <summary>
            /// Value 42.
            /// </summary>
            RECEIPTDATA,
            /// <summary>
            /// Value 43. A similar name does not make it a neighbour of CLSDBACCESS (3) or
            /// CLSDBACCESSIF (4); only its place in the list decides its number.
            /// </summary>
            CLSDBACCESSUL,
            /// <summary>
            /// Value 44.
            /// </summary>
            CTLUPLOAD,
            /// <summary>
            /// Value 45.
            /// </summary>
            UPLOADDLG,
            /// <summary>
            /// Value 46.
            /// </summary>
            UPLOADFORM,
            /// <summary>
            /// Value 47, the highest in this enum. C# allows the trailing comma after it, so a new
            /// member can be added below without touching this line, and it would take the value
            /// 48.
            /// </summary>
            CTLBANKACCOUNT,
        }

        /// <summary>月情報：）</summary>
        public enum expendMonth
        {
            /// <summary>毎月</summary>
            EVERYMONTH = 1,

            /// <summary>偶数月</summary>
            EVENMONTH  = 2,

            /// <summary>奇数月</summary>
            ODDMONTH   = 3,

            /// <summary>１月</summary>
            JANUARY    = 101,

            /// <summary>２月</summary>
            FEBRUARY   = 102,

            /// <summary>３月</summary>
            MARCH      = 103,

            /// <summary>４月</summary>
            APRIL      = 104,

            /// <summary>５月</summary>
            MAY        = 105,

            /// <summary>６月</summary>
            JUNE       = 106,

            /// <summary>７月</summary>
            JULY       = 107,

            /// <summary>８月</summary>
            AUGUST     = 108,

            /// <summary>９月</summary>
            SEPTEMBER  = 109,

            /// <summary>１０月</summary>
            OCTOBER    = 110,

            /// <summary>１１月</summary>
            NOVEMBER   = 111,

            /// <summary>１２月</summary>
            DECEMBER   = 112,
        }

        /// <summary>メッセージカテゴリーID</summary>
        public enum messageCategory
        {
            /// <summary>データベース操作エラーメッセージ</summary>
            DBACCESS = 1001,

            /// <summary>ファイル操作エラーメッセージ</summary>
            FILEACCESS = 1002,

            /// <summary>レジストリー操作エラーメッセージ</summary>
            REGISTRY = 1003,

            /// <summary>画面操作エラーメッセージ</summary>
            DISPLAY = 1004,

            /// <summary>処理エラーメッセージ</summary>
            PROCESS = 1005,

            /// <summary>コントロールエラーメッセージ</summary>
            CONTROL = 1006,

            /// <summary>ロジックエラーメッセージ</summary>
            LOGIC = 1007,

            /// <summary>システムエラーメッセージ</summary>
            SYSTEM = 1008,

            /// <summary>OCRシステムエラーメッセージ</summary>
            OCRSYSTEM = 1009,

            /// <summary>アップロードシステムエラーメッセージ</summary>
            UPLOADSYSTEM = 1010,

            /// <summary>バージョンアップシステムエラーメッセージ</summary>
            VERSIONSYSTEM = 1011,

            /// <summary>その他メッセージ</summary>
            OTHERS = 1012,
        }

        /// <summary>メッセージID</summary>
        public enum messageID
        {
            /// <summary>基本設定：設定の過程で設定されていなかったエラー項目のデフォルト設定を行った場合のインフォメーションメッセージ</summary>
            KIHONSETTEIKOUSIN,

            /// <summary>基本設定：データの削除を行った際のインフォメーションメッセージ</summary>
            SHIYODATASAKUJO,

            /// <summary>基本設定：データのバックアップを行った際のインフォメーションメッセージ</summary>
            SHIYODATABKUP,

            /// <summary>基本設定：データの復旧を行った際のインフォメーションメッセージ</summary>
            SHIYODATARSTR,

            /// <summary>基本設定：データの作成を行った際のインフォメーションメッセージ</summary>
            SHIYODATAKITEI,

            /// <summary>基本設定：復旧対象のフォルダが間違っており、復旧処理が見つからなかった際のエラーメッセージ</summary>
            SHIYODATARSTRNODB,

            /// <summary>基本設定：新規データ作成の際に未記入であった場合のエラーメッセージ</summary>
            SHIYODATAMEINYURYOKU,

            /// <summary>基本設定：復旧対象が存在しなかった際のエラーメッセージ</summary>
            SHIYODATARSTRNOFOLDER,

            /// <summary>基本設定：環境設定で使用中のデータを削除した場合のエラーメッセージ</summary>
            SHIYODATACANNOTSAKUJO,

            /// <summary>基本設定：使用データの削除処理において削除対象データ名を入力しなかった場合のエラーメッセージ</summary>
            SHIYODATAMEIMOJI,

            /// <summary>基本設定：取引入力の前に行うデータのバックアップの際の注意喚起メッセージ</summary>
            SHIYODATABKUPUWAGAKI,

            /// <summary>基本設定：同じ名前の使用データが存在した際のエラーメッセージ</summary>
            SHIYODATACHOHUKU,

            /// <summary>基本設定：バックアップデータの復旧の前に行うデータの上書きの注意喚起メッセージ</summary>
            SHIYODATARSTRUWAGAKI,

            /// <summary>商品管理：使用中の内訳を削除した場合のエラーメッセージ</summary>
            KOMOKUUCHIWAKESAKUJO,

            /// <summary>商品管理：内訳の変更を行った際のインフォメーションメッセージ</summary>
            KOMOKUUCHIWAKEHENKO,

            /// <summary>商品管理：使用中の品名を削除した場合のエラーメッセージ</summary>
            KOMOKUHINMEISAKUJO,

            /// <summary>商品管理：品名の変更を行った際のインフォメーションメッセージ</summary>
            KOMOKUHINMEIHENKO,

            /// <summary>商品管理：品名が未記入であった場合のエラーメッセージ</summary>
            KOUMOKUHINMEIINPUT,

            /// <summary>商品管理：内訳が未記入であった場合のエラーメッセージ</summary>
            KOUMOKUUCHIWAKEINPUT,

            /// <summary>取引先管理：使用中の店舗を削除した場合のエラーメッセージ</summary>
            TENPOSAKUJO,

            /// <summary>取引先管理：店舗の変更を行った際のインフォメーションメッセージ</summary>
            TENPOHENKO,

            /// <summary>取引先管理：店名かな入力欄が未記入であった場合のエラーメッセージ</summary>
            KOUMOKUTENMEIKANAINPUT,

            /// <summary>取引先管理：店名入力欄が未記入であった場合のエラーメッセージ</summary>
            KOUMOKUTENMEIINPUT,

            /// <summary>取引先管理：TEL入力欄が未記入であった場合のエラーメッセージ</summary>
            KOUMOKUTELNOINPUT,

            /// <summary>取引先管理：店名かな入力欄がカナ以外の場合のエラーメッセージ</summary>
            KOUMOKUTENMEIKANAKANA,

            /// <summary>取引先管理：TEL入力欄が数値以外の場合のエラーメッセージ</summary>
            KOUMOKUTELNONUMBER,

            /// <summary>出納帳：出納項目の削除を行った際の確認メッセージ</summary>
            SISYUTSUSAKUJO,

            /// <summary>取引登録：出納引き落としのOCRエラーのアラートメッセージ</summary>
            OCRERROR,

            /// <summary>出納帳：出納の合計値を一致させるための注意喚起メッセージ</summary>
            SISYUTSUGOUKEIHUITTI,

            /// <summary>出納帳：月繰越を行う前の注意喚起メッセージ</summary>
            KURIKOSHIUWAGAKI,

            /// <summary>定期管理：定期買い物の削除を行った際の確認メッセージ</summary>
            TEIKISAKUJO,

            /// <summary>定期管理：支出設定の際に定期設定数を超えた場合のエラーメッセージ</summary>
            TEIKISETTEI,

            /// <summary>定期管理：支出設定の際に定期設定が無効の場合のエラーメッセージ</summary>
            TEIKIMUKO,

            /// <summary>出納帳：出納予算の際に定期設定を超えた場合のエラーメッセージ</summary>
            YOSANSETTEI,

            /// <summary>出納帳：出納予算の際に定期設定が無効の場合のエラーメッセージ</summary>
            YOSANMUKO,

            /// <summary>その他：使用予定のない電話下4桁番号を入力した場合のエラーメッセージ</summary>
            MYHOMENONUMBER,

            /// <summary>起動オプション：起動時のパラメータのDBが存在しない場合のエラーメッセージ</summary>
            KITEIDBNASI,

            /// <summary>起動時：DB等ファイルモジュールの不足エラーメッセージ</summary>
            INSTALLMISS,

            /// <summary>起動時：DBのコネクションの際の必要ファイルの不足エラーメッセージ</summary>
            INSTALLMISSCONFIG,

            /// <summary>起動時：DBのコネクションの際の必要レジストリの不足エラーメッセージ</summary>
            INSTALLMISSREGISTRY,

            /// <summary>起動時：環境設定のDBと異なった起動を行った場合のアラートメッセージ</summary>
            TAJUKIDO,

            /// <summary>起動時：起動時にコネクション情報等Mainからのパラメータが正しくない場合のアラートメッセージ</summary>
            TARMINATEERROR,

            /// <summary>処理：家計簿切替時に進捗状況ダイアログの起動が行われた際のインフォメーションメッセージ</summary>
            KAKEIBOKOSHIN,

            /// <summary>予算：データベースアクセス時のエラーメッセージ</summary>
            DBACCESSERROR,

            /// <summary>予算：入力されていないフィールドがあった際のエラーメッセージ</summary>
            INPUTMUKO,

            /// <summary>共通：DB操作の際にデータが存在しない場合のエラー</summary>
            DBCHOFUKU,

            /// <summary>アップロード中にエラーが発生したときのエラー</summary>
            UPLOADERROR,

            /// <summary>商品：大項目未記入時のアラート</summary>
            KOUMOKUHIMOKUINPUT,

            /// <summary>出納帳支出名未記入時のアラート</summary>
            KOUMOKSHIHARAIKINGAKUINPUT,

            /// <summary>出納帳支出日未記入時のアラート</summary>
            KOUMOKSHIHARAIBIINPUT,

            /// <summary>出納帳月未記入時のアラート</summary>
            KOUMOKSHIHARAITUKIINPUT,

            /// <summary>定期情報登録完了メッセージ</summary>
            TEIKISETTEIKANRYO,

            /// <summary>ファイル操作エラー:読み込み</summary>
            FILEREADERROR,

            /// <summary>ファイル操作エラー:書込み</summary>
            FILEWRITEERROR,

            /// <summary>システム環境エラー:動作条件不適合</summary>
            ENVIROMENTERROR,

            /// <summary>システム操作エラー:データベース保管フォルダ作成失敗</summary>
            SHIYODATACREATEDIRECTORYERROR,

            /// <summary>システム操作エラー:データベースファイルコピー失敗</summary>
            SHIYODATACOPYERROR,

            /// <summary>システム操作エラー:データべースファイルバックアップ失敗</summary>
            SHIYODATABACKUPERROR,

            /// <summary>システム操作エラー:データベースファイルリストア失敗</summary>
            SHIYODATARESTOREERROR,

            /// <summary>システム操作エラー:使用DB新規作成失敗</summary>
            SHIYODATACREATEERROR,

            /// <summary>システム操作エラー:データベースファイル転送失敗</summary>
            SHIYODATATRANSFERERROR,

            /// <summary>システム操作エラー:データベースファイルデフォルト設定失敗</summary>
            SHIYODATASETDEFAULTERROR,

            /// <summary>システム操作エラー:データベースファイル削除失敗</summary>
            SHIYODATADELETEERROR,

            /// <summary>システム操作エラー:設定取消失敗</summary>
            KIHONSETTEICANCELERROR,

            /// <summary>システム操作エラー:使用データ選択失敗</summary>
            KIHONSETTEISELECTERROR,

            /// <summary>システム操作エラー:システムエラー発生のため基本設定終了</summary>
            KIHONSETTEISYSTEMERROR,

            /// <summary>システム操作エラー:商品大項目の選択・読込み</summary>
            KOUMOKUSELECTHIMOKUERROR,

            /// <summary>システム操作エラー:商品内訳選択・読込み</summary>
            KOUMOKUSELECTUCHIWAKEERROR,

            /// <summary>システム操作エラー:商品品名の選択・読込み</summary>
            KOUMOKUSELECTHINMEIERROR,

            /// <summary>システム操作エラー:商品大項目の選択・表示</summary>
            KOUMOKUDISPLAYHIMOKUERROR,

            /// <summary>システム操作エラー:商品内訳の選択・表示</summary>
            KOUMOKUDISPLAYUCHIWAKEERROR,

            /// <summary>システム操作エラー:商品品名の選択・表示</summary>
            KOUMOKUDISPLAYHINMEIERROR,

            /// <summary>システム操作エラー:取引先選択</summary>
            TENPOSELECTERROR,

            /// <summary>システム操作エラー:取引先一覧表示</summary>
            TENPODISPLAYERROR,

            /// <summary>起動時：環境設定のDBと異なった起動を行った場合のアラートメッセージ</summary>
            PROGRAMTARMINATE,

            /// <summary>zチーム：家計簿三種からの起動で出納から起動した場合。</summary>
            KAKEIBOSANSHO,

            /// <summary>zチーム：家計簿三種からの起動で日記から起動した場合。</summary>
            DIALYSANSHO,

            /// <summary>日記：データベースアクセス時のエラー</summary>
            DIALYKOSHIN,

            /// <summary>商品管理：商品大項目を使用中のものに切り替える際の確認メッセージ</summary>
            KOUMOKUHIMOKUKURIKOSHI,

            /// <summary>出納帳：出納項目選択時に月を変更した際の確認メッセージ</summary>
            KOUMOKUDATEMONTH,

            /// <summary>出納帳支出名未記入時のアラート</summary>
            KOUMOKUKINGAKUINPUT,

            /// <summary>出納帳支出日未記入時のアラート</summary>
            KOUMOKUDATEINPUT,

            /// <summary>収入登録：収入設定の際に設定が０のときのエラーメッセージ（一番上の変数はKIHONSETTEIKOUSINとなっているのが現状）</summary>
            SYUNYUSETTEI,

            /// <summary>収入登録：データベースアクセス時のエラー</summary>
            SYUNYUMUKO,

            /// <summary>出納額がマイナスのアラートトランザクションロールバック用</summary>
            KOUMOKUKINGAKUMINUS,

            /// <summary>出納：明細が２以上あった時の明細選択画面設定</summary>
            MEISAISELECT,

            /// <summary>時間がかかりアップデートの実行に失敗した時</summary>
            UPDATEREXECERROR,

            /// <summary>出納：予算金額がマイナスのアラートトランザクションロールバック用</summary>
            KOUMOKUYOSANMINUS,

            /// <summary>データベースアクセスエラー処理継続</summary>
            DBACCESSERRORCONTINUE,

            /// <summary>取引登録：ヘルプが実行出来ない時のアラート</summary>
            HELPEXECERROR,

            /// <summary>取引登録：レシートイメージファイルがフォルダ内に存在しない</summary>
            GAZOUFILENOTFOUND,

            /// <summary>ファイル削除のエラー</summary>
            FILEDELERROR,

            /// <summary>チェックされた出納明細情報を一つだけ削除した場合のアラートメッセージ</summary>
            SISYUTUMEISAICLEAR,

            /// <summary>商品単価が入力されていないとき</summary>
            KAKAKUNOINPUT,

            /// <summary>合計金額が入力されていないとき</summary>
            GOUKEINOINPUT,

            /// <summary>商品明細の合計金額と合計金額があっていない場合</summary>
            GOUKEIUNMATCH,

            /// <summary>店名文字数あふれ</summary>
            TENPOMEIMOJISUU,

            /// <summary>内訳文字数あふれ</summary>
            UTIWAKEMOJISUU,

            /// <summary>出納登録時の支払い区分入力のアラートの「いいえ」選択</summary>
            SISYUTUCANCEL,

            /// <summary>出納登録時支払い区分未入力の場合の「はい」選択時</summary>
            SISYUTUHOZON,

            /// <summary>出納登録時に一つの取引の明細が編集中の場合</summary>
            EDITTINGNOW,

            /// <summary>商品明細入力時に品名・単価のいずれかのみが入力されていた時</summary>
            MEISAINOINPUT,

            /// <summary>アップロード開始時</summary>
            UPLOADSTART,

            /// <summary>起動時のメンテ日と現在の日付けが等しいとき</summary>
            UPLOADALART,

            /// <summary>アップロード終了時</summary>
            UPLOADEND,

            /// <summary>アップロード中断</summary>
            UPLOADCANCEL,

            /// <summary>未来日チェック</summary>
            MIRAIBI,

            /// <summary>アップロード不要</summary>
            UPLOADNON,

            /// <summary>出納メモ設定時に明細１で大項目が未設定</summary>
            GOUKEIHIMOKUINPUT,

            /// <summary>出納メモ設定時に明細２で大項目が未設定</summary>
            MEISAIHIMOKUINPUT,

            /// <summary>取引先規定：重複した取引先</summary>
            TENPOCHOFUKU,

            /// <summary>商品規定：重複した商品</summary>
            HINMEICHOHUKU,

            /// <summary>取引登録：OCRエラーによる領収書イメージ表示エラー</summary>
            RECEIPTOCREXEC,

            /// <summary>DBフォルダの選択</summary>
            SHIYODATACANNOTOVERWRITE,

            /// <summary>定期情報削除確認</summary>
            TEIKIDEL,

            /// <summary>収入情報削除確認</summary>
            SYUNYUDEL,

            /// <summary>Ykakeibo.DBのバージョンがYKakeiboconst.csのバージョンを不正</summary>
            DBVERSIONINVALID,

            /// <summary>UtiwakeCd範囲外</summary>
            UCHIWAKEMUKOU,

            /// <summary>TenpoCd範囲外</summary>
            TENPOMUKOU,

            /// <summary>HinmeiCd範囲外</summary>
            HINMEIMUKOU,

            /// <summary>内訳が１未満になった時の文言。出納メモにも表示。</summary>
            UCHIWAKESETTEI,

            /// <summary>店舗が１未満になった時の文言。出納メモにも表示。</summary>
            TENPOSETTEI,

            /// <summary>品名が１未満になった時の文言。出納メモにも表示。</summary>
            HINMEISETTEI,

            /// <summary>定期テーブル・出納メモテーブル以外で店舗テーブルの電話番号重複時の警告</summary>
            TENPOTELCHOFUKU,

            /// <summary>定期テーブル・出納メモテーブル以外で内訳テーブルの重複時の警告</summary>
            UCHIWAKECHOFUKU,

            /// <summary>定期テーブル・出納メモテーブル以外で品名テーブルの重複時の警告</summary>
            HINMEICHOFUKU,

            /// <summary>店舗の入力で塗る文字が１００文字以上</summary>
            TELMOJISUU,

            /// <summary>品名の入力で文字数が３０文字以上</summary>
            HINMEIMOJISUU,

            /// <summary>DBをいったん閉じて書き替えます、との文字</summary>
            DBVERSIONUPDATE,

            /// <summary>DB変更ツールを起動します、との文字</summary>
            DBTOOLSTART,

            /// <summary>レジストリが作成できなかったとき</summary>
            BACKUPFOLDERERR,

            /// <summary>引き落とし日未入力の場合のエラー</summary>
            HIKIOTOSHIBIERR,

            /// <summary>支払い区分未入力の場合のエラー</summary>
            SHIHARAIKUBUNINPUT,

            /// <summary>支払い区分が使えない設定にて登録された場合のエラー</summary>
            INVALIDBANK,

            /// <summary>クレジットが使えない設定にて登録された場合のエラー</summary>
            INVALIDCREDIT,

            /// <summary>銀行口座の保存メッセージ</summary>
            SAVEBANK,

            /// <summary>クレジットカードの保存メッセージ</summary>
            SAVECREDIT,

            /// <summary>長いBank名の警告</summary>
            LONGBANKNAME,

            /// <summary>長いクレジット名の警告</summary>
            LONGCREDITNAME,

            /// <summary>銀行口座・クレジット名一致の警告</summary>
            SAMENAME,

            /// <summary>口座を削除していない時の警告</summary>
            BANKNOTDEL,

            /// <summary>クレジットを削除していない時の警告</summary>
            CREDITNOTDEL,

            /// <summary>銀行口座を削除の警告</summary>
            DELETEBANK,

            /// <summary>クレジットを削除の警告</summary>
            DELETECREDIT,

            /// <summary>銀行口座・クレジットを入力していない警告</summary>            
            BANKNAMEINPUT,

            /// <summary>クレジット名を入力していない警告</summary>            
            CREDITNAMEINPUT,

            /// <summary>締め日未入力の警告</summary>            
            SHIMEBIINPUT,

            /// <summary>支払月未入力の警告</summary>
            SHIHARAITSUKIINPUT,

            /// <summary>支払日未入力の警告</summary>
            SHIHARAIBIINPUT,

            /// <summary>引き落とし月未入力の警告</summary>
            HIKIOTOSHIBANKINPUT,

            /// <summary>支払い日が未入力であった場合</summary>
            SHIHARAIBIERROR,

            /// <summary>暗号化の際にOpenでエラー</summary>
            FILEWRITEERROROPEN,

            /// <summary>貼り付けが選ばれている状況でコピーを行おうとした場合</summary>
            PASTEERROROVER,

            /// <summary>設定が完了していないときのエラーメッセージ</summary>
            NOTSETTINGERROR,

            /// <summary>FAQやサポートページのURLが入っているファイルが開けなかったときのエラーメッセージ</summary>
            INIFILEERROR,

            /// <summary>父一覧で決められた行数以上_選択した箇所がファイルでなかった場合</summary>
            NOTFILE,

            /// <summary>プルダウンで取引データを選んだ後にパスワードの照合がされた場合</summary>
            PASSWORDERROR,

            /// <summary>ファイルやフォルダを削除するとき</summary>
            DELETECONFIRM,

            /// <summary>起動パラメータエラー</summary>
            STARTPARAMERROR,

            /// <summary>ディスクフリー容量不足エラー</summary>
            DISKFREESPACEERROR,

            /// <summary>多重起動エラー</summary>
            MULTIPLEXSTARTERROR,

            /// <summary>シリアル番号未取得エラー</summary>
            NOTFOUND_SERIALNUMBER,

            /// <summary>ファイル・フォルダの保存を行う前の確認メッセージ</summary>
            SAVE_CONFIRMATION,

            /// <summary>バックアップを行う前の確認メッセージ</summary>
            BACKUP_CONFIRMATION,

            /// <summary>システムエラー</summary>
            SYSTEMERROR
        }

        /// <summary>メッセージタイプ</summary>
        public enum messageType
        {
            /// <summary>なし</summary>
            NONE,

            /// <summary>案内</summary>
            GUIDE,

            /// <summary>インフォメーション</summary>
            INFO,

            /// <summary>注意喚起</summary>
            WARN,

            /// <summary>エラー</summary>
            ERROR
        }

        /// <summary>アップロード区分</summary>
        public enum uploadKubun
        {
            /// <summary>
            /// The values are explicit, so reordering these two lines keeps RECEIPT at 0 and
            /// KAKEIBO at 1. Because RECEIPT is 0, it is also what default(uploadKubun) and any
            /// uploadKubun field left unassigned hold, so an upload kind that was never set reads
            /// as RECEIPT rather than as no value.
            /// </summary>
            RECEIPT = 0,
            /// <summary>
            /// C# accepts a cast of any integer, such as (uploadKubun)2, which yields a value equal
            /// to neither member; a switch over this type sends such a value to its default branch
            /// if it has one, and otherwise to no branch at all.
            /// </summary>
            KAKEIBO = 1,
        }

        /// <summary>曜日Ｎｏ</summary>
        public enum weekdayNo
        {
            /// <summary>日</summary>
            SUNDAYNO = 0,

            /// <summary>月</summary>
            MONDAYNO = 1,

            /// <summary>火</summary>
            TUESDAYNO = 2,

            /// <summary>水</summary>
            WEDNESDAYNO = 3,

            /// <summary>木</summary>
            THURSDAYNO = 4,

            /// <summary>金</summary>
            FRIDAYNO = 5,

            /// <summary>土</summary>
            SATURDAYNO = 6,
        }

        /// <summary>入力状態</summary>
        public enum inputStause
        {
            /// <summary>初期状態</summary>
            STATUS_BASE = 0,

            /// <summary>レシート入力</summary>
            STATUS_RECEIPT = 1,

            /// <summary>手入力</summary>
            STATUS_MANUAL = 2,

            /// <summary>修正</summary>
            STATUS_EDIT = 3,
        }

        /// <summary>支払方法</summary>
        public enum shiharaihouhou
        {
            /// <summary>現金</summary>
            Genkin = 1,

            /// <summary>口座</summary>
            Kouza = 2,

            /// <summary>カード</summary>
            Card = 3,
        }

        /// <summary>費目区分</summary>
        public enum himokukubun
        {
            /// <summary>収入（収入区分の最初）</summary>
            Syunyu = 11,

            /// <summary>その他収入（収入区分の最後）</summary>
            SonotaSyunyu = 20,
        }
    }
}
