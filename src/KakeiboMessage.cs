/*
 * Turns a message ID into a clsKakeiboMsg by looking up a static table of text, type, category,
 * buttons, default button and icon, and filling {n} placeholders from caller arguments.
 * getMessageNoDisp only builds the message, logging errors together with the caller's class ID,
 * method number and sequence. getMessage builds through getMessageNoDisp and then, for any type
 * other than NONE, shows a message box and stores the pressed button. When the answer delegate is
 * set, it stands in for the message box, so the same flow runs without UI.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using M = jp.co.alritor.ocr.ykakeibo.KakeiboConst.messageID;
using T = jp.co.alritor.ocr.ykakeibo.KakeiboConst.messageType;
using C = jp.co.alritor.ocr.ykakeibo.KakeiboConst.messageCategory;
using B = System.Windows.Forms.MessageBoxButtons;
using D = System.Windows.Forms.MessageBoxDefaultButton;
using I = System.Windows.Forms.MessageBoxIcon;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 共通メッセージ（KakeiboConst.classID.KAKEIBOMESSAGE）
    /// メッセージIDからメッセージを作成し、利用者に見せる種類のものはメッセージボックスで表示する。
    /// </summary>
    public class KakeiboMessage
    {
        /// <summary>
        /// 設定されていればメッセージボックスの代わりに呼ばれ、その戻り値を押されたボタンとする（テスト用）
        /// </summary>
        public Func<clsKakeiboMsg, DialogResult> answer;

        /// <summary>メッセージ定義（1件）</summary>
        private class msgDef
        {
            /// <summary>
            /// Format string passed to string.Format; it may hold {0} to {9} placeholders, and a
            /// literal brace would have to be doubled.
            /// </summary>
            public string text;
            /// <summary>
            /// Decides display and logging: getMessage never shows NONE messages, and
            /// getMessageNoDisp also logs ERROR messages.
            /// </summary>
            public T type;
            /// <summary>
            /// Only copied into the message and the log line; nothing in this class branches on it.
            /// </summary>
            public C category;
            /// <summary>
            /// buttons, defButton and icon go straight to MessageBox.Show; defButton counts
            /// positions within buttons, so Button2 on a YesNo entry makes No the default, as the
            /// delete and overwrite confirmations use.
            /// </summary>
            public B buttons;
            public D defButton;
            public I icon;
            /// <summary>
            /// Positional constructor used by every table row, keeping each entry on a single line.
            /// </summary>
            public msgDef(string text, T type, C category, B buttons, D defButton, I icon)
            {
                // Plain field copies; each definition is shared by every message built from it,
                // and this class never reassigns its fields after construction.
                this.text = text; this.type = type; this.category = category;
                this.buttons = buttons; this.defButton = defButton; this.icon = icon;
            }
        }

        /// <summary>メッセージ一覧（{0} は呼出し元が渡す引数）</summary>
        private static readonly Dictionary<M, msgDef> msgTable = new Dictionary<M, msgDef>
        {
            // 基本設定
            { M.KIHONSETTEIKOUSIN,       new msgDef("設定されていなかった項目に初期値を設定しました。", T.INFO, C.DISPLAY, B.OK, D.Button1, I.Information) },
            { M.SHIYODATASAKUJO,         new msgDef("使用データを削除しました。", T.INFO, C.FILEACCESS, B.OK, D.Button1, I.Information) },
            { M.SHIYODATABKUP,           new msgDef("使用データをバックアップしました。", T.INFO, C.FILEACCESS, B.OK, D.Button1, I.Information) },
            { M.SHIYODATARSTR,           new msgDef("使用データを復旧しました。", T.INFO, C.FILEACCESS, B.OK, D.Button1, I.Information) },
            { M.SHIYODATAKITEI,          new msgDef("使用データを作成しました。", T.INFO, C.FILEACCESS, B.OK, D.Button1, I.Information) },
            { M.SHIYODATARSTRNODB,       new msgDef("復旧するデータが見つかりません。復旧するフォルダを確認してください。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATAMEINYURYOKU,    new msgDef("新しく作成するデータの名前を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIYODATARSTRNOFOLDER,   new msgDef("復旧するフォルダが見つかりません。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATACANNOTSAKUJO,   new msgDef("使用中のデータは削除できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIYODATAMEIMOJI,        new msgDef("削除するデータの名前を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIYODATABKUPUWAGAKI,    new msgDef("データのバックアップを行います。既にあるバックアップは上書きされます。よろしいですか？", T.WARN, C.FILEACCESS, B.YesNo, D.Button1, I.Question) },
            { M.SHIYODATACHOHUKU,        new msgDef("同じ名前の使用データが既にあります。別の名前を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIYODATARSTRUWAGAKI,    new msgDef("復旧すると現在のデータは上書きされます。よろしいですか？", T.WARN, C.FILEACCESS, B.YesNo, D.Button2, I.Question) },
            // 商品管理・取引先管理
            { M.KOMOKUUCHIWAKESAKUJO,    new msgDef("使用中の内訳は削除できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOMOKUUCHIWAKEHENKO,     new msgDef("内訳を変更しました。", T.INFO, C.DISPLAY, B.OK, D.Button1, I.Information) },
            { M.KOMOKUHINMEISAKUJO,      new msgDef("使用中の品名は削除できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOMOKUHINMEIHENKO,       new msgDef("品名を変更しました。", T.INFO, C.DISPLAY, B.OK, D.Button1, I.Information) },
            { M.KOUMOKUHINMEIINPUT,      new msgDef("品名を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKUUCHIWAKEINPUT,    new msgDef("内訳を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.TENPOSAKUJO,             new msgDef("使用中の店舗は削除できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.TENPOHENKO,              new msgDef("店舗を変更しました。", T.INFO, C.DISPLAY, B.OK, D.Button1, I.Information) },
            { M.KOUMOKUTENMEIKANAINPUT,  new msgDef("店名かなを入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKUTENMEIINPUT,      new msgDef("店名を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKUTELNOINPUT,       new msgDef("電話番号を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKUTENMEIKANAKANA,   new msgDef("店名かなはカナで入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKUTELNONUMBER,      new msgDef("電話番号は数字で入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            // 出納帳・取引登録・定期
            { M.SISYUTSUSAKUJO,          new msgDef("この支出を削除します。よろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.OCRERROR,                new msgDef("レシートの読み取り中にエラーが発生しました。もう一度読み取りますか？", T.ERROR, C.OCRSYSTEM, B.RetryCancel, D.Button1, I.Error) },
            { M.SISYUTSUGOUKEIHUITTI,    new msgDef("出納の合計金額が一致しません。金額を確認してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KURIKOSHIUWAGAKI,        new msgDef("既にある繰越金を上書きします。よろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.TEIKISAKUJO,             new msgDef("この定期支出を削除します。よろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.TEIKISETTEI,             new msgDef("定期支出の設定を保存します。よろしいですか？", T.GUIDE, C.DISPLAY, B.YesNo, D.Button1, I.Question) },
            { M.TEIKIMUKO,               new msgDef("定期支出の変更を取り消します。よろしいですか？", T.GUIDE, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.YOSANSETTEI,             new msgDef("予算の設定を保存します。よろしいですか？", T.GUIDE, C.DISPLAY, B.YesNo, D.Button1, I.Question) },
            { M.YOSANMUKO,               new msgDef("予算の変更を取り消します。よろしいですか？", T.GUIDE, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.MYHOMENONUMBER,          new msgDef("この電話番号（下4桁）は使用できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            // 起動
            { M.KITEIDBNASI,             new msgDef("起動時に指定されたデータが見つかりません。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.INSTALLMISS,             new msgDef("必要なファイルが見つかりません。インストールに失敗している可能性があります。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
            { M.INSTALLMISSCONFIG,       new msgDef("設定ファイルの項目が足りません。インストールに失敗している可能性があります。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
            { M.INSTALLMISSREGISTRY,     new msgDef("必要なレジストリ情報が見つかりません。インストールに失敗している可能性があります。", T.ERROR, C.REGISTRY, B.OK, D.Button1, I.Error) },
            { M.TAJUKIDO,                new msgDef("設定されているデータとは別のデータで起動しています。", T.WARN, C.SYSTEM, B.OK, D.Button1, I.Warning) },
            { M.TARMINATEERROR,          new msgDef("処理を続けられないため終了します。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
            { M.KAKEIBOKOSHIN,           new msgDef("家計簿を切り替えています。しばらくお待ちください。", T.INFO, C.PROCESS, B.OK, D.Button1, I.Information) },
            // 共通
            { M.DBACCESSERROR,           new msgDef("DBアクセス中にエラーが発生しました。入力内容を確認してください。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.INPUTMUKO,               new msgDef("入力されていない項目があります。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            // ClsDbAccess は重複を戻り値で返し、このメッセージは作るだけ（画面が内訳・品名・店舗ごとのメッセージを出す）
            { M.DBCHOFUKU,               new msgDef("同じデータが既に登録されています。", T.NONE, C.DBACCESS, B.OK, D.Button1, I.Warning) },
            { M.UPLOADERROR,             new msgDef("アップロード中にエラーが発生しました。", T.ERROR, C.UPLOADSYSTEM, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUHIMOKUINPUT,      new msgDef("大項目を選択してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKSHIHARAIKINGAKUINPUT, new msgDef("金額を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKSHIHARAIBIINPUT,   new msgDef("支払日を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKSHIHARAITUKIINPUT, new msgDef("支払月を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.TEIKISETTEIKANRYO,       new msgDef("定期支出の登録が完了しました。", T.INFO, C.DISPLAY, B.OK, D.Button1, I.Information) },
            { M.FILEREADERROR,           new msgDef("ファイルの読み込みに失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.FILEWRITEERROR,          new msgDef("ファイルの書き込みに失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.ENVIROMENTERROR,         new msgDef("動作環境に問題があるため処理を続けられません。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
            // システム操作エラー
            { M.SHIYODATACREATEDIRECTORYERROR, new msgDef("データを保管するフォルダの作成に失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATACOPYERROR,      new msgDef("データベースファイルのコピーに失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATABACKUPERROR,    new msgDef("データベースファイルのバックアップに失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATARESTOREERROR,   new msgDef("データベースファイルの復旧に失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATACREATEERROR,    new msgDef("使用データの作成に失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATATRANSFERERROR,  new msgDef("データベースファイルの転送に失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATASETDEFAULTERROR, new msgDef("データベースファイルの初期設定に失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SHIYODATADELETEERROR,    new msgDef("データベースファイルの削除に失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.KIHONSETTEICANCELERROR,  new msgDef("設定の取り消しに失敗しました。", T.ERROR, C.PROCESS, B.OK, D.Button1, I.Error) },
            { M.KIHONSETTEISELECTERROR,  new msgDef("使用データの選択に失敗しました。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.KIHONSETTEISYSTEMERROR,  new msgDef("システムエラーが発生したため基本設定を終了します。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUSELECTHIMOKUERROR, new msgDef("大項目の読み込みに失敗しました。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUSELECTUCHIWAKEERROR, new msgDef("内訳の読み込みに失敗しました。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUSELECTHINMEIERROR, new msgDef("品名の読み込みに失敗しました。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUDISPLAYHIMOKUERROR, new msgDef("大項目の表示に失敗しました。", T.ERROR, C.DISPLAY, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUDISPLAYUCHIWAKEERROR, new msgDef("内訳の表示に失敗しました。", T.ERROR, C.DISPLAY, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUDISPLAYHINMEIERROR, new msgDef("品名の表示に失敗しました。", T.ERROR, C.DISPLAY, B.OK, D.Button1, I.Error) },
            { M.TENPOSELECTERROR,        new msgDef("取引先の読み込みに失敗しました。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.TENPODISPLAYERROR,       new msgDef("取引先一覧の表示に失敗しました。", T.ERROR, C.DISPLAY, B.OK, D.Button1, I.Error) },
            { M.PROGRAMTARMINATE,        new msgDef("やさしく家計簿を終了します。よろしいですか？", T.GUIDE, C.OTHERS, B.YesNo, D.Button1, I.Question) },
            { M.KAKEIBOSANSHO,           new msgDef("家計簿データの取得中にエラーが発生しました。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.DIALYSANSHO,             new msgDef("日記データの取得中にエラーが発生しました。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.DIALYKOSHIN,             new msgDef("日記の更新中にエラーが発生しました。", T.ERROR, C.DBACCESS, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUHIMOKUKURIKOSHI,  new msgDef("繰越金は既に入力されています。繰越金は1件だけ入力できます。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKUDATEMONTH,        new msgDef("表示している月の日付を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKUKINGAKUINPUT,     new msgDef("金額を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.KOUMOKUDATEINPUT,        new msgDef("日付を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SYUNYUSETTEI,            new msgDef("収入を保存します。よろしいですか？", T.GUIDE, C.DISPLAY, B.YesNo, D.Button1, I.Question) },
            { M.SYUNYUMUKO,              new msgDef("収入の変更を取り消します。よろしいですか？", T.GUIDE, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.KOUMOKUKINGAKUMINUS,     new msgDef("金額にマイナスの値は入力できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.MEISAISELECT,            new msgDef("修正する明細を選択してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.UPDATEREXECERROR,        new msgDef("アップデートの確認に失敗しました。", T.ERROR, C.VERSIONSYSTEM, B.OK, D.Button1, I.Error) },
            { M.KOUMOKUYOSANMINUS,       new msgDef("予算金額にマイナスの値は入力できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.DBACCESSERRORCONTINUE,   new msgDef("DBアクセス中にエラーが発生しましたが、処理を続けます。", T.WARN, C.DBACCESS, B.OK, D.Button1, I.Warning) },
            { M.HELPEXECERROR,           new msgDef("ヘルプを表示できませんでした。", T.ERROR, C.PROCESS, B.OK, D.Button1, I.Error) },
            { M.GAZOUFILENOTFOUND,       new msgDef("レシートイメージファイルがフォルダ内に見つかりません。\r\n{0}", T.WARN, C.FILEACCESS, B.OK, D.Button1, I.Warning) },
            { M.FILEDELERROR,            new msgDef("ファイルの削除に失敗しました。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.SISYUTUMEISAICLEAR,      new msgDef("チェックした明細を削除します。よろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.KAKAKUNOINPUT,           new msgDef("単価を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.GOUKEINOINPUT,           new msgDef("合計金額を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.GOUKEIUNMATCH,           new msgDef("明細の合計金額と合計金額が一致しません。明細の合計金額を合計金額にしますか？", T.WARN, C.DISPLAY, B.YesNo, D.Button1, I.Question) },
            { M.TENPOMEIMOJISUU,         new msgDef("店名が長すぎます。100文字以内で入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.UTIWAKEMOJISUU,          new msgDef("内訳が長すぎます。40文字以内で入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SISYUTUCANCEL,           new msgDef("編集中の明細があります。編集内容を破棄してよろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.SISYUTUHOZON,            new msgDef("支払い区分が入力されていませんが、このまま保存します。", T.INFO, C.DISPLAY, B.OK, D.Button1, I.Information) },
            { M.EDITTINGNOW,             new msgDef("更新されていない内容がありますが破棄しますか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.MEISAINOINPUT,           new msgDef("明細を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            // アップロード
            { M.UPLOADSTART,             new msgDef("アップロードを開始します。", T.INFO, C.UPLOADSYSTEM, B.OK, D.Button1, I.Information) },
            { M.UPLOADALART,             new msgDef("本日はメンテナンス日のためアップロードできません。", T.WARN, C.UPLOADSYSTEM, B.OK, D.Button1, I.Warning) },
            { M.UPLOADEND,               new msgDef("アップロードが終了しました。", T.INFO, C.UPLOADSYSTEM, B.OK, D.Button1, I.Information) },
            { M.UPLOADCANCEL,            new msgDef("アップロードを中断しました。", T.WARN, C.UPLOADSYSTEM, B.OK, D.Button1, I.Warning) },
            { M.MIRAIBI,                 new msgDef("未来の日付は入力できません。本日の日付にします。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.UPLOADNON,               new msgDef("アップロードするデータはありません。", T.INFO, C.UPLOADSYSTEM, B.OK, D.Button1, I.Information) },
            { M.GOUKEIHIMOKUINPUT,       new msgDef("大項目を選択してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.MEISAIHIMOKUINPUT,       new msgDef("明細の大項目を選択してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.TENPOCHOFUKU,            new msgDef("同じ取引先が既に登録されています。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.HINMEICHOHUKU,           new msgDef("同じ商品が既に登録されています。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.RECEIPTOCREXEC,          new msgDef("レシートの読み取りに失敗したため、レシートイメージを表示できません。", T.ERROR, C.OCRSYSTEM, B.OK, D.Button1, I.Error) },
            { M.SHIYODATACANNOTOVERWRITE, new msgDef("このフォルダには保存できません。別のフォルダを選択してください。", T.WARN, C.FILEACCESS, B.OK, D.Button1, I.Warning) },
            { M.TEIKIDEL,                new msgDef("この定期支出を削除します。よろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.SYUNYUDEL,               new msgDef("この収入を削除します。よろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.DBVERSIONINVALID,        new msgDef("データベースのバージョンが正しくありません。", T.ERROR, C.VERSIONSYSTEM, B.OK, D.Button1, I.Error) },
            { M.UCHIWAKEMUKOU,           new msgDef("内訳コードが範囲外です。", T.ERROR, C.LOGIC, B.OK, D.Button1, I.Error) },
            { M.TENPOMUKOU,              new msgDef("店舗コードが範囲外です。", T.ERROR, C.LOGIC, B.OK, D.Button1, I.Error) },
            { M.HINMEIMUKOU,             new msgDef("品名コードが範囲外です。", T.ERROR, C.LOGIC, B.OK, D.Button1, I.Error) },
            { M.UCHIWAKESETTEI,          new msgDef("内訳を1件以上設定してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.TENPOSETTEI,             new msgDef("店舗を1件以上設定してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.HINMEISETTEI,            new msgDef("品名を1件以上設定してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.TENPOTELCHOFUKU,         new msgDef("同じ電話番号の店舗が既に登録されています。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.UCHIWAKECHOFUKU,         new msgDef("同じ内訳が既に登録されています。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.HINMEICHOFUKU,           new msgDef("同じ品名が既に登録されています。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.TELMOJISUU,              new msgDef("入力された文字が長すぎます。100文字未満で入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.HINMEIMOJISUU,           new msgDef("品名が長すぎます。30文字未満で入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.DBVERSIONUPDATE,         new msgDef("データベースのバージョンが古いため家計簿を開けません。データベースをいったん閉じて書き替えてください。", T.ERROR, C.VERSIONSYSTEM, B.OK, D.Button1, I.Error) },
            { M.DBTOOLSTART,             new msgDef("DB変更ツールを起動します。", T.INFO, C.VERSIONSYSTEM, B.OK, D.Button1, I.Information) },
            { M.BACKUPFOLDERERR,         new msgDef("バックアップフォルダの設定を作成できませんでした。", T.ERROR, C.REGISTRY, B.OK, D.Button1, I.Error) },
            // 銀行口座・クレジット
            { M.HIKIOTOSHIBIERR,         new msgDef("引き落とし日は支出日より後の日付を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIHARAIKUBUNINPUT,      new msgDef("支払い区分を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.INVALIDBANK,             new msgDef("この支払い区分は使えない設定になっています。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.INVALIDCREDIT,           new msgDef("このクレジットカードは使えない設定になっています。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SAVEBANK,                new msgDef("銀行口座を保存しました。", T.INFO, C.DISPLAY, B.OK, D.Button1, I.Information) },
            { M.SAVECREDIT,              new msgDef("クレジットカードを保存しました。", T.INFO, C.DISPLAY, B.OK, D.Button1, I.Information) },
            { M.LONGBANKNAME,            new msgDef("銀行口座名が長すぎます。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.LONGCREDITNAME,          new msgDef("クレジットカード名が長すぎます。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SAMENAME,                new msgDef("同じ名前の銀行口座またはクレジットカードが既にあります。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.BANKNOTDEL,              new msgDef("使用中の銀行口座は削除できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.CREDITNOTDEL,            new msgDef("使用中のクレジットカードは削除できません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.DELETEBANK,              new msgDef("この銀行口座を削除します。よろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.DELETECREDIT,            new msgDef("このクレジットカードを削除します。よろしいですか？", T.WARN, C.DISPLAY, B.YesNo, D.Button2, I.Question) },
            { M.BANKNAMEINPUT,           new msgDef("銀行口座名を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.CREDITNAMEINPUT,         new msgDef("クレジットカード名を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIMEBIINPUT,            new msgDef("締め日を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIHARAITSUKIINPUT,      new msgDef("支払月を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIHARAIBIINPUT,         new msgDef("支払日を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.HIKIOTOSHIBANKINPUT,     new msgDef("引き落とし口座を入力してください。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.SHIHARAIBIERROR,         new msgDef("支払日が入力されていません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            // その他
            { M.FILEWRITEERROROPEN,      new msgDef("ファイルを開けませんでした。他のプログラムで使用中でないか確認してください。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.PASTEERROROVER,          new msgDef("貼り付けるデータの列が多すぎるため、貼り付けできません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.NOTSETTINGERROR,         new msgDef("設定が完了していません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.INIFILEERROR,            new msgDef("FAQやサポートページの設定ファイルを開けませんでした。", T.ERROR, C.FILEACCESS, B.OK, D.Button1, I.Error) },
            { M.NOTFILE,                 new msgDef("選択されたものはファイルではありません。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.PASSWORDERROR,           new msgDef("パスワードが違います。", T.WARN, C.DISPLAY, B.OK, D.Button1, I.Warning) },
            { M.DELETECONFIRM,           new msgDef("読み込み済みのスキャンファイルがあります。残しておきますか？\r\n（「いいえ」を選ぶとファイルを削除します）", T.WARN, C.FILEACCESS, B.YesNoCancel, D.Button1, I.Question) },
            { M.STARTPARAMERROR,         new msgDef("起動パラメータが正しくありません。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
            { M.DISKFREESPACEERROR,      new msgDef("ディスクの空き容量が足りません。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
            { M.MULTIPLEXSTARTERROR,     new msgDef("やさしく家計簿は既に起動しています。", T.WARN, C.SYSTEM, B.OK, D.Button1, I.Warning) },
            { M.NOTFOUND_SERIALNUMBER,   new msgDef("シリアル番号を取得できませんでした。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
            { M.SAVE_CONFIRMATION,       new msgDef("変更された内容があります。保存しますか？", T.GUIDE, C.DISPLAY, B.YesNoCancel, D.Button1, I.Question) },
            { M.BACKUP_CONFIRMATION,     new msgDef("バックアップを行います。よろしいですか？", T.GUIDE, C.FILEACCESS, B.YesNo, D.Button1, I.Question) },
            { M.SYSTEMERROR,             new msgDef("システムエラーが発生しました。", T.ERROR, C.SYSTEM, B.OK, D.Button1, I.Error) },
        };

        /// <summary>
        /// メッセージを作成し、表示する種類（messageType.NONE 以外）のものはメッセージボックスで表示する。
        /// 押されたボタンは selectedButton に入る。
        /// </summary>
        /// <param name="id">メッセージID</param>
        /// <param name="cls">呼出し元クラスID</param>
        /// <param name="methodNo">呼出し元メソッド番号</param>
        /// <param name="seq">メソッド内の通番</param>
        /// <param name="args">メッセージの {0}, {1}… に入れる文字列</param>
        public clsKakeiboMsg getMessage(KakeiboConst.messageID id, KakeiboConst.classID cls, int methodNo, int seq, string[] args = null)
        {
            // Building and logging happen first, so an ERROR message is in the log before the box
            // appears and whether or not the user answers it.
            clsKakeiboMsg msg = getMessageNoDisp(id, cls, methodNo, seq, args);
            // NONE messages such as DBCHOFUKU are only built, with no UI; selectedButton is not
            // assigned on that path.
            if (msg.type != T.NONE)
            {
                // The delegate takes precedence over the message box so tests can script replies;
                // it receives the finished message, so it can inspect the ID or buttons to choose
                // a DialogResult.
                if (answer != null)
                {
                    msg.selectedButton = answer(msg);
                }
                else
                {
                    // Blocks modally until the user closes the box; all messages share one window
                    // title, while the buttons, icon and default button come from the table.
                    msg.selectedButton = MessageBox.Show(msg.message, KakeiboConst.windowTitle, msg.buttons, msg.icon, msg.defButton);
                }
            }
            // Returned for every type; callers can compare selectedButton against values such as
            // DialogResult.Yes or Retry.
            return msg;
        }

        /// <summary>
        /// メッセージを作成する（表示しない。UIスレッド以外から呼んでもよい）
        /// </summary>
        public clsKakeiboMsg getMessageNoDisp(KakeiboConst.messageID id, KakeiboConst.classID cls, int methodNo, int seq, string[] args = null)
        {
            msgDef def;
            // An unknown ID borrows the SYSTEMERROR definition for its text and display settings,
            // but the message built below still carries the requested ID, so the log shows which
            // ID had no entry.
            if (!msgTable.TryGetValue(id, out def))
            {
                def = msgTable[M.SYSTEMERROR];
            }

            // 引数が足りない {n} は空文字にする
            object[] fill = new object[10];
            for (int i = 0; i < fill.Length; i++)
            {
                // For example, args = {"a.jpg"} gives fill[0] = "a.jpg" and fill[1] to fill[9]
                // empty, while args = null or {null} leaves all ten empty.
                fill[i] = (args != null && i < args.Length && args[i] != null) ? args[i] : string.Empty;
            }
            // TrimEnd removes whitespace left behind by an empty argument: GAZOUFILENOTFOUND with
            // no args formats to its first sentence plus "\r\n", which is trimmed so the box shows
            // one line; with "a.jpg", the file name appears on a second line.
            string text = string.Format(def.text, fill).TrimEnd();

            // The text is the formatted string, while the type, category and button settings come
            // unchanged from the definition; the id is the one requested, which may differ from
            // the definition used.
            clsKakeiboMsg msg = new clsKakeiboMsg(id, text, def.category, def.type, def.buttons, def.defButton, def.icon);

            // エラーは発生箇所（クラスID・メソッド番号・通番）付きでログに出す
            if (msg.type == T.ERROR)
            {
                // The log text is prefixed like "[<cls> 3-2] " from the class ID's ToString, the
                // method number and the sequence, which locates the call site; WARN, INFO and
                // GUIDE messages are not logged here. A KakeiboException built from this message
                // writes its own separate line with the inner exception's details.
                KakeiboLog.WriteLog("[" + cls.ToString() + " " + methodNo + "-" + seq + "] " + msg.message, msg.type, msg.category, msg.id);
            }
            // Returned with selectedButton unassigned; only getMessage fills it.
            return msg;
        }
    }
}
