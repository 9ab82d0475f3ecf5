/*
 * Handles a watched-folder receipt scan flow for an expenditure input control, and tracks whether
 * the detail entries were changed. A background thread blocks on a semaphore, and each time it is
 * released while the run flag is still set, it marshals pfuReadReceipt onto the UI thread to bring
 * the main form forward and start a receipt read. destroyScanSnapThread clears that flag before
 * releasing the semaphore, so the waiting thread wakes and exits; it then removes marker and image
 * files and either deletes the read file or moves it into a pool folder. Enter and Leave handler
 * pairs snapshot the change flag and a field's text, so entering and leaving a field without
 * altering it undoes a change flag raised in between.
 */
using System;
using System.ComponentModel;
using C1.Win.C1FlexGrid;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using C1.Win.C1FlexGrid.Util ;


namespace jp.co.alritor.ocr.ykakeibo {
	public partial class CtlExpenditure : System.Windows.Forms.UserControl {

	    //対象データの明細が変更されたかどうか。
	    public bool IsMeisaiChanged {
	        // The flag is raised by the Meisai_Changed handlers only while the grid allows
	        // editing, and cleared by the Leave handlers when a field's text ended up unchanged.
	        get { return fMeisaiChangeFlag; }
	    }
        public bool existsScanSnapReadFile()
        {
            return File.Exists(m_ScanSnapReadFile);
        }
        /// <summary>
        /// スキャンスナップスレッド破棄時処理追加.
        /// </summary>
        /// <param name="deleteFlg">受領書ファイルの取り扱い</param>
        ///     true : 削除
        ///     false: 破棄
        public void destroyScanSnapThread(bool deleteFlg)
        {
            try
            {
                //念写フォルダ監視終了
                if (m_threadPFU != null)
                {
                    //入力画面終了   
                    m_pfuThreadFlg = false;
                    //念写フォルダ監視スレッドを終了させる為に
                    if (m_semaphorePFU != null)
                    {
                        // The flag is cleared before this Release, so the thread blocked in
                        // WaitOne wakes, sees the flag is false and returns instead of starting
                        // another read.
                        m_semaphorePFU.Release();
                        m_semaphorePFU.Close();
                    }
                }
                // Cleared even when no thread was running, so later code sees no semaphore.
                m_semaphorePFU = null;
                //念写ファイル削除（FAXフォルダ）
                System.IO.File.Delete(m_InputFlgFile);

                if (m_strOCRFile != null && m_strOCRFile != "" && m_strOCRFile != "" && m_strOCRFile != "")
                {
                    // The image path is the image folder, a backslash, the OCR file name and the
                    // c_TIF suffix.
                    string strImgFile = m_imgFolderName + "\\" + m_strOCRFile;
                    System.IO.File.Delete(strImgFile + c_TIF);
                }


                // True deletes the read file; false keeps it by moving it into the pool folder
                // under a new name.
                if (deleteFlg == true)
                {
                    fileDelete(m_ScanSnapReadFile);
                } else {
                    if (System.IO.File.Exists(m_ScanSnapReadFile)) {
                        DateTime dt = System.IO.File.GetLastWriteTime(m_ScanSnapReadFile);
                        string extName = Path.GetExtension(m_ScanSnapReadFile);
                        int counter = 1;
                        while (true)
                        {
                            // The name is the file's last-write time, then "_" and the counter,
                            // then the original extension, e.g. "_1.pdf", and "_2.pdf" if that
                            // already exists, so an earlier pooled file is never overwritten.
                            string fileName = m_imgPoolFolderName + "\\" + dt.ToString("yyyy年MM月dd日HH時mm分ss秒") + "_" + counter.ToString() + extName;
                            if (!System.IO.File.Exists(fileName))
                            {
                                System.IO.File.Move(m_ScanSnapReadFile, fileName);

                                break;
                            }
                            counter++;
                        }

                    }

                }
            }
            catch (Exception)
            {
            }
        }
        //受領書読込機能
        /// <summary>
        /// 念写フォルダ監視スレッド処理
        /// </summary>
        private void pfuScanSnapThread()
        {
  
            try
            {
                // The read file name must be built before the startup existence check below uses
                // it.
                makeReadFileName();

                // 起動時にScanSnapReadFile.txtがあったら実行する
                if (File.Exists(this.m_ScanSnapReadFile))
                {
                    System.Threading.Thread.Sleep(10);
                    // A file left over from before startup gets one release, so the first WaitOne
                    // passes at once and the file is read without waiting for a new signal.
                    m_semaphorePFU.Release();
                }
                while (true)
                {
                    if (m_semaphorePFU != null)
                        // m_semaphorePFU.Release()がコールされたら実行可能になる。
                        m_semaphorePFU.WaitOne();//シグナルが出るまで待機する


                    // Checked after each wake, so the release done during teardown ends the thread
                    // rather than triggering a read.
                    if (m_pfuThreadFlg == false)
                    {
                        //監視終了
                        return;
                    }

                    // Invoke runs the read on the UI thread and waits for it, so the next WaitOne
                    // starts only after that read has returned.
                    this.Invoke(new pfuReadReceiptDelegate(pfuReadReceipt));
                }
            }
            catch (Exception ex)
            {
                //念写チェックエラーログ
                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.pfuScanSnapThread, 1);
                // The log text is the message, the exception message and the stack trace, with
                // c_CRLF after each of the last two; the main form is then closed.
                String m_msg = kakeiboMsg.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(m_msg,
                  kakeiboMsg.type, kakeiboMsg.category, kakeiboMsg.id);
                //念写チェックを行っているメインフォームを閉じる
                ((FrmMain)this.ParentForm).Close();
            }
        }


