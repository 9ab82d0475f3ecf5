/*
 * Runs an external process on a worker thread and reports its outcome back to the owning
 * CtlExpenditure; the enums and delegates that control uses are declared alongside. myThread.Run
 * starts the process and waits for it. Only while the control still points to this same Process
 * object does it take the exit code through FrmMain.waitForProgramExit and act on it. It shares
 * m_myProcess, m_strOCRFile, m_iEndCode and AnserRet with the control and uses Invoke for calls
 * that must run on the UI thread. A null m_strOCRFile at the end marks a failed or cancelled read,
 * and the scanned file and the input flag file are then deleted.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    public partial class CtlExpenditure : UserControl
    {

        /// <summary>
        /// ロジックスレッドクラス
        /// 　同時で動いているときは移動できない
        /// </summary>
        public class myThread
        {
            /// <summary>
            /// The owning control, whose fields Run reads and writes directly, while any UI work
            /// goes through its Invoke.
            /// </summary>
            private CtlExpenditure parent;
            /// <summary>
            /// The process this object starts; comparing it with parent.m_myProcess tells whether
            /// the control still expects this run's result.
            /// </summary>
            private System.Diagnostics.Process m_myProcess;

            public myThread(CtlExpenditure p, System.Diagnostics.Process myProcess)
            {
                parent = p;
                m_myProcess = myProcess;
            }

            /// <summary>
            /// Blocks in WaitForExit and reaches the UI only through Invoke; the do loop starts the
            /// same Process object again each time the user answers Retry to an error exit code.
            /// </summary>
            public void Run()
            {
                int ret = 0;
                bool retyflg = false;

                try
                {
                    do
                    {
                        // Reset on every pass, so the loop repeats only after a new Retry answer.
                        retyflg = false;
                        //スレッド起動
                        m_myProcess.Start();
                        //処理待ち
                        m_myProcess.WaitForExit();

                        //終了
                        if (parent.m_myProcess == m_myProcess)
                        {
                            // Reached only while the control still holds this same Process; if the
                            // control replaced or cleared it in the meantime, the exit code is
                            // ignored, retyflg stays false and the loop ends.
                            ret = m_myProcess.ExitCode;
                            //終了の方法を確認
                            ((FrmMain)parent.ParentForm).waitForProgramExit(m_myProcess,((FrmMain)parent.ParentForm).ocrApProcName, ref ret);
                            // ret is passed by ref, so the code stored here and used by the switch
                            // is the value after waitForProgramExit, not necessarily the raw
                            // ExitCode.
                            parent.m_iEndCode = ret;
                            switch (ret)
                            {
                                // Exit code 0 counts as a successful read only if the image file
                                // exists; with folder F and name N, the path checked is F\N
                                // followed by c_TIF.
                                case 0:
                                    //OCRファイル存在チェック
                                    string file = ((FrmMain)parent.ParentForm).receiptImgFolder + "\\" + parent.m_strOCRFile + c_TIF;
                                    // A null m_strOCRFile skips the check, and a missing file
                                    // clears it so that the finally block treats the run as
                                    // failed.
                                    if (parent.m_strOCRFile != null && !System.IO.File.Exists(file))
                                    {
                                        //ファイルがありません OCRシートイメージファイル
                                        clsKakeiboMsg message =
                                        Program.kakeiboMessages.getMessageNoDisp(KakeiboConst.messageID.GAZOUFILENOTFOUND
                                          , KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.Run, 0
                                          , new string[] { "ProcessID:" + m_myProcess.Id.ToString()
                                                                  + "\r\nStart:" + m_myProcess.StartTime.ToString()
                                                                  + "\r\nEnd  :" + m_myProcess.ExitTime.ToString() });
                                        parent.m_strOCRFile = null;
                                        KakeiboException exp = new KakeiboException(new Exception(message.message), message);
                                    }
                                    break;                                    
                                // Exit code 1 is treated as cancellation; clearing m_strOCRFile
                                // makes the finally block delete the scanned file and the flag
                                // file.
                                case 1:
                                    //処理を中止しました。
                                    parent.m_strOCRFile = null;
                                    break;
                                // Any other code is handled through OCRApErr on the UI thread;
                                // Invoke blocks until that handler returns, so AnserRet is read
                                // only after OCRApErr has finished.
                                default:
                                    //「証憑ビュアー」で予期せぬエラーが発生しました。
                                    parent.Invoke(new SetFocusDelegate(parent.OCRApErr));
                                    if (parent.AnserRet == DialogResult.Retry)
                                    {
                                        // Retrying keeps m_strOCRFile and starts the same Process
                                        // object again on the next pass.
                                        retyflg = true;
                                    }
                                    else
                                    {
                                        parent.m_strOCRFile = null;
                                    }
                                    break;
                            }
                        }

                    } while (retyflg);

                }
                catch (System.Exception ex)
                {
                    // Any exception, including one from Start or Invoke, marks the read as failed;
                    // the log entry with the command and arguments is written only when a process
                    // object exists.
                    parent.m_strOCRFile = null;
                    //内部エラーが発生しました。
                    clsKakeiboMsg sycmessage =
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
                      , KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.Run, 1, new string[0]);
                    if (m_myProcess != null)
                    {
                        string strLog = sycmessage.message + ex.Message
                          + "\r\n(Command:" + m_myProcess.StartInfo.FileName + ")"
                          + "\r\n(Param:" + m_myProcess.StartInfo.Arguments + ")\r\n"
                          + ex.StackTrace + c_CRLF;
                        KakeiboLog.WriteLog(strLog
                          , sycmessage.type, sycmessage.category, sycmessage.id, null);
                    }
                }
                finally
                {
                    // Only the run whose process is still current clears the control's reference
                    // and calls OCRRes on the UI thread, so a superseded run leaves a newer run's
                    // state alone.
                    if (parent.m_myProcess == m_myProcess)
                    {
                        parent.m_myProcess = null;
                        parent.Invoke(new SetFocusDelegate(parent.OCRRes));
                    }
                    // A null m_strOCRFile here covers failure, cancellation, or no file name
                    // having been set; the scanned file is then removed and any deletion error is
                    // ignored.
                    if (parent.m_strOCRFile == null)
                    {
                        try
                        {
                            parent.fileDelete(parent.m_ScanSnapReadFile);
                        }
                        catch (System.Exception)
                        {
                        }
                    }
                    // The flag file is deleted only when a path was set.
                    if (parent.m_strOCRFile == null && (parent.m_InputFlgFile != string.Empty))
                    {//失敗したら　スキャナの終了フラグファイルを消しておく
                        System.IO.File.Delete(parent.m_InputFlgFile);
                    }
                }
            }
        }

        /// <summary>
        /// フォーカスセットのデリゲート
        /// </summary>
        private delegate void SetFocusDelegate();

        //リードボタンの自動カットのデリゲート
        private delegate void Delegate_ReceiptReadAutoCut();

        /// <summary>
        /// 科目区分
        /// </summary>
        private enum MyHimokukubunNo
        {
            /// <summary>
            /// Values 1 to 3 are consecutive, but the last member is fixed at 9 rather than
            /// following on as 4.
            /// </summary>
            koteihi = 1,                    //固定費
            hendouhi,                       //変動費
            tyotiku_hoken,                  //貯蓄保健
            unestablished = 9               //未確定
        };

        /// <summary>
        /// メソッド番号
        /// </summary>
        private enum MyMethordNo
        {
            /// <summary>
            /// Values start at 1 and rise by one, as the trailing comments show. Each is the method
            /// number passed with classID.CTLEXPENDITURE to message lookups, as Run does with 52,
            /// so inserting a member shifts every later number.
            /// </summary>
            CtlExpenditure = 1,
            CtlExpenditure_Load,            //2
            btnManual_Click,                //3
            btnReceipt_Click,               //4
            btnDelete_Click,                //5
            btnEdit_Click,                  //6
            btnSave_Click,                  //7
            btnCancel_Click,                //8
            btnHimokuCopy_Click,            //9
            btnUchiwakeCopy_Click,          //10
            btnClear_Click,                 //11
            SetCtlbtnDisable,               //12
            SetCtlbtnEnable,                //13
            SetEdtbtnDisable,               //14
            SetEdtbtnEnable,                //15
            grGoukeiRowColOut,              //16
            grGoukeiRowColIn,               //17
            SetMeisaiHinmeiInit,            //18
            GetBaseData,                    //19
            SisyutuInit,                    //20
            grMeisaiEdit,                   //21
            GoukeiLeave,                    //22
            SetUchiwakeList,                //23
            GoukeiEnter,                    //24
            MeisaiInit,                     //25
            CheckGoukei,                    //26
            CheckMeisai,                    //27
            SetGoukeiHimoku,                //28
            SetGoukeiUtiwake,               //29
            InitExpendControl,              //30
            SetColList,                     //31
            ShowReceipt,                    //32
            SetGoukeiTenpo,                 //33
            fgGoukeiAllowOff,               //34
            fgGoukeiAllowOn,                //35
            fgMeisaiAllowOff,               //36
            fgMeisaiAllowOn,                //37
            SetDataSet,                     //38
            SetDataDel,                     //39
            HinmeiMastAdd,                  //40
            SetMeisaiColor,                 //41
            InitDropDown,                   //42
            ReceiptRead,                    //43
            OnCTRDEL,                       //44
            MeisaiDel,                      //45
            MeisaiCelCopy,                  //46
            MeisaiCelPaste,                 //47
            GoukeiCmp,                      //48
            ChkUpLoad,                      //49
            onMeisaiLeave,                  //50
            onMeisaiEnter,                  //51
            Run,                            //52
            OCRApErr,                      //53
            OCRRes,                         //54
            DispBitmap,                     //55
            DispMeisaoTotal,                //56
            grMeisaiRowColIn,               //57
            onDateChange,                   //58
            MeisaiSetupEditor,              //59
            SysColorChang,                  //60
            DispOCR,                        //61
            SetShiharaiList,                //62
            ShiharaiValueChanged,           //63
            hikiotoshiBiCheck,              //64
            btnInsert_Click,                //65
            readBtnDispChk,                 //66
            imgFileNumDisp,                 //67
            receiptFileCopy,                //68
            makeReadFileName,               //69
            destroyScanSnapThread,          //70
            pfuReadReceipt,                 //71
            pfuScanSnapThread,               //72
            ReceiptReadAutoCut1St,          //73
            ReceiptReadAutoCutAfter2nd,     //74
        };

        /// <summary>
        /// A parameterless void delegate, the shape Control.Invoke takes to run a method on the UI
        /// thread.
        /// </summary>
        private delegate void pfuReadReceiptDelegate();

    }
}
