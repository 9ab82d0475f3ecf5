/*
 * Supports the expenditure input control with several jobs. It greys out or restores the detail
 * grid, switches among four input states, and saves and restores the drag and sort settings of
 * both grids. It also validates the total section and the detail rows, reconciles the typed total
 * with the detail total, loads the master tables, and decides whether the upload reminder check
 * returns true. The state methods write m_bStatus and m_iEditStatus, and CheckMeisai later reads
 * m_iEditStatus to choose the edit flag for each row. Every guarded method rethrows
 * KakeiboException as it is. Any other exception is wrapped in a KakeiboException whose message is
 * looked up by class ID, method number and a position number that identifies the call site.
 */
using System;
using System.Drawing;
using System.Data;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 支出入力
    /// </summary>
    public partial class CtlExpenditure
    {

        #region メソッド

        /// <summary>
        /// フレキシブルグリッド（明細）の色を設定
        /// </summary>
        /// <param name="bFlg">
        /// true :背景色：白、文字色：黒
        /// false:背景色：システム色、文字色：灰色
        /// </param>
        private void SetMeisaiColor(bool bFlg)
        {
            // The grid columns and lbTotal are both recoloured from the same flag, so the total
            // label always matches the enabled or disabled look of the grid.
            try
            {
                // One style variable is reused for each column in turn; nothing is kept after the
                // loop.
                C1.Win.C1FlexGrid.CellStyle objStyle = null;

                // セル色設定
                foreach (C1.Win.C1FlexGrid.Column col in fgMeisai.Cols)
                {
                    // Null columns are skipped rather than treated as errors, so a partly built
                    // column collection does not stop the recolouring.
                    if (col != null)
                    {
                        objStyle = col.Style;

                        // Only columns that have a style object are recoloured; any column without
                        // one keeps its current colours.
                        if (objStyle != null)
                        {
                            // False gives the greyed look: the system background with the same
                            // grey text that lbTotal gets below.
                            if (bFlg == true)
                            {
                                //背景色を白
                                objStyle.BackColor = System.Drawing.Color.White;
                                //文字色を黒
                                objStyle.ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                //背景色をシステム色
                                objStyle.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                                //文字色を灰色(172,168,153)
                                objStyle.ForeColor = System.Drawing.Color.FromArgb(172,168,153);
                            }
                        }
                    }
                }

                if (bFlg == true)
                {
                    // The light focus rectangle shows the current cell while the grid is enabled;
                    // None below hides it while the grid is greyed.
                    fgMeisai.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.Light;
                    lbTotal.BackColor = System.Drawing.Color.White;
                    lbTotal.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    fgMeisai.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
                    lbTotal.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                    lbTotal.ForeColor = System.Drawing.Color.FromArgb(172, 168, 153);
                }
            }
            catch (KakeiboException err)
            {
                // A KakeiboException already carries its message, so it is passed up without being
                // wrapped again.
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                // Position 1 is the only call site for this method's system error message.
                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.SetMeisaiColor, 1);
                objException = new KakeiboException(err, objMsg);

                throw objException;

            }
        }

        /// <summary>
        /// ステータス変更（基本状態）
        /// </summary>
        private void SetStatusBase()
        {
            // Only the base state sets m_bStatus to false; the receipt, manual and edit states all
            // set it to true. The cast to FrmMain throws if the control sits on a different form,
            // and this method has no try block, so that exception reaches the caller unwrapped.
            m_bStatus = false;
            // CheckMeisai has no case for the base state, so rows checked in this state get no
            // edit flag set or cleared.
            m_iEditStatus = (int)KakeiboConst.inputStause.STATUS_BASE;

            //編集中状態をクリアする
            ((FrmMain)ParentForm).clearEditting();

        }
        /// <summary>
        /// ステータス変更（レシート状態）
        /// </summary>
        private void SetStatusReceipt()
        {
            m_bStatus = true;
            // In the receipt state, CheckMeisai treats every filled row as new: it sets the ID to
            // 0 and the flag to Insert.
            m_iEditStatus = (int)KakeiboConst.inputStause.STATUS_RECEIPT;

            //編集中状態をセットする
            ((FrmMain)ParentForm).setEditting();

        }
        /// <summary>
        /// ステータス変更（手入力状態）
        /// </summary>
        private void SetStatusManual()
        {
            m_bStatus = true;
            // The manual state shares the receipt branches in CheckMeisai, so filled rows are also
            // always inserted.
            m_iEditStatus = (int)KakeiboConst.inputStause.STATUS_MANUAL;

            //編集中状態をセットする
            ((FrmMain)ParentForm).setEditting();
        }
        /// <summary>
        /// ステータス変更（修正状態）
        /// </summary>
        private void SetStatusEdit()
        {
            m_bStatus = true;
            // Only the edit state lets CheckMeisai keep existing IDs, marking those rows Update
            // or, when emptied, Delete.
            m_iEditStatus = (int)KakeiboConst.inputStause.STATUS_EDIT;

            //編集中状態をセットする
            ((FrmMain)ParentForm).setEditting();
        }

        /// <summary>
        /// 入力項目制御（フレックスグリッド 合計の列属性を制御不可）
        /// </summary>
        private void fgGoukeiAllowOff()
        {

            try
            {
                // The current settings are stored before they are switched off so that
                // fgGoukeiAllowOn can put them back. Off must run before On. Calling Off twice in
                // a row stores None, and On would then leave dragging and sorting off.
                m_fgGoukeiDrag = fgGoukei.AllowDragging;
                m_fgGoukeiSort = fgGoukei.AllowSorting;

                fgGoukei.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
                fgGoukei.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;

            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.fgGoukeiAllowOff, 1);
                objException = new KakeiboException(err, objMsg);

                throw objException;

            }
        }
        /// <summary>
        /// 入力項目制御（フレックスグリッド 合計）
        /// </summary>
        private void fgGoukeiAllowOn()
        {

            try
            {

                // This writes back whatever the last fgGoukeiAllowOff call saved in the two
                // fields.
                fgGoukei.AllowDragging = m_fgGoukeiDrag;
                fgGoukei.AllowSorting = m_fgGoukeiSort;
            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.fgGoukeiAllowOn, 1);
                objException = new KakeiboException(err, objMsg);

                throw objException;

            }
        }

        /// <summary>
        /// 入力項目制御（フレックスグリッド 明細を制御不可）
        /// </summary>
        private void fgMeisaiAllowOff()
        {

            try
            {
                // Works the same way as the total grid pair, but through its own two fields, so
                // the two grids can be locked and unlocked independently.
                m_fgMeisaiDrag = fgMeisai.AllowDragging;
                m_fgMeisaiSort = fgMeisai.AllowSorting;

                fgMeisai.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
                fgMeisai.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;

            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.fgMeisaiAllowOff, 1);
                objException = new KakeiboException(err, objMsg);

                throw objException;

            }
        }

        /// <summary>
        /// 入力項目制御（フレックスグリッド 明細）
        /// </summary>
        private void fgMeisaiAllowOn()
        {

            try
            {
                // Restores the detail grid settings saved by the last fgMeisaiAllowOff call.
                fgMeisai.AllowDragging = m_fgMeisaiDrag;
                fgMeisai.AllowSorting = m_fgMeisaiSort;
            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.fgMeisaiAllowOn, 1);
                objException = new KakeiboException(err, objMsg);

                throw objException;

            }
        }

        /// <summary>
        /// 合計部チェック
        /// </summary>
        private bool CheckGoukei()
        {
            // Each check runs only while bRtn is still true. The first failure therefore focuses
            // its own control, and no later check can move the focus away.
            bool bRtn = true;

            try
            {

                //店名桁数チェック
                if ((bRtn == true) && (cmbTenpo.Text.Length > c_TenpoMeiSize))
                {
                    // A store name longer than c_TenpoMeiSize fails, e.g. a size of 20 rejects a
                    // 21-character name. The cursor is returned to the store box.
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TENPOMEIMOJISUU, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckGoukei, 1);
                    cmbTenpo.Select();
                    bRtn = false;
                }

                //「明細保存」=OFF かつ [合計]未入力
                if ((bRtn == true) && (txtGoukei.Text == "" && !chkMeisaHozon.Checked))
                {
                    // This is not a failure. With detail saving off, an empty total becomes "0" so
                    // later steps always find a number.
                    int iValue = 0;
                    txtGoukei.Text = iValue.ToString();
                }

                //項目名未選択チェック
                if ((bRtn == true) && (cmbHimoku.SelectedIndex <= 0))
                {
                    // SelectedIndex 0 is rejected together with -1, so the first list entry counts
                    // as no category chosen.
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.GOUKEIHIMOKUINPUT, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckGoukei, 3);
                    cmbHimoku.Select();
                    cmbHimoku.SelectAll();
                    bRtn = false;
                }

                //内訳桁数チェック
                if ((bRtn == true) && (cmbUtiwake.Text.Length > c_TenpoUtiwakeSize))
                {
                    // An overlong breakdown only requests a message and leaves bRtn true, so it
                    // never blocks the check.
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.UTIWAKEMOJISUU, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckGoukei, 4);
                }

            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                // Position 5 separates this system error from the messages at positions 1, 3 and 4
                // above.
                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckGoukei, 5);
                objException = new KakeiboException(err, objMsg);

                throw objException;

            }

            return bRtn;

        }

        /// <summary>
        /// 明細部チェック
        /// </summary>
        private bool CheckMeisai()
        {
            // True means every row passed. On false, the failing cell is selected and its position
            // is stored in m_grMeisaiRowPos and m_grMeisaiColPos.
            bool bRtn = true;


            try
            {
                string sHinmei = string.Empty;
                string sKakaku = string.Empty;
                int iHimoku = 0;
                string sUtiwake = string.Empty;
                string sMemo = string.Empty;
                Boolean bCheck = false;
                Int32 intCol = 0;

                // This view sorts the category table held in m_himoku by name.
                DataView dv_Himoku = new DataView(m_himoku);
                dv_Himoku.Sort = "HimokuMei ASC";

                //明細件数
                int iCt = 0;

                // The stored error position is reset first, so it stays at 0,0 when every row
                // passes.
                m_grMeisaiRowPos = 0;
                m_grMeisaiColPos = 0;

                // Scanning starts at row 1, so row 0 (by default the grid's fixed header row) is
                // never validated or flagged.
                for (int i = 1; i < fgMeisai.Rows.Count; i++)
                {
                    // The row values are reset on each pass so that a blank cell is not confused
                    // with the previous row's data.
                    bCheck = false;

                    sHinmei = string.Empty;
                    sKakaku = string.Empty;
                    iHimoku = 0;
                    sUtiwake = string.Empty;
                    sMemo = string.Empty;

                    if (fgMeisai.GetData(i, c_grMeisai_Hinmei) != null)
                    {
                        sHinmei = fgMeisai.GetData(i, c_grMeisai_Hinmei).ToString();
                    }
                    if (fgMeisai.GetData(i, c_grMeisai_Kakaku) != null)
                    {
                        sKakaku = fgMeisai.GetData(i, c_grMeisai_Kakaku).ToString();
                    }
                    if (fgMeisai.GetData(i, "himoku") != null)
                    {
                        // The category cell must hold a boxed int. Any other type throws here and
                        // comes back wrapped as a system error.
                        iHimoku = (int)fgMeisai.GetData(i, "himoku");
                    }
                    if (fgMeisai.GetData(i, "utiwake") != null)
                    {
                        sUtiwake = fgMeisai.GetData(i, "utiwake").ToString();
                    }
                    if (fgMeisai.GetData(i, c_grMeisai_Memo) != null)
                    {
                        sMemo = fgMeisai.GetData(i, c_grMeisai_Memo).ToString();
                    }

                    // A row counts as a detail line only when it has an item name; the other cells
                    // alone never make it count.
                    if (sHinmei.Length != 0)
                    {
                        bCheck = true;
                    }
                    else
                    {
                        // A row with, say, a price of 120 but no item name fails, and the cursor
                        // goes to the item name column of that row.
                        if (sKakaku.Length != 0 || iHimoku > 0 || sUtiwake.Length != 0 || sMemo.Length != 0)
                        {
                            Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOUMOKUHINMEIINPUT, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckMeisai, 1);
                            bRtn = false;
                            intCol = fgMeisai.Cols.IndexOf(c_grMeisai_Hinmei);
                        }
                    }

                    if (bRtn == true)
                    {
                        // A named row without a price fails, with the price column as the target.
                        if (bCheck == true && sKakaku.Length == 0)
                        {
                            Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KAKAKUNOINPUT, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckMeisai, 2);
                            intCol = fgMeisai.Cols.IndexOf(c_grMeisai_Kakaku);
                            bRtn = false;
                        }
                    }

                    if (bRtn == true)
                    {
                        // A category is required for each named row only when detail saving is
                        // checked.
                        if (bCheck == true && chkMeisaHozon.Checked == true && iHimoku <= 0)
                        {
                            Program.kakeiboMessages.getMessage(KakeiboConst.messageID.MEISAIHIMOKUINPUT, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckMeisai, 3);
                            intCol = fgMeisai.Cols.IndexOf("himoku");
                            bRtn = false;
                        }
                    }

                    if (bRtn == true)
                    {
                        // Like the total section, an overlong breakdown on a row with a category
                        // only requests a message and does not set bRtn to false.
                        if (bCheck == true && iHimoku > 0 && sUtiwake.Length > c_MeisaiUtiwakeSize)
                        {
                            Program.kakeiboMessages.getMessage(KakeiboConst.messageID.UTIWAKEMOJISUU, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckMeisai, 4);
                        }
                    }

                    // The first failing row stops the scan. Rows after it keep whatever ID and
                    // flag they had before this call.
                    if (bRtn == false)
                    {
                        fgMeisai.Row = i;
                        m_grMeisaiRowPos = i;
                        fgMeisai.Col = intCol;
                        m_grMeisaiColPos = intCol;
                        fgMeisai.Select();
                        break;
                    }

                    // Only named rows that passed are counted in iCt, which decides the
                    // empty-details error below.
                    if (bCheck == true)
                    {
                        iCt += 1;

                        switch (m_iEditStatus)
                        {
                            case (int)KakeiboConst.inputStause.STATUS_RECEIPT:
                            case (int)KakeiboConst.inputStause.STATUS_MANUAL:

                                // Any ID the row already held is overwritten with 0, so receipt
                                // and manual entries always become inserts.
                                fgMeisai.SetData(i, c_grMeisai_Id, 0);	//新規の場合は明細ＩＤ＝０
                                fgMeisai.SetData(i, c_grMeisai_Flg, (int)ClsDbAccess.HensyuCode.Insert);	//明細編集フラグ（明細新規）

                                break;

                            case (int)KakeiboConst.inputStause.STATUS_EDIT:

                                // The null test comes first so the int cast never sees null. A
                                // missing or zero ID means the row was added during editing.
                                if (fgMeisai.GetData(i, c_grMeisai_Id) == null || (int)fgMeisai.GetData(i, c_grMeisai_Id) == 0)
                                {
                                    fgMeisai.SetData(i, c_grMeisai_Id, 0);	//新規の場合は明細ＩＤ＝０
                                    fgMeisai.SetData(i, c_grMeisai_Flg, (int)ClsDbAccess.HensyuCode.Insert);	//明細編集フラグ（明細新規）
                                }
                                else
                                {

                                    // A nonzero ID is kept, and the row is flagged to update that
                                    // stored detail.
                                    fgMeisai.SetData(i, c_grMeisai_Flg, (int)ClsDbAccess.HensyuCode.Update);	//明細編集フラグ（明細更新）
                                }

                                break;
                        }

                    }
                    else
                    {
                        switch (m_iEditStatus)
                        {
                            case (int)KakeiboConst.inputStause.STATUS_RECEIPT:
                            case (int)KakeiboConst.inputStause.STATUS_MANUAL:

                                // A blank row whose ID cell holds any value is cleared, while a
                                // blank row with a null ID is left as it is. The flag is written
                                // after the clear so that the clear does not wipe it.
                                if (fgMeisai.GetData(i, c_grMeisai_Id) != null)
                                {

                                    fgMeisai.Rows[i].Clear(C1.Win.C1FlexGrid.ClearFlags.Content);
                                    fgMeisai.SetData(i, c_grMeisai_Flg, (int)ClsDbAccess.HensyuCode.NotEdit);	//明細編集フラグ（クリア）
                                }

                                break;

                            case (int)KakeiboConst.inputStause.STATUS_EDIT:

                                if (fgMeisai.GetData(i, c_grMeisai_Id) != null)
                                {

                                    // During editing, a blank row with ID 0 was never stored, so
                                    // it is simply cleared. A nonzero ID keeps its content and is
                                    // flagged Delete, so the ID is still in the row when the
                                    // deletion is processed.
                                    if ((int)fgMeisai.GetData(i, c_grMeisai_Id) == 0)
                                    {
                                        fgMeisai.Rows[i].Clear(C1.Win.C1FlexGrid.ClearFlags.Content);
                                        fgMeisai.SetData(i, c_grMeisai_Flg, (int)ClsDbAccess.HensyuCode.NotEdit);	//明細編集フラグ（クリア）
                                    }
                                    else
                                    {
                                        fgMeisai.SetData(i, c_grMeisai_Flg, (int)ClsDbAccess.HensyuCode.Delete);	//明細編集フラグ（削除）
                                    }
                                }

                                break;
                        }
                    }
                }

                //「明細保存」=ON かつ 明細件数＝0

                if (bRtn == true && chkMeisaHozon.Checked == true && iCt == 0)
                {
                    // With detail saving checked and no counted rows, the cursor goes to row 1,
                    // the first data row, in the item name column.
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.MEISAINOINPUT, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckMeisai, 5);

                    fgMeisai.Row = 1;
                    m_grMeisaiRowPos = 1;
                    intCol = fgMeisai.Cols.IndexOf(c_grMeisai_Hinmei);
                    fgMeisai.Col = intCol;
                    m_grMeisaiColPos = intCol;
                    fgMeisai.Select();
                    bRtn = false;
                }

            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                // Position 6 marks the system error for this method; positions 1 to 5 are the
                // validation messages above.
                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.CheckMeisai, 6);
                objException = new KakeiboException(err, objMsg);

                throw objException;

            }

            return bRtn;
        }


        /// <summary>
        /// ［合計］と［明細合計］の整合チェック
        /// </summary>
        private bool GoukeiCmp()
        {
            // True lets saving continue. False means the user declined to accept the detail total,
            // and the total box is focused.
            bool bRtn = true;
            clsKakeiboMsg objMsg = null;

            try
            {
                if (chkMeisaHozon.Checked == true)
                {
                    // The comparison is on text, not numbers, so the two values match only when
                    // they are written in exactly the same format.
                    if (txtGoukei.Text != lbTotal.Text)
                    {
                        objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.GOUKEIUNMATCH, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.GoukeiCmp, 1);
                        // The returned message object carries the button the user chose. Any
                        // answer other than Yes keeps the mismatch and fails the check.
                        if (objMsg.selectedButton != System.Windows.Forms.DialogResult.Yes)
                        {
                            txtGoukei.Select();
                            txtGoukei.SelectAll();
                            bRtn = false;
                        }
                        else
                        {
                            // Yes copies the detail total into the total box, so the two values
                            // are equal from this point on.
                            txtGoukei.Text = lbTotal.Text;
                        }
                    }
                }
                else
                {
                    //「明細保存」=OFF の場合 かつ [合計]未入力
                    if (txtGoukei.Text == string.Empty)
                    {
                        // This is the same empty-to-"0" rule as in CheckGoukei, so the result is
                        // "0" whichever check runs first.
                        int iValue = 0;
                        txtGoukei.Text = iValue.ToString();
                    }
                }
            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                // objMsg is reused here for the system error, which uses position 2.
                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.GoukeiCmp, 2);
                KakeiboException objException = new KakeiboException(err, objMsg);

                throw objException;

            }

            return bRtn;

        }


        /// <summary>
        /// 基礎データ収集
        /// </summary>
        private void GetBaseData()
        {
            try
            {
                // Without a database control nothing is loaded. A system error is thrown instead,
                // and the first catch passes it up unwrapped.
                if (m_dbCtl != null)
                {
                    //費目を取得
                    m_himoku = new KakeiboDataSet.M_HimokuDataTable();
                    // Only expenditure categories are fetched. CheckMeisai later builds its sorted
                    // category view from this table.
                    m_himoku = m_dbCtl.SelectHimoku(ClsDbAccess.SyuShiKubun.Sisyutsu);

                    //内訳を取得
                    m_uchiwake = new KakeiboDataSet.M_UchiwakeDataTable();
                    m_uchiwake = m_dbCtl.SelectUchiwake();

                    //店舗を取得
                    m_tenpo = new KakeiboDataSet.M_TenpoDataTable();
                    m_tenpo = m_dbCtl.SelectTenpo();

                    //品名を取得
                    m_hinmei = new KakeiboDataSet.M_HinmeiDataTable();
                    m_hinmei = m_dbCtl.SelectHinmei();

                }
                else
                {
                    // The inner exception is built from the message text, so the wrapped error
                    // still has a readable cause.
                    clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.GetBaseData, 1);
                    KakeiboException objException = new KakeiboException(new Exception(objMsg.message), objMsg);
                    throw objException;
                }
            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                // Failures while querying are reported as database access errors, not as system
                // errors.
                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.GetBaseData, 2);
                objException = new KakeiboException(err, objMsg);

                throw objException;

            }
        }

        /// <summary>
        /// 家計簿ＷＥＢ登録メッセージ検証（通常起動）
        /// </summary>
        private bool ChkUpLoad()
        {
            // The result starts as true and becomes false only in the two cases below.
            bool bRet = true;

            try
            {

                DateTime dResultUpLoad;
                DateTime dResultCheckUpLoad;
                KakeiboDataSet.M_SGRow objMSG = null;

                // A missing settings row is treated as a database access error, and nothing else
                // is checked.
                objMSG = m_dbCtl.SelectSG();
                if (objMSG != null)
                {
                    //今月から遡り、家計簿ＷＥＢ登録メッセージ回数分の月次を算出
                    dResultCheckUpLoad = m_Tounyubi.AddMonths(-1 * objMSG.SGKakeiboUploadAlartMaxCount);

                    KakeiboDataSet.T_KakeiUploadRow objUpLoad = null;
                    // Only the most recent upload record is compared with the cutoff.
                    objUpLoad = m_dbCtl.SelectKakeiUploadInRecent();

                    //家計簿ＷＥＢアップロード履歴情報の最終レコードが存在する場合
                    if (objUpLoad != null)
                    {
                        dResultUpLoad = objUpLoad.KakeiUploadTaishoNenGetsu;

                        //最終レコードと今月を比較し、家計簿ＷＥＢ登録メッセージを超えていない場合は、アラートを表示しない。
                        //比較は年単位・月単位で行う。
                        if (dResultUpLoad.Year < dResultCheckUpLoad.Year || dResultUpLoad.Year == dResultCheckUpLoad.Year && dResultUpLoad.Month < dResultCheckUpLoad.Month)
                        {
                            bRet = false;
                        }
                    }
                    else
                    {
                        //データなしのケース
                        KakeiboDataSet.T_UploadAlartRow objUpLoadAlart = null;
                        // When there is no upload record at all, the alert counter row fetched
                        // with argument 1 decides the result instead.
                        objUpLoadAlart = m_dbCtl.SelectUploadAlart(1);

                        if (objUpLoadAlart != null)
                        {
                            //「家計簿ＷＥＢ登録メッセージ○回目起動日(T_UPLOADALART.)」が
                            //「家計簿ＷＥＢ登録メッセージ（M_SG.SGKakeiboUploadAlartMaxCount）」以上の回数となっているかチェックし、
                            //以上の回数となっている場合は、アラートを表示しない。

                            if (objMSG.SGKakeiboUploadAlartMaxCount <= objUpLoadAlart.UploadAlartCount)
                            {
                                bRet = false;
                            }
                        }
                    }
                }
                else
                {
                    clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.ChkUpLoad, 1);
                    KakeiboException objException = new KakeiboException(new Exception(objMsg.message), objMsg);
                    throw objException;
                }
            }
            catch (KakeiboException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                clsKakeiboMsg objMsg;
                KakeiboException objException;

                // Any other exception in this method, including a cast or null error, is reported
                // as a database access error at position 2.
                objMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.ChkUpLoad, 2);
                objException = new KakeiboException(err, objMsg);

                throw objException;
            }

            return bRet;

        }



        #endregion

    }

}
