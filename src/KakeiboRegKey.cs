/*
 * Reads and writes registry values under the current-user or local-machine hive. It prefixes the
 * caller's subkey path with the hive name and passes the full key name to Registry.GetValue or
 * Registry.SetValue. Every public method funnels into zGetVal or zSetVal, where any registry
 * exception is replaced by a KakeiboException whose message names the full key and the value name.
 * The two-argument getters pass null as the default.
 */
using System;
using Microsoft.Win32;

namespace jp.co.alritor.ocr.ykakeibo
{

    public static class KakeiboRegKey
    {

        /// <summary>
        /// Full hive names, in the form Registry.GetValue and SetValue expect at the start of a key
        /// name.
        /// </summary>
        private const string cstrUserRoot = @"HKEY_CURRENT_USER";               //★　旧"HKCU"　＝＞　下位互換のためそのまま
        private const string cstrLmRoot   = @"HKEY_LOCAL_MACHINE";              //★　旧"HKLM"　＝＞　下位互換のためそのまま

        #region エラー・メッセージ定義
        //普通の値を読む時にエラーが発生した場合のエラーメッセージ
        private const string cstrMsgRead  = "レジストリ情報の取得に失敗しました。\r\nキー[{0}]\r\n名前[{1}]";

        //普通の値を書き込む時にエラーが発生した場合のエラーメッセージ
        private const string cstrMsgWrite = "レジストリ情報の設定に失敗しました。\r\nキー[{0}]\r\n名前[{1}]";

        //メソッド別処理ID
        private enum MethodNo { zGetVal       =1001,
                                /// <summary>
                                /// zSetVal takes 1002, after zGetVal's 1001. These numbers identify
                                /// the method in message lookups.
                                /// </summary>
                                zSetVal                        
                              }
        #endregion   



        /// <summary>
        ///  レジストリから情報を取得する（忌み数編集無し）
        /// </summary>
        public static object GetCurrentUserVal(string strDestKey, string strDestName)
        {
            try
            {
                // Delegates with a null default, so a missing key or value comes back as null
                // instead of an error.
                return GetCurrentUserVal(strDestKey, strDestName, null);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        ///  レジストリから情報を取得する（デフォルト値付き）
        /// </summary>
        public static object GetCurrentUserVal(string strDestKey, string strDestName, object defaultValue)
        {
            // Example: the key "A\B" becomes "HKEY_CURRENT_USER\A\B".
            string strDest = cstrUserRoot + "\\" + strDestKey;
            try
            {
                // A missing subkey gives null; a missing value name gives defaultValue.
                return zGetVal(strDest, strDestName, defaultValue); 
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        
        /// <summary>
        /// レジストリに情報を登録する 
        /// </summary>
        public static void SetCurrentUserVal(string strDestKey, string strDestName, object Value)
        {
            string strDest = cstrUserRoot + "\\" + strDestKey;
            try
            {
                // Registry.SetValue creates the subkey if it does not exist yet.
                zSetVal(strDest, strDestName, Value);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        ///  レジストリから情報を取得する
        /// </summary>
        public static object GetLocalMachineVal(string strDestKey, string strDestName)
        {
            try
            {
                return GetLocalMachineVal(strDestKey, strDestName, null);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        ///  レジストリから情報を取得する（デフォルト値付き）
        /// </summary>
        public static object GetLocalMachineVal(string strDestKey, string strDestName, object defaultValue)
        {
            // Builds the path the same way as the current-user getter, but under
            // HKEY_LOCAL_MACHINE.
            string strDest = cstrLmRoot + "\\" + strDestKey;
            try
            {
                return zGetVal(strDest, strDestName, defaultValue);
            }
            catch (Exception err)
            {
                throw err;
            }
        }


        /// <summary>
        /// レジストリに情報を登録する 
        /// </summary>
        public static void SetLocalMachineVal(string strDestKey, string strDestName, object Value)
        {
            string strDest = cstrLmRoot + "\\" + strDestKey;

            try
            {
                // Writes under the local-machine hive can fail for lack of rights, and zSetVal
                // turns that failure into a KakeiboException.
                zSetVal(strDest, strDestName, Value);
            }
            catch (Exception err)
            {
                throw err;
            }
        }


        //---------------------------------------------------------------------
        // プライベートメソッド
        //---------------------------------------------------------------------

        /// <summary>
        /// 実際にレジストリから情報を取得する 
        /// </summary>
        private static object zGetVal(string strDestKey, string strDestName, object defaultValue)
        {
            object objResult = null;

            try
            {
                objResult = Registry.GetValue(strDestKey, strDestName, defaultValue);
            }
            catch (Exception err)
            {
                #region メッセージの作成
                //ハードコーディングに変更
                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.INSTALLMISSREGISTRY, KakeiboConst.classID.KAKEIBOREGKEY, (int)MethodNo.zGetVal, 1);

                // The catalog text for INSTALLMISSREGISTRY is replaced by the read template with
                // the full key and the value name filled in; the original exception is passed
                // along with it.
                string msg = string.Format(cstrMsgRead, strDestKey, strDestName);

                kakeiboMsg.message = msg;
                #endregion
                throw new KakeiboException(err, kakeiboMsg);
            }

            return objResult;
        }


        /// <summary>
        /// 実際にレジストリに情報を登録する
        /// </summary>
        private static void zSetVal(string strDestKey, string strDestName, object Value)
        {
            try
            {
                Registry.SetValue(strDestKey, strDestName, Value);
            }
            catch (Exception err)
            {
                #region メッセージの作成
                //ハードコーディングに変更
                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.ENVIROMENTERROR, KakeiboConst.classID.KAKEIBOREGKEY, (int)MethodNo.zSetVal, 1);

                // Writes use ENVIROMENTERROR and the write template, built the same way as for
                // reads.
                string msg = string.Format(cstrMsgWrite, strDestKey, strDestName);

                kakeiboMsg.message = msg;
                #endregion
                throw new KakeiboException(err, kakeiboMsg);
            }
        }

    }
}
