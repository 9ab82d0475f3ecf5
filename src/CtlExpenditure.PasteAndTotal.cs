/*
 * Runs the detail grid (fgMeisai) and the total area of the expense-entry control. It pastes
 * tab-separated clipboard text into detail rows and cleans each field by column. It recomputes the
 * detail total label after each pasted price and handles the grid, total-field and date events.
 * The flag m_bStatus is shared by several handlers: it gates key input, gray coloring, cursor
 * reset and restore, and the future-date check, and the paste turns it off while it inserts rows.
 * GoukeiEnter saves the total text and change flag and strips commas, and GoukeiLeave reformats or
 * restores the text and clears the flag when nothing changed. SisyutuInit fills fgGoukei from
 * m_sisyutu and then sets cursor and focus; unexpected errors are wrapped in KakeiboException by
 * the plain methods and logged before closing the parent form by most handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using C1.Win.C1FlexGrid;
using System.Text.RegularExpressions;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 支出入力タブの制御
    /// </summary>
    public partial class CtlExpenditure : UserControl
    {
        #region メソッド

        #region コントロールイベント

        #region 明細グリッドペースト動作

        /// <summary>
        /// 明細コピーペースト動作
        /// </summary>
        private void MeisaiCelPaste()
        {
            // Pastes the clipboard as a block whose top-left is the current cell. Text line i
            // fills row Row + i, and tab field cnt fills column Col + retu. Each line is checked
            // against a field limit for the start column before anything in it is written, so when
            // a later line is refused, rows already written for earlier lines stay in the grid.
            string[] lines;
            string[] retsu;
            string[] wcolumn;
            // i is the line offset from the current row and retu the column offset from the
            // current column; both start at 0.
            int i = 0;
            int retu = 0;
            DataView himokudt;
            CellRange range;
            CellRange range2;
            int cnt;
            string temp;
            string[] removeChars;
            string[] zenkakuSuji;
            int tempkey;
            int j;
            clsKakeiboMsg wkMsg;
            KakeiboException kEx;

            // A Row below 1, which includes row 0 as well as -1, ends the method before the
            // clipboard is read.
            try
            {
                //選択位置が未選択の場合処理なし
                if (fgMeisai.Row < 1)
                {
                    return;
                }

                //クリップボード有無確認
                if (Clipboard.GetText().Length != 0)
                {
                    //段文字設定
                    lines = new String[]{c_CRLF};
                    // Lines are split on c_CRLF with RemoveEmptyEntries, so blank lines and a
                    // trailing line break add no row. Fields are split on tab with None, so empty
                    // fields keep their positions; for example "bread\t\t100" gives three fields
                    // with an empty middle one.
                    retsu = new String[]{"\t"};

                    //コピーした商品情報を段ごとに分離
                    lines = Clipboard.GetText().Split(lines, StringSplitOptions.RemoveEmptyEntries);

                    //目的ソート動作
                    himokudt = new DataView(m_himoku);
                    // Sorting on HimokuMei makes himokudt.Find search by name, returning the index
                    // in the sorted view or -1 when nothing matches.
                    himokudt.Sort = "HimokuMei ASC";

                    //段を処理エリアに取込
                    foreach (string line in lines)
                    {
                        //列ごとに商品情報を分離
                        wcolumn = line.Split(retsu, StringSplitOptions.None);

                        //行合わせ
                        switch (fgMeisai.Cols[fgMeisai.Col].Name)
                        {
                            // The field limit falls by one for each start column: 5 fields from
                            // the name column, 4 from price, 3 from himoku, 2 from utiwake and 1
                            // from memo. A longer line shows PASTEERROROVER, clears the selection
                            // with Row = -1 and stops; a start column not listed here has no
                            // limit.
                            case c_grMeisai_Hinmei: //商品名
                                if (wcolumn.Length > 5)
                                {
                                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.PASTEERROROVER, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.MeisaiCelPaste, 1);
                                    fgMeisai.Row = -1;
                                    return;
                                }
                                break;

                            case c_grMeisai_Kakaku: //価格
                                if (wcolumn.Length > 4)
                                {
                                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.PASTEERROROVER, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.MeisaiCelPaste, 2);
                                    fgMeisai.Row = -1;
                                    return;
                                }
                                break;

                            case "himoku": //目的
                                if (wcolumn.Length > 3)
                                {
                                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.PASTEERROROVER, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.MeisaiCelPaste, 3);
                                    fgMeisai.Row = -1;
                                    return;
                                }
                                break;

                            case "utiwake": //内訳
                                if (wcolumn.Length > 2)
                                {
                                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.PASTEERROROVER, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.MeisaiCelPaste, 4); 
                                    fgMeisai.Row = -1;
                                    return;
                                }
                                break;

                            case c_grMeisai_Memo: //メモ
                                if (wcolumn.Length > 1)
                                {
                                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.PASTEERROROVER, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.MeisaiCelPaste, 5);
                                    fgMeisai.Row = -1;
                                    return;
                                }
                                break;

                        }

                        //新規行の場合行追加動作
                        if (fgMeisai.Rows[fgMeisai.Row + i].IsNew)
                        {
                            // When the target row is the grid's new-row placeholder, a real row is
                            // added with m_bStatus off, so handlers that test the flag treat the
                            // insert as non-input; the flag is restored right after. If the
                            // current row is then reported as new, Row steps back by one.
                            m_bStatus = false;
                            fgMeisai.Rows.Add();
                            m_bStatus = true;
                            if (fgMeisai.Rows[fgMeisai.Row].IsNew)
                            {
                                fgMeisai.Row--;
                            }
                        }

                        //列を集計グリットに納める
                        cnt = 0;
                        // cnt walks the fields while retu walks the grid columns in step; a field
                        // that lands in a column not named below is skipped but still advances
                        // retu.
                        for (cnt = 0; cnt < wcolumn.Length; retu++ , cnt++)
                        {
                            switch (fgMeisai.Cols[fgMeisai.Col + retu].Name) //切り取り先列チェック
                            {
                                case c_grMeisai_Hinmei: //商品名
                                    // The trimmed name is written first; SetMeisaiHinmeiInit then
                                    // gets the name together with the same row's himoku and
                                    // utiwake cells.
                                    fgMeisai.SetData(fgMeisai.Row + i, fgMeisai.Col + retu, wcolumn[cnt].Trim());
                                    range = fgMeisai.GetCellRange(fgMeisai.Row + i, fgMeisai.Cols.IndexOf("himoku"));
                                    range2 = fgMeisai.GetCellRange(fgMeisai.Row + i, fgMeisai.Cols.IndexOf("utiwake"));
                                    //目的動作
                                    SetMeisaiHinmeiInit(wcolumn[cnt].Trim(), range, range2);
                                    break;

                                case c_grMeisai_Kakaku: //価格
                                    //商品価格設定
                                    temp = wcolumn[cnt].Trim();
                                    // The price is cleaned before it is stored. Backslash,
                                    // full-width yen and both comma widths are removed, and
                                    // full-width digits become ASCII by their index (index 3 maps
                                    // "３" to "3"). Both hyphen forms become "-". For example
                                    // "￥１，２８０" becomes "1280".
                                    removeChars = new string[]{"\\","￥",",","，"};
                                    zenkakuSuji = new string[]{"０","１","２","３","４","５","６","７","８","９"};
                                    foreach (string henkan in removeChars)
                                    {
                                        temp = temp.Replace(henkan, string.Empty);
                                    }
                                    for (tempkey = 0; tempkey < 10; tempkey++)
                                    {
                                        temp = temp.Replace(zenkakuSuji[tempkey], tempkey.ToString());
                                    }
                                    //ハイフン変換
                                    temp = temp.Replace("‐", "-");
                                    temp = temp.Replace("－", "-");

                                    // The pattern accepts digits and hyphens in any position, so
                                    // "1280" or "-300" is written as the cleaned text. Something
                                    // like "12円" is written as the integer 0. After each price,
                                    // DispMeisaoTotal runs so lbTotal follows the grid during the
                                    // paste.
                                    if (Regex.IsMatch(temp, "^[0-9-]+$"))
                                    {
                                        fgMeisai.SetData(fgMeisai.Row + i, fgMeisai.Col + retu, temp);
                                    }
                                    else
                                    {
                                        //数値変換できない場合は０設定する
                                        fgMeisai.SetData(fgMeisai.Row + i, fgMeisai.Col + retu, 0);
                                    }
                                    //明細金額合計表示
                                    DispMeisaoTotal();
                                    break;

                                case "himoku": //目的
                                    // Find compares the trimmed text with HimokuMei as the whole
                                    // key. A hit writes that view row's HimokuCode, read through
                                    // the typed M_HimokuRow, and a miss writes 0.
                                    j = himokudt.Find(wcolumn[cnt].Trim());
                                    if (j == -1)
                                    {                                        
                                        //該当なしの場合は０を設定する
                                        fgMeisai.SetData(fgMeisai.Row + i, fgMeisai.Col + retu, 0);
                                    }
                                    else
                                    {
                                        KakeiboDataSet.M_HimokuRow row = (KakeiboDataSet.M_HimokuRow)(himokudt[j].Row);
                                        int mokutemp = row.HimokuCode;
                                        fgMeisai.SetData(fgMeisai.Row + i, fgMeisai.Col + retu, mokutemp);
                                    }               

                                    // SetUchiwakeList gets the himoku cell just written and the
                                    // same row's utiwake cell, so the himoku is set before any
                                    // utiwake field later on the same line is written.
                                    range = fgMeisai.GetCellRange(fgMeisai.Row + i, fgMeisai.Col + retu);
                                    range2 = fgMeisai.GetCellRange(fgMeisai.Row + i, fgMeisai.Cols["utiwake"].Index);
                                    //目的指定により、内訳を設定する
                                    this.SetUchiwakeList(range, range2);
                                    break;

                                // utiwake and memo fields are stored as trimmed text with no
                                // lookup.
                                case "utiwake": //内訳
                                case c_grMeisai_Memo: //メモ
                                    fgMeisai.SetData(fgMeisai.Row + i, fgMeisai.Col + retu, wcolumn[cnt].Trim());
                                    break;
                            }
                        }

                        // retu goes back to 0 so the next line starts again at the current column,
                        // one row lower through i.
                        retu = 0;
                        i++;

                    }        
                }

            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                // Any exception other than KakeiboException is wrapped with the SYSTEMERROR
                // message and rethrown for the caller.
                wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.MeisaiCelPaste, 6);
                kEx = new KakeiboException(ex, wkMsg);
                throw kEx;
            }
        }

        #endregion

        #region 明細合計動作

        /// <summary>
        /// 明細合計
        /// </summary>
        private void DispMeisaoTotal()
        {
            // wkMeiCnt counts the rows that have a price, and wkMeisaiGoukei is the sum of those
            // prices.
            int wkMeiCnt = 0;
            int wkMeisaiGoukei = 0;
            try
            {
                // Row 0 is skipped. A row counts when its price cell is not null, so a stored 0
                // counts too. For example, prices 1200 and 300 plus one empty row give count 2 and
                // total 1500, shown with c_HensyuType.
                for (int i = 1; i < fgMeisai.Rows.Count; i++)
                {
                    if (fgMeisai.GetData(i, c_grMeisai_Kakaku) != null)
                    {
                        //明細カウント
                        wkMeiCnt++;
                        //明細金額を合算する
                        wkMeisaiGoukei += (int)fgMeisai.GetData(i, c_grMeisai_Kakaku);
                    }
                }
                // With no priced row, lbTotal is emptied rather than showing a formatted 0.
                if (wkMeiCnt != 0)
                {
                    lbTotal.Text = wkMeisaiGoukei.ToString(c_HensyuType);
                }
                else
                {
                    lbTotal.Text = "";
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                // Unexpected errors are wrapped in KakeiboException and rethrown, as in the paste
                // method.
                clsKakeiboMsg wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.DispMeisaoTotal, 1);
                KakeiboException kEx = new KakeiboException(ex, wkMsg);
                throw kEx;
            }
        }

        #endregion

        #region 明細グリッドのイベント制御

        /// <summary>
        /// 明細グリッドから離れる時
        /// </summary>
        private void onMeisaiLeave(object sender, EventArgs e)
        {
            clsKakeiboMsg wkMsg;
            string wkMessage;
            try
            {
                // While m_bStatus is off, leaving the grid moves its cursor to row 0.
                if (!m_bStatus)
                {
                    //グリッド位置を先頭へ移動させる
                    fgMeisai.Row = 0;
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                //ログ出力
                wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.onMeisaiLeave, 1);
                // The log entry joins the message text, exception message and stack trace with
                // c_CRLF. The parent form, cast to FrmMain, is then closed instead of the error
                // being rethrown.
                wkMessage = wkMsg.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(wkMessage, wkMsg.type, wkMsg.category, wkMsg.id, null);

                //システム異常為強制的に閉じる
                ((FrmMain)ParentForm).Close();
            }
        }
        /// <summary>
        /// 明細グリッドに入る時
        /// </summary>
        private void onMeisaiEnter(object sender, EventArgs e)
        {
            clsKakeiboMsg wkMsg;
            string wkMessage;
            try
            {
                //カーソル位置チェック
                if (m_bStatus)
                {
                    // The saved row and column are restored only while m_bStatus is on and both
                    // are non-zero; a zero in either keeps the grid's own position.
                    if (m_grMeisaiColPos != 0 && m_grMeisaiRowPos != 0)
                    {
                        fgMeisai.Row = m_grMeisaiRowPos;
                        fgMeisai.Col = m_grMeisaiColPos;
                    }
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                //ログ出力
                wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.onMeisaiEnter, 1);
                // Same log-then-close handling as the leave handler.
                wkMessage = wkMsg.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(wkMessage, wkMsg.type, wkMsg.category, wkMsg.id, null);

                //システム異常為強制的に閉じる
                ((FrmMain)ParentForm).Close();
            }
        }

        /// <summary>
        /// 明細グリッドのエディット動作
        /// </summary>
        private void MeisaiSetupEditor(object sender, RowColEventArgs e)
        {
            clsKakeiboMsg wkMsg;
            string wkMessage;
            try
            {
                // Only the himoku and utiwake columns are affected, and only when the active
                // editor is a ComboBox; its drop-down height becomes 162 pixels.
                if (e.Col == fgMeisai.Cols["himoku"].Index || e.Col == fgMeisai.Cols["utiwake"].Index)
                {
                    ComboBox cbo = fgMeisai.Editor as ComboBox;
                    if (cbo != null)
                    {
                        cbo.DropDownHeight = 162;
                    }
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                //ログ出力
                wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.MeisaiSetupEditor, 1);
                wkMessage = wkMsg.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(wkMessage, wkMsg.type, wkMsg.category, wkMsg.id, null);

                //システム異常為強制的に閉じる
                ((FrmMain)ParentForm).Close();
            }
        }

        #endregion
        #region 合計データイベント制御

        /// <summary>
        /// システムカラーから集計列を変換する
        /// </summary>
        private void SysColorChang(object sender, EventArgs e)
        {
            CellStyle style = null;
            try
            {
                //明細入力の場合は動作なし
                if (!m_bStatus)
                {
                    // While m_bStatus is off, every column style and lbTotal get the default
                    // control back color and a gray fore color. Nothing in this method restores
                    // the colors when the flag is on.
                    foreach (Column col in fgMeisai.Cols)
                    {
                        if (col != null)
                        {
                            style = col.Style;
                            style.BackColor = Control.DefaultBackColor;
                            style.ForeColor = Color.FromArgb(172, 168, 153);
                        }
                    }
                    lbTotal.BackColor = Control.DefaultBackColor;
                    lbTotal.ForeColor = Color.FromArgb(172, 168, 153);
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
        }
        #region データ入力制限
        /// <summary>
        /// 明細のデータ入力制限
        /// </summary>
        private void DataInput(Object sender, KeyPressEventArgs e)
        {
            // While m_bStatus is off, every key press reaching this handler is swallowed.
            if (!m_bStatus)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 合計の金額入力制限
        /// </summary>
        private void GoukeiInput(Object sender, KeyPressEventArgs e)
        {
            // With m_bStatus on, a key passes only if it is a number or control character and is
            // no greater than '9'. The second test rejects numbers beyond ASCII that IsNumber
            // accepts, such as full-width "５", and also DEL. Backspace (0x08) passes.
            if (m_bStatus)
            {
                // 入力値をチェック
                if (!Char.IsNumber(e.KeyChar) && !Char.IsControl(e.KeyChar))
                {
                    e.Handled = true;
                    return;
                }
                if (e.KeyChar > '9')
                {
                    e.Handled = true;
                    return;
                }
            }
            else
            {
                // With the flag off, every key is swallowed.
                e.Handled = true;
            }
        }
        #endregion

        #region 合計制御

        /// <summary>合計エリア編集不可</summary>
        private void GoukeiEditDisable()
        {
            // Disables the date, store, total, himoku, utiwake, payment and debit-date controls
            // together.
            dtExpend.Enabled = false;
            cmbTenpo.Enabled = false;
            txtGoukei.Enabled = false;
            cmbHimoku.Enabled = false;
            cmbUtiwake.Enabled = false;
            cmbShiharai.Enabled = false;
            dateHikiotoshi.Enabled = false;
        }

        /// <summary>合計エリア編集可</summary>
        private void GoukeiEditEnable()
        {
            // Re-enables the same controls except the debit date. That control is enabled only for
            // credit-card payment; for other payment kinds it keeps whatever state it had.
            dtExpend.Enabled = true;
            cmbTenpo.Enabled = true;
            txtGoukei.Enabled = true;
            cmbHimoku.Enabled = true;
            cmbUtiwake.Enabled = true;
            cmbShiharai.Enabled = true;
            if (m_iShiharaiKubun == (int)FrmMain.EnShiharaiKubun.CreditCard)
            {
                dateHikiotoshi.Enabled = true;
            }
        }

        /// <summary>
        /// 合計が選択される時
        /// </summary>
        private void GoukeiEnter(object sender, EventArgs e)
        {
            // Saves the change flag and the text as shown, then strips commas for editing, so
            // "12,345" becomes "12345"; GoukeiLeave reads both saved values. Text of one character
            // is left as it is.
            try
            {
                //変更フラグの状態を保存
                m_fChgFlgSave = fMeisaiChangeFlag;

                //入力値を保存
                m_strInputSave = txtGoukei.Text;

                //入力値が3桁以上（カンマが1つ以上入っている）の場合はカンマを取り除く
                if (txtGoukei.Text.Length > 1)
                {
                    //カンマ除く
                    txtGoukei.Text = txtGoukei.Text.Replace(",", "");
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.GoukeiEnter, 1);
                string wkMessage = wkMsg.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(wkMessage, wkMsg.type, wkMsg.category, wkMsg.id, null);
                ((FrmMain)ParentForm).Close();
            }

        }

        /// <summary>
        /// 合計が離れたら
        /// </summary>
        private void GoukeiLeave(object sender, EventArgs e)
        {
            // Any text that is left must parse as an int. Non-digits or a value above int.MaxValue
            // are replaced by the text saved on entry.
            clsKakeiboMsg wkMsg;
            int wkGoukei;
            string wkMessage;
            // Empty text stays empty and skips the reformatting.
            try
            {
                //入力値が3桁以上の場合はカンマを追加する
                if (txtGoukei.Text.Length >= 1)
                {
                    //カンマ付加
                    if (int.TryParse(txtGoukei.Text, out wkGoukei))
                    {
                        // A parsed value such as "12345" is shown again with c_HensyuType; on
                        // failure the entry text comes back with its commas.
                        txtGoukei.Text = wkGoukei.ToString(c_HensyuType);
                    }
                    else
                    {
                        txtGoukei.Text = m_strInputSave;
                    }
                }
                //内容が変更がなければ、明細変更フラグをもとに戻す
                if (!m_fChgFlgSave && fMeisaiChangeFlag && m_strInputSave == txtGoukei.Text)
                {
                    // If the flag was off on entry, is on now, and the final text equals the entry
                    // text, the flag is cleared. This way, typing an amount and ending on the same
                    // value does not count as a change.
                    fMeisaiChangeFlag = false;
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.GoukeiLeave, 1);
                wkMessage = wkMsg.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(wkMessage, wkMsg.type, wkMsg.category, wkMsg.id, null);
                ((FrmMain)ParentForm).Close();
            }
        }

        /// <summary>
        /// 日付制御
        /// </summary>
        private void onDateChange(object sender, EventArgs e)
        {
            clsKakeiboMsg wkMsg;
            string wkMessage;
            // A KakeiboException from the called handlers closes the parent form without logging;
            // other exceptions are logged first.
            try
            {
                //初期化中以外の場合は、未来日チェックを行う
                if (m_bStatus)
                {
                    // The comparison uses dates only, so today is accepted and only a later date
                    // shows MIRAIBI and is replaced by today.
                    if (this.dtExpend.Value.Date > DateTime.Now.Date)
                    {
                        //未来検査エラー
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.MIRAIBI, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.onDateChange, 1);
                        //検査エラーにより、システム日付を設定する
                        dtExpend.Value = DateTime.Today;
                    }
                }
                if (m_iShiharaiKubun == (int)FrmMain.EnShiharaiKubun.CreditCard)
                {
                    // For credit-card payment, the payment-change handler and hikiotoshiBiCheck
                    // run again with the same sender and args, so debit-date handling follows the
                    // new expense date.
                    this.cmbShiharai_SelectedValueChanged(sender, e);

                    this.hikiotoshiBiCheck(sender, e);
                }
                //内容が変更がなければ、明細変更フラグをもとに戻す
                if (!m_fChgFlgSave && fMeisaiChangeFlag && m_strInputSave == dtExpend.Text)
                {
                    // Same reset rule as GoukeiLeave, but the saved input text is compared with
                    // dtExpend's text.
                    fMeisaiChangeFlag = false;
                }
            }
            catch (KakeiboException)
            {
                //システム異常為強制的に閉じる
                ((FrmMain)ParentForm).Close();
            }
            catch (Exception ex)
            {
                //ログ出力
                wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.onDateChange, 2);
                wkMessage = wkMsg.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(wkMessage, wkMsg.type, wkMsg.category, wkMsg.id, null);

                //システム異常為強制的に閉じる
                ((FrmMain)ParentForm).Close();
            }
        }
        #endregion

        #region 合計動作

        /// <summary>
        /// 合計集計グリット初期化
        /// </summary>
        private void SisyutuInit()
        {			
            // Adds one fgGoukei row per record in m_sisyutu.T_Sisyutsu and fills it, with record i
            // going to grid row i + 1.
            try
            {
                //取得行数分だけループ
                for (int i = 0; i < m_sisyutu.T_Sisyutsu.Count; i++)
                {
                    //集計グリットの行数を作る
                    fgGoukei.Rows.Add();
                    //ID
                    fgGoukei.SetData(i + 1, c_grGoukei_ID, m_sisyutu.T_Sisyutsu[i].SisyutsuZanteiID);
                    //ID
                    fgGoukei.SetData(i + 1, c_grGoukei_DbID, m_sisyutu.T_Sisyutsu[i].SisyutsuID);

                    //イメージファイル名
                    if (m_sisyutu.T_Sisyutsu[i].SisyutsuKubun == (int)ClsDbAccess.SisyutsuKubun.Receipt)
                    {
                        // The image file name is filled only for receipt records.
                        fgGoukei.SetData(i + 1, c_grGoukei_Img, m_sisyutu.T_Sisyutsu[i].SisyutsuReceiptIMGFileMei);
                    }
                    //出力区分
                    switch (m_sisyutu.T_Sisyutsu[i].SisyutsuKubun)
                    {
                            //レシートの場合
                        case (int)ClsDbAccess.SisyutsuKubun.Receipt:
                            // Kinds other than receipt, manual and Teiki leave the kind cell
                            // unset.
                            fgGoukei.SetData(i + 1, c_grGoukei_Kubun, c_KubunReceipt);
                            break;
                            //手入力の場合
                        case (int)ClsDbAccess.SisyutsuKubun.Tenyuryoku:
                            fgGoukei.SetData(i + 1, c_grGoukei_Kubun, c_KubunManual);
                            break;
                            //定期支出
                        case (int)ClsDbAccess.SisyutsuKubun.Teiki:
                            fgGoukei.SetData(i + 1, c_grGoukei_Kubun, c_KubunTeiki);
                            break;
                    }
                    //支出日
                    fgGoukei.SetData(i + 1, c_grGoukei_Date, m_sisyutu.T_Sisyutsu[i].SisyutsuBi);
                    //店舗名
                    if (m_sisyutu.T_Sisyutsu[i].IsSisyutsuTenpoMeiNull())
                    {
                        // A null store name, address, phone or utiwake name becomes empty text. A
                        // null bank ID, credit ID or debit date further down is written as null
                        // instead.
                        fgGoukei.SetData(i + 1, c_grGoukei_Tenpo, "");
                    }
                    else
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_Tenpo, m_sisyutu.T_Sisyutsu[i].SisyutsuTenpoMei);
                    }
                    //店舗住所
                    if (m_sisyutu.T_Sisyutsu[i].IsSisyutsuTenpoAddressNull())
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_Address, "");
                    }
                    else
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_Address, m_sisyutu.T_Sisyutsu[i].SisyutsuTenpoAddress);
                    }
                    //店舗電話番号
                    if (m_sisyutu.T_Sisyutsu[i].IsSisyutsuTenpoTelNull())
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_Tel, "");
                    }
                    else
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_Tel, m_sisyutu.T_Sisyutsu[i].SisyutsuTenpoTel);
                    }
                    //目的名
                    fgGoukei.SetData(i + 1, "himoku", m_himoku.FindByHimokuCode(m_sisyutu.T_Sisyutsu[i].SisyutsuHimokuCode).HimokuMei);
                    //内訳名称
                    if (m_sisyutu.T_Sisyutsu[i].IsSisyutsuUchiwakeMeiNull())
                    {
                        fgGoukei.SetData(i + 1, "utiwake", "");
                    }
                    else
                    {
                        fgGoukei.SetData(i + 1, "utiwake", m_sisyutu.T_Sisyutsu[i].SisyutsuUchiwakeMei);
                    }
                    //合計金額
                    fgGoukei.SetData(i + 1, c_grGoukei_Kei, m_sisyutu.T_Sisyutsu[i].SisyutsuGokei);
                    //入力モード
                    fgGoukei.SetData(i + 1, c_grGoukei_Mode, m_sisyutu.T_Sisyutsu[i].SisyutsuSaveKubun);
                    //支払区分
                    fgGoukei.SetData(i + 1, c_grGoukei_shiharaiKubun, m_sisyutu.T_Sisyutsu[i].SisyutsuShiharaiKubun);
                    //銀行ID
                    if (m_sisyutu.T_Sisyutsu[i].IsSisyutsuBankIDNull())
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_bankID, null);
                    }
                    else
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_bankID, m_sisyutu.T_Sisyutsu[i].SisyutsuBankID);
                    }
                    //クレジットID
                    if (m_sisyutu.T_Sisyutsu[i].IsSisyutsuCreditIDNull())
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_creditID, null);
                    }
                    else
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_creditID, m_sisyutu.T_Sisyutsu[i].SisyutsuCreditID);
                    }
                    //引落日
                    if (m_sisyutu.T_Sisyutsu[i].IsSisyutsuShiharaiBiNull())
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_hikiotoshiBi, null);
                    }
                    else
                    {
                        fgGoukei.SetData(i + 1, c_grGoukei_hikiotoshiBi, m_sisyutu.T_Sisyutsu[i].SisyutsuShiharaiBi);
                    }
                }
                // m_bInit is set after the loop. The cursor goes to the last record's row (3
                // records give Row 3; none gives Row 0) and to the kind column, and that row is
                // saved in m_grGoukeiRowPos.
                m_bInit = true;
                //カーソル位置を最終に移動しておく
                fgGoukei.Row = m_sisyutu.T_Sisyutsu.Count;
                fgGoukei.Col = fgGoukei.Cols[c_grGoukei_Kubun].Index;
                //カーソル位置の保存
                m_grGoukeiRowPos = fgGoukei.Row;

                //新規追加の場合
                if (m_iSisyutsuID == 0)
                {
                    // For a new expense (m_iSisyutsuID 0), focus goes to the grid when it has rows
                    // beyond row 0. Otherwise it goes to the receipt button when m_bUpload is set,
                    // else to the manual button. An existing expense focuses btnEdit.
                    if (fgGoukei.Rows.Count > 1)
                    {
                        fgGoukei.Select();
                    }
                    else
                    {
                        if (m_bUpload)
                        {
                            btnReceipt.Select();
                        }
                        else
                        {
                            btnManual.Select();
                        }
                    }
                }
                else
                {
                    btnEdit.Select();
                }

            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                // Unexpected errors are wrapped in KakeiboException and rethrown to the caller.
                clsKakeiboMsg wkMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.SisyutuInit, 1);
                KakeiboException kEx = new KakeiboException(ex, wkMsg);
                throw kEx;
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
