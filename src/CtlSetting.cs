/*
 * Lets the user edit the open household ledger's basic-settings row and manage ledgers, where each
 * ledger is a folder under FrmMain.rootFolder that holds the database file and receipt-image
 * folders. Loading calls InitDisp, which fills the ledger list through DispDataList and, when a
 * ledger is open, reads the settings row through DispKihonSettei. The buttons create, switch to,
 * delete, back up, restore or clear a ledger, and most of them end by redrawing the same list and
 * settings. All shared state lives on the host FrmMain: kakeiboDb, currentDBName, rootFolder,
 * dbConnectionString and the editing flag. A KakeiboException closes the main form, and most other
 * exceptions go through SystemError, which logs and closes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 基本設定（ページ６）
    /// 使用中の家計簿の基本設定（M_KihonSettei）と、家計簿（使用データ）の新規作成・切替・削除・
    /// バックアップ・復旧・データクリアを行う。家計簿はルートフォルダの下に１つずつフォルダを持つ。
    /// </summary>
    public partial class CtlSetting : UserControl
    {
        #region スタティック変数

        /// <summary>
        /// メソッドNo
        /// </summary>
        enum MethodNo
        {
            /// <summary>
            /// These values are cast to int and passed to getMessage, so each message can be traced
            /// to the handler that raised it. Numbering starts at 1 and runs in declaration order,
            /// so inserting a member changes every value after it.
            /// </summary>
            CtlSetting_Load = 1,
            Setting_Changed,
            btnSave_Click,
            btnCancel_Click,
            btnNewData_Click,
            btnChangeData_Click,
            btnDeleteData_Click,
            btnBackUp_Click,
            btnRestore_Click,
            btnDataClear_Click,
            ChangeData,
            DispKihonSettei,
        }

        #endregion

        #region インスタンス変数

        // 起動モード（1：家計簿が未作成の状態で開かれた）
        private int m_iMode;

        /// <summary>
        /// 画面に表示中の基本設定
        /// </summary>
        private KakeiboDataSet.M_KihonSetteiRow m_KihonSetteiRow;

        /// <summary>
        /// 表示処理中か（表示処理中の値の変更では編集中にしない）
        /// </summary>
        private Boolean m_bDisp;

        #endregion

        #region コンストラクタ

        public CtlSetting()
        {
            InitializeComponent();
            // Mode 0 means a ledger is already open: Load compares it with the registry, and
            // InitDisp enables every control group.
            m_iMode = 0;
        }

        /// <summary>
        /// コンストラクタ（家計簿が未選択の時に CtlHeader が 1 で呼ぶ）
        /// </summary>
        /// <param name="mode">起動モード</param>
        public CtlSetting(int mode)
        {
            InitializeComponent();
            // Any mode other than 0 makes InitDisp disable the settings, delete and backup
            // controls, leaving only create and switch, until ChangeData sets the mode back to 0.
            m_iMode = mode;
        }

        #endregion

        #region コントロールイベント

        /// <summary>
        /// 基本設定画面ロード
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void CtlSetting_Load(object sender, EventArgs e)
        {
            try
            {
                // Every member casts ParentForm to FrmMain, so this control works only when it is
                // hosted on that form.
                FrmMain mainForm = (FrmMain)this.ParentForm;
                // InitDisp runs before the registry check, so the list and settings are already on
                // screen when the TAJUKIDO message appears.
                InitDisp();

                // 他で家計簿が切り替えられ、設定されている家計簿と使用中の家計簿が異なる
                if (m_iMode == 0)
                {
                    // The registry value is written by ChangeData. A different name there means
                    // the ledger open in this window is no longer the recorded one; the code only
                    // shows a message and switches nothing.
                    String strRegDB = (String)KakeiboRegKey.GetCurrentUserVal(KakeiboConst.kihonSetteiPath, KakeiboConst.currentDBPath);
                    if (strRegDB != mainForm.currentDBName)
                    {
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TAJUKIDO, KakeiboConst.classID.CTLSETTING, (int)MethodNo.CtlSetting_Load, 1);
                    }
                }
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                // Anything other than KakeiboException is logged by SystemError, which also closes
                // the main form.
                SystemError(ex, MethodNo.CtlSetting_Load);
            }
        }

        /// <summary>
        /// 基本設定の項目変更（編集中にする）
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void Setting_Changed(object sender, EventArgs e)
        {
            // DispKihonSettei sets combo and checkbox values itself, which raises this handler;
            // m_bDisp stops such redraws from marking the page as edited. When ParentForm is null,
            // as before the control is placed on a form, the event is ignored.
            if (!m_bDisp && this.ParentForm != null)
            {
                ((FrmMain)this.ParentForm).setEditting();
            }
        }

        /// <summary>
        /// [保存]ボタンクリック：基本設定を更新する
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;

                // 選択されていない項目がある
                if (cmbStartWeekday.SelectedIndex < 0 || cmbEndDay.SelectedIndex < 0
                    || cmbEndMonth.SelectedIndex < 0 || cmbImageSave.SelectedIndex < 0)
                {
                    // A combo at index -1 blocks saving and nothing is written. This includes a
                    // stored value that DispKihonSettei could not map to a list position.
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.NOTSETTINGERROR, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnSave_Click, 1);
                    return;
                }

                // 曜日は日曜日＝0、締め日は月末＝31、保存期間は永久に保持する＝0
                m_KihonSetteiRow.KihonSetteiStartWeekday = (byte)cmbStartWeekday.SelectedIndex;
                // The end-day and end-month lists start at 1, so list index 0 is stored as 1 and
                // index 30 as 31 (month end). Weekday and image-save store the index unchanged, so
                // index 0 is Sunday.
                m_KihonSetteiRow.KihonSetteiEndDay = (byte)(cmbEndDay.SelectedIndex + 1);
                m_KihonSetteiRow.KihonSetteiEndMonth = (byte)(cmbEndMonth.SelectedIndex + 1);
                m_KihonSetteiRow.KihonSetteiImageSave = cmbImageSave.SelectedIndex;
                // Checkboxes are stored as byte 1 or 0. DispKihonSettei treats only 1 as checked.
                m_KihonSetteiRow.KihonSetteiContinueScan = (byte)(chkContinueScan.Checked ? 1 : 0);
                m_KihonSetteiRow.KihonSetteiSisyutsuSaveMode = (byte)(chkSisyutsuSaveMode.Checked ? 1 : 0);
                // Writes the row object loaded by the last DispKihonSettei call, now holding the
                // values from the controls.
                mainForm.kakeiboDb.UpdateKihonSettei(m_KihonSetteiRow);

                // The flag is cleared before the redraw, so a redraw that fills defaults can still
                // set it again. The redraw reloads the row so the screen matches the database.
                mainForm.clearEditting();
                DispKihonSettei();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                SystemError(ex, MethodNo.btnSave_Click);
            }
        }

        /// <summary>
        /// [取消]ボタンクリック：保存されている基本設定を表示し直す
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Re-reads the row from the database, discarding unsaved control values.
                // clearEditting runs after the redraw, so the page ends unmarked even when
                // defaults were filled in.
                DispKihonSettei();
                ((FrmMain)this.ParentForm).clearEditting();
            }
            catch (Exception ex)
            {
                // 設定の取り消しに失敗しました。
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KIHONSETTEICANCELERROR, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnCancel_Click, 1);
                // There is no KakeiboException branch here: every failure is logged with its stack
                // trace and the main form is closed directly instead of through SystemError.
                KakeiboLog.WriteLog(rMessage.message + ex.Message + "\r\n" + ex.StackTrace + "\r\n", rMessage.type, rMessage.category, rMessage.id);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// [新規作成]ボタンクリック：ひな形から家計簿を作成し、その家計簿に切り替える
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnNewData_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the finally block can dispose it on every exit,
            // including the early returns.
            DialogDataNameInput dialog = null;
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;
                // If the user will not discard unsaved settings, nothing is created.
                if (!ConfirmEditting(MethodNo.btnNewData_Click))
                {
                    return;
                }

                // 家計簿名の入力（未入力・既にある名前はダイアログで受け付けない）
                dialog = new DialogDataNameInput(0, mainForm.rootFolder);
                // Any result other than OK leaves the file system untouched.
                if (dialog.ShowDialog(mainForm) != DialogResult.OK)
                {
                    return;
                }
                String strName = dialog.dataName;
                // For example, rootFolder "R" and name "Home" give the ledger folder "R\Home".
                String strFolder = mainForm.rootFolder + "\\" + strName;

                // フォルダ作成、ひな形（インストールフォルダのDB）のコピー、画像フォルダ作成
                KakeiboConst.messageID errID = KakeiboConst.messageID.SHIYODATACREATEDIRECTORYERROR;
                try
                {
                    Directory.CreateDirectory(strFolder);
                    errID = KakeiboConst.messageID.SHIYODATACOPYERROR;
                    // The template database is copied from installPath without overwrite, so an
                    // existing database file at the target makes the copy throw and is reported as
                    // a copy error.
                    File.Copy(mainForm.installPath + "\\" + KakeiboConst.mdbName, strFolder + "\\" + KakeiboConst.mdbName);
                    errID = KakeiboConst.messageID.SHIYODATACREATEDIRECTORYERROR;
                    Directory.CreateDirectory(strFolder + "\\" + KakeiboConst.imgFolderName);
                    Directory.CreateDirectory(strFolder + "\\" + KakeiboConst.imgPoolFolderName);
                }
                catch (Exception ex)
                {
                    clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(errID, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnNewData_Click, 1);
                    KakeiboLog.WriteLog(rMessage.message + strFolder + "\r\n" + ex.Message + "\r\n" + ex.StackTrace + "\r\n", rMessage.type, rMessage.category, rMessage.id);
                    // Steps that completed before the failure are not undone. The refreshed list
                    // shows the new folder only if its database file was already copied.
                    DispDataList();
                    return;
                }

                // 作成した家計簿に切り替える
                if (ChangeData(strName))
                {
                    // 使用データを作成しました。
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATAKITEI, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnNewData_Click, 2);
                }
                else
                {
                    // ChangeData has already shown why it refused, for example an old database
                    // version. The new folder stays on disk, so the list is refreshed to include
                    // it.
                    DispDataList();
                }
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                SystemError(ex, MethodNo.btnNewData_Click);
            }
            finally
            {
                if (dialog != null)
                {
                    dialog.Dispose();
                }
            }
        }

        /// <summary>
        /// [切替]ボタンクリック：一覧で選んだ家計簿に切り替える
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnChangeData_Click(object sender, EventArgs e)
        {
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;
                // The list items are the folder names added by DispDataList.
                String strName = (String)lstDataName.SelectedItem;
                // 選択なし、または使用中の家計簿
                if (strName == null || strName == mainForm.currentDBName)
                {
                    // With no selection, or the ledger already in use, nothing happens and no
                    // confirmation is asked.
                    return;
                }
                if (!ConfirmEditting(MethodNo.btnChangeData_Click))
                {
                    return;
                }
                // The result is ignored. On failure ChangeData has already shown a message and
                // left the current ledger open.
                ChangeData(strName);
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                SystemError(ex, MethodNo.btnChangeData_Click);
            }
        }

        /// <summary>
        /// [削除]ボタンクリック：一覧で選んだ家計簿（使用中以外）をフォルダごと削除する
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnDeleteData_Click(object sender, EventArgs e)
        {
            DialogDataNameInput dialog = null;
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;
                String strName = (String)lstDataName.SelectedItem;
                if (strName == null)
                {
                    return;
                }
                // 使用中の家計簿は削除できない
                if (strName == mainForm.currentDBName)
                {
                    // The ledger open in kakeiboDb is refused here before any confirmation dialog.
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATACANNOTSAKUJO, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnDeleteData_Click, 1);
                    return;
                }

                // 確認のため削除する家計簿名を入力する
                dialog = new DialogDataNameInput(1, strName);
                // Only OK, after the name is typed again, proceeds to the deletion.
                if (dialog.ShowDialog(mainForm) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // The recursive delete removes the database, the image folders and anything
                    // else inside the ledger folder.
                    Directory.Delete(mainForm.rootFolder + "\\" + strName, true);
                }
                catch (Exception ex)
                {
                    // データベースファイルの削除に失敗しました。
                    clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATADELETEERROR, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnDeleteData_Click, 2);
                    KakeiboLog.WriteLog(rMessage.message + strName + "\r\n" + ex.Message + "\r\n" + ex.StackTrace + "\r\n", rMessage.type, rMessage.category, rMessage.id);
                    // A failed delete may already have removed some files. The refreshed list
                    // keeps the folder only while its database file remains.
                    DispDataList();
                    return;
                }
                DispDataList();

                // 使用データを削除しました。
                Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATASAKUJO, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnDeleteData_Click, 3);
            }
            catch (Exception ex)
            {
                SystemError(ex, MethodNo.btnDeleteData_Click);
            }
            finally
            {
                if (dialog != null)
                {
                    dialog.Dispose();
                }
            }
        }

        /// <summary>
        /// [バックアップ]ボタンクリック：使用中の家計簿をバックアップフォルダにコピーする
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnBackUp_Click(object sender, EventArgs e)
        {
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;
                // The backup path is backUpFolder\currentDBName\mdbName, so each ledger name has
                // one backup slot that every backup overwrites.
                String strBackUpFolder = mainForm.backUpFolder + "\\" + mainForm.currentDBName;
                String strBackUpFile = strBackUpFolder + "\\" + KakeiboConst.mdbName;

                // 既にバックアップがあれば上書きの確認
                clsKakeiboMsg rMessage;
                // File existence only chooses which confirmation text is shown; both paths need
                // Yes to continue.
                if (File.Exists(strBackUpFile))
                {
                    rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATABKUPUWAGAKI, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnBackUp_Click, 1);
                }
                else
                {
                    rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.BACKUP_CONFIRMATION, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnBackUp_Click, 2);
                }
                if (rMessage.selectedButton != DialogResult.Yes)
                {
                    return;
                }

                try
                {
                    Directory.CreateDirectory(strBackUpFolder);
                    // Only the database file is copied with overwrite; the receipt-image folders
                    // are not included in the backup.
                    File.Copy(mainForm.rootFolder + "\\" + mainForm.currentDBName + "\\" + KakeiboConst.mdbName, strBackUpFile, true);
                }
                catch (Exception ex)
                {
                    // データベースファイルのバックアップに失敗しました。
                    clsKakeiboMsg rErrMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATABACKUPERROR, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnBackUp_Click, 3);
                    KakeiboLog.WriteLog(rErrMessage.message + strBackUpFile + "\r\n" + ex.Message + "\r\n" + ex.StackTrace + "\r\n", rErrMessage.type, rErrMessage.category, rErrMessage.id);
                    // The failure is logged with the target file path and the method returns
                    // without the success message.
                    return;
                }

                // 使用データをバックアップしました。
                Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATABKUP, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnBackUp_Click, 4);
            }
            catch (Exception ex)
            {
                SystemError(ex, MethodNo.btnBackUp_Click);
            }
        }

        /// <summary>
        /// [復旧]ボタンクリック：バックアップフォルダのDBで使用中の家計簿を上書きする
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;
                // Uses the same path built by btnBackUp_Click, so it restores the backup taken
                // under the same ledger name.
                String strBackUpFolder = mainForm.backUpFolder + "\\" + mainForm.currentDBName;
                String strBackUpFile = strBackUpFolder + "\\" + KakeiboConst.mdbName;

                // 復旧するフォルダが見つかりません。
                if (!Directory.Exists(strBackUpFolder))
                {
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATARSTRNOFOLDER, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnRestore_Click, 1);
                    return;
                }
                // 復旧するデータが見つかりません。
                if (!File.Exists(strBackUpFile))
                {
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATARSTRNODB, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnRestore_Click, 2);
                    return;
                }
                // 復旧すると現在のデータは上書きされます。よろしいですか？
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATARSTRUWAGAKI, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnRestore_Click, 3);
                if (rMessage.selectedButton != DialogResult.Yes)
                {
                    return;
                }

                // DBを閉じてから上書きし、開き直す
                Boolean bRestore = false;
                // The open connection is disposed before the file is overwritten. The finally
                // block reopens it with dbConnectionString whether the copy succeeded or failed,
                // so kakeiboDb is not left disposed after a copy failure.
                mainForm.kakeiboDb.Dispose();
                try
                {
                    File.Copy(strBackUpFile, mainForm.rootFolder + "\\" + mainForm.currentDBName + "\\" + KakeiboConst.mdbName, true);
                    bRestore = true;
                }
                catch (Exception ex)
                {
                    // データベースファイルの復旧に失敗しました。
                    clsKakeiboMsg rErrMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATARESTOREERROR, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnRestore_Click, 4);
                    KakeiboLog.WriteLog(rErrMessage.message + strBackUpFile + "\r\n" + ex.Message + "\r\n" + ex.StackTrace + "\r\n", rErrMessage.type, rErrMessage.category, rErrMessage.id);
                }
                finally
                {
                    mainForm.kakeiboDb = new ClsDbAccess(mainForm.dbConnectionString);
                }

                // After a failed copy the original file is still in place, so nothing is
                // redisplayed.
                if (bRestore)
                {
                    mainForm.clearEditting();
                    // Reloads the settings from the restored file and drops any unsaved edits.
                    DispKihonSettei();
                    // 使用データを復旧しました。
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATARSTR, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnRestore_Click, 5);
                }
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                SystemError(ex, MethodNo.btnRestore_Click);
            }
        }

        /// <summary>
        /// [データクリア]ボタンクリック：使用中の家計簿に入力したデータを削除する
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnDataClear_Click(object sender, EventArgs e)
        {
            DialogDataNameInput dialog = null;
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;

                // 確認のため使用中の家計簿名を入力する
                dialog = new DialogDataNameInput(2, mainForm.currentDBName);
                if (dialog.ShowDialog(mainForm) != DialogResult.OK)
                {
                    return;
                }

                // 支出・明細・収入・予算・日記・アップロード履歴を削除する（マスタと基本設定は残る）
                mainForm.kakeiboDb.DeleteUnnecessaryTables();

                // 使用データを削除しました。
                Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATASAKUJO, KakeiboConst.classID.CTLSETTING, (int)MethodNo.btnDataClear_Click, 1);
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                SystemError(ex, MethodNo.btnDataClear_Click);
            }
            finally
            {
                if (dialog != null)
                {
                    dialog.Dispose();
                }
            }
        }

        #endregion

        #region privateメソッド

        /// <summary>
        /// 画面の初期表示（モード1では家計簿の作成と選択だけを行える）
        /// </summary>
        private void InitDisp()
        {
            FrmMain mainForm = (FrmMain)this.ParentForm;
            // A true value enables the full page; mode 1 offers only create and switch.
            Boolean bOpen = (m_iMode == 0);

            // In mode 1 no ledger is open, so the name label is left blank.
            lblCurrentDB.Text = bOpen ? mainForm.currentDBName : string.Empty;
            grpSetting.Enabled = bOpen;
            btnSave.Enabled = bOpen;
            btnCancel.Enabled = bOpen;
            btnDeleteData.Enabled = bOpen;
            grpBackUp.Enabled = bOpen;

            // The list is shown in both modes. Settings are read only when a database is open,
            // because DispKihonSettei queries kakeiboDb.
            DispDataList();
            if (bOpen)
            {
                DispKihonSettei();
            }
        }

        /// <summary>
        /// 家計簿の一覧表示（ルートフォルダの下のDBのあるフォルダ）
        /// </summary>
        private void DispDataList()
        {
            FrmMain mainForm = (FrmMain)this.ParentForm;
            List<String> dataNames = new List<String>();
            // A missing root folder gives an empty list instead of an exception.
            if (Directory.Exists(mainForm.rootFolder))
            {
                foreach (String strFolder in Directory.GetDirectories(mainForm.rootFolder))
                {
                    // Only subfolders holding the database file are listed. The image folder is
                    // not checked here, so ChangeData can still refuse a listed ledger.
                    if (File.Exists(strFolder + "\\" + KakeiboConst.mdbName))
                    {
                        dataNames.Add(Path.GetFileName(strFolder));
                    }
                }
            }
            // Sorted with the current culture's string comparison.
            dataNames.Sort(StringComparer.CurrentCulture);

            lstDataName.Items.Clear();
            lstDataName.Items.AddRange(dataNames.ToArray());
            // 使用中の家計簿を選択しておく
            int iIndex = (mainForm.currentDBName == null) ? -1 : dataNames.IndexOf(mainForm.currentDBName);
            if (iIndex < 0 && dataNames.Count > 0)
            {
                iIndex = 0;
            }
            lstDataName.SelectedIndex = iIndex;
        }

        /// <summary>
        /// 基本設定の表示（設定されていない項目には初期値を入れる）
        /// </summary>
        private void DispKihonSettei()
        {
            FrmMain mainForm = (FrmMain)this.ParentForm;
            // Set before any control changes and cleared in finally, so an exception, for example
            // from SelectKihonSettei, does not leave Setting_Changed suppressed.
            m_bDisp = true;
            try
            {
                // Each call replaces the row object, so edits held in the previous row are
                // dropped.
                m_KihonSetteiRow = mainForm.kakeiboDb.SelectKihonSettei();

                Boolean bDefault = false;
                // Null columns get defaults in memory only: Sunday, day 31, month 12, image-save
                // 0, continue-scan off, expenditure-save mode on. Nothing is written until Save.
                if (m_KihonSetteiRow.IsKihonSetteiStartWeekdayNull()) { m_KihonSetteiRow.KihonSetteiStartWeekday = 0; bDefault = true; }
                if (m_KihonSetteiRow.IsKihonSetteiEndDayNull()) { m_KihonSetteiRow.KihonSetteiEndDay = 31; bDefault = true; }
                if (m_KihonSetteiRow.IsKihonSetteiEndMonthNull()) { m_KihonSetteiRow.KihonSetteiEndMonth = 12; bDefault = true; }
                if (m_KihonSetteiRow.IsKihonSetteiImageSaveNull()) { m_KihonSetteiRow.KihonSetteiImageSave = 0; bDefault = true; }
                if (m_KihonSetteiRow.IsKihonSetteiContinueScanNull()) { m_KihonSetteiRow.KihonSetteiContinueScan = 0; bDefault = true; }
                if (m_KihonSetteiRow.IsKihonSetteiSisyutsuSaveModeNull()) { m_KihonSetteiRow.KihonSetteiSisyutsuSaveMode = 1; bDefault = true; }

                // 範囲外の値は未選択（保存時に設定が完了していないエラー）
                cmbStartWeekday.SelectedIndex = ToIndex(m_KihonSetteiRow.KihonSetteiStartWeekday, 0, cmbStartWeekday.Items.Count);
                cmbEndDay.SelectedIndex = ToIndex(m_KihonSetteiRow.KihonSetteiEndDay, 1, cmbEndDay.Items.Count);
                cmbEndMonth.SelectedIndex = ToIndex(m_KihonSetteiRow.KihonSetteiEndMonth, 1, cmbEndMonth.Items.Count);
                cmbImageSave.SelectedIndex = ToIndex(m_KihonSetteiRow.KihonSetteiImageSave, 0, cmbImageSave.Items.Count);
                chkContinueScan.Checked = (m_KihonSetteiRow.KihonSetteiContinueScan == 1);
                chkSisyutsuSaveMode.Checked = (m_KihonSetteiRow.KihonSetteiSisyutsuSaveMode == 1);

                // setEditting is called directly because m_bDisp suppresses Setting_Changed during
                // this method; the user is then asked to save or discard.
                if (bDefault)
                {
                    // 設定されていなかった項目に初期値を設定しました。（保存するまで編集中）
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KIHONSETTEIKOUSIN, KakeiboConst.classID.CTLSETTING, (int)MethodNo.DispKihonSettei, 1);
                    mainForm.setEditting();
                }
            }
            finally
            {
                m_bDisp = false;
            }
        }

        /// <summary>
        /// 設定値から一覧の位置を求める（範囲外は-1）
        /// </summary>
        private static int ToIndex(int value, int min, int count)
        {
            // Example: value 5, min 1, count 31 gives index 4. Value 32 gives 31, which is not
            // below 31, so the result is -1.
            int iIndex = value - min;
            return (iIndex >= 0 && iIndex < count) ? iIndex : -1;
        }

        /// <summary>
        /// 家計簿の切替：DBを開き直し、カレントDB（レジストリ）、タイトル、画面アクションを切り替える
        /// </summary>
        /// <param name="strName">家計簿名</param>
        /// <returns>切り替えた場合 true</returns>
        private Boolean ChangeData(String strName)
        {
            FrmMain mainForm = (FrmMain)this.ParentForm;
            String strFolder = mainForm.rootFolder + "\\" + strName;

            // 起動時と同じく、DBとレシート画像フォルダがなければ使用できない
            if (!File.Exists(strFolder + "\\" + KakeiboConst.mdbName) || !Directory.Exists(strFolder + "\\" + KakeiboConst.imgFolderName))
            {
                Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KIHONSETTEISELECTERROR, KakeiboConst.classID.CTLSETTING, (int)MethodNo.ChangeData, 1);
                return false;
            }

            // 家計簿を切り替えています。
            clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessageNoDisp(KakeiboConst.messageID.KAKEIBOKOSHIN, KakeiboConst.classID.CTLSETTING, (int)MethodNo.ChangeData, 2);
            // In mode 1 currentDBName can be null, so the old name part of the entry may be empty.
            KakeiboLog.WriteLog(rMessage.message + "（" + mainForm.currentDBName + " → " + strName + "）", rMessage.type, rMessage.category, rMessage.id);

            // The connection string is the fixed prefix followed by the full path of the ledger's
            // database file.
            String strConnectionString = KakeiboConst.connectionStringBese + strFolder + "\\" + KakeiboConst.mdbName;
            // The new database is opened while the current one is still open, so a failed check
            // leaves the current ledger in use.
            ClsDbAccess newDb = new ClsDbAccess(strConnectionString);
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // DBのバージョンにより使用可能かチェック
                KakeiboDataSet.M_SGRow mSGRow = newDb.SelectSG();
                // Versions are compared as strings with String.CompareTo. A database whose version
                // sorts below the program's, for example "2.0" against "2.1", is refused; equal or
                // later versions are accepted.
                if (mSGRow.SGVersion.CompareTo(mainForm.dbVersion) < 0)
                {
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBVERSIONUPDATE, KakeiboConst.classID.CTLSETTING, (int)MethodNo.ChangeData, 3);
                    newDb.Dispose();
                    return false;
                }
                // 期日の来た定期支出を支出にする（起動時と同じ）
                newDb.InsertSisyutsuOfTeikiSisyutsu(System.DateTime.Now);
            }
            catch (KakeiboException)
            {
                // The new connection is disposed so the refused database is not left open; the
                // current ledger stays active.
                newDb.Dispose();
                // 使用データの選択に失敗しました。
                Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KIHONSETTEISELECTERROR, KakeiboConst.classID.CTLSETTING, (int)MethodNo.ChangeData, 4);
                return false;
            }
            finally
            {
                // Restores the cursor on every exit, including the return after the version check.
                this.Cursor = Cursors.Default;
            }

            // 使用中のDBを閉じて切り替える
            if (mainForm.kakeiboDb != null)
            {
                // kakeiboDb is null when this control was opened in mode 1 with no ledger.
                mainForm.kakeiboDb.Dispose();
            }
            mainForm.kakeiboDb = newDb;
            mainForm.currentDBName = strName;
            mainForm.dbConnectionString = strConnectionString;
            mainForm.receiptImgFolder = strFolder + "\\" + KakeiboConst.imgFolderName;
            // This registry value is what CtlSetting_Load compares with currentDBName.
            KakeiboRegKey.SetCurrentUserVal(KakeiboConst.kihonSetteiPath, KakeiboConst.currentDBPath, strName);
            mainForm.Text = KakeiboConst.windowTitle2 + strName;

            // 他の画面を使用可能にする（スキャンメニューは支出入力画面でだけ使用可能）
            mainForm.enabeAction(true);
            mainForm.enabeScanMenu(false);
            mainForm.clearEditting();

            // The mode is reset before InitDisp so every control is enabled and the settings are
            // read from the new database.
            m_iMode = 0;
            InitDisp();
            return true;
        }

        /// <summary>
        /// 基本設定の編集中なら破棄してよいか確認する
        /// </summary>
        /// <returns>続ける場合 true</returns>
        private Boolean ConfirmEditting(MethodNo methodNo)
        {
            // The flag is set by Setting_Changed and DispKihonSettei and cleared by save, cancel,
            // restore and switch.
            if (((FrmMain)this.ParentForm).editting)
            {
                // 更新されていない内容がありますが破棄しますか？
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.EDITTINGNOW, KakeiboConst.classID.CTLSETTING, (int)methodNo, 9);
                // Only an explicit No cancels; any other button result lets the caller discard the
                // edits and continue.
                if (rMessage.selectedButton == DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// システムエラー：ログを書いて終了する
        /// </summary>
        private void SystemError(Exception ex, MethodNo methodNo)
        {
            // システムエラーが発生したため基本設定を終了します。
            clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KIHONSETTEISYSTEMERROR, KakeiboConst.classID.CTLSETTING, (int)methodNo, 99);
            // The log entry joins the message text with the exception message and stack trace.
            // Closing the main form then ends the program's use of this page.
            KakeiboLog.WriteLog(rMessage.message + ex.Message + "\r\n" + ex.StackTrace + "\r\n", rMessage.type, rMessage.category, rMessage.id);
            ((FrmMain)this.ParentForm).Close();
        }

        #endregion
    }
}
