/*
 * Saves and reads receipts for the expenditure input control. SetDataSet copies the selected row
 * of the total grid (fgGoukei at m_grGoukeiRowPos) and every edited row of the detail grid
 * (fgMeisai) into the typed dataset m_sisyutu, marking each row as insert, update or delete. It
 * then writes everything in one m_dbCtl.UpdateSisyutsu call, updates the item, breakdown and shop
 * master tables, reloads them, and writes database IDs back into the grids while resetting their
 * edit flags. SetDataDel marks a single header row deleted and writes it. ReceiptRead and
 * ReceiptReadAutoCut1St launch the OCR executable: the first on a separate thread, the second with
 * an Exited handler that goes back to the UI thread through Invoke, where ReceiptReadAutoCutEnd
 * re-enables the UI. Any failure reaches the caller as a KakeiboException that carries a message
 * ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 支出入力(領収書の入力の処理)
    /// </summary>
    public partial class CtlExpenditure : UserControl
    {
        /// <summary>
        /// データセットの設定
        /// </summary>
        private void SetDataSet()
        {
            // 支出DataRow
            KakeiboDataSet.T_SisyutsuRow drSisyutu = null;
            // 支出詳細DataRow
            KakeiboDataSet.T_SisyutsuSyousaiRow drSisyutuSyousai = null;

            // Reset again inside the try and later reused to hold the grid's kind text, which
            // decides SisyutsuKubun.
            string strKubun = string.Empty; // 摘要マスタ検索用の摘要名称
            // Holds a DataView.Find result, which is a row index, or -1 when the key is not found.
            int iMast = 0;					// 摘要マスタ検索用
            DataView dv;

            // Msg and dbe are shared by every error path in this method; each path builds its own
            // message with a different sub-number.
            clsKakeiboMsg Msg = null;
            KakeiboException dbe;

            // Exceptions already wrapped as KakeiboException pass straight through the outer
            // catch; any other exception becomes SYSTEMERROR with sub-number 3.
            try
            {
                drSisyutu = null;

                drSisyutuSyousai = null;

                strKubun = string.Empty;
                //大科目
                dv = new DataView(m_himoku);
                //Viewの作成（フィルタ）
                dv.Sort = "HimokuMei ASC";

                // Receipt (OCR) and manual status both count as new input. Any other status edits
                // the existing header found by the provisional ID in the hidden ID column. A new
                // row's provisional ID is written into that column at once, because the
                // post-update steps at the end of this method read it back from there.
                if (m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_RECEIPT || m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_MANUAL)//新規入力の時
                {
                    // 新規データセット作成
                    drSisyutu = m_sisyutu.T_Sisyutsu.NewT_SisyutsuRow();
                    // 編集ﾌﾗｸﾞに新規を設定
                    drSisyutu.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
                    // ｸﾞﾘｯﾄﾞの隠し項目にｷｰ情報を設定
                    fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_ID, drSisyutu.SisyutsuZanteiID);
                }
                else//編集の時
                {
                    // 修正元のデータセット取得 
                    drSisyutu = m_sisyutu.T_Sisyutsu.FindBySisyutsuZanteiID((int)fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_ID));
                    // 編集ﾌﾗｸﾞに修正を設定
                    drSisyutu.HensyuFlg = (int)ClsDbAccess.HensyuCode.Update;
                }

                // グリッドから取得した各データをデータセットの設定
                drSisyutu.SisyutsuBi = (DateTime)fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Date);
                //店舗名
                if (fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Tenpo).ToString().Length > c_TenpoMeiSize)
                {
                    // Text longer than c_TenpoMeiSize keeps only its leading characters; for a
                    // limit of 10, a 14-character name stores its first 10. The shop-name cell
                    // must not be null, because ToString is called on it without a check.
                    drSisyutu.SisyutsuTenpoMei = fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Tenpo).ToString().Substring(0, c_TenpoMeiSize);
                }
                else
                {
                    drSisyutu.SisyutsuTenpoMei = fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Tenpo).ToString();
                }
                // Half-width commas become full-width '，'. The same replacement is applied below
                // to breakdown names and item names.
                drSisyutu.SisyutsuTenpoMei = drSisyutu.SisyutsuTenpoMei.Replace(",", "，");

                //店舗住所
                if (fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Address) != null)
                {
                    // A null address cell leaves SisyutsuTenpoAddress untouched. When it is not
                    // null, it is cut to c_TenpoAddressSize like the shop name.
                    if (fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Address).ToString().Length > c_TenpoAddressSize)
                    {
                        drSisyutu.SisyutsuTenpoAddress = fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Address).ToString().Substring(0, c_TenpoAddressSize);
                    }
                    else
                    {
                        drSisyutu.SisyutsuTenpoAddress = fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Address).ToString();
                    }
                }

                //店舗電話
                if (fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Tel) != null)
                {
                    // As with the address, a null phone cell leaves the field untouched; otherwise
                    // it is cut to c_TenpoTelSize.
                    if (fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Tel).ToString().Length > c_TenpoTelSize)
                    {
                        drSisyutu.SisyutsuTenpoTel = fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Tel).ToString().Substring(0, c_TenpoTelSize);
                    }
                    else
                    {
                        drSisyutu.SisyutsuTenpoTel = fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Tel).ToString();
                    }
                }

                // 大科目コードの検出
                iMast = dv.Find(fgGoukei.GetData(m_grGoukeiRowPos, "himoku").ToString());
                // dv is sorted by HimokuMei, which Find needs. When the category name in the
                // "himoku" cell has no match, Find returns -1 and the header's category code stays
                // as it was.
                if (0 <= iMast)
                {
                    // 科目コードの設定
                    drSisyutu.SisyutsuHimokuCode = ((KakeiboDataSet.M_HimokuRow)dv[iMast].Row).HimokuCode;
                }
                //内訳名称
                if (fgGoukei.GetData(m_grGoukeiRowPos, "utiwake") != null)
                {
                    // The breakdown name is cut to c_TenpoUtiwakeSize and has commas replaced, but
                    // only when the cell is not null.
                    if (fgGoukei.GetData(m_grGoukeiRowPos, "utiwake").ToString().Length > c_TenpoUtiwakeSize)
                    {
                        drSisyutu.SisyutsuUchiwakeMei = fgGoukei.GetData(m_grGoukeiRowPos, "utiwake").ToString().Substring(0, c_TenpoUtiwakeSize);
                    }
                    else
                    {
                        drSisyutu.SisyutsuUchiwakeMei = fgGoukei.GetData(m_grGoukeiRowPos, "utiwake").ToString();
                    }
                    drSisyutu.SisyutsuUchiwakeMei = drSisyutu.SisyutsuUchiwakeMei.Replace(",", "，");
                }
                //共通
                strKubun = fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Kubun).ToString();
                // The kind text must equal one of the three constants. Any other value throws
                // SYSTEMERROR sub 1 before the row is added to T_Sisyutsu, so on new input nothing
                // is inserted.
                if (strKubun == c_KubunReceipt)
                {
                    drSisyutu.SisyutsuKubun = (int)ClsDbAccess.SisyutsuKubun.Receipt;
                }
                else if (strKubun == c_KubunManual)
                {
                    drSisyutu.SisyutsuKubun = (int)ClsDbAccess.SisyutsuKubun.Tenyuryoku;
                }
                else if (strKubun == c_KubunTeiki)
                {
                    drSisyutu.SisyutsuKubun = (int)ClsDbAccess.SisyutsuKubun.Teiki;
                }
                else
                {
                    //'例外をスロー
                    Msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
                                                        , KakeiboConst.classID.CTLEXPENDITURE
                                                        , (int)MyMethordNo.SetDataSet
                                                        , 1);
                    // The message text is wrapped in a fresh Exception so that KakeiboException
                    // always has an inner exception.
                    dbe = new KakeiboException(new Exception(Msg.message), Msg);
                    throw dbe;
                }

                // The total goes through ToString and Convert.ToInt32. Text that does not parse as
                // an Int32 raises an exception, which ends as SYSTEMERROR sub 3.
                drSisyutu.SisyutsuGokei = System.Convert.ToInt32(fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Kei).ToString());

                // File names are set only for OCR receipt input. String.Concat does no formatting,
                // so the literal "{0}" stays in the stored names: an image value "R010509" stores
                // "R010509{0}.csv" and "R010509{0}.tif".
                if (m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_RECEIPT)//新規入力の時
                {
                    // CSVファイル名
                    drSisyutu.SisyutsuReceiptCSVFileMei = String.Concat(fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Img)
                                                                         , "{0}.csv");
                    // 領収書イメージファイル名
                    drSisyutu.SisyutsuReceiptIMGFileMei = String.Concat(fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Img)
                                                                         , "{0}.tif");
                }
                //保存区分
                drSisyutu.SisyutsuSaveKubun = (bool)fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_Mode);

                // 登録日
                drSisyutu.SisyutsuTonyubi = m_Tounyubi;

                // These are direct unboxing casts, so each cell must hold exactly a boxed byte,
                // int, int and DateTime. A value of any other type throws InvalidCastException.
                drSisyutu.SisyutsuShiharaiKubun = (byte)fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_shiharaiKubun);
                drSisyutu.SisyutsuBankID = (int)fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_bankID);
                drSisyutu.SisyutsuCreditID = (int)fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_creditID);
                drSisyutu.SisyutsuShiharaiBi = (DateTime)fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_hikiotoshiBi);
                if (m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_RECEIPT || m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_MANUAL)//新規入力の時
                {
                    // The new header is added only after every field is set, so a failure earlier
                    // in the method leaves T_Sisyutsu without it.
                    m_sisyutu.T_Sisyutsu.AddT_SisyutsuRow(drSisyutu);
                }

                //明細
                for (int i = 0; i < fgMeisai.Rows.Count - 1; i++)
                {
                    // 編集があったか 
                    if ((fgMeisai.GetData(i + 1, c_grMeisai_Flg) != null) && (int)fgMeisai.GetData(i + 1, c_grMeisai_Flg) != (int)ClsDbAccess.HensyuCode.NotEdit)
                    {
                        // Grid row 0 is the fixed header, so detail rows are addressed as i + 1.
                        // Rows whose flag is null or NotEdit are skipped by the check above. Only
                        // Insert creates a row; Update and Delete both look up an existing one.
                        if ((int)fgMeisai.GetData(i + 1, c_grMeisai_Flg) == (int)ClsDbAccess.HensyuCode.Insert)//新規だったら  
                        {
                            // 支出明細TBLの行を新規にし
                            drSisyutuSyousai = m_sisyutu.T_SisyutsuSyousai.NewT_SisyutsuSyousaiRow();

                            // 領収書情報の内部IDをセットする
                            drSisyutuSyousai.SisyutsuZanteiID = drSisyutu.SisyutsuZanteiID;

                            // The new detail's provisional ID goes into the hidden Id column, so
                            // the second pass after the update can find this row again.
                            fgMeisai.SetData(i + 1, c_grMeisai_Id, drSisyutuSyousai.SisyutsuSyosaiZanteiID);
                        }
                        else//変更は修正)
                        {
                            // The Id cell must hold a provisional ID present in T_SisyutsuSyousai;
                            // otherwise Find returns null and the next line throws.
                            drSisyutuSyousai = m_sisyutu.T_SisyutsuSyousai.FindBySisyutsuSyosaiZanteiID((int)fgMeisai.GetData(i + 1, c_grMeisai_Id));
                        }
                        // 編集ﾌﾗｸﾞに修正を設定
                        drSisyutuSyousai.HensyuFlg = (int)fgMeisai.GetData(i + 1, c_grMeisai_Flg);

                        // A row flagged Delete keeps its old field values; only its flag and the
                        // input date below are written.
                        if (drSisyutuSyousai.HensyuFlg != (int)ClsDbAccess.HensyuCode.Delete)
                        {
                            // 商品品名
                            drSisyutuSyousai.SisyutsuSyosaiHinmei = fgMeisai.GetData(i + 1, c_grMeisai_Hinmei).ToString();
                            // The item-name cell must not be null, since it has no null check,
                            // unlike the breakdown and memo cells.
                            drSisyutuSyousai.SisyutsuSyosaiHinmei = drSisyutuSyousai.SisyutsuSyosaiHinmei.Replace(",", "，");

                            // 商品価格
                            drSisyutuSyousai.SisyutsuSyosaiKakaku = (int)fgMeisai.GetData(i + 1, c_grMeisai_Kakaku);
                            //摘要コード
                            drSisyutuSyousai.SisyutsuSyosaiHimokuCode = (int)fgMeisai.GetData(i + 1, "himoku");
                            //摘要名
                            if (fgMeisai.GetData(i + 1, "utiwake") != null)
                            {
                                // The detail breakdown is cut to c_MeisaiUtiwakeSize and has
                                // commas replaced.
                                if (fgMeisai.GetData(i + 1, "utiwake").ToString().Length > c_MeisaiUtiwakeSize)
                                {
                                    drSisyutuSyousai.SisyutsuSyosaiUchiwakeMei = fgMeisai.GetData(i + 1, "utiwake").ToString().Substring(0, c_MeisaiUtiwakeSize);
                                }
                                else
                                {
                                    drSisyutuSyousai.SisyutsuSyosaiUchiwakeMei = fgMeisai.GetData(i + 1, "utiwake").ToString();
                                }
                                drSisyutuSyousai.SisyutsuSyosaiUchiwakeMei = drSisyutuSyousai.SisyutsuSyosaiUchiwakeMei.Replace(",", "，");
                            }
                            //備考
                            if (fgMeisai.GetData(i + 1, c_grMeisai_Memo) != null)
                            {
                                // A null memo cell leaves SisyutsuSyosaiMemo untouched.
                                drSisyutuSyousai.SisyutsuSyosaiMemo = fgMeisai.GetData(i + 1, c_grMeisai_Memo).ToString();
                            }

                            // Every saved detail that is not deleted gets quantity 0 and unit
                            // price 0; only SisyutsuSyosaiKakaku carries the amount.
                            drSisyutuSyousai.SisyutsuSyosaiHinsu = 0;
                            drSisyutuSyousai.SisyutsuSyosaiTanka = new Decimal(0);
                        }

                        // The input date is stamped on every edited detail, including those
                        // flagged Delete.
                        drSisyutuSyousai.SisyutsuSyosaiTonyubi = m_Tounyubi;

                        // 新規作成だったらデータセットの追加
                        if(drSisyutuSyousai.HensyuFlg == (int)ClsDbAccess.HensyuCode.Insert)
                        
                        {
                            // Only Insert rows are added here; Update and Delete rows already
                            // belong to the table.
                            m_sisyutu.T_SisyutsuSyousai.AddT_SisyutsuSyousaiRow(drSisyutuSyousai);
                        }
                    }
                }
                // すべてのデータセットの設定が終わったら更新をする
                try
                {
                    // Header and details are written in one call. m_sisyutu is passed by ref, so
                    // the call may replace the instance, and every later lookup goes through the
                    // field again.
                    m_dbCtl.UpdateSisyutsu(ref m_sisyutu);
                }
                catch (KakeiboException ee)
                {
                    // A wrapped exception from the write is rethrown here, and again by the outer
                    // catch, so it reaches the caller unchanged.
                    throw ee;
                }
                catch (Exception e)
                {
                    // Any other failure of the write becomes DBACCESSERROR sub 2.
                    Msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                     , KakeiboConst.classID.CTLEXPENDITURE
                     , (int)MyMethordNo.SetDataSet
                     , 2);
                    dbe = new KakeiboException(e, Msg);
                    throw dbe;
                }
                #region 品名マスタ・内訳マスタ追加

                //一度更新してからでないと、新しく追加した内容が見れない
                for (int j = 0; j < fgMeisai.Rows.Count - 1; j++)
                {
                    // This check must run before the detail flags are reset below, because it
                    // reads the grid flags left by the user. Any edited row qualifies, including
                    // one flagged Delete, when its category is non-zero and its breakdown is
                    // non-empty.
                    if (fgMeisai.GetData(j + 1, c_grMeisai_Flg) != null && (int)fgMeisai.GetData(j + 1, c_grMeisai_Flg) != (int)ClsDbAccess.HensyuCode.NotEdit &&
                        fgMeisai.GetData(j + 1, "himoku") != null && fgMeisai.GetData(j + 1, "himoku").ToString() != "0" &&
                        fgMeisai.GetData(j + 1, "utiwake") != null && fgMeisai.GetData(j + 1, "utiwake").ToString() != "")
                    {
                        //品名と摘要名の追加
                        HinmeiMastAdd(fgMeisai.GetData(j + 1, c_grMeisai_Hinmei).ToString(),
                                      (int)fgMeisai.GetData(j + 1, "himoku"),
                                      fgMeisai.GetData(j + 1, "utiwake").ToString() 
                                     );

                        //摘要に入力が有った場合、使用回数を計上。
                        m_dbCtl.CountUchiwake((int)fgMeisai.GetData(j + 1, "himoku"), fgMeisai.GetData(j + 1, "utiwake").ToString());
                        // Breakdown and category usage counts go up once for each qualifying
                        // detail row.
                        m_dbCtl.CountHimoku((int)fgMeisai.GetData(j + 1, "himoku"));
                    }
                }
                #endregion

                #region 店舗マスタ
                // The shop master is driven by the shop text boxes, not by the grid, and only when
                // a phone number was entered.
                if (txtTenpoTel.Text.Length != 0)
                {
                    int iDsCount = 0;
                    //新しい行の作成
                    DataView tenpo = new DataView(m_tenpo);
                    //Viewの作成（フィルタ）
                    tenpo.Sort = "TenpoTel ASC";
                    // Single quotes are removed from the text box itself, because the phone number
                    // is placed inside a quoted RowFilter literal. For example, "03'1234" becomes
                    // "031234".
                    txtTenpoTel.Text = txtTenpoTel.Text.Replace("'", "");
                    tenpo.RowFilter = "TenpoTel='" + txtTenpoTel.Text + "'";
                    // The count of shop rows with this exact phone number decides the branch
                    // below.
                    iDsCount = tenpo.Count;
                    KakeiboDataSet.M_TenpoRow drTenpoMaster = null; ;
                    // With 0 matches a shop is inserted, and with 1 match it is updated. With 2 or
                    // more matches no insert or update happens, but the table is still reloaded.
                    switch (iDsCount)
                    {
                        case 0: //新規で登録
                            drTenpoMaster = m_tenpo.NewM_TenpoRow();
                            drTenpoMaster.TenpoKana = string.Empty;
                            // The shop name comes from the combo box text as typed, with no length
                            // cut.
                            drTenpoMaster.TenpoMei = cmbTenpo.Text;
                            drTenpoMaster.TenpoMemo = string.Empty;
                            drTenpoMaster.TenpoTel = txtTenpoTel.Text;
                            m_dbCtl.InsertTenpo(drTenpoMaster);
                            break;
                        case 1: //更新
                            // The new row only carries values here. It keeps the existing kana,
                            // memo and phone and takes its name from the combo box; the phone text
                            // is passed as the key of the row to update.
                            drTenpoMaster = m_tenpo.NewM_TenpoRow();
                            drTenpoMaster.TenpoKana = ((KakeiboDataSet.M_TenpoRow)tenpo[0].Row).TenpoKana;
                            drTenpoMaster.TenpoMei = cmbTenpo.Text;
                            drTenpoMaster.TenpoMemo = ((KakeiboDataSet.M_TenpoRow)tenpo[0].Row).TenpoMemo;
                            drTenpoMaster.TenpoTel = ((KakeiboDataSet.M_TenpoRow)tenpo[0].Row).TenpoTel;
                            m_dbCtl.UpdateTenpo(txtTenpoTel.Text, drTenpoMaster);
                            break;
                    }
                    // The shop table is reloaded so later lookups see the insert or update.
                    m_tenpo = m_dbCtl.SelectTenpo();
                }

                #endregion
                //テーブルの再取得
                m_hinmei = m_dbCtl.SelectHinmei();
                // The master tables are reloaded after the writes so the new item and breakdown
                // rows are visible; views built earlier in this method still refer to the old
                // tables.
                m_uchiwake = m_dbCtl.SelectUchiwake();
                m_himoku = m_dbCtl.SelectHimoku();


                #region 編集部分のインクリメント
                //合計部分
                int id = (int)fgGoukei.GetData(m_grGoukeiRowPos, c_grGoukei_ID);
                // The header must still exist in m_sisyutu under the ID the grid holds. Its flag
                // goes back to NotEdit so the next save does not write it again.
                m_sisyutu.T_Sisyutsu.FindBySisyutsuZanteiID(id).HensyuFlg = (int)ClsDbAccess.HensyuCode.NotEdit;
                if (m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_RECEIPT || m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_MANUAL)//新規入力の時
                {
                    //各行インクリメント
                    fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_DbID, m_sisyutu.T_Sisyutsu.FindBySisyutsuZanteiID(id).SisyutsuID);
                    // After new input, both the DbID and the ID columns hold the database
                    // SisyutsuID, and the edit branch at the start of this method looks the header
                    // up by that value.
                    fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_ID, m_sisyutu.T_Sisyutsu.FindBySisyutsuZanteiID(id).SisyutsuID);

                    //保存文字列
                    if (m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_RECEIPT)
                    {
                        string strImgFolder = null;
                        string strRead = null;
                        string strSaveFileName = null;

                        // The working OCR image (m_filename_wk + c_TIF) is copied to the receipt
                        // folder under the image file name stored on the header.
                        strImgFolder = ((FrmMain)ParentForm).receiptImgFolder + "\\";
                        strRead = m_filename_wk + c_TIF;
                        strSaveFileName = m_sisyutu.T_Sisyutsu.FindBySisyutsuZanteiID(id).SisyutsuReceiptIMGFileMei;
                        strSaveFileName = strImgFolder + strSaveFileName;
                        // 待避と削除
                        if (picReceiptImage.Image != null)
                        {
                            // The displayed image is disposed and the picture box height reset to
                            // iOrgImegeHigh before the files are touched; the saved copy is shown
                            // again afterwards.
                            picReceiptImage.Image.Dispose();
                            picReceiptImage.Image = null;
                            picReceiptImage.Height = iOrgImegeHigh;
                        }
                        // Copy overwrites an existing target. If Copy throws, Delete does not run
                        // and the working file stays in place.
                        System.IO.File.Copy(strRead, strSaveFileName, true);
                        System.IO.File.Delete(strRead);

                        // The image column now holds the stored file name in place of the earlier
                        // value.
                        fgGoukei.SetData(m_grGoukeiRowPos, c_grGoukei_Img, m_sisyutu.T_Sisyutsu.FindBySisyutsuZanteiID(id).SisyutsuReceiptIMGFileMei);

                        DispBitmap(strSaveFileName);
                    }
                }

                //明細部分
                for (int i = 0; i < fgMeisai.Rows.Count - 1; i++)
                {
                    // 編集があったか 
                    if ((fgMeisai.GetData(i + 1, c_grMeisai_Flg) != null) && (int)fgMeisai.GetData(i + 1, c_grMeisai_Flg) != (int)ClsDbAccess.HensyuCode.NotEdit)
                    {
                        //各行インクリメント
                        id = (int)fgMeisai.GetData(i + 1, c_grMeisai_Id);
                        // The detail must still be found by its provisional ID; its dataset flag
                        // goes back to NotEdit.
                        m_sisyutu.T_SisyutsuSyousai.FindBySisyutsuSyosaiZanteiID(id).HensyuFlg = (int)ClsDbAccess.HensyuCode.NotEdit;
                        if ((int)fgMeisai.GetData(i + 1, c_grMeisai_Flg) == (int)ClsDbAccess.HensyuCode.Insert)
                        {
                            // Inserted details get their database ID in the DbId column; the Id
                            // column keeps the provisional ID.
                            fgMeisai.SetData(i + 1, c_grMeisai_DbId, m_sisyutu.T_SisyutsuSyousai.FindBySisyutsuSyosaiZanteiID(id).SisyutsuSyosaiID);
                        }
                        if ((int)fgMeisai.GetData(i + 1, c_grMeisai_Flg) == (int)ClsDbAccess.HensyuCode.Delete)
                        {
                            // A deleted detail's Id is set to 0 so the grid row no longer refers
                            // to a dataset row.
                            fgMeisai.SetData(i + 1, c_grMeisai_Id, 0);
                        }
                        // Both checks above read the grid flag before it is reset here, so the
                        // order matters.
                        fgMeisai.SetData(i + 1, c_grMeisai_Flg, (int)ClsDbAccess.HensyuCode.NotEdit);
                    }
                }

                //今週の支出の再取得
                if (m_iSisyutsuID == 0)//新規入力画面からの遷移だったら明細画面を再取得みたいなことをする
                {
                    // A zero m_iSisyutsuID replaces the whole dataset with this week's
                    // expenditures, discarding the rows just edited.
                    m_sisyutu.Dispose();
                    m_sisyutu = m_dbCtl.SelectSisyutsuThisWeek();
                }
                #endregion
            }
            catch (KakeiboException e)
            {
                // Wrapped exceptions pass through unchanged.
                throw e;
            }
            catch (Exception e)
            {
                // 例外メッセージの生成
                Msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
                                                         , KakeiboConst.classID.CTLEXPENDITURE
                                                         , (int)MyMethordNo.SetDataSet
                                                         , 3);

                // 上位へとスローする例外情報の生成
                dbe = new KakeiboException(e, Msg);
                // Every other failure in the method becomes SYSTEMERROR sub 3.
                throw dbe;
            }
        }

        /// <summary>　
        /// 合計欄で削除した場合　
        /// </summary>
        /// <param name="iRow">削除された行</param>
        private void SetDataDel(int iRow)
        {
            // 支出DataRow
            KakeiboDataSet.T_SisyutsuRow drSisyutu = null;
            // Shared by the not-found path and the generic catch.
            clsKakeiboMsg Msg;
            KakeiboException dbe;

            // Only the header is marked; the grid row and its details are not touched here.
            try
            {
                // 領収書情報取得 
                drSisyutu = m_sisyutu.T_Sisyutsu.FindBySisyutsuZanteiID((int)fgGoukei.GetData(iRow, c_grGoukei_ID));
                // A null result means the hidden ID of row iRow is not in T_Sisyutsu, and this
                // path throws SYSTEMERROR sub 1.
                if (drSisyutu != null)
                {
                    // 編集ﾌﾗｸﾞに削除を設定
                    drSisyutu.HensyuFlg = (int)ClsDbAccess.HensyuCode.Delete;
                    // The deletion date is the same m_Tounyubi used as the input date in
                    // SetDataSet.
                    drSisyutu.SisyutsuSakujobi = m_Tounyubi;
                    // The write happens at once, with the extra false argument passed to
                    // UpdateSisyutsu.
                    m_dbCtl.UpdateSisyutsu(ref m_sisyutu, false);
                }
                else //行が無い
                {
                    //'例外をスロー
                    Msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
                                    , KakeiboConst.classID.CTLEXPENDITURE
                                    , (int)MyMethordNo.SetDataDel
                                    , 1);
                    dbe = new KakeiboException(new Exception(Msg.message), Msg);
                    // The first catch below catches this and rethrows it unchanged.
                    throw dbe;
                }
            }
            catch (KakeiboException e)
            {
                // This carries both the not-found error and any KakeiboException from the write.
                throw e;
            }
            catch (Exception e)
            {
                // 例外メッセージの生成
                Msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                                         , KakeiboConst.classID.CTLEXPENDITURE
                                                         , (int)MyMethordNo.SetDataDel
                                                         , 2);
                // 上位へとスローする例外情報の生成
                dbe = new KakeiboException(e, Msg);
                // Other failures become DBACCESSERROR sub 2.
                throw dbe;
            }
        }

        /// <summary>
        /// 品名と摘要名の追加処理
        /// </summary>
        /// <param name="strHinmei"></param>
        /// <param name="iHimoku"></param>
        /// <param name="strUtiwake"></param>
        private void HinmeiMastAdd(string strHinmei, int iHimoku, string strUtiwake)
        {
            // The item name is added only when it is not an excluded keyword and its breakdown
            // already exists under the given category.
            try
            {

                // Setting Sort on m_Taishogai's DefaultView changes that shared view for any other
                // code that uses it.
                DataView dv = m_Taishogai.DefaultView;
                dv.Sort = "TaishogaiHinmei";
                // This check uses the full trimmed name, while the insert below uses the name
                // trimmed after cutting, so the two can differ for long names.
                if (dv.Find(strHinmei.Trim()) != -1)
                {
                    // 対象外キーワードに存在する為、品名マスタへは挿入しない 
                    return;
                }

                KakeiboDataSet.M_HinmeiRow drHinmei = null;
                DataView Hinmei = new DataView(m_hinmei);
                DataView Uchiwake = new DataView(m_uchiwake);
                int iMast = 0;
                Boolean iFlg = false;
                string strHinmei_wk = string.Empty;
                string strUchiwake_wk = string.Empty;
                //フィールドに収まるサイズに切る
                if (strHinmei.Length > c_MastHinmeiSize)
                {
                    // The name is cut to c_MastHinmeiSize and then trimmed, so the stored name can
                    // end up shorter than the limit.
                    strHinmei_wk = strHinmei.Substring(0, c_MastHinmeiSize);
                }
                else
                {
                    strHinmei_wk = strHinmei;
                }
                // 先後の半角/全角空白を除く
                strHinmei_wk = strHinmei_wk.Trim();

                //フィールドに収まるサイズに切る
                if (strUtiwake.Length > 40)
                {
                    // The breakdown is cut to 40 characters and not trimmed; a 45-character
                    // breakdown keeps its first 40.
                    strUchiwake_wk = strUtiwake.Substring(0, 40);
                }
                else
                {
                    strUchiwake_wk = strUtiwake;
                }

                Hinmei.Sort = "HinmeiHinmei ASC";
                Hinmei.Find(strHinmei_wk);
                //内訳検索
                Uchiwake = m_uchiwake.DefaultView;
                // This filter limits the view to breakdowns of the given category, for example
                // "UchiwakeHimokuCode=3" for category 3, and it stays set on m_uchiwake's
                // DefaultView. The sort is needed for Find, which matches the whole name exactly.
                Uchiwake.RowFilter = "UchiwakeHimokuCode=" + Convert.ToString(iHimoku);
                Uchiwake.Sort = "UchiwakeMei ASC";
                iMast = Uchiwake.Find(strUchiwake_wk);

                // When no breakdown of that name exists under the category, nothing is inserted.
                if (iMast != -1)
                {
                    drHinmei = m_hinmei.NewM_HinmeiRow();
                    drHinmei.HinmeiHinmei = strHinmei_wk;
                    drHinmei.HinmeiHimokuCode = iHimoku;
                    drHinmei.HinmeiUchiwakeMei = strUchiwake_wk;
                    // When InsertHinmei returns false, the row with the same name is fetched and
                    // deleted, and the insert is repeated, so the name ends up linked to the
                    // latest category and breakdown.
                    iFlg = m_dbCtl.InsertHinmei(drHinmei);
                    if (iFlg == false)
                    {
                        KakeiboDataSet.M_HinmeiRow dr = m_dbCtl.SelectHinmeiByHinmei(strHinmei_wk);
                        m_dbCtl.DeleteHinmei(dr);
                        m_dbCtl.InsertHinmei(drHinmei);
                    }
                }
            }
            catch (KakeiboException e)
            {
                // Wrapped exceptions pass through unchanged; others become DBACCESSERROR sub 1.
                throw e;
            }
            catch (Exception e)
            {
                // 例外メッセージの生成
                clsKakeiboMsg Msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                                         , KakeiboConst.classID.CTLEXPENDITURE
                                                         , (int)MyMethordNo.HinmeiMastAdd
                                                         , 1);
                // 上位へとスローする例外情報の生成
                KakeiboException dbe = new KakeiboException(e, Msg);
                // The caller, SetDataSet, rethrows this as is.
                throw dbe;
            }
        }
        /// <summary>
        /// 送受信ファイル読み込み処理
        /// </summary>
        private void ReceiptRead()
        {
            // These are declared outside the try so the catch can log the command and arguments it
            // tried.
            string strOCRFile = string.Empty;
            string strFullOCRFile = string.Empty;
            string strCmdPath = string.Empty;
            string strArguments = string.Empty;
            try
            {
                // OCRプロセスクラス用変数
                m_myProcess = new System.Diagnostics.Process();

                // OCRファイル名の生成
                strOCRFile = m_filename + System.DateTime.Now.ToString("hhmmss");
                // The opening quote starts here and is closed by the ".tif\"" and ".csv\""
                // suffixes. For folder C:\img and name A010509 this gives "C:\img\A010509.tif".
                strFullOCRFile = "\"" + ((FrmMain)ParentForm).receiptImgFolder + "\\" + strOCRFile;

                // 送受信ファイル参照用実行ファイル
                strCmdPath = ((FrmMain)ParentForm).fullPathOCR;
                
                // 実行ファイルのパスを指定
                m_myProcess.StartInfo.FileName = strCmdPath;
                // The OCR program runs with a window.
                m_myProcess.StartInfo.CreateNoWindow = false;

                // With Ctrl held, the program is given existing file paths and ctrlKeyDown is
                // cleared, so the next read uses image input unless it is set again.
                if (ctrlKeyDown == true)
                {
                    // 引数
                    strArguments = "/fileinput " + strFullOCRFile + ".tif\" " + strFullOCRFile + ".csv\" ";
                    ctrlKeyDown = false;
                    if (m_InputFlgFile != string.Empty)
                    {
                        // フラグファイル作成して閉じる
                        System.IO.FileStream fs = System.IO.File.Create(m_InputFlgFile);
                        try
                        {
                            if (fs != null)
                            {
                                fs.Close();
                            }
                        }
                        finally
                        {
                            if (fs != null)
                            {
                               fs.Dispose();
                            }
                        }
                    }
                }
                else
                {
                    // 引数
                    makeReadFileName();
                    // makeReadFileName must run first, because it sets the path passed as the
                    // first quoted argument of the image input command.
                    strArguments = "/imageinput " + "\"" + m_ScanSnapReadFile + "\" " + strFullOCRFile + ".tif\" " + strFullOCRFile + ".csv\" ";
                }

                // 引数を設定
                m_myProcess.StartInfo.Arguments = strArguments;
                // m_strOCRFile keeps the base name, without folder or extension.
                m_strOCRFile = strOCRFile;
                //プロセス処理終了時に呼ばれる中断処理
                myThread p = new myThread(this, m_myProcess);
                //スレッド
                System.Threading.Thread th = new System.Threading.Thread(new System.Threading.ThreadStart(p.Run));
                // On success the cursor stays as a wait cursor; only the catch blocks here reset
                // it.
                this.Cursor = Cursors.WaitCursor;
                //スレッド開始
                th.Start();
     
            }
            catch (KakeiboException e)
            {
                // A KakeiboException path resets the cursor but leaves m_myProcess open.
                this.Cursor = Cursors.Default;
                throw e;
            }
            catch (Exception e)
            {
                // On other failures the cursor is reset, and the process object is closed and
                // cleared before the error is logged.
                this.Cursor = Cursors.Default;

                // OCRプロセスクラスのクローズ、オブジェクト解放処理
                m_myProcess.Close();
                m_myProcess.Dispose();
                m_myProcess = null;

                clsKakeiboMsg Msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                                                       KakeiboConst.classID.CTLEXPENDITURE, 
                                                                       (int)MyMethordNo.ReceiptRead, 
                                                                       1);
                // The log line includes the command and arguments, so a failed start can be
                // reproduced.
                string strMsgWork =
                    Msg.message + "\r\n Command: " + strCmdPath + "\r\n Param: " + strArguments
                    + c_CRLF + e.Message + c_CRLF + e.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(strMsgWork, Msg.type, Msg.category, Msg.id, null);
                KakeiboException dbe = new KakeiboException(e, Msg);
                throw dbe;
            }
        }

        /// <summary>
        /// Disables the control and main form actions, then starts a multipage scan with both flags
        /// false and a scan interval of 8.
        /// </summary>
        public void ReceiptReadAutoCut1St()
        {
            // Buttons and the main form's actions stay disabled until ReceiptReadAutoCutEnd runs or the start fails.
            SetCtlbtnDisable();
            ((FrmMain)ParentForm).enabeActionForExec(false);
            ((FrmMain)ParentForm).enabeActionForEnd(false);

            ReceiptReadAutoCut1St(false, false, 8);
        }


        /// <summary>
        /// The arguments are built before the try so the catch can log them. With root C:\K and
        /// database "home", they read /multipagescan "C:\K\home\receiptImgPool" A010509 8.
        /// </summary>
        private void ReceiptReadAutoCut1St(bool fOpen, bool fAutoCut, int nScanInterval)
        {
            // 複数領収書自動切出＆読み込み引数
            System.Collections.Generic.List<string> args = new System.Collections.Generic.List<string>();

            // OCRプロセスクラス用変数
            string strOCRFile = ((FrmMain)ParentForm).fullPathOCR;
            string strFilePath = m_filename + System.DateTime.Now.ToString("hhmmss");
            // The pool folder is quoted when added to the arguments, so a folder path with spaces
            // stays one argument.
            string strFullImgFolder = ((FrmMain)ParentForm).rootFolder + "\\" + ((FrmMain)ParentForm).currentDBName + "\\receiptImgPool";


            // 複数領収書自動切出＆読み込み引数 設定
            args.Add("/multipagescan");
            args.Add("\"" + strFullImgFolder + "\"");
            args.Add(strFilePath);
            args.Add(nScanInterval.ToString());

            try
            {
                // The cursor stays a wait cursor until ReceiptReadAutoCutEnd or a catch below
                // resets it.
                this.Cursor = Cursors.WaitCursor;

                // OCRプロセスクラスを作成
                m_AutoCut1Process = new System.Diagnostics.Process();
                // 送受信ファイル参照用実行ファイルのパスを指定
                m_AutoCut1Process.StartInfo.FileName = strOCRFile;
                // 引数を設定
                m_AutoCut1Process.StartInfo.Arguments = string.Join(" ", args.ToArray());
                // The OCR program runs with a window.
                m_AutoCut1Process.StartInfo.CreateNoWindow = false;
                // Exitedイベントを発生させるために必要
                m_AutoCut1Process.EnableRaisingEvents = true;
                // With no SynchronizingObject set, Exited is raised on a thread-pool thread, which
                // is why the handler reaches the UI through Invoke.
                m_AutoCut1Process.Exited += new EventHandler(ReceiptReadAutoCut1St_Exited);

                // プロセスを開始する
                m_AutoCut1Process.Start();
            }
            catch (KakeiboException e)
            {
                // A KakeiboException path re-enables the control's buttons but leaves the main
                // form's actions disabled.
                if (m_AutoCut1Process != null)
                {
                    // ProcessクラスのClose()メソッド
                    // 関連付けられているオブジェクトをクローズする
                    m_AutoCut1Process.Close();

                    // ProcessクラスのDispose()メソッド
                    m_AutoCut1Process.Dispose();

                    // 破棄されたことを明示的にする為、nullを設定する
                    m_AutoCut1Process = null;
                }

                this.Cursor = Cursors.Default;
                SetCtlbtnEnable();
                throw e;
            }
            catch (Exception e)
            {
                // On other failures the process is released, and both the buttons and the main
                // form's actions are enabled again before the error is logged.
                if (m_AutoCut1Process != null)
                {
                    // ProcessクラスのClose()メソッド
                    // 関連付けられているオブジェクトをクローズする
                    m_AutoCut1Process.Close();

                    // ProcessクラスのDispose()メソッド
                    m_AutoCut1Process.Dispose();

                    // 破棄されたことを明示的にする為、nullを設定する
                    m_AutoCut1Process = null;
                }

                this.Cursor = Cursors.Default;
                SetCtlbtnEnable();
                ((FrmMain)ParentForm).enabeActionForExec(true);
                ((FrmMain)ParentForm).enabeActionForEnd(true);

                // The log includes the command and the joined arguments.
                clsKakeiboMsg Msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                                                                       KakeiboConst.classID.CTLEXPENDITURE,
                                                                       (int)MyMethordNo.ReceiptReadAutoCut1St,
                                                                       1);

                string strMsgWork =
                    Msg.message + "\r\n Command: " + strOCRFile + "\r\n Param: " + string.Join(" ", args.ToArray())
                    + c_CRLF + e.Message + c_CRLF + e.StackTrace + c_CRLF;
                KakeiboLog.WriteLog(strMsgWork, Msg.type, Msg.category, Msg.id, null);

                KakeiboException dbe = new KakeiboException(e, Msg);
                throw dbe;
            }
        }

        /// <summary>
        /// The OCR exit code decides what happens next. 0 ends the scan and then runs
        /// org_btnReceipt_Click, in that order, on the UI thread. 1 only ends the scan. Any other
        /// code asks the user through OCRApErr.
        /// </summary>
        void ReceiptReadAutoCut1St_Exited(object sender, EventArgs e)
        {
            if (m_AutoCut1Process.ExitCode == 0)
            {
                // Each Invoke blocks until the UI thread has run the method, so the two steps
                // never overlap.
                this.Invoke(new Delegate_ReceiptReadAutoCut(ReceiptReadAutoCutEnd));
                this.Invoke(new Delegate_ReceiptReadAutoCut(org_btnReceipt_Click));

            }
            else if (1 == m_AutoCut1Process.ExitCode)//終了
            {
                // This ends the scan through a different delegate type; it needs only the same
                // void, parameterless signature.
                this.Invoke(new SetFocusDelegate(ReceiptReadAutoCutEnd));
            }
            else//エラー
            {
                // OCRApErr runs on the Exited thread, and its answer is read from AnserRet
                // afterwards.
                OCRApErr();
                if (AnserRet == System.Windows.Forms.DialogResult.Retry)
                {            
                    // Retry restarts the same process object with the same StartInfo. The Exited
                    // handler stays attached, so this method runs again when that run ends.
                    m_AutoCut1Process.Start();

                }
                else
                {
                    // Any answer other than Retry ends the scan.
                    this.Invoke(new Delegate_ReceiptReadAutoCut(ReceiptReadAutoCutEnd));
                }
            }
        }

        /// <summary>
        /// Must run on the UI thread, which is why the Exited handler calls it through Invoke. It
        /// resets the cursor, re-enables the main form's actions and the buttons, and releases the
        /// process.
        /// </summary>
        private void ReceiptReadAutoCutEnd()
        {
            this.Cursor = Cursors.Default;
            ((FrmMain)ParentForm).enabeActionForExec(true);
            ((FrmMain)ParentForm).enabeActionForEnd(true);
            SetCtlbtnEnable();
            // m_AutoCut1Process is cleared after Close, so later code can tell no scan process is
            // held.
            m_AutoCut1Process.Close();
            m_AutoCut1Process = null;

        }
    }
}
