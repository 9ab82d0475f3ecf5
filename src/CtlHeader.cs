/*
 * Builds the menu strip at the top of the main form and swaps the page shown in the main form's
 * PnlSub panel when a menu button is pressed. Each page button's position in ChangePageButtonList
 * is a page index, and that same index picks the highlighted image in two parallel image lists,
 * the title image and the user control created for the page. currentListNo holds the index of the
 * page now shown, and inDetailExpense marks an expenditure editor opened over the housekeeping
 * page. Both are read before every switch to decide whether to skip it, confirm it, save first or
 * discard. Unexpected errors are logged and close the main form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo{
    /// <summary>
    /// Meant to sit on an FrmMain: ChengePage and the detail-expense methods cast ParentForm to
    /// FrmMain and work on its PnlSub, editting flag and menus, so those casts throw on any other
    /// parent form.
    /// </summary>
    public class CtlHeader : UserControl
    {
        /// <summary>
        /// Page buttons in menu order. A button's position here is the page index used by
        /// currentListNo, by the switch in ChengePage and by both image lists, so this order must
        /// match the image list keys 0 to 9. Index 8 is BtnToPageExit and index 9 is
        /// BtnToPageKouza.
        /// </summary>
        public IList<Button> ChangePageButtonList;
        /// <summary>
        /// Index of the page now in PnlSub. It is -1 until the first switch, so the first switch
        /// never matches it and never shows the page 0 or page 3 save prompt. SetButtonImage falls
        /// back to it when given a negative index.
        /// </summary>
        public int currentListNo=-1 ;

        /// <summary>
        /// Owns the two image lists and the tooltip, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button BtnToPageKihon;
        private System.Windows.Forms.Button BtnToPageTouroku;
        private System.Windows.Forms.Button BtnToPageYosan;
        private System.Windows.Forms.Button BtnToPageKakeibo;
        private System.Windows.Forms.Button BtnToPageSyunyu;
        private System.Windows.Forms.Button BtnToPageTeiki;
        private System.Windows.Forms.Button BtnToPageShiSyutsu;
        private System.Windows.Forms.Button BtnToPageSeikatsu;
        private System.Windows.Forms.Button BtnToPageExit;
        public System.Windows.Forms.Button btnUpload;
        public System.Windows.Forms.Button BtnToLinkHPKakei;
        public System.Windows.Forms.Button BtnToLinkHPOhayo;
        private System.Windows.Forms.Label lblTitleBack;
        /// <summary>
        /// Highlighted images, one per index of ChangePageButtonList. SetButtonImage loops over
        /// this list's count, so it must not hold more images than the list has buttons.
        /// </summary>
        private System.Windows.Forms.ImageList imageListReverseButton;
        /// <summary>
        /// Normal, unhighlighted images at the same indexes as imageListReverseButton.
        /// </summary>
        private System.Windows.Forms.ImageList imageListButton;
        private System.Windows.Forms.Label lblTitleShisyutsu;
        private System.Windows.Forms.Label lblTitleKakeibo;
        private System.Windows.Forms.Label lblTitleSyunyu;
        private System.Windows.Forms.Label lblTitleTeiki;
        private System.Windows.Forms.Label lblTitleYosan;
        private System.Windows.Forms.Label lblTitleTouroku;
        private System.Windows.Forms.Label lblTitleSeikatsu;
        private System.Windows.Forms.Label lblTitleSettei;
        public System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button BtnToPageKouza;
        private System.Windows.Forms.Label lblTitleKouza;
        public System.Windows.Forms.Button BtnToLinkFaq;
        public System.Windows.Forms.Button BtnToHelp;
        /// <summary>
        /// Shows the current page's title as an image, and ChengePage resizes it to that image on
        /// every switch.
        /// </summary>
        public System.Windows.Forms.Label LblTitle;

        public CtlHeader()
        {
            
            InitializeComponent();
            // The order of these Add calls fixes each button's page index, so moving a line
            // changes which control, title and images a button opens.
            ChangePageButtonList = new List<Button>();
            ChangePageButtonList.Add(BtnToPageShiSyutsu);
            ChangePageButtonList.Add(BtnToPageTeiki);
            ChangePageButtonList.Add(BtnToPageSyunyu);
            ChangePageButtonList.Add(BtnToPageKakeibo);
            ChangePageButtonList.Add(BtnToPageYosan);
            ChangePageButtonList.Add(BtnToPageTouroku);
            ChangePageButtonList.Add(BtnToPageKihon);
            ChangePageButtonList.Add(BtnToPageSeikatsu);
            ChangePageButtonList.Add(BtnToPageExit);
            ChangePageButtonList.Add(BtnToPageKouza);

            // The two link buttons and the upload button start hidden and disabled, so their click
            // handlers fire only if other code turns them back on.
            this.BtnToLinkHPKakei.Enabled = false;
            this.BtnToLinkHPKakei.Visible = false;
            this.BtnToLinkHPOhayo.Enabled = false;
            this.BtnToLinkHPOhayo.Visible = false;

            this.btnUpload.Enabled = false;
            this.btnUpload.Visible = false;

        }

        /// <summary>
        /// Mono では最初に追加したボタン（ヘルプ、よくある質問、口座管理）のウィンドウが背景ラベルの下になるので、
        /// 表示された後でコントロールの順に重なりを置き直す
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // BeginInvoke posts the reorder to the message loop, so it runs after control creation
            // has finished rather than inside it.
            this.BeginInvoke(new MethodInvoker(delegate
            {
                // The array copy is needed because BringToFront moves each control within
                // this.Controls, which would shift the indexes under a loop over the live
                // collection.
                Control[] controls = new Control[this.Controls.Count];
                this.Controls.CopyTo(controls, 0);
                // Going from the last control to the first and bringing each to the front leaves
                // index 0 on top. For example, with three controls the order is 2, 1, 0, so 0 ends
                // frontmost, which matches the WinForms rule that a lower collection index is
                // drawn above.
                for (int i = controls.Length - 1; i >= 0; i--)
                {
                    controls[i].BringToFront();
                }
            }));
        }

        /// <summary>
        /// Shared by every page button except BtnToPageExit, which is wired to BtnToPage8_Click
        /// instead.
        /// </summary>
        public void BtnPage_Click(object sender, EventArgs e)
        {

            ChengePage((Button)sender);

        }

        /// <summary>
        ///ページを切り替える。
        /// </summary>
        public void ChengePage(Button btn)
        {

            int nDestIdx;
            try
            {

                // IndexOf returns -1 for a button not in the list, and such an index reaches the
                // default branch of the switch below.
                nDestIdx = ChangePageButtonList.IndexOf(btn);

                // Clicking the button of the page already shown does nothing, so no prompt appears
                // and the page is not rebuilt.
                if (this.currentListNo == nDestIdx)
                {
                    return;
                }
                // While an expenditure editor opened from the housekeeping page is on screen, the
                // expenditure button is ignored. Choosing any other page clears the flag and
                // leaves the editor.
                if (inDetailExpense && nDestIdx == 0)
                {
                    return;
                }
                inDetailExpense = false;
                FrmMain mainForm = (FrmMain)this.ParentForm;

                bool existSSFileFlag = false;

                // 編集中確認
                if (mainForm.editting)
                {

                    // Saving is offered only when an expenditure editor has unsaved detail rows or
                    // a pending scan file. Page 0 keeps its editor at PnlSub index 0, and page 3
                    // has one at index 1 only while a detail expense is open. For example, on page
                    // 3 with only the housekeeping control the count is 1, so the test stops
                    // before the cast.
                    if ((this.currentListNo == 0
                        && ((CtlExpenditure)mainForm.PnlSub.Controls[0]).IsMeisaiChanged) ||
                        (this.currentListNo == 3
                        && 1 < mainForm.PnlSub.Controls.Count
                        && ((CtlExpenditure)mainForm.PnlSub.Controls[1]).IsMeisaiChanged) ||
                        (this.currentListNo == 0 && ((CtlExpenditure)mainForm.PnlSub.Controls[0]).existsScanSnapReadFile()))
                    {

                        // Yes saves and then switches, Cancel stays on the page, and any other
                        // answer switches without saving.
                        clsKakeiboMsg kakeiboMsg1 = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SAVE_CONFIRMATION, KakeiboConst.classID.CTLHEADER, 1, 5, new string[0]);

                        // 変更を保存してから画面遷移
                        if (kakeiboMsg1.selectedButton == DialogResult.Yes)
                        {

                            if (this.currentListNo == 0)
                            {
                                // saveMeisai returning false keeps the user on the page that still
                                // holds the unsaved data.
                                if (!((CtlExpenditure)mainForm.PnlSub.Controls[0]).saveMeisai())
                                {
                                    return;
                                }
                            }
                            else if (3 == this.currentListNo)
                            {
                                if (!((CtlExpenditure)mainForm.PnlSub.Controls[1]).saveMeisai())
                                {
                                    return;
                                }

                            }
                        }

                        // 画面遷移をキャンセルする
                        if (kakeiboMsg1.selectedButton == DialogResult.Cancel)
                        {
                            return;
                        }
                    }
                    else if (this.currentListNo != 0 && this.currentListNo != 3)
                    {

                        // 「更新されていない内容がありますが破棄しますか？」
                        clsKakeiboMsg kakeiboMsg1 = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.EDITTINGNOW, KakeiboConst.classID.CTLHEADER, 1, 3, new string[0]);

                        // 遷移をキャンセルする
                        if (kakeiboMsg1.selectedButton == DialogResult.No)
                        {
                            return;
                        }
                    }

                    // The scan-file check is repeated after the prompts so the flag is set for
                    // page 0 whatever was answered, and destroyScanSnapThread below receives it.
                    if (this.currentListNo == 0 && ((CtlExpenditure)mainForm.PnlSub.Controls[0]).existsScanSnapReadFile())
                    {
                        existSSFileFlag = true;
                    }
                }

                // 編集中を解除する
                mainForm.clearEditting();

                // The scan thread of the outgoing expenditure page is stopped before that page is
                // disposed below.
                if (this.currentListNo == 0)
                {
                    ((CtlExpenditure)mainForm.PnlSub.Controls[0]).destroyScanSnapThread(existSSFileFlag);
                }
                // From here on the switch is committed, and no later step puts the old index back.
                this.currentListNo = nDestIdx;

                // フォーカスを持つページを外すと Mono ではフォーカスが外したコントロールに残り、メニューのキーが効かなくなるので、開くページのボタンへ移す
                if (mainForm.PnlSub.ContainsFocus)
                {
                    // Focus moves only when it lies inside the panel about to be cleared.
                    btn.Focus();
                }
                // The old pages are copied out, removed with Clear and only then disposed, so
                // disposing never changes the collection being looped over.
                Control[] oldCtls = new Control[mainForm.PnlSub.Controls.Count];
                mainForm.PnlSub.Controls.CopyTo(oldCtls, 0);
                mainForm.PnlSub.Controls.Clear();
                foreach (Control oldCtl in oldCtls)
                {
                    oldCtl.Dispose();
                }
                // Highlights the target button and resets all the others before the title and page
                // are set.
                SetButtonImage(nDestIdx);
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlHeader));
                ((FrmMain)this.ParentForm).enabeScanMenu(false);
                switch (nDestIdx)
                {
                    // 支出入力
                    case 0:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleShisyutsu.Image");
                        // The label takes the image's own size, so each page title is shown at its
                        // natural size.
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);
                        ((FrmMain)this.ParentForm).enabeScanMenu(true);

                        UserControl userCtl = new CtlExpenditure();
                        mainForm.PnlSub.Controls.Add(userCtl);

                        break;

                    // 定期入力
                    case 1:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleTeiki.Image");
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                        userCtl = new CtlTeikiSyukkin();
                        mainForm.PnlSub.Controls.Add(userCtl);
                        break;

                    // 収入入力
                    case 2:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleSyunyu.Image");
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                        userCtl = new CtlIncome();
                        mainForm.PnlSub.Controls.Add(userCtl);
                        break;

                    // 家計簿
                    case 3:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleKakeibo.Image");
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                        userCtl = new CtlHousekeeping();
                        mainForm.PnlSub.Controls.Add(userCtl);
                        break;

                    // 予算管理
                    case 4:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleYosan.Image");
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                        userCtl = new CtlBudgeting();
                        mainForm.PnlSub.Controls.Add(userCtl);
                        break;

                    // 登録
                    case 5:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleTouroku.Image");
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                        userCtl = new CtlRegistration();
                        mainForm.PnlSub.Controls.Add(userCtl);
                        break;

                    // 基本設定
                    case 6:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleSettei.Image");
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                        // With no database open, CtlSetting is built through its one-argument
                        // constructor with 1.
                        if (mainForm.currentDBName == null || mainForm.currentDBName == "")
                        {
                            userCtl = new CtlSetting(1);
                        }
                        else
                        {
                            userCtl = new CtlSetting();
                        }

                        mainForm.PnlSub.Controls.Add(userCtl);

                        break;

                    // 生活ノート
                    case 7:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleSeikatsu.Image");
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                        userCtl = new CtlLifeNote();
                        mainForm.PnlSub.Controls.Add(userCtl);
                        break;

                    // 口座管理
                    case 9:

                        this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleKouza.Image");
                        this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                        userCtl = new CtlBankAccount();
                        mainForm.PnlSub.Controls.Add(userCtl);

                        break;

                    // Reached for index 8, because BtnToPageExit has no page of its own, and for
                    // -1, a button not in ChangePageButtonList. The failed index is written to the
                    // log and the main form closes.
                    default:
                        this.LblTitle.Text = string.Empty;

                        clsKakeiboMsg kakeiboMsg2 = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLHEADER, 1, 2, new string[0]);
                        KakeiboLog.WriteLog(kakeiboMsg2.message + "(ListNo = " + nDestIdx + ")",
                            kakeiboMsg2.type,
                            kakeiboMsg2.category,
                            kakeiboMsg2.id,
                            null);

                        mainForm.Close();
                        break;
                }
            }
            catch(KakeiboException)
            {
                // A KakeiboException raised during the switch closes the main form without logging
                // anything here.
                FrmMain mainForm = (FrmMain)this.ParentForm;
                mainForm.Close();
            }
            catch (Exception ex)
            {

                // Any other failure is logged with its message and stack trace, and then the main
                // form closes.
                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLHEADER, 1, 1, new string[0]);
				KakeiboLog.WriteLog(kakeiboMsg.message + ex.Message + ex.StackTrace, kakeiboMsg.type,kakeiboMsg.category, kakeiboMsg.id, null);

                FrmMain mainForm = (FrmMain)this.ParentForm;
                mainForm.Close();
            }
        }

        /// <summary>
        /// メニュー表示イメージの設定を行う
        /// </summary>
        public void SetButtonImage(int nDestIdx)
        {
            // A negative index, such as -1 from a failed IndexOf, re-highlights the current page
            // instead.
            if (nDestIdx < 0) nDestIdx = currentListNo;
            // For example, nDestIdx 3 gives button 3 its highlighted image and buttons 0 to 2 and
            // 4 to 9 their normal ones. With nDestIdx -1 and currentListNo -1, no button matches,
            // so every button shows its normal image.
            for (int i = 0; i < imageListReverseButton.Images.Count; ++i)
            {

                if (nDestIdx != i)
                {

                    ChangePageButtonList[i].Image = imageListButton.Images[i];

                }
                else
                {

                    ChangePageButtonList[i].Image = imageListReverseButton.Images[i];

                }
            }
        }

        private void BtnToLink_Click(object sender, EventArgs e)
        {
            try
            {
                Button btnLink = (Button)sender;

                // The button's Tag holds the target passed to Process.Start, and any failure is
                // logged and closes the main form.
                System.Diagnostics.Process.Start((string)btnLink.Tag);

            }
            catch (Exception ex)
            {

                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLHEADER, 2, 1, new string[0]);
                KakeiboLog.WriteLog(kakeiboMsg.message + ex.Message + ex.StackTrace, kakeiboMsg.type, kakeiboMsg.category, kakeiboMsg.id, null);

                FrmMain mainForm = (FrmMain)this.ParentForm;
                mainForm.Close();
            }
        }


        private void BtnToPage8_Click(object sender, EventArgs e)
        {
            try
            {
                // Highlights the exit button at index 8 without touching currentListNo, then hands
                // closing over to the main form's end menu handler.
                int nDestIdx = ChangePageButtonList.IndexOf((Button)sender);
                SetButtonImage(nDestIdx);
                // Exceptions from the end handler are dropped, so the outer catch only sees
                // failures of the highlight step.
                try
                {
                    ((FrmMain)this.ParentForm).ToolStripMenuEnd_Click(sender, e);
                }
                catch (Exception)
                {

                }
            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLHEADER, 5, 1, new string[0]);
                KakeiboLog.WriteLog(kakeiboMsg.message + ex.Message + ex.StackTrace, kakeiboMsg.type, kakeiboMsg.category, kakeiboMsg.id, null);

                FrmMain mainForm = (FrmMain)this.ParentForm;
                mainForm.Close();
            }
        }

        /// <summary>
        /// The upload button runs the same handler as the main form's menu item.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            ((FrmMain)(this.ParentForm)).toolStripMenuItem1_Click(sender, e);

        }
        /// <summary>
        /// True while startExpenditureFromDetailExpense has put a CtlExpenditure over the
        /// housekeeping page. It is cleared by endExpenditureFromDetailExpense and by any page
        /// switch.
        /// </summary>
        private bool inDetailExpense = false;
        /// <summary>
        /// Expects the housekeeping page at PnlSub index 0, which is hidden but not removed. A
        /// CtlExpenditure for the given id is added at index 1, where ChengePage and
        /// endExpenditureFromDetailExpense look for it.
        /// </summary>
        public void startExpenditureFromDetailExpense(int shisyutuID)
        {
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm; ;
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlHeader));
                
                mainForm.PnlSub.Controls[0].Visible = false;

                this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleShisyutsu.Image");
                this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);

                // Only the expenditure button gets its highlighted image. SetButtonImage is not
                // called, so the other buttons keep their current images.
                this.ChangePageButtonList[0].Image = imageListReverseButton.Images[0];

                UserControl userCtl = new CtlExpenditure(shisyutuID);
                inDetailExpense = true;
                mainForm.PnlSub.Controls.Add(userCtl);
                
            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLHEADER, 3, 1, new string[0]);
                // Any error is wrapped in a KakeiboException carrying this method's message and
                // rethrown for the caller to handle.
                KakeiboException kex = new KakeiboException(ex, kakeiboMsg);
                throw kex;
            }
        }

        /// <summary>
        /// Closes the editor opened by startExpenditureFromDetailExpense and returns to the
        /// housekeeping page at PnlSub index 0.
        /// </summary>
        public void endExpenditureFromDetailExpense()
        {
            try
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlHeader));
                
                // With unsaved edits the user is asked first, and answering No leaves the editor
                // open and inDetailExpense set.
                if (mainForm.editting) {

                    clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.EDITTINGNOW, KakeiboConst.classID.CTLHEADER, 4, 2, new string[0]);
                    // 遷移をキャンセルする
                    if (kakeiboMsg.selectedButton == DialogResult.No)
                    {
                        return;
                    }
                }
                // Remaining edits are discarded, and then the housekeeping tree, daily view and
                // monthly view are reloaded so they show what the editor saved.
                mainForm.clearEditting();

                // 最新データ取得
                ((CtlHousekeeping)mainForm.PnlSub.Controls[0]).ctlDetail.ReloadDataTree();
                ((CtlHousekeeping)mainForm.PnlSub.Controls[0]).ctlDaily.ReloadData();
                ((CtlHousekeeping)mainForm.PnlSub.Controls[0]).ctlMonthly.ReloadData();

                // The housekeeping page is shown again before RemoveAt(1) drops the editor, and
                // the title and button 0 go back to their normal look.
                mainForm.PnlSub.Controls[0].Visible = true;
                inDetailExpense = false;

                mainForm.PnlSub.Controls.RemoveAt(1);
                this.LblTitle.Image = (System.Drawing.Image)resources.GetObject("lblTitleKakeibo.Image");
                this.LblTitle.Size = new System.Drawing.Size(this.LblTitle.Image.Width, this.LblTitle.Image.Height);
                this.ChangePageButtonList[0].Image = imageListButton.Images[0];

            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLHEADER, 4, 1, new string[0]);
                // Errors are wrapped and rethrown the same way as in
                // startExpenditureFromDetailExpense, under this method's own message id.
                KakeiboException kex = new KakeiboException(ex, kakeiboMsg);
                throw kex;
            }
        }

        public void enableReceiptReader(bool isEnabling)
        {
            // Only the expenditure page has the receipt button, so a call on any other page does
            // nothing.
            if (currentListNo == 0)
            {
                FrmMain mainForm = (FrmMain)this.ParentForm;
                ((CtlExpenditure)mainForm.PnlSub.Controls[0]).btnReceiptAdd.Enabled = isEnabling;
            }
        }

        private void BtnToLinkFaq_Click(object sender, EventArgs e)
        {
            try
            {
                Button btnLink = (Button)sender;

                // Works like BtnToLink_Click: Tag is the target passed to Process.Start, and
                // failures are logged under this handler's own id before the main form closes.
                System.Diagnostics.Process.Start((string)btnLink.Tag);

            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLHEADER, 6, 1, new string[0]);
                KakeiboLog.WriteLog(kakeiboMsg.message + ex.Message + ex.StackTrace, kakeiboMsg.type, kakeiboMsg.category, kakeiboMsg.id, null);

                FrmMain mainForm = (FrmMain)this.ParentForm;
                mainForm.Close();
            }
        }

        /// <summary>
        /// The help button reuses the main form's help menu handler.
        /// </summary>
        private void BtnToHelp_Click(object sender, EventArgs e)
        {
            // ヘルプ目次ボタン
            ((FrmMain)(this.ParentForm)).ToolStripMenuItemHelpSearch_Click(sender, e);

        }

        /// <summary>
        /// components is null only if InitializeComponent never ran. It owns both image lists and
        /// the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both image lists are keyed 0 to 9 in the same order as
        /// ChangePageButtonList. The hidden lblTitle labels load the same resource images that
        /// ChengePage reads directly by key. The help, FAQ and account buttons are added first, so
        /// they get the lowest indexes and end up in front after the reorder in OnCreateControl.
        /// lblTitleBack covers the whole 992 by 80 area behind the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlHeader));
            this.BtnToHelp = new System.Windows.Forms.Button();
            this.BtnToPageKihon = new System.Windows.Forms.Button();
            this.BtnToPageTouroku = new System.Windows.Forms.Button();
            this.BtnToPageYosan = new System.Windows.Forms.Button();
            this.BtnToPageKakeibo = new System.Windows.Forms.Button();
            this.BtnToPageSyunyu = new System.Windows.Forms.Button();
            this.BtnToPageTeiki = new System.Windows.Forms.Button();
            this.BtnToPageShiSyutsu = new System.Windows.Forms.Button();
            this.BtnToPageSeikatsu = new System.Windows.Forms.Button();
            this.BtnToLinkHPKakei = new System.Windows.Forms.Button();
            this.BtnToLinkHPOhayo = new System.Windows.Forms.Button();
            this.BtnToPageExit = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.lblTitleBack = new System.Windows.Forms.Label();
            this.imageListReverseButton = new System.Windows.Forms.ImageList(this.components);
            this.imageListButton = new System.Windows.Forms.ImageList(this.components);
            this.lblTitleShisyutsu = new System.Windows.Forms.Label();
            this.lblTitleKakeibo = new System.Windows.Forms.Label();
            this.lblTitleSyunyu = new System.Windows.Forms.Label();
            this.lblTitleTeiki = new System.Windows.Forms.Label();
            this.lblTitleYosan = new System.Windows.Forms.Label();
            this.lblTitleTouroku = new System.Windows.Forms.Label();
            this.lblTitleSeikatsu = new System.Windows.Forms.Label();
            this.lblTitleSettei = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.BtnToLinkFaq = new System.Windows.Forms.Button();
            this.BtnToPageKouza = new System.Windows.Forms.Button();
            this.lblTitleKouza = new System.Windows.Forms.Label();
            this.LblTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // BtnToHelp
            // 
            this.BtnToHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnToHelp.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToHelp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToHelp.Image = ((System.Drawing.Image)(resources.GetObject("BtnToHelp.Image")));
            this.BtnToHelp.Location = new System.Drawing.Point(859, 3);
            this.BtnToHelp.Name = "BtnToHelp";
            this.BtnToHelp.Size = new System.Drawing.Size(120, 23);
            this.BtnToHelp.TabIndex = 29;
            this.BtnToHelp.Tag = "";
            this.toolTip1.SetToolTip(this.BtnToHelp, "やさしく家計簿のヘルプを表示します");
            this.BtnToHelp.UseVisualStyleBackColor = false;
            this.BtnToHelp.Click += new System.EventHandler(this.BtnToHelp_Click);
            // 
            // BtnToPageKihon
            // 
            this.BtnToPageKihon.BackColor = System.Drawing.Color.White;
            this.BtnToPageKihon.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageKihon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageKihon.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageKihon.Image")));
            this.BtnToPageKihon.Location = new System.Drawing.Point(853, 32);
            this.BtnToPageKihon.Name = "BtnToPageKihon";
            this.BtnToPageKihon.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageKihon.TabIndex = 8;
            this.BtnToPageKihon.UseVisualStyleBackColor = false;
            this.BtnToPageKihon.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // BtnToPageTouroku
            // 
            this.BtnToPageTouroku.BackColor = System.Drawing.Color.White;
            this.BtnToPageTouroku.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageTouroku.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageTouroku.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageTouroku.Image")));
            this.BtnToPageTouroku.Location = new System.Drawing.Point(729, 32);
            this.BtnToPageTouroku.Name = "BtnToPageTouroku";
            this.BtnToPageTouroku.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageTouroku.TabIndex = 6;
            this.BtnToPageTouroku.UseVisualStyleBackColor = false;
            this.BtnToPageTouroku.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // BtnToPageYosan
            // 
            this.BtnToPageYosan.BackColor = System.Drawing.Color.White;
            this.BtnToPageYosan.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageYosan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageYosan.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageYosan.Image")));
            this.BtnToPageYosan.Location = new System.Drawing.Point(605, 32);
            this.BtnToPageYosan.Name = "BtnToPageYosan";
            this.BtnToPageYosan.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageYosan.TabIndex = 4;
            this.BtnToPageYosan.UseVisualStyleBackColor = false;
            this.BtnToPageYosan.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // BtnToPageKakeibo
            // 
            this.BtnToPageKakeibo.BackColor = System.Drawing.Color.White;
            this.BtnToPageKakeibo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageKakeibo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageKakeibo.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageKakeibo.Image")));
            this.BtnToPageKakeibo.Location = new System.Drawing.Point(419, 32);
            this.BtnToPageKakeibo.Name = "BtnToPageKakeibo";
            this.BtnToPageKakeibo.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageKakeibo.TabIndex = 1;
            this.BtnToPageKakeibo.UseVisualStyleBackColor = false;
            this.BtnToPageKakeibo.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // BtnToPageSyunyu
            // 
            this.BtnToPageSyunyu.BackColor = System.Drawing.Color.White;
            this.BtnToPageSyunyu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageSyunyu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageSyunyu.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageSyunyu.Image")));
            this.BtnToPageSyunyu.Location = new System.Drawing.Point(481, 32);
            this.BtnToPageSyunyu.Name = "BtnToPageSyunyu";
            this.BtnToPageSyunyu.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageSyunyu.TabIndex = 2;
            this.BtnToPageSyunyu.UseVisualStyleBackColor = false;
            this.BtnToPageSyunyu.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // BtnToPageTeiki
            // 
            this.BtnToPageTeiki.BackColor = System.Drawing.Color.White;
            this.BtnToPageTeiki.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageTeiki.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageTeiki.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageTeiki.Image")));
            this.BtnToPageTeiki.Location = new System.Drawing.Point(543, 32);
            this.BtnToPageTeiki.Name = "BtnToPageTeiki";
            this.BtnToPageTeiki.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageTeiki.TabIndex = 3;
            this.BtnToPageTeiki.UseVisualStyleBackColor = false;
            this.BtnToPageTeiki.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // BtnToPageShiSyutsu
            // 
            this.BtnToPageShiSyutsu.AutoSize = true;
            this.BtnToPageShiSyutsu.BackColor = System.Drawing.Color.White;
            this.BtnToPageShiSyutsu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageShiSyutsu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageShiSyutsu.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageShiSyutsu.Image")));
            this.BtnToPageShiSyutsu.Location = new System.Drawing.Point(357, 32);
            this.BtnToPageShiSyutsu.Name = "BtnToPageShiSyutsu";
            this.BtnToPageShiSyutsu.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageShiSyutsu.TabIndex = 0;
            this.BtnToPageShiSyutsu.UseVisualStyleBackColor = false;
            this.BtnToPageShiSyutsu.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // BtnToPageSeikatsu
            // 
            this.BtnToPageSeikatsu.BackColor = System.Drawing.Color.White;
            this.BtnToPageSeikatsu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageSeikatsu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageSeikatsu.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageSeikatsu.Image")));
            this.BtnToPageSeikatsu.Location = new System.Drawing.Point(791, 32);
            this.BtnToPageSeikatsu.Name = "BtnToPageSeikatsu";
            this.BtnToPageSeikatsu.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageSeikatsu.TabIndex = 7;
            this.BtnToPageSeikatsu.UseVisualStyleBackColor = false;
            this.BtnToPageSeikatsu.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // BtnToLinkHPKakei
            // 
            this.BtnToLinkHPKakei.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnToLinkHPKakei.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToLinkHPKakei.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToLinkHPKakei.Image = ((System.Drawing.Image)(resources.GetObject("BtnToLinkHPKakei.Image")));
            this.BtnToLinkHPKakei.Location = new System.Drawing.Point(607, 3);
            this.BtnToLinkHPKakei.Name = "BtnToLinkHPKakei";
            this.BtnToLinkHPKakei.Size = new System.Drawing.Size(120, 23);
            this.BtnToLinkHPKakei.TabIndex = 10;
            this.BtnToLinkHPKakei.Tag = "";
            this.toolTip1.SetToolTip(this.BtnToLinkHPKakei, "サンプル会のホームページを表示します");
            this.BtnToLinkHPKakei.UseVisualStyleBackColor = false;
            this.BtnToLinkHPKakei.Click += new System.EventHandler(this.BtnToLink_Click);
            // 
            // BtnToLinkHPOhayo
            // 
            this.BtnToLinkHPOhayo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnToLinkHPOhayo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToLinkHPOhayo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToLinkHPOhayo.Image = ((System.Drawing.Image)(resources.GetObject("BtnToLinkHPOhayo.Image")));
            this.BtnToLinkHPOhayo.Location = new System.Drawing.Point(733, 3);
            this.BtnToLinkHPOhayo.Name = "BtnToLinkHPOhayo";
            this.BtnToLinkHPOhayo.Size = new System.Drawing.Size(120, 23);
            this.BtnToLinkHPOhayo.TabIndex = 11;
            this.BtnToLinkHPOhayo.Tag = "";
            this.toolTip1.SetToolTip(this.BtnToLinkHPOhayo, "サンプル商店のホームページを表示します");
            this.BtnToLinkHPOhayo.UseVisualStyleBackColor = false;
            this.BtnToLinkHPOhayo.Click += new System.EventHandler(this.BtnToLink_Click);
            // 
            // BtnToPageExit
            // 
            this.BtnToPageExit.BackColor = System.Drawing.Color.White;
            this.BtnToPageExit.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageExit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageExit.Image")));
            this.BtnToPageExit.Location = new System.Drawing.Point(915, 32);
            this.BtnToPageExit.Name = "BtnToPageExit";
            this.BtnToPageExit.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageExit.TabIndex = 9;
            this.BtnToPageExit.UseVisualStyleBackColor = false;
            this.BtnToPageExit.Click += new System.EventHandler(this.BtnToPage8_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnUpload.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUpload.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnUpload.Image = ((System.Drawing.Image)(resources.GetObject("btnUpload.Image")));
            this.btnUpload.Location = new System.Drawing.Point(859, 3);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(120, 23);
            this.btnUpload.TabIndex = 12;
            this.btnUpload.Tag = "";
            this.toolTip1.SetToolTip(this.btnUpload, "家計簿データのアップロード処理を行います");
            this.btnUpload.UseVisualStyleBackColor = false;
            this.btnUpload.Click += new System.EventHandler(this.button2_Click);
            // 
            // lblTitleBack
            // 
            this.lblTitleBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTitleBack.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleBack.Image")));
            this.lblTitleBack.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTitleBack.Location = new System.Drawing.Point(0, 0);
            this.lblTitleBack.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitleBack.Name = "lblTitleBack";
            this.lblTitleBack.Size = new System.Drawing.Size(992, 80);
            this.lblTitleBack.TabIndex = 12;
            this.lblTitleBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imageListReverseButton
            // 
            this.imageListReverseButton.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListReverseButton.ImageStream")));
            this.imageListReverseButton.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListReverseButton.Images.SetKeyName(0, "支出入力-赤.bmp");
            this.imageListReverseButton.Images.SetKeyName(1, "定期入力-赤.jpg");
            this.imageListReverseButton.Images.SetKeyName(2, "収入入力-赤.jpg");
            this.imageListReverseButton.Images.SetKeyName(3, "家計簿-赤.jpg");
            this.imageListReverseButton.Images.SetKeyName(4, "予算管理-赤.jpg");
            this.imageListReverseButton.Images.SetKeyName(5, "登録-赤.jpg");
            this.imageListReverseButton.Images.SetKeyName(6, "基本設定-赤.jpg");
            this.imageListReverseButton.Images.SetKeyName(7, "生活ノート-赤.jpg");
            this.imageListReverseButton.Images.SetKeyName(8, "終了-赤.jpg");
            this.imageListReverseButton.Images.SetKeyName(9, "口座管理赤.jpg");
            // 
            // imageListButton
            // 
            this.imageListButton.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListButton.ImageStream")));
            this.imageListButton.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListButton.Images.SetKeyName(0, "支出入力.jpg");
            this.imageListButton.Images.SetKeyName(1, "定期入力.jpg");
            this.imageListButton.Images.SetKeyName(2, "収入入力.jpg");
            this.imageListButton.Images.SetKeyName(3, "家計簿.jpg");
            this.imageListButton.Images.SetKeyName(4, "予算管理.jpg");
            this.imageListButton.Images.SetKeyName(5, "登録.jpg");
            this.imageListButton.Images.SetKeyName(6, "基本設定.jpg");
            this.imageListButton.Images.SetKeyName(7, "生活ノート.jpg");
            this.imageListButton.Images.SetKeyName(8, "終了.jpg");
            this.imageListButton.Images.SetKeyName(9, "口座管理.jpg");
            // 
            // lblTitleShisyutsu
            // 
            this.lblTitleShisyutsu.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleShisyutsu.Image")));
            this.lblTitleShisyutsu.Location = new System.Drawing.Point(13, 3);
            this.lblTitleShisyutsu.Name = "lblTitleShisyutsu";
            this.lblTitleShisyutsu.Size = new System.Drawing.Size(12, 18);
            this.lblTitleShisyutsu.TabIndex = 13;
            this.lblTitleShisyutsu.Visible = false;
            // 
            // lblTitleKakeibo
            // 
            this.lblTitleKakeibo.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleKakeibo.Image")));
            this.lblTitleKakeibo.Location = new System.Drawing.Point(31, 3);
            this.lblTitleKakeibo.Name = "lblTitleKakeibo";
            this.lblTitleKakeibo.Size = new System.Drawing.Size(12, 18);
            this.lblTitleKakeibo.TabIndex = 14;
            this.lblTitleKakeibo.Visible = false;
            // 
            // lblTitleSyunyu
            // 
            this.lblTitleSyunyu.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleSyunyu.Image")));
            this.lblTitleSyunyu.Location = new System.Drawing.Point(49, 3);
            this.lblTitleSyunyu.Name = "lblTitleSyunyu";
            this.lblTitleSyunyu.Size = new System.Drawing.Size(12, 18);
            this.lblTitleSyunyu.TabIndex = 15;
            this.lblTitleSyunyu.Visible = false;
            // 
            // lblTitleTeiki
            // 
            this.lblTitleTeiki.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleTeiki.Image")));
            this.lblTitleTeiki.Location = new System.Drawing.Point(67, 3);
            this.lblTitleTeiki.Name = "lblTitleTeiki";
            this.lblTitleTeiki.Size = new System.Drawing.Size(12, 18);
            this.lblTitleTeiki.TabIndex = 16;
            this.lblTitleTeiki.Visible = false;
            // 
            // lblTitleYosan
            // 
            this.lblTitleYosan.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleYosan.Image")));
            this.lblTitleYosan.Location = new System.Drawing.Point(85, 3);
            this.lblTitleYosan.Name = "lblTitleYosan";
            this.lblTitleYosan.Size = new System.Drawing.Size(12, 18);
            this.lblTitleYosan.TabIndex = 17;
            this.lblTitleYosan.Visible = false;
            // 
            // lblTitleTouroku
            // 
            this.lblTitleTouroku.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleTouroku.Image")));
            this.lblTitleTouroku.Location = new System.Drawing.Point(103, 3);
            this.lblTitleTouroku.Name = "lblTitleTouroku";
            this.lblTitleTouroku.Size = new System.Drawing.Size(12, 18);
            this.lblTitleTouroku.TabIndex = 18;
            this.lblTitleTouroku.Visible = false;
            // 
            // lblTitleSeikatsu
            // 
            this.lblTitleSeikatsu.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleSeikatsu.Image")));
            this.lblTitleSeikatsu.Location = new System.Drawing.Point(103, 3);
            this.lblTitleSeikatsu.Name = "lblTitleSeikatsu";
            this.lblTitleSeikatsu.Size = new System.Drawing.Size(12, 18);
            this.lblTitleSeikatsu.TabIndex = 19;
            this.lblTitleSeikatsu.Visible = false;
            // 
            // lblTitleSettei
            // 
            this.lblTitleSettei.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleSettei.Image")));
            this.lblTitleSettei.Location = new System.Drawing.Point(121, 3);
            this.lblTitleSettei.Name = "lblTitleSettei";
            this.lblTitleSettei.Size = new System.Drawing.Size(12, 18);
            this.lblTitleSettei.TabIndex = 20;
            this.lblTitleSettei.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label7.Location = new System.Drawing.Point(106, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 13);
            this.label7.TabIndex = 26;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnToLinkFaq
            // 
            this.BtnToLinkFaq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnToLinkFaq.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToLinkFaq.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToLinkFaq.Image = ((System.Drawing.Image)(resources.GetObject("BtnToLinkFaq.Image")));
            this.BtnToLinkFaq.Location = new System.Drawing.Point(733, 3);
            this.BtnToLinkFaq.Name = "BtnToLinkFaq";
            this.BtnToLinkFaq.Size = new System.Drawing.Size(120, 23);
            this.BtnToLinkFaq.TabIndex = 28;
            this.BtnToLinkFaq.Tag = "";
            this.toolTip1.SetToolTip(this.BtnToLinkFaq, "やさしく家計簿のよくある質問を表示します");
            this.BtnToLinkFaq.UseVisualStyleBackColor = false;
            this.BtnToLinkFaq.Click += new System.EventHandler(this.BtnToLinkFaq_Click);
            // 
            // BtnToPageKouza
            // 
            this.BtnToPageKouza.BackColor = System.Drawing.Color.White;
            this.BtnToPageKouza.Font = new System.Drawing.Font("ＭＳ ゴシック", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnToPageKouza.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.BtnToPageKouza.Image = ((System.Drawing.Image)(resources.GetObject("BtnToPageKouza.Image")));
            this.BtnToPageKouza.Location = new System.Drawing.Point(667, 32);
            this.BtnToPageKouza.Name = "BtnToPageKouza";
            this.BtnToPageKouza.Size = new System.Drawing.Size(60, 40);
            this.BtnToPageKouza.TabIndex = 5;
            this.BtnToPageKouza.UseVisualStyleBackColor = false;
            this.BtnToPageKouza.Click += new System.EventHandler(this.BtnPage_Click);
            // 
            // lblTitleKouza
            // 
            this.lblTitleKouza.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleKouza.Image")));
            this.lblTitleKouza.Location = new System.Drawing.Point(139, 3);
            this.lblTitleKouza.Name = "lblTitleKouza";
            this.lblTitleKouza.Size = new System.Drawing.Size(12, 18);
            this.lblTitleKouza.TabIndex = 27;
            this.lblTitleKouza.Visible = false;
            // 
            // LblTitle
            // 
            this.LblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(254)))), ((int)(((byte)(158)))));
            this.LblTitle.Font = new System.Drawing.Font("ＭＳ ゴシック", 22F, System.Drawing.FontStyle.Bold);
            this.LblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(125)))), ((int)(((byte)(21)))));
            this.LblTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblTitle.Location = new System.Drawing.Point(20, 33);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LblTitle.Size = new System.Drawing.Size(230, 33);
            this.LblTitle.TabIndex = 7;
            // 
            // CtlHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(254)))), ((int)(((byte)(158)))));
            this.Controls.Add(this.BtnToHelp);
            this.Controls.Add(this.BtnToLinkFaq);
            this.Controls.Add(this.BtnToPageKouza);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.BtnToLinkHPOhayo);
            this.Controls.Add(this.BtnToLinkHPKakei);
            this.Controls.Add(this.BtnToPageExit);
            this.Controls.Add(this.BtnToPageSeikatsu);
            this.Controls.Add(this.LblTitle);
            this.Controls.Add(this.BtnToPageShiSyutsu);
            this.Controls.Add(this.BtnToPageTeiki);
            this.Controls.Add(this.BtnToPageSyunyu);
            this.Controls.Add(this.BtnToPageKakeibo);
            this.Controls.Add(this.BtnToPageYosan);
            this.Controls.Add(this.BtnToPageTouroku);
            this.Controls.Add(this.BtnToPageKihon);
            this.Controls.Add(this.lblTitleTouroku);
            this.Controls.Add(this.lblTitleBack);
            this.Controls.Add(this.lblTitleKouza);
            this.Controls.Add(this.lblTitleSettei);
            this.Controls.Add(this.lblTitleSeikatsu);
            this.Controls.Add(this.lblTitleYosan);
            this.Controls.Add(this.lblTitleTeiki);
            this.Controls.Add(this.lblTitleSyunyu);
            this.Controls.Add(this.lblTitleKakeibo);
            this.Controls.Add(this.lblTitleShisyutsu);
            this.Name = "CtlHeader";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(992, 80);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
