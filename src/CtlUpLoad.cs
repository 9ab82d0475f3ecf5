/*
 * Provides the upload entry points as three public methods that each return true without running
 * any check, transfer or screen change. Callers therefore always continue as if the step
 * succeeded. The constructor only stores the main form passed to it.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// アップロードクラス。
	/// </summary>
    public class CtlUpLoad    
    {
        /// <summary>
        /// Receipt history kinds. Their declared order gives them the values 0 to 3.
        /// </summary>
        private enum ReceiptRirekiKubun
        {
            ReceiptSummary,
            ReceiptDetail,
            Dummy,
            Questionnaire
        }
        private enum UploadAlartKubun
        {
            Receipt,
            Kakeibo
        }
        private enum UploadStatus
        {
            Success,
            Failure
        }

		/// <summary>
		/// 起動クラスによって設定されるフォーム
		/// </summary>
		private FrmMain parentForm;

		//メソッド別処理ID
		private enum MethodNo {CtlUpLoad=101,
			                   /// <summary>
			                   /// Method numbers here start at 101, apart from the ranges that
			                   /// start at 1 in CtlDetailExpense and at 1001 in KakeiboRegKey.
			                   /// </summary>
			                   UpLoadAlartCheck,
                               UpLoadCheck,
                               UpLoadRun,
			                   upLoadInit,
                               upLoadStart,
                               upGetTargetDate,
                               upFolderClear,
                               upFileCopy,
                               upEnqueteFileMake,
                               upReceiptFileMake,
                               upReceiptDetailFileMake,
                               upReceiptRirekiUpdate,
                               upKakeiboFileMakeCtl,
                               upKakeiboFileMake,
                               upFileCompress,
                               upImgFileDel,
                               upUploadAlartUpdate,
                               upFileTransmit,
                               upTransmitSequence1,
                               upTransmitSequence2,
                               getMd5Hash,
                               setAuthorizationHeader,
                               getStatusJudge,
                               getRandam,
                              }
        
        
        
        //定数
        private const string csvExtension = ".csv";
        /// <summary>
        /// Extension for compressed file names, paired with csvExtension above.
        /// </summary>
        private const string cmpExtension = ".zip";
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="frmMain">親フォーム(起動画面)</param>
        public CtlUpLoad(FrmMain frmMain)
        {
            parentForm = frmMain;
        }

        /// <summary>
        /// アップロードアラート表示判定処理
        /// </summary>
        /// <returns>常にtrue</returns>
        public Boolean UpLoadAlartCheck()
        {
            //アップロードアラート表示判定処理は行わない
            return true;
        }

        /// <summary>
        /// アップロードチェック処理
        /// </summary>
        /// <returns>常にtrue</returns>
        public Boolean UpLoadCheck()
        {
            //アップロードチェック処理は行わない、又、エラーが出た際の画面遷移処理は行わない
            return true;
        }

        /// <summary>
        /// アップロード実行処理
        /// </summary>
        /// <returns>常にtrue</returns>
        public Boolean UpLoadRun()
        {
            //エントリー送信処理は行わない
            return true;
        }

    }
}