        //============================================
        // FAX読込処理
        //--------------------------------------------
        // 引数：なし
        //戻り値：なし
        //============================================
        //受領書読込機能
        public void pfuReadReceipt()
        {
           
            try
            {
                // A minimized main form is restored to normal before it is activated.
                if (((FrmMain)ParentForm).WindowState == FormWindowState.Minimized)
                {
                  ((FrmMain)ParentForm).WindowState = FormWindowState.Normal;

                }
                //アクティブにする
                ((FrmMain)ParentForm).Activate();
                //念写ファイル枚数表示を更新
                imgFileNumDisp();

                // While m_bStatus is set, only the form activation and the file count display
                // happen, and no read starts.
                if (m_bStatus)
                {
                    return;
                }
                // 仕送り一覧から対象画像を読込む
                m_readScanSnap = true;
                // m_readScanSnap is true only for the duration of the receipt read call, and it is
                // reset after that call returns normally.
                btnReceipt.Enabled = true;
                //アクティブにする
                ((FrmMain)ParentForm).Activate();
                org_btnReceipt_Click();
                m_readScanSnap = false;
            }
            catch (KakeiboException e)
            {
                ((FrmMain)ParentForm).Close();
            }
        }

        //============================================
        // 受領書機能：受領書追加時の処理
        //============================================
        public void btnReceiptAdd_Click(object sender, System.EventArgs e)
        {
            // The flag is reset on each click and set only when the save path is taken.
            m_fReceiptAddFlg = false;
            //読込行が１行目以外の場合
            if ((m_iSisyutsuID == 0) && (m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_RECEIPT) && m_bStatus && m_nFileNum > 1)
            {
                m_fReceiptAddFlg = true;
                // In this state the pending entry is saved by simulating a click on the save
                // button instead of starting a new read directly.
                btnSave.PerformClick();
            }
            else
            {
                org_btnReceipt_Click();
            }
        }

