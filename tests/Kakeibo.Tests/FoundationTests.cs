using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 共通メッセージ・ログ・例外・レジストリ
    /// </summary>
    public class FoundationTests
    {
        [Fact]
        public void CatalogueFillsArgumentsAndHandsBackTheAnswer()
        {
            KakeiboMessage messages = new KakeiboMessage();
            clsKakeiboMsg shown = null;
            messages.answer = m => { shown = m; return DialogResult.Yes; };

            clsKakeiboMsg msg = messages.getMessage(KakeiboConst.messageID.GAZOUFILENOTFOUND, KakeiboConst.classID.CTLEXPENDITURE, 1, 1, new string[] { "r001.tif" });

            Assert.Same(msg, shown);
            Assert.Equal(KakeiboConst.messageID.GAZOUFILENOTFOUND, msg.id);
            Assert.Contains("r001.tif", msg.message);
            Assert.Equal(DialogResult.Yes, msg.selectedButton);

            // 表示しない取得では答えを求めない
            shown = null;
            clsKakeiboMsg quiet = messages.getMessageNoDisp(KakeiboConst.messageID.GAZOUFILENOTFOUND, KakeiboConst.classID.CTLEXPENDITURE, 1, 1, new string[] { "x" });
            Assert.Null(shown);
            Assert.Equal(DialogResult.None, quiet.selectedButton);
        }

        [Fact]
        public void KakeiboExceptionWritesItsMessageToTheLog()
        {
            string saved = KakeiboLog.logFile;
            KakeiboLog.logFile = Path.Combine(Path.GetTempPath(), "ykakeibo-test-" + Guid.NewGuid().ToString("N") + ".log");
            try
            {
                clsKakeiboMsg msg = new KakeiboMessage().getMessageNoDisp(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, 1, 1);
                new KakeiboException(new InvalidOperationException("inner-cause"), msg);

                string log = File.ReadAllText(KakeiboLog.logFile);
                Assert.Contains(msg.message, log);
                Assert.Contains("inner-cause", log);
            }
            finally
            {
                File.Delete(KakeiboLog.logFile);
                KakeiboLog.logFile = saved;
            }
        }

        [Fact]
        public void RegistryValueUnderCurrentUserIsReadBack()
        {
            // Mono はレジストリを最初に使った時に HKEY_LOCAL_MACHINE の置き場所（MONO_REGISTRY_PATH）を決めるので、
            // テスト用の置き場所を決める TestLedger を先に準備する
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TestLedger).TypeHandle);
            string key = @"SOFTWARE\AlriTor\ykakeibo-test";
            string name = "Value" + Guid.NewGuid().ToString("N");
            KakeiboRegKey.SetCurrentUserVal(key, name, "テスト");
            Assert.Equal("テスト", KakeiboRegKey.GetCurrentUserVal(key, name));
            Assert.Null(KakeiboRegKey.GetCurrentUserVal(key, name + "x"));
        }
    }
}
