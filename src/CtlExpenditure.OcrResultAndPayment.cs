/*
 * Loads the result of a receipt OCR run into the expenditure form, and handles the payment-method
 * combo, the detail grid's input rules and the buttons that read images from the receipt pool.
 * OCRRes clears the form, shows the scanned image and calls DispOCR. DispOCR reads the OCR CSV:
 * header lines fill the shop, address, phone, date, time and total fields until a key starting
 * with "＃" appears, and each line after that becomes a row in the detail grid. The CSV is deleted
 * once OCRRes ends. cmbShiharai_SelectedValueChanged maps the combo text to cash, a bank or a
 * credit card, and for a card works out a debit date that is kept after the expense date while
 * m_bStatus is set. readBtnDispChk, imgFileNumDisp, receiptFileCopy and makeReadFileName count and
 * rename the jpg, bmp and png files in the current database's receiptImgPool folder to decide
 * which read buttons and menus are enabled.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;
using System.Linq;

using C1.Win.C1FlexGrid;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;


namespace jp.co.alritor.ocr.ykakeibo
{
    public partial class CtlExpenditure : UserControl
    {
        /// <summary>
        /// Shows the OCR error message and stores the button the user pressed in AnserRet. A
        /// KakeiboException is rethrown unchanged. Any other failure ends m_myProcess and rethrows
        /// as a KakeiboException built from the system-error message.
        /// </summary>
        public void OCRApErr()
        {
            clsKakeiboMsg _kakeiboMessage = null;
            try
            {
                // The trailing 1 here and 2 in the catch below tell the two getMessage calls in
                // this method apart; MyMethordNo.OCRApErr identifies the method.
                _kakeiboMessage = Program.kakeiboMessages
                    .getMessage(KakeiboConst.messageID.OCRERROR,
                    KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.OCRApErr, 1);
                this.AnserRet = _kakeiboMessage.selectedButton;
            }
            catch (KakeiboException ke)
            {
                throw ke;
            }
            catch (Exception ex)
            {
                // The external process in m_myProcess is closed and disposed, then set to null so
                // later code sees that no process is held.
                this.m_myProcess.Close();
                this.m_myProcess.Dispose();
                this.m_myProcess = null;
                clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                    .getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.OCRApErr, 2);
                KakeiboException nee = new KakeiboException(ex, kakeiboMessage);
                throw nee;
            }
        }

        /// <summary>
        /// ＯＣＲ終了後の編集画面表示
        /// </summary>
        public void OCRRes()
        {
            // Holds the receipt image folder plus m_strOCRFile, with no extension. c_TIF and c_CSV
            // are appended to it to reach the scanned image and the OCR output.
            String ocrFileBase = null;

            try
            {
                this.Cursor = Cursors.Default;
                // A non-null m_strOCRFile means an OCR result is waiting, so the form is cleared
                // and filled from its files. When it is null there is no result: the control goes
                // back to its browsing state, and the totals grid is positioned on the saved row
                // m_grGoukeiRowPos.
                if (m_strOCRFile != null)
                {
                    if (picReceiptImage.Image != null)
                    {
                        // The previous bitmap is disposed before the reference is cleared so its
                        // resources are released; the picture box then gets its original height
                        // back from iOrgImegeHigh.
                        picReceiptImage.Image.Dispose();
                    }
                    picReceiptImage.Image = null;
                    picReceiptImage.Height = iOrgImegeHigh;
                    InitExpendControl();
                    // The save-details checkbox starts checked and is unchecked only when the
                    // basic-settings save mode is anything other than 1.
                    chkMeisaHozon.Checked = true;
                    if (1 != kihonSetteiRow.KihonSetteiSisyutsuSaveMode)
                    {
                        chkMeisaHozon.Checked = false;
                    }
                    cmbHimoku.SelectedIndex = 1;   //メインメニューで選択した予算項目を表示
                    ocrFileBase = ((FrmMain)this.ParentForm).receiptImgFolder + "\\" + m_strOCRFile;
                    // The image is shown before DispOCR runs. A KakeiboException from DispOCR has
                    // already been logged there, and it reaches the KakeiboException catch below,
                    // which only closes the main form.
                    DispBitmap(ocrFileBase + c_TIF);
                    DispOCR(ocrFileBase + c_CSV);
                    // m_filename_wk keeps the same extension-less base path.
                    m_filename_wk = ocrFileBase;
                    GoukeiEditEnable();
                    // Payment defaults to cash: the combo shows c_KubunManey, both bank and card
                    // IDs get the NULL value of EnShiharaiKubun, and the debit-date label and
                    // picker are hidden.
                    cmbShiharai.Text = c_KubunManey;
                    m_iBankID = (int)FrmMain.EnShiharaiKubun.NULL;
                    m_iCreditID = (int)FrmMain.EnShiharaiKubun.NULL;
                    this.labelHikiotoshiBi.Visible = false;
                    this.dateHikiotoshi.Visible = false;
                    // The detail grid becomes editable and tabbable, and fMeisaiChangeFlag is set.
                    // SetEdtbtnEnable and SetMeisaiColor(true) then switch the buttons and grid
                    // colours to editing.
                    this.fgMeisai.AllowEditing = true;
                    fMeisaiChangeFlag = true;						//2011/09/28　実装007
                    this.fgMeisai.TabStop = true;
                    SetEdtbtnEnable();							//2011/09/28　実装007
                    SetMeisaiColor(true);
                }
                else
                {
                    //2011/08/30　実装007
                    SetStatusBase();
                    // The totals grid goes back to the row saved in m_grGoukeiRowPos. Both grids
                    // then get their allow settings back, and the totals edit controls are
                    // disabled.
                    this.fgGoukei.Row = this.m_grGoukeiRowPos;
                    fgGoukeiAllowOn();
                    fgMeisaiAllowOn();
                    GoukeiEditDisable();
                    SetCtlbtnEnable();
                }

                ((FrmMain)this.ParentForm).enabeActionForExec(true);

                // スキャンメニューは非表示とする
                if (m_strOCRFile != null)
                {
                    ((FrmMain)this.ParentForm).enabeScanMenu(false);
                }

                // Runs on both branches, after the main form's action menu has been enabled, so
                // the read buttons match m_bStatus and the current pool file count.
                readBtnDispChk();

            }

            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                // Any other failure is logged with the OCR file name, the message and the stack
                // trace, and the main form is then closed as well.
                clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                    .getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.OCRRes, 1);
                string logmsg = kakeiboMessage.message + "\r\n File: " + m_strOCRFile + c_CRLF +
                                ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(logmsg, kakeiboMessage.type, kakeiboMessage.category, kakeiboMessage.id);
                ((FrmMain)this.ParentForm).Close();
            }
            finally
            {
                // ocrFileBase is set only after the form has been reset, so an exception raised
                // before that point skips the delete.
                if (ocrFileBase != null)
                {
                    // The CSV is removed even when loading failed, as long as the base path was
                    // assigned. The image file with c_TIF is left in place.
                    if (File.Exists(ocrFileBase + c_CSV))
                    {
                        System.IO.File.Delete(ocrFileBase + c_CSV);
                    }
                }
            }
        }
        /// <summary>
        /// ＯＣＲ結果表示
        /// </summary>
        private void DispOCR(String ocrCsvPath)
        {
            //2012/06/05 コード未統合 Mod 計上年月日にスラッシュを含んだ日付が取得での対応
            TextReader trReader = null;
            // i counts the lines read and strPrintData keeps the last one. Only the final generic
            // catch writes them to the log.
            int i = 0;
            String strPrintData = string.Empty;

            try
            {
                String strData = null;
                String[] csvAry = null;
                char[] sepChar = { ',' };
                bool bKamokuFlg = false;
                int iGoukei = 0;
                int iGokeikin = 0;
                bool rtn = false;
                String strCompanyName = string.Empty;
                DataView dv_Tenpo;

                // The shop table view is sorted on TenpoTel so that Find can look up a registered
                // shop by the phone number read from the receipt.
                dv_Tenpo = new System.Data.DataView(m_tenpo);
                dv_Tenpo.Sort = "TenpoTel ASC";
                int iFind = 0;

                try
                {
                    // The CSV is read as code page 932 (Shift_JIS). Failing to open it is logged
                    // with the path and rethrown as a KakeiboException, which passes straight out
                    // of the outer catch.
                    trReader = new StreamReader(ocrCsvPath, Encoding.GetEncoding(932));
                }
                catch (Exception ex)
                {
                    clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                        .getMessage(KakeiboConst.messageID.FILEREADERROR,
                        KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.DispOCR, 1);
                    string logmsg1 = kakeiboMessage.message + "\r\n File: " + ocrCsvPath + c_CRLF +
                                     ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                    KakeiboLog.WriteLog(logmsg1, kakeiboMessage.type, kakeiboMessage.category, kakeiboMessage.id);

                    if (trReader != null)
                    {
                        trReader.Close();
                        trReader = null;
                    }
                    KakeiboException ke = new KakeiboException(ex, kakeiboMessage);
                    throw ke;
                }

                // The header loop stops at end of file or after the first line whose key starts
                // with "＃". That marker line is consumed here and never becomes a grid row.
                do
                {
                    try
                    {
                        strData = trReader.ReadLine();                   // ファイルから１行読込
                        i++;                                             //エラーログ出力用
                        strPrintData = strData;                          //エラーログ出力用
                    }
                    catch (Exception ex)                                 // 読込みエラー
                    {
                        clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                            .getMessage(KakeiboConst.messageID.FILEREADERROR,
                            KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.DispOCR, 2);
                        string logmsg = kakeiboMessage.message + "\r\n File: " + ocrCsvPath + c_CRLF +
                                        ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                        KakeiboLog.WriteLog(logmsg, kakeiboMessage.type, kakeiboMessage.category, kakeiboMessage.id);

                        if (trReader != null)
                        {
                            trReader.Close();
                            trReader = null;
                        }
                        KakeiboException ke = new KakeiboException(ex, kakeiboMessage);
                        throw ke;
                    }
                    if (strData != null)
                    {
                        // Fields are split at every comma. Lines with fewer than two fields are
                        // ignored in this loop, so a "＃" marker is recognised only if its line
                        // contains at least one comma.
                        csvAry = strData.Split(sepChar);
                        if (csvAry.Length > 1)
                        {
                            switch (csvAry[0])
                            {
                                // Lines with an empty key are skipped.
                                case "":
                                    break;

                                ///<summary>
                                ///社名表示
                                ///</summary>                
                                case "社名":
                                    // "社名" sets the company name and "店舗名" appends the shop name
                                    // to it, so "A" then "B" gives "AB". This text is used only
                                    // when the phone lookup fails, so both lines must come before
                                    // "電話番号" to have any effect.
                                    if ((csvAry[1] != null) && (csvAry[1] != ""))
                                    {
                                        strCompanyName = csvAry[1];
                                    }
                                    break;

                                ///<summary>
                                ///店舗名表示
                                ///</summary>                
                                case "店舗名":
                                    if ((csvAry[1] != null) && (csvAry[1] != ""))
                                    {
                                        strCompanyName += csvAry[1];
                                    }
                                    break;

                                ///<summary>
                                ///住所表示
                                ///</summary>                
                                case "住所":
                                    if ((csvAry[1] != null) && (csvAry[1] != ""))
                                    {
                                        // An address longer than c_TenpoAddressSize is cut to that
                                        // many characters.
                                        if (csvAry[1].Length > c_TenpoAddressSize)
                                        {
                                            this.txtTenpoAddres.Text = csvAry[1].Substring(0, c_TenpoAddressSize);
                                        }
                                        else
                                        {
                                            this.txtTenpoAddres.Text = csvAry[1];
                                        }
                                    }
                                    break;

                                ///<summary>
                                ///電話番号表示
                                ///</summary>
                                case "電話番号":
                                    if ((csvAry[1] != null) && (csvAry[1] != ""))
                                    {
                                        // Only the text box gets the shortened number. The shop
                                        // lookup below uses the full value from the CSV.
                                        if (csvAry[1].Length > c_TenpoTelSize)
                                        {
                                            this.txtTenpoTel.Text = csvAry[1].Substring(0, c_TenpoTelSize);
                                        }
                                        else
                                        {
                                            this.txtTenpoTel.Text = csvAry[1];
                                        }

                                        // Find returns the index in the sorted view, or -1 when no
                                        // shop has this phone number. On a match, the registered
                                        // TenpoMei replaces the name read by OCR.
                                        iFind = dv_Tenpo.Find(csvAry[1]);

                                        if (iFind >= 0)
                                        {
                                            this.cmbTenpo.Text = ((KakeiboDataSet.M_TenpoRow)dv_Tenpo[iFind].Row).TenpoMei;
                                        }
                                        else
                                        {
                                            // With no match, the combined company and shop name is
                                            // shown, cut to c_TenpoMeiSize characters.
                                            if (strCompanyName.Length > c_TenpoMeiSize)
                                            {
                                                this.cmbTenpo.Text = strCompanyName.Substring(0, c_TenpoMeiSize);
                                            }
                                            else
                                            {
                                                this.cmbTenpo.Text = strCompanyName;
                                            }
                                        }
                                    }
                                    break;

                                ///<summary>
                                ///日付表示
                                ///</summary>
                                case "日付":
								
                                    // DateTime.Parse throws on text it cannot read. That ends in
                                    // the generic catch, which logs the line count and the failing
                                    // line.
                                    if ((csvAry[1] != null) && (csvAry[1] != ""))
                                    {
										// A date later than now is replaced by today. The time
										// line then appends its text to whatever date is showing.
										// Mono の DateTimePicker.Text は表示の書式どおりの文字しか受けないので、.NET の Text と同じく Parse して Value に入れる
										dtExpend.Value = DateTime.Parse(csvAry[1]);
                                        // 入力された日付が未来日付の場合は本日日付をセットする
                                        if (dtExpend.Value > DateTime.Now)
                                        {
                                            this.dtExpend.Value = DateTime.Today;
                                        }
                                    }
                                    break;

                                ///<summary>
                                ///時間表示
                                ///</summary>
                                case "時間":
                                    if ((csvAry[1] != null) && (csvAry[1] != ""))
                                    {
                                        // The picker's current text and the time are joined with a
                                        // space and parsed. If a "時間" line comes before "日付", the
                                        // later date line replaces Value with a date at midnight,
                                        // and only textTime keeps the time.
                                        dtExpend.Value = DateTime.Parse(dtExpend.Text + " " + csvAry[1]);
                                        textTime.Text = csvAry[1];
                                    }
                                    break;

                                ///<summary>
                                ///合計金額表示
                                ///</summary>
                                case "合計":
                                    if ((csvAry[1] != null) && (csvAry[1] != ""))
                                    {
                                        // A total that does not parse as an int leaves txtGoukei
                                        // unchanged. A total that parses is shown in the
                                        // c_HensyuType format.
                                        rtn = int.TryParse(csvAry[1], out iGoukei);
                                        if (rtn == true)
                                        {
                                            this.txtGoukei.Text = iGoukei.ToString(c_HensyuType);
                                        }
                                    }
                                    break;

                                ///<summary>
                                ///予算項目表示
                                ///</summary>
                                default:
                                    // The empty-key test runs first, so Substring is reached only
                                    // when the key has at least one character.
                                    if ((csvAry[0] != "") && (csvAry[0].Substring(0, 1) == "＃"))
                                    {
                                        bKamokuFlg = true;
                                    }
                                    break;
                            }
                        }
                    }
                } while (!((strData == null) || bKamokuFlg));

                // From here every remaining line, blank ones included, is written to the next grid
                // row, starting at row 1.
                if (bKamokuFlg)
                {
                    int iMainRow = 1;
                    int iKakaku = 0;
                    int iGokeikei = 0;       //2012/04/04 実装007 5.8.20 予算項目ごとの集計処理対応 見出し行を計上できるように変更
  

                    ///<summary>
                    ///品名表示
                    ///</summary>
                    do
                    {
                        try
                        {
                            strData = trReader.ReadLine();
                            i++;                                            //エラーログ出力用
                            strPrintData = strData;                         //エラーログ出力用
                        }

                        catch (Exception ex)
                        {
                            clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                                .getMessage(KakeiboConst.messageID.FILEREADERROR,
                                KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.DispOCR, 3);
                            string logmsg = kakeiboMessage.message + "\r\n File: " + ocrCsvPath + c_CRLF +
                                            ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                            KakeiboLog.WriteLog(logmsg, kakeiboMessage.type, kakeiboMessage.category, kakeiboMessage.id);

                            if (trReader != null)
                            {
                                trReader.Close();
                                trReader = null;
                            }
                            KakeiboException ke = new KakeiboException(ex, kakeiboMessage);
                            throw ke;
                        }

                        if (strData != null)
                        {
                            csvAry = strData.Split(sepChar);

                            // The last grid row is the new-entry row drawn by
                            // fgMeisai_OwnerDrawCell, and a row is added before an item would land
                            // on it. For example, with 5 rows, items 1 to 3 go straight in, and
                            // the 4th item at row 4 first grows the grid to 6 rows.
                            if (iMainRow >= fgMeisai.Rows.Count - 1)			//2011/09/27　実装007 明細行数がオーバーしたらCSVの行分行を追加する
                            {
                                fgMeisai.Rows.Add();
                            }
                            fgMeisai.SetData(iMainRow, c_grMeisai_Hinmei, csvAry[0]);
                            CellRange cyPrm1 = fgMeisai.GetCellRange(iMainRow, fgMeisai.Cols["himoku"].Index);
                            CellRange cyPrm2 = fgMeisai.GetCellRange(iMainRow, fgMeisai.Cols["utiwake"].Index);
                            // The item name goes to the name cell. The same row's himoku and
                            // utiwake cells are passed with it to SetMeisaiHinmeiInit.
                            SetMeisaiHinmeiInit(csvAry[0], cyPrm1, cyPrm2);

                            // The price comes from the third field, and the second field is not
                            // used. If the price does not parse, the name still takes a row but is
                            // not counted in iGokeikei or iGokeikin. The raw text csvAry[2] is
                            // stored, not the parsed value.
                            if (csvAry.Length > 2)
                            {
                                rtn = int.TryParse(csvAry[2], out iKakaku);
                                if (rtn == true)
                                {
                                    fgMeisai.SetData(iMainRow, c_grMeisai_Kakaku, csvAry[2]);
                                    iGokeikei++;										//2012/04/04 実装007 5.8.20 予算項目ごとの集計処理対応 見出し行を計上できるように変更
                                    iGokeikin += iKakaku;
                                }
                            }

                            iMainRow++;
                        }
                    } while (strData != null);

                    // lbTotal changes only when at least one price parsed; otherwise it keeps its
                    // previous text.
                    if (iGokeikei != 0)
                    {
                        lbTotal.Text = iGokeikin.ToString(c_HensyuType);
                    }

                    ///<summary>
                    ///不要な行を削除
                    ///</summary>
                    for (int i2 = fgMeisai.Rows.Count; i2 > iMainRow + 1; i2--)	//2012/04/04 実装007 5.8.20 予算項目ごとの集計処理対応 見出し行を計上できるように変更
                    {
                        // Rows are removed from the bottom up, keeping the header row, one row per
                        // item line read (priced or not) and the trailing new-entry row.
                        fgMeisai.Rows.Remove(i2 - 2);
                    }
                    //2011/09/21　実装007  ここまで
                }
            }

            catch (KakeiboException ke)
            {
                // A KakeiboException from opening or reading has already been logged and is passed
                // on unchanged.
                throw ke;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                    .getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.DispOCR, 4);
                string logmsg = kakeiboMessage.message + "\r\n File: " + ocrCsvPath + c_CRLF +
                                ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                // Only this catch adds the line count and the text of the last line read. For
                // example, a date that cannot be parsed on the fourth line logs "Line: 4" and that
                // line's data.
                logmsg += " Line: " + i.ToString() + c_CRLF;          
                logmsg += " Data: " + strPrintData + c_CRLF;
                KakeiboLog.WriteLog(logmsg, kakeiboMessage.type, kakeiboMessage.category, kakeiboMessage.id);
                KakeiboException ke = new KakeiboException(ex, kakeiboMessage);
                throw ke;
            }

            finally
            {
                // The reader is closed on every path. The inner catches that close it early set
                // trReader to null, so it is not closed a second time here.
                if (trReader != null)
                {
                    trReader.Close();
                }
            }
            //2012/06/05 コード未統合 Mod e
        }

        // fgMeisai
        private void fgMeisai_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
            // Only the header cell (the last fixed column) of the final row is drawn by hand. It
            // shows the main form's gridAddMark image to mark the new-entry row, and all other
            // cells keep the default drawing.
            if ((e.Row == this.fgMeisai.Rows.Count - 1) && (e.Col == this.fgMeisai.Cols.Fixed - 1))
            {
                // 最終行の行ﾍｯﾀﾞｰ部：”NEW”表示
                e.Style.ImageAlign = ImageAlignEnum.CenterCenter;
                e.Style.Render(e.Graphics, e.Bounds, ((FrmMain)this.ParentForm).gridAddMark);
                e.Handled = true;
            }
        }

        /// <summary>
        /// 品名欄編集前イベント（明細）
        /// </summary>
        private void fgMeisai_BeforeEdit(object sender, RowColEventArgs e)
        {
            // The IME is turned off for the price column so digits go in directly, and turned on
            // for every other column.
            if (fgMeisai.Cols[e.Col].Name == c_grMeisai_Kakaku)
            {
                fgMeisai.ImeMode = ImeMode.Off;
            }
            else
            {
                fgMeisai.ImeMode = ImeMode.On;
            }
        }

        /// <summary>
        /// 編集キー押下イベント（明細）
        /// </summary>
        private void fgMeisai_KeyPressEdit(object sender, KeyPressEditEventArgs e)
        {
            // In the price column, any key other than a digit, comma, minus, Delete (127) or
            // Backspace (8) is discarded by marking it handled. Other columns accept every key.
            if (this.fgMeisai.Cols[e.Col].Name == c_grMeisai_Kakaku &&
                (e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != ',' &&
                    (e.KeyChar != 127 && e.KeyChar != 8 && e.KeyChar != '-'))
            {
                e.Handled = true;
            }
        }

        #region 支払の処理
        /// <summary>
        /// 支払初回処理
        /// </summary>
        private void SetShiharaiList()
        {
            // Rebuilds the payment list: cash first, then each bank name in m_Bank order, then
            // each card name. cmbShiharai_SelectedValueChanged resolves a selection back by its
            // text, so a bank and a card with the same name would resolve to the bank.
            try
            {
                //2011/02/19  支払い初期化処理の間違い修正
                this.cmbShiharai.Items.Clear();
                this.cmbShiharai.Items.Add(c_KubunManey);
                //支払区分の銀行を設定
                foreach (KakeiboDataSet.M_BankRow row in m_Bank)
                {
                    this.cmbShiharai.Items.Add(row.BankName);
                }
                //支払区分のクレジットカードを設定
                foreach (KakeiboDataSet.M_CreditCardRow row in m_CreditCard)
                {
                    this.cmbShiharai.Items.Add(row.CreditCardName);
                }
            }
            catch (KakeiboException ke)
            {
                throw ke;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                    .getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.SetShiharaiList, 1);
                KakeiboException ke = new KakeiboException(ex, kakeiboMessage);
                throw ke;
            }
        }
        /// <summary>
        /// 支払コンボの選択変更時の処理のイベント
        /// </summary>
        private void cmbShiharai_SelectedValueChanged(object sender, EventArgs e)
        {
            // The text is checked in order against the cash constant, then a bank name, then a
            // card name. Text that matches none of them leaves m_iShiharaiKubun, the IDs and the
            // debit-date controls as they were.
            string myComboText = this.cmbShiharai.Text;
            //支払区分＝「現金」を選択した場合
            if (myComboText.Equals(c_KubunManey))
            {
                m_iShiharaiKubun = (int)FrmMain.EnShiharaiKubun.Genkin;
                m_iBankID = (int)FrmMain.EnShiharaiKubun.NULL;
                m_iCreditID = (int)FrmMain.EnShiharaiKubun.NULL;
                labelHikiotoshiBi.Visible = false;
                dateHikiotoshi.Visible = false;
            }
            else
            {
                // Find on a DataView sorted by BankName looks for an exact name match and returns
                // -1 when there is none.
                DataView dv_Bank = new System.Data.DataView(m_Bank);
                dv_Bank.Sort = "BankName ASC";
                int iFind = dv_Bank.Find(myComboText);

                if (iFind >= 0)
                {
                    m_iShiharaiKubun = (int)FrmMain.EnShiharaiKubun.Bank;
                    //支払区分＝「預金」を選択した場合
                    m_iBankID = ((KakeiboDataSet.M_BankRow)dv_Bank[iFind].Row).BankID;
                    m_iCreditID = (int)FrmMain.EnShiharaiKubun.NULL;
                    labelHikiotoshiBi.Visible = false;
                    dateHikiotoshi.Visible = false;

                }
                else
                {
                    DataView dv_Credit = new System.Data.DataView(m_CreditCard);
                    dv_Credit.Sort = "CreditCardName ASC";
                    iFind = dv_Credit.Find(myComboText);
                    if (iFind >= 0)
                    {
                        m_iShiharaiKubun = (int)FrmMain.EnShiharaiKubun.CreditCard;
                        //支払区分＝「クレジットカード」を選択した場合
                        //ＯＣＲ時の引落とし日設定処理 2011.02.02
                        m_iCreditID = ((KakeiboDataSet.M_CreditCardRow)dv_Credit[iFind].Row).CreditID;
                        m_iBankID = (int)FrmMain.EnShiharaiKubun.NULL;
                        // The debit date is computed by m_dbCtl.getHikiotoshiBi from the expense
                        // date and the card's closing day, payment month and payment day.
                        dateHikiotoshi.Value = m_dbCtl.getHikiotoshiBi(dtExpend.Value
                                                                     , ((KakeiboDataSet.M_CreditCardRow)dv_Credit[iFind].Row).CreditShimeBi
                                                                     , ((KakeiboDataSet.M_CreditCardRow)dv_Credit[iFind].Row).CreditShiharaiTsuki
                                                                     , ((KakeiboDataSet.M_CreditCardRow)dv_Credit[iFind].Row).CreditShiharaiBi);
                        // While m_bStatus is set, a debit date on or before the expense date is
                        // moved to the next day. For example, an expense on the 10th with a
                        // computed debit on the 10th becomes the 11th. No message is shown here,
                        // unlike hikiotoshiBiCheck.
                        if (m_bStatus)
                        {
                            if (dateHikiotoshi.Value.Date <= dtExpend.Value.Date)
                            {
                                dateHikiotoshi.Value = dtExpend.Value.Date.AddDays(1);
                            }
                        }
                        labelHikiotoshiBi.Visible = true;
                        dateHikiotoshi.Visible = true;
                        //2011/02/23 引落とし日の入力可
                        if (this.fgMeisai.AllowEditing)   		//初回Eventと判断しEnableを設定する  2011/09/26 実装007
                        {
                            dateHikiotoshi.Enabled = true;
                        }
                        else
                        {
                            dateHikiotoshi.Enabled = false;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// 引落とし日チェック
        /// </summary>
        private void hikiotoshiBiCheck(Object sender, EventArgs e)
        {
            // Applies the same rule as the card selection, but first shows the HIKIOTOSHIBIERR
            // message; its return value is not used. Failures close the main form, and failures
            // other than KakeiboException are logged first.
            try
            {
                if (m_bStatus)
                {
                    if (dateHikiotoshi.Value.Date <= dtExpend.Value.Date)
                    {
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.HIKIOTOSHIBIERR,
                            KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.hikiotoshiBiCheck, 1);
                        dateHikiotoshi.Value = dtExpend.Value.Date.AddDays(1);
                    }
                }

                // When m_fChgFlgSave is false and the debit date text equals the saved
                // m_strInputSave, fMeisaiChangeFlag is cleared again.
                if (m_fChgFlgSave == false)
                {
                    if ((fMeisaiChangeFlag == true) && (m_strInputSave == dateHikiotoshi.Text))
                    {
                        fMeisaiChangeFlag = false;
                    }
                }
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                    .getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.hikiotoshiBiCheck, 2);
                string logmsg = kakeiboMessage.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(logmsg, kakeiboMessage.type, kakeiboMessage.category, kakeiboMessage.id);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// Inserts a blank row at the current row by adding a row at the end and shifting contents
        /// down one row, from the bottom up. With current row 2 and 6 rows after Add, row 4 takes
        /// row 3, row 3 takes row 2, and row 2 is cleared, while the last row stays the new-entry
        /// row. Visibility is copied too, and each touched row's item lists are refreshed by
        /// SetUchiwakeList. Nothing happens while row 0 or no row is current.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            try
            {
                //コードデバック追加(20080111)
                if (fgMeisai.Row > 0)
                {
                    fgMeisai.Rows.Add();                                //新しい行を生成
                    int iRowCountTmp = fgMeisai.Rows.Count;

                    for (int i = iRowCountTmp - 2; i >= fgMeisai.Row; i--)
                    {
                        //新規行以降は新規行の上の行と同じ値をセットする
                        if (i != fgMeisai.Row)
                        {
                            //コードデバック変更(20080111)
                            if (fgMeisai.Rows[i - 1].Visible)
                            {
                                fgMeisai.Rows[i].Visible = true;
                            }
                            else
                            {
                                fgMeisai.Rows[i].Visible = false;
                            }

                            //コードデバック変更(20080111)
                            fgMeisai.SetData(i, c_grMeisai_Hinmei, fgMeisai.GetData(i - 1, c_grMeisai_Hinmei));
                            fgMeisai.SetData(i, c_grMeisai_Kakaku, fgMeisai.GetData(i - 1, c_grMeisai_Kakaku));
                            fgMeisai.SetData(i, "himoku", fgMeisai.GetData(i - 1, "himoku"));
                            fgMeisai.SetData(i, "utiwake", fgMeisai.GetData(i - 1, "utiwake"));
                            fgMeisai.SetData(i, c_grMeisai_Memo, fgMeisai.GetData(i - 1, c_grMeisai_Memo));
                        }
                        //新規行の時は空欄

                        else
                        {
                            fgMeisai.SetData(i, c_grMeisai_Hinmei, string.Empty);
                            fgMeisai.SetData(i, c_grMeisai_Kakaku, 0);
                            fgMeisai.SetData(i, "himoku", 0);
                            fgMeisai.SetData(i, "utiwake", string.Empty);
                            fgMeisai.SetData(i, c_grMeisai_Memo, string.Empty);
                        }

                        CellRange myPrm1 = fgMeisai.GetCellRange(i, fgMeisai.Cols["himoku"].Index);
                        CellRange myPrm2 = fgMeisai.GetCellRange(i, fgMeisai.Cols["utiwake"].Index);

                        SetUchiwakeList(myPrm1, myPrm2);
                    }
                }
            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                    .getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.btnInsert_Click, 1);
                string logmsg = kakeiboMessage.message + ex.Message + c_CRLF + ex.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(logmsg, kakeiboMessage.type, kakeiboMessage.category, kakeiboMessage.id);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// A double-click opens editing only when the form is not already editing and the pointer
        /// is on a data row, not on row 0.
        /// </summary>
        private void fgGoukei_DoubleClick(object sender, EventArgs e)
        {
            if (!m_bStatus && fgGoukei.MouseRow > 0)
            {
                btnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Ctrl+S saves only while the detail grid is editable.
        /// </summary>
        private void Meisai_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.S && this.fgMeisai.AllowEditing)
            {
                btnSave_Click(sender, e);
            }
        }
        #endregion


        #region レシートの読込関連

        /// <summary>
        /// Ctrlキーの押下状態部品
        /// </summary>
        /// <param name="flag"></param>
        public void readReceipt(Boolean flag)
        {
            // ctrlKeyDown holds the caller's flag only while org_btnReceipt_Click runs, and is
            // reset to false afterwards. btnReceipt is enabled before the call.
            ctrlKeyDown = flag;
            this.btnReceipt.Enabled = true;
            org_btnReceipt_Click();
            ctrlKeyDown = false;
        }

        /// <summary>
        /// While editing, both read buttons and menus are turned off. Read-add is turned back on
        /// only for a new record (m_iSisyutsuID 0) in receipt input status when the pool holds more
        /// than one file.
        /// </summary>
        public void readBtnDispChk()
        {
            // 編集状態
            if (m_bStatus)
            {
                this.btnReceiptAdd.TabStop = false;
                this.btnReceiptAdd.Enabled = false;
                this.btnReceipt.TabStop = false;
                this.btnReceipt.Enabled = false;

                ((FrmMain)this.ParentForm).enabelReadMenu(false);
                ((FrmMain)this.ParentForm).enabelReadAddMenu(false);

                // 赤伝登録の時はすべて押せないようにしている。

                // 編集中はファイルが次の日付の取込んでいる可能性があるので複数ファイルがあれば押せるようにする
                if (0 == m_iSisyutsuID && (int)KakeiboConst.inputStause.STATUS_RECEIPT == m_iEditStatus && m_bStatus)
                {
                    if (1 < m_nFileNum)
                    {
                        this.btnReceiptAdd.Enabled = true;
                        this.btnReceiptAdd.TabStop = true;

                        ((FrmMain)this.ParentForm).enabelReadAddMenu(true);
                    }
                }
            }
            else
            {
                string[] fsJPG;
                string[] fsBMP;
                string[] fsPNG;

                // When not editing, the pool is counted first, which also refreshes m_nFileNum and
                // the count label.
                imgFileNumDisp(out fsJPG, out fsBMP, out fsPNG);

                // With more than one file, both reads are offered only for a new record. For an
                // existing record, the buttons and menus keep whatever state they had.
                if (1 < m_nFileNum)
                {
                    if (0 == m_iSisyutsuID)
                    {
                        this.btnReceiptAdd.TabStop = true;
                        this.btnReceiptAdd.Enabled = true;

                        this.btnReceipt.Enabled = true;

                        ((FrmMain)this.ParentForm).enabelReadMenu(true);
                        ((FrmMain)this.ParentForm).enabelReadAddMenu(true);
                    }
                }
                else
                {
                    // 読込み用Imageは除く
                    string strScanSnapRead = ((FrmMain)this.ParentForm).rootFolder
                        + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool\\YkakeiboRead.jpg";

                    string strScanSnapReadBMP = ((FrmMain)this.ParentForm).rootFolder
                        + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool\\YkakeiboRead.bmp";

                    string strScanSnapReadPNG = ((FrmMain)this.ParentForm).rootFolder
                        + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool\\YkakeiboRead.png";

                    // When the only file in the pool is the YkakeiboRead image itself, all read
                    // buttons and menus are disabled and the method returns.
                    if (1 == m_nFileNum)
                    {
                        if ((1 == fsJPG.GetLength(0) && strScanSnapRead == fsJPG[0]) ||
                            (1 == fsPNG.GetLength(0) && strScanSnapReadPNG == fsPNG[0]) ||
                            (1 == fsBMP.GetLength(0) && strScanSnapReadBMP == fsBMP[0]))
                        {
                            this.btnReceiptAdd.TabStop = false;
                            this.btnReceiptAdd.Enabled = false;

                            this.btnReceipt.TabStop = false;
                            this.btnReceipt.Enabled = false;

                            ((FrmMain)this.ParentForm).enabelReadMenu(false);
                            ((FrmMain)this.ParentForm).enabelReadAddMenu(false);

                            // 1ページものを読込んでいるときは押せないようにする。               
                            return;
                        }
                    }

                    // With an empty pool, read-add is off, and reading stays available only for a
                    // new record.
                    if (0 == m_nFileNum)
                    {
                        this.btnReceiptAdd.TabStop = false;
                        this.btnReceiptAdd.Enabled = false;

                        this.btnReceipt.TabStop = (0 == m_iSisyutsuID) ? true : false;
                        this.btnReceipt.Enabled = (0 == m_iSisyutsuID) ? true : false;

                        ((FrmMain)this.ParentForm).enabelReadMenu(true);
                        ((FrmMain)this.ParentForm).enabelReadAddMenu(false);
                    }
                    else
                    {
                        // A single file that is not the read image is treated like the case with
                        // more than one file.
                        if (0 == m_iSisyutsuID)
                        {
                            this.btnReceiptAdd.TabStop = true;
                            this.btnReceiptAdd.Enabled = true;

                            this.btnReceipt.Enabled = true;

                            ((FrmMain)this.ParentForm).enabelReadMenu(true);
                            ((FrmMain)this.ParentForm).enabelReadAddMenu(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ファイルの数表示
        /// </summary>
        public void imgFileNumDisp()
        {
            // Overload for callers that only need m_nFileNum and the label updated; the file
            // arrays are discarded.
            string[] fsJPG = null;
            string[] fsBMP = null;
            string[] fsPNG = null;

            imgFileNumDisp(out fsJPG, out fsBMP, out fsPNG);
        }

        /// <summary>
        /// ファイルの数表示
        /// </summary>
        public void imgFileNumDisp(out string[] fsJPG, out string[] fsBMP, out string[] fsPNG)
        {
            try
            {
                // The pool folder is receiptImgPool under the root folder and the current database
                // name.
                string strSourceDir = ((FrmMain)this.ParentForm).rootFolder
                    + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool";

                // JPGﾌｧｲﾙ取得
                fsJPG = Directory.GetFiles(strSourceDir, "*.jpg");
                fsBMP = Directory.GetFiles(strSourceDir, "*.bmp");
                fsPNG = Directory.GetFiles(strSourceDir, "*.png");

                // ﾌｧｲﾙ数表示
                m_nFileNum = (fsJPG.GetLength(0) + fsBMP.GetLength(0) + fsPNG.GetLength(0));
                labelReceiptNum.Text = m_nFileNum.ToString();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg kakeiboMessage = Program.kakeiboMessages
                    .getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLEXPENDITURE, (int)MyMethordNo.imgFileNumDisp, 1);
                KakeiboException ke = new KakeiboException(ex, kakeiboMessage);
                throw ke;
            }
        }

        /// <summary>
        /// レシート読込時の編集していない取込んだ画像の取得
        /// </summary>
        public bool receiptFileCopy()
        {
            // Finds the pooled image with the oldest last-write time and renames it to
            // YkakeiboRead plus its extension in lower case, storing that path in
            // m_ScanSnapReadFile. Returns false only when the pool is empty. Any exception,
            // including a failed move, returns true.
            try
            {
                string strSourceDir = ((FrmMain)this.ParentForm).rootFolder
                     + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool";

                string[] fsJPG = Directory.GetFiles(strSourceDir, "*.jpg");
                string[] fsBMP = Directory.GetFiles(strSourceDir, "*.bmp");
                string[] fsPNG = Directory.GetFiles(strSourceDir, "*.png");

                List<string> myBueList = new List<string>();
                myBueList.AddRange(fsJPG);
                myBueList.AddRange(fsBMP);
                myBueList.AddRange(fsPNG);

                if (myBueList.Count == 0)
                {
                    return false;
                }

                DateTime oldestWriteTime;
                int myNum = 0;
                oldestWriteTime = System.IO.File.GetLastWriteTime(myBueList[0]);

                // Only a strictly older time replaces the choice, so on equal times the earlier
                // file in the list wins; jpg files come before bmp, and bmp before png.
                for (int i = 1; i < myBueList.Count; i++)
                {
                    if (oldestWriteTime > System.IO.File.GetLastWriteTime(myBueList[i]))
                    {
                        oldestWriteTime = System.IO.File.GetLastWriteTime(myBueList[i]);
                        myNum = i;
                    }
                }

                // 拡張子の取得
                string ext = System.IO.Path.GetExtension(myBueList[myNum]);

                // スキャンSNAP取込み時のﾌｧｲﾙ名

                m_ScanSnapReadFile = ((FrmMain)this.ParentForm).rootFolder + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool\\YkakeiboRead" + ext.ToLower();
                File.Move(myBueList[myNum], m_ScanSnapReadFile);

                return true;

            }
            catch (Exception)
            {
                return true;

            }
        }

        /// <summary>・
        /// ユーザが読込んだデータの名称を作成する
        /// </summary>
        public void makeReadFileName()
        {
            // Looks for the read image as bmp, then jpg, then png, and the first one that exists
            // is stored in m_ScanSnapReadFile. If none exists, the field keeps its previous value.
            string strFilename = ((FrmMain)this.ParentForm).rootFolder + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool\\YkakeiboRead.bmp";

            // BMPチャック
            if (File.Exists(strFilename))
            {
                m_ScanSnapReadFile = strFilename;
                return;
            }

            strFilename = ((FrmMain)this.ParentForm).rootFolder + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool\\YkakeiboRead.jpg";

            // JPGチャック
            if (File.Exists(strFilename))
            {
                m_ScanSnapReadFile = strFilename;
                return;
            }

            strFilename = ((FrmMain)this.ParentForm).rootFolder + "\\" + ((FrmMain)this.ParentForm).currentDBName + "\\receiptImgPool\\YkakeiboRead.png";

            // PNGチャック
            if (File.Exists(strFilename))
            {
                m_ScanSnapReadFile = strFilename;
                return;
            }
        }

        /// <summary>
        /// スキャンスレッド破棄処理
        /// </summary>
        public void destroyScanSnapThread()
        {
            // Calls the overload with false.
            destroyScanSnapThread(false);
        }

        /// <summary>
        /// スキャンスナップファイルの削除
        /// </summary>
        public void deleteScanSnapReadFile()
        {
            try
            {
                // Any exception from fileDelete is caught and ignored, so failing to delete the
                // read image never reaches the caller.
                fileDelete(m_ScanSnapReadFile);
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