        private void fileDelete(String fileName)
        {
            if (System.IO.File.Exists(fileName))
            {
                //FAX読込ファイルの読み取り専用属性を解除する
                if ((System.IO.File.GetAttributes(fileName) & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
                {
                    // XOR clears the read-only bit, which is known to be set here, so the Delete
                    // below does not fail on a read-only file.
                    System.IO.File.SetAttributes(fileName, System.IO.File.GetAttributes(fileName) ^ System.IO.FileAttributes.ReadOnly);
                }
                System.IO.File.Delete(fileName);
            }
        }

        public int getNotImpotFileNum()
        {
            return m_nFileNum;
        }

        /// <summary>
        /// There are two overloads so the same flag logic serves both plain events and grid
        /// row/column events.
        /// </summary>
        private void Meisai_Changed(object sender, System.EventArgs e) {
            if (fgMeisai.AllowEditing) this.fMeisaiChangeFlag = true;
        }

        private void Meisai_Changed(object sender, RowColEventArgs e) {
            if (fgMeisai.AllowEditing) this.fMeisaiChangeFlag = true;
        }

        /// <summary>
        /// The flag and the combo text are saved on entry so the Leave handler can tell whether
        /// this visit really changed anything.
        /// </summary>
        private void GoukeiHimokuEnter(object sender, System.EventArgs e) {
            m_fChgFlgSave = fMeisaiChangeFlag;
            m_strInputSave = cmbHimoku.Text ;
        }

        private void GoukeiHimokuLeave(object sender, System.EventArgs e) {
            // Example: the flag was false on entry and is true on leave, but the text is the same
            // as before, so the flag goes back to false.
            if (m_fChgFlgSave == false && fMeisaiChangeFlag == true &&
                m_strInputSave == cmbHimoku.Text )
                fMeisaiChangeFlag = false;
        }
        private void GoukeiUtiwakeEnter(object sender, System.EventArgs e) {
            m_fChgFlgSave = fMeisaiChangeFlag;
            m_strInputSave = cmbUtiwake.Text ;
        }

        private void GoukeiUtiwakeLeave(object sender, System.EventArgs e) {
            if (m_fChgFlgSave == false && fMeisaiChangeFlag == true &&
                m_strInputSave == cmbUtiwake.Text )
                fMeisaiChangeFlag = false;
        }
        private void ShiharaiEnter(object sender, System.EventArgs e) {
            m_fChgFlgSave = fMeisaiChangeFlag;
            m_strInputSave = cmbShiharai.Text ;
        }

        private void ShiharaiLeave(object sender, System.EventArgs e) {
            if (m_fChgFlgSave == false && fMeisaiChangeFlag == true &&
                m_strInputSave == cmbShiharai.Text )
                fMeisaiChangeFlag = false;
        }

        private void TenpoEnter(object sender, System.EventArgs e) {
            m_fChgFlgSave = fMeisaiChangeFlag;
            m_strInputSave = cmbTenpo.Text ;
        }

        private void TenpoLeave(object sender, System.EventArgs e) {
            if (m_fChgFlgSave == false && fMeisaiChangeFlag == true &&
                m_strInputSave == cmbTenpo.Text )
                fMeisaiChangeFlag = false;
        }
        /// <summary>
        /// The date controls only take a snapshot here; no matching Leave handler appears alongside
        /// them.
        /// </summary>
        private void DateEnter(object sender, System.EventArgs e) {
            m_fChgFlgSave = fMeisaiChangeFlag;
            m_strInputSave = dtExpend.Text ;
        }
        private void DateHikiotoshiEnter(object sender, System.EventArgs e) {
            m_fChgFlgSave = fMeisaiChangeFlag;
            m_strInputSave = dateHikiotoshi.Text ;
        }

        #region Dispose関数
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if( components != null ) {
                    components.Dispose() ;
                }
            }
            // The process is killed whether or not disposing is true, and any error from Kill,
            // such as the process having already exited, is ignored.
            if( m_myProcess != null ) {
                try {
                    m_myProcess.Kill() ;
                } catch {
                    // ここは何もしない。
                }
                m_myProcess = null ;
            }
            // The scan watcher is torn down before base.Dispose runs, while the control and its
            // parent form still exist.
            destroyScanSnapThread();
            base.Dispose( disposing ) ;
        }
        #endregion
    }
}
