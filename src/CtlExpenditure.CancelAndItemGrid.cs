/*
 * Handles the expenditure control's cancel button and its two grids, fgGoukei and fgMeisai. Cancel
 * asks for confirmation only when fMeisaiChangeFlag is set, then undoes the entry: it releases the
 * receipt image, deletes the working files, restores the base state and grid settings, and may
 * start the next continuous read. The row-change handlers hold fgGoukei on m_grGoukeiRowPos and
 * remove an empty second-to-last fgMeisai row, while the cell-edit handlers fill himoku and
 * utiwake from m_hinmei or from the combos. Clearing hides rows instead of removing them, and the
 * private helpers rethrow as KakeiboException to handlers that log and close the parent FrmMain.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using JRO;

namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// CtlExpenditureの概要の説明です。
	/// </summary>
	public partial class CtlExpenditure : System.Windows.Forms.UserControl
	{
		 /// <summary>
		 /// キャンセルボタン
		 /// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// flg is set only after a confirmed cancel finishes, so the finally block starts the
			// next continuous read only then, not after a declined dialog or an exception.
			bool flg = false;

			try 
			{
				// When m_bStatus is false there is no entry to undo, and only the hand-back to the
				// parent for a nonzero m_iSisyutsuID runs.
				if (m_bStatus == true)
				{
					//明細行に編集があれば確認メッセージ
					clsKakeiboMsg msg = null;
					// msg stays null unless the flag is set, and the test below reads
					// msg.selectedButton only in that case because the || stops when the flag is
					// false.
					if (fMeisaiChangeFlag == true)
					{
						msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SISYUTUCANCEL,
							KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.btnCancel_Click,1);
					}
					if ((fMeisaiChangeFlag == false) || (msg.selectedButton == DialogResult.Yes))
					{
						//編集ボタン使用不可
						SetEdtbtnDisable();
						//ファイル削除
						if (m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_RECEIPT)
						{
							string strFileName, strTmpName;
							strTmpName = ((FrmMain)this.ParentForm).receiptImgFolder + @"\";
							strFileName = m_filename_wk+c_TIF;
							// The picture is disposed and cleared, and its height is reset to
							// iOrgImegeHigh, before the file at m_filename_wk plus c_TIF is
							// deleted.
							if ( picReceiptImage.Image != null ) 
							{
								picReceiptImage.Image.Dispose();
								picReceiptImage.Image = null;
								picReceiptImage.Height = this.iOrgImegeHigh;
							}
							// File.Delete raises no error when the file is already absent, so a
							// cancel without a saved scan still goes on.
							System.IO.File.Delete(strFileName);
						}
						//状態を元に戻す
						SetStatusBase();
						//画面の初期化
						//全表グリッドの行位置
						fgGoukei.Row = m_grGoukeiRowPos;
						// The row is set back to m_grGoukeiRowPos, which grGoukeiRowColIn stored
						// on the last real row change, and the cursor is put on the
						// c_grGoukei_Kubun column.
						fgGoukei.Col = fgGoukei.Cols[CtlExpenditure.c_grGoukei_Kubun].Index;
						//領収書表示
						ShowReceipt(false);
						//ボタン状態変更
						SetCtlbtnEnable();
						// These calls return the grids to browse mode, and because
						// fgMeisai.AllowEditing becomes false the shortcuts in OnCTRDEL stop
						// working.
						fgGoukeiAllowOn();
						fgMeisaiAllowOn();
						GoukeiEditDisable();
						SetMeisaiColor(false);
						fgMeisai.AllowEditing = false;
						fgMeisai.TabStop = false;
						//明細グリッドの行位置
						fgMeisai.Row = 0;
						// A nonzero m_iSisyutsuID hands control back through
						// endExpenditureFromDetailExpense; zero instead refreshes the read button
						// state further down.
						if (m_iSisyutsuID != 0)
						{
							((FrmMain)this.ParentForm).endExpenditureFromDetailExpense();
						}
						//フラグ用ファイルを削除
						System.IO.File.Delete(m_InputFlgFile);
						// m_InputFlgFile goes through File.Delete directly, while
						// m_ScanSnapReadFile goes through the fileDelete helper.
						fileDelete(m_ScanSnapReadFile);
						if (m_iSisyutsuID == 0)
						{
							this.readBtnDispChk();
						}
						// This is set last, so an exception in any earlier step leaves it false.
						flg = true;
					}
				}
				else
				{
					if (m_iSisyutsuID != 0)
					{
						((FrmMain)this.ParentForm).endExpenditureFromDetailExpense();
					}
				}
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();	
			}
				//例外
			catch(Exception ex)
			{
				// Every handler here logs the same way: the message text, then the exception
				// message and stack trace, each followed by c_CRLF.
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.btnCancel_Click,2);

				string strWriteMsg = msg.message + ex.Message + CtlExpenditure.c_CRLF + ex.StackTrace + CtlExpenditure.c_CRLF;		// 2007/12/01 char→string
				KakeiboLog.WriteLog(strWriteMsg,msg.type,msg.category,msg.id);
				((FrmMain)this.ParentForm).Close();		
			}
			finally
			{
				//基本設定行の連続読取読取が設定されていたら
				if(this.kihonSetteiRow.KihonSetteiContinueScan == 1
					//かつ
					//連続読込フォルタ内の領収書ファイルの数が０でなかったら
					&& m_nFileNum != 0 
					//かつ
					//支出された支出ＩＤがなかったら
					&& m_iSisyutsuID == 0)
				{
					//これで次の連続読込
					if (flg)
					{
						// The finally block runs even after a catch, but flg keeps the chain to
						// the next read to the success path, and only when KihonSetteiContinueScan
						// is 1, m_nFileNum is nonzero and m_iSisyutsuID is zero.
						this.org_btnReceipt_Click();
					}
				}
			}
		}

		#region 全計行を変更した時
		/// <summary>
		/// 全計行を変更した時
		/// </summary>
		private void grGoukeiRowColIn(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
		{
			clsKakeiboMsg msg;
			try
			{
				// Row changes are ignored until m_bInit is true.
				if (m_bInit == true)
				{
					// The selection is widened to the whole current row, from column 0 to the last
					// column.
					CellRange checkRange = fgGoukei.GetCellRange(fgGoukei.Row, 0, fgGoukei.Row, fgGoukei.Cols.Count - 1);
					fgGoukei.Select(checkRange, false);

					if (m_bStatus == false)
					{
						//行が変更時に領収書画像を変更
						if (m_grGoukeiRowPos != fgGoukei.Row)
						{
							// Outside entry mode the receipt is reloaded only when the row really
							// changed, and the new row is remembered for cancel and for later
							// comparisons.
							ShowReceipt(true);
							m_grGoukeiRowPos = fgGoukei.Row;
						}
						else
						{
							fgGoukei.Row = m_grGoukeiRowPos;
						}
					}
					else
					{
						// During entry the grid is held in place: STATUS_EDIT keeps the saved row,
						// and any other edit state forces row 0.
						if(m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_EDIT)
						{
							fgGoukei.Row = m_grGoukeiRowPos;
						}
						else
						{
							fgGoukei.Row = 0;
						}
					}
				}
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();	
			}
				//例外
			catch(Exception ex)
			{
				msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.grGoukeiRowColIn,1);

				string strWriteMsg = msg.message + ex.Message + CtlExpenditure.c_CRLF + ex.StackTrace + CtlExpenditure.c_CRLF;		// 2007/12/01 char→string
				KakeiboLog.WriteLog(strWriteMsg,msg.type,msg.category,msg.id);
				((FrmMain)this.ParentForm).Close();		
			}
		}
		#endregion

		#region 明細グリットの編集開始時
		/// <summary>
		/// 明細グリットの編集開始時
		/// </summary>
		private void grMeisaiEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			CellRange checkRange;
			CellRange uchi; 
			clsKakeiboMsg msg;
			string strWriteMsg = null;
			try
			{
				// The action depends on the column Name; columns not listed here cause no action.
				switch(fgMeisai.Cols[e.Col].Name)
				{
					//品名列
					case c_grMeisai_Hinmei:
						// The himoku and utiwake cells of the same row are passed so that a
						// product name change can write the code and rebuild that row's utiwake
						// list, after which the totals are recomputed.
						checkRange = fgMeisai.GetCellRange(e.Row, fgMeisai.Cols["himoku"].Index);
						uchi = fgMeisai.GetCellRange(e.Row, fgMeisai.Cols["utiwake"].Index);
						SetMeisaiHinmeiInit(fgMeisai.GetData(e.Row, e.Col).ToString(), checkRange, uchi);
						DispMeisaoTotal();
						break;
					//価格
					case c_grMeisai_Kakaku:
						DispMeisaoTotal();
						break;
					//科目
					case "himoku":
						// Changing himoku only rebuilds the utiwake choice list for that row.
						checkRange = fgMeisai.GetCellRange(e.Row, e.Col);
						uchi = fgMeisai.GetCellRange(e.Row, fgMeisai.Cols["utiwake"].Index);
						SetUchiwakeList(checkRange, uchi);
						break;
				}
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();	
			}
				//例外
			catch(Exception ex)
			{
				msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.grMeisaiEdit,1);

				strWriteMsg = msg.message + ex.Message + CtlExpenditure.c_CRLF + ex.StackTrace + CtlExpenditure.c_CRLF;		// 2007/12/01 char→string
				KakeiboLog.WriteLog(strWriteMsg,msg.type,msg.category,msg.id);
				((FrmMain)this.ParentForm).Close();		
			}
		}
		#endregion

		#region 明細グリット - 品名変更時
		/// <summary>
		/// 明細グリット - 品名変更時
		/// </summary>
		private void SetMeisaiHinmeiInit(string strHinmei, CellRange himokuCell, CellRange uchiwakeCell)
		{
			try
			{
				//対象外品名チェック
				bool flg = false;
				// The sort is set on the table's shared DefaultView, so it stays in place for
				// other users of that view; a match on the trimmed name sets flg, which skips the
				// m_hinmei lookup.
				DataView vtw = m_Taishogai.DefaultView;
				vtw.Sort = "TaishogaiHinmei";
				if (vtw.Find(strHinmei.Trim()) != -1)
				{
					flg = true;
				}

				DataView vw = new DataView(m_himoku);
				DataView vwh = new DataView(m_hinmei);
				int code = 0;
				string uchi = null;
				int pos = 0;

				if(strHinmei != null)
				{
					vwh.Sort = "HinmeiHinmei ASC";
					// Unlike the m_Taishogai lookup, this Find uses the name without trimming.
					pos = vwh.Find(strHinmei);
					//科目コードと内訳を取得

					if(pos >= 0 && flg==false )
					{
						// Example: a name found in m_hinmei with code 5 and utiwake "Y" writes
						// himoku 5, rebuilds the list for 5, then writes "Y".
						code = ((KakeiboDataSet.M_HinmeiRow)vwh[pos].Row).HinmeiHimokuCode;
						uchi = ((KakeiboDataSet.M_HinmeiRow)vwh[pos].Row).HinmeiUchiwakeMei;
					}
					else if(strHinmei != "")
					{
						//コンボに表示を合わせる
						if( cmbHimoku.Text != "")
						{
							// If the name is not found or is excluded, the values come from the
							// combos; combo text that matches no HimokuMei leaves code at 0.
							vw.Sort = "HimokuMei ASC";
							pos = vw.Find(cmbHimoku.Text);
							if( pos >= 0)
							{
								code = ((KakeiboDataSet.M_HimokuRow)vw[pos].Row).HimokuCode;
							}
						}
						//内訳の文字列を入れる
						if( cmbUtiwake.Text != "")
						{
							uchi = cmbUtiwake.Text;
						}
					}
					else
					{
						//品名をクリアした時は金額も削除
						fgMeisai.SetData(himokuCell.r1, c_grMeisai_Kakaku, null);
						fgMeisai.SetData(himokuCell.r1, c_grMeisai_Memo, "");
					}

					//科目をセット
					fgMeisai.SetData(himokuCell, code);
					//内訳をセット
					this.SetUchiwakeList(himokuCell, uchiwakeCell);
					// A null uchi is written as "", so utiwake is never left null by this method.
					if(uchi != null)
					{
						fgMeisai.SetData(uchiwakeCell, uchi);
					}
					else
					{
						fgMeisai.SetData(uchiwakeCell, "");
					}
				}
			}
			catch(KakeiboException ex)
			{
				throw ex;
			}
				//例外
			catch(Exception ex)
			{
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.SetMeisaiHinmeiInit,1);
				// Other exceptions are wrapped with the SYSTEMERROR message, so the calling
				// handler's KakeiboException branch closes the form.
				KakeiboException tmpex = new KakeiboException(ex,msg);
				throw tmpex;
			}
		}
		#endregion

		#region 明細グリット - 行移動
		/// <summary>
		/// 明細グリット - 行移動
		/// </summary>
		private void grMeisaiRowColIn(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
		{
			try 
			{
				//登録時のみ削除
				if (m_bStatus == true 
					//最後が空行でない場合
					&& fgMeisai.Rows.Count > 2
					//移動した場合
					&& e.NewRange.r1 != e.OldRange.r1
					//一番下の行
					&& e.OldRange.r1 == fgMeisai.Rows.Count-2)
				{
					// Only the row being left is checked, and only when it is second to last; with
					// 3 rows that is row 1, and removing it leaves the header and the last row.
					int r1 = e.OldRange.r1;
					//全てのカラムが空欄だったら
					if( fgMeisai.GetData(r1, c_grMeisai_Hinmei) == null || fgMeisai.GetData(r1, c_grMeisai_Hinmei).ToString() == "")
					{
						// Price counts as empty only when null, which matches the null that
						// SetMeisaiHinmeiInit writes on a cleared name.
						if( fgMeisai.GetData(r1, c_grMeisai_Kakaku) == null )
						{
							// A himoku of 0 counts as empty, the same value written for a cleared
							// name.
							if( fgMeisai.GetData(r1, "himoku") == null || (int)fgMeisai.GetData(r1, "himoku") == 0 )
							{
								if( fgMeisai.GetData(r1, "utiwake") == null || fgMeisai.GetData(r1, "utiwake").ToString() == "" )
								{
									if( fgMeisai.GetData(r1, c_grMeisai_Memo) == null || fgMeisai.GetData(r1, c_grMeisai_Memo).ToString() == "" )
									{
										// The row is removed only when Id, DbId and Flg are all
										// null as well, so a row holding any of those values is
										// kept.
										if( fgMeisai.GetData(r1, c_grMeisai_Id) == null
											&& fgMeisai.GetData(r1, c_grMeisai_DbId) == null
											&& fgMeisai.GetData(r1, c_grMeisai_Flg) == null)
										{
											fgMeisai.Rows.Remove(r1);
										}
									}
								}
							}
						}
					}
				}
			}
			catch(KakeiboException ex)
			{
				throw ex;
			}
				//例外
			catch(Exception ex)
			{
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.grMeisaiRowColIn,1);

				string strWriteMsg = msg.message + ex.Message + CtlExpenditure.c_CRLF + ex.StackTrace + CtlExpenditure.c_CRLF;		// 2007/12/01 char→string
				KakeiboLog.WriteLog(strWriteMsg,msg.type,msg.category,msg.id);
				((FrmMain)this.ParentForm).Close();		
			}
		}
		#endregion

		#region 科目のコピー
		/// <summary>
		/// 科目のコピー
		/// </summary>
		private void btnHimokuCopy_Click(object sender, System.EventArgs e)
		{
			string hinmei = string.Empty;
			int himoku = 0;
			string uchiwake = string.Empty;

			DataView vw = new DataView(m_himoku);
			vw.Sort = "HimokuMei ASC";

			try
			{
				CellRange checkRange;
				CellRange uchi;
				// The loop starts at row 1 to skip the header, and it skips rows that MeisaiDel
				// has hidden.
				for (int i = 1; i < fgMeisai.Rows.Count; i++)
				{
					hinmei = string.Empty;
					himoku = 0;
					if (fgMeisai.Rows[i].Visible == true)
					{
						if(fgMeisai.GetData(i, c_grMeisai_Hinmei) != null)
						{
							hinmei = fgMeisai.GetData(i, c_grMeisai_Hinmei).ToString();
						}
						if(fgMeisai.GetData(i, "himoku") != null)
						{
							himoku = (int)fgMeisai.GetData(i, "himoku");
						}
					
						//科目がセットされていない場合
						if (hinmei.Length > 0 && himoku == 0 || hinmei.Length > 0 && himoku == 999)
						{
							// Combo index 0 is never copied.
							if (cmbHimoku.SelectedIndex > 0)
							{
								// himoku is reused here as a position in the view sorted by
								// HimokuMei; that row's HimokuCode is written, and the row's
								// utiwake list is rebuilt.
								himoku = vw.Find(cmbHimoku.Text);
								fgMeisai.SetData(i, "himoku", ((KakeiboDataSet.M_HimokuRow)vw[himoku].Row).HimokuCode);
								//コンボをセット
								checkRange = fgMeisai.GetCellRange(i, fgMeisai.Cols["himoku"].Index);
								uchi = fgMeisai.GetCellRange(i, fgMeisai.Cols["utiwake"].Index);
								this.SetUchiwakeList(checkRange, uchi);
							}
						}
					}
				}

			}
			catch(KakeiboException ex)
			{
				((FrmMain)this.ParentForm).Close();	
			}
			catch(Exception ex)
			{
				// Unlike most handlers here, this one logs but leaves the form open.
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.btnHimokuCopy_Click,1);
				string strWriteMsg = msg.message + ex.Message + CtlExpenditure.c_CRLF + ex.StackTrace + CtlExpenditure.c_CRLF;		// 2007/12/01 char→string
				KakeiboLog.WriteLog(strWriteMsg,msg.type,msg.category,msg.id);
			}
		}
		#endregion

		#region 内訳のコピー
		/// <summary>
		/// 内訳のコピー
		/// </summary>
		private void btnUchiwakeCopy_Click(object sender, System.EventArgs e)
		{
			string hinmei = string.Empty;
			int himoku = 0;
			int pos = 0;
			string uchiwake = string.Empty;

			DataView vw = new DataView(m_himoku);
			vw.Sort = "HimokuMei ASC";

			try
			{
				//科目の位置を取得
				pos = vw.Find(cmbHimoku.Text);
				if (pos < 0) 
					return;

				int himokuCode = ((KakeiboDataSet.M_HimokuRow)vw[pos].Row).HimokuCode;
	
				for (int i = 1; i < fgMeisai.Rows.Count; i++)
				{
					hinmei = string.Empty;
					himoku = 0;
					uchiwake = string.Empty;
					if (fgMeisai.Rows[i].Visible == true)
					{
						//品名取得
						if(fgMeisai.GetData(i, c_grMeisai_Hinmei) != null)
						{
							hinmei = fgMeisai.GetData(i, c_grMeisai_Hinmei).ToString();
						}
						//科目取得
						if(fgMeisai.GetData(i, "himoku") != null)
						{
							himoku = (int)fgMeisai.GetData(i, "himoku");
						}
						//内訳取得
						if(fgMeisai.GetData(i, "utiwake") != null)
						{
							uchiwake = fgMeisai.GetData(i, "utiwake").ToString();
						}
							//内訳がセットされていない場合で
							//科目は同じか、内訳が未設定の場合
						if ((hinmei.Length > 0 && uchiwake.Length == 0) ||
							(hinmei.Length > 0 && uchiwake == "未設定") )
						{
							//内訳コンボが初期値でない場合
							//科目は同じで、
							if (cmbUtiwake.Text .Length > 0 
								&& himoku == himokuCode)
							{
								fgMeisai.SetData(i, "utiwake", cmbUtiwake.Text);
							}
						}
					}
				}
			}
			catch(KakeiboException ex)
			{
				((FrmMain)this.ParentForm).Close();	
			}
			catch(Exception ex)
			{
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.btnUchiwakeCopy_Click,1);
				string strWriteMsg = msg.message + ex.Message + CtlExpenditure.c_CRLF + ex.StackTrace + CtlExpenditure.c_CRLF;		// 2007/12/01 char→string
				KakeiboLog.WriteLog(strWriteMsg,msg.type,msg.category,msg.id);
			}
		}
		#endregion

		#region 明細クリアボタン
		/// <summary>
		/// 明細クリアボタン
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			try
			{
				//明細クリア
				this.MeisaiDel();
			}
			catch(KakeiboException ex)
			{
				((FrmMain)this.ParentForm).Close();	
			}
			catch(Exception ex)
			{
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.btnClear_Click,1);

				string strWriteMsg = msg.message + ex.Message + CtlExpenditure.c_CRLF + ex.StackTrace + CtlExpenditure.c_CRLF;		// 2007/12/01 char→string
				KakeiboLog.WriteLog(strWriteMsg,msg.type,msg.category,msg.id);
				((FrmMain)this.ParentForm).Close();	
			}

		}
		#endregion

		#region Ctrl + Deleteの処理
		//Ctrl + Deleteの処理
		private void OnCTRDEL(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
		{
			// Each shortcut is tested on its own, and all of them act only while
			// fgMeisai.AllowEditing is true.
			try
			{
				//修正中のみの機能
				if( e.Control == true && e.KeyCode == Keys.Delete 
					&& fgMeisai.AllowEditing == true )
				{
					//明細クリア
					this.MeisaiDel();
				}
				if ( e.Control == true && e.KeyCode == Keys.C 
					&& fgMeisai.AllowEditing == true)
				{
					this.MeisaiCelCopy();
				}
				if ( e.Control == true && e.KeyCode == Keys.V 
					&& fgMeisai.AllowEditing == true)
				{
					this.MeisaiCelPaste();
				}
				if ( e.Control == true && e.KeyCode == Keys.S 
					&& fgMeisai.AllowEditing == true)
				{
					// The PreviewKeyDownEventArgs is passed on as the save handler's EventArgs.
					this.btnSave_Click(sender, e);
				}
			}
			catch(KakeiboException ex)
			{
				((FrmMain)this.ParentForm).Close();	
			}
			catch(Exception ex)
			{
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.OnCTRDEL,1);

				string strWriteMsg = msg.message + ex.Message + CtlExpenditure.c_CRLF + ex.StackTrace + CtlExpenditure.c_CRLF;		// 2007/12/01 char→string
				KakeiboLog.WriteLog(strWriteMsg,msg.type,msg.category,msg.id);
				((FrmMain)this.ParentForm).Close();	
			}
		}
		#endregion

		#region 明細クリアメソッド
		/// <summary>
		/// 明細クリアメソッド
		/// </summary>
		private void MeisaiDel()
		{
			try
			{
				// Rows are only counted when the selection starts below header row 0.
				int top = fgMeisai.Selection.r1;
				int bottom = fgMeisai.Selection.r2;
				int iTarget = 0;

				if (top > 0)
				{
					for (int i = bottom; i >= top; i--)
					{
						// A row counts if any of the five cells is non-null, so a memo of ""
						// written by SetMeisaiHinmeiInit also counts.
						if (fgMeisai.GetData(i, c_grMeisai_Hinmei) != null 
							|| fgMeisai.GetData(i, c_grMeisai_Kakaku) != null
							|| fgMeisai.GetData(i, "himoku") != null
							|| fgMeisai.GetData(i, "utiwake") != null
							|| fgMeisai.GetData(i, c_grMeisai_Memo) != null)
						{
							//アイテムがあれば対象としてカウント
							iTarget ++;
						}
					}
				}

				//削除対象がない場合は終了
				if (iTarget == 0)
					return;

				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SISYUTUMEISAICLEAR,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.MeisaiDel,1);
				if ( msg.selectedButton != DialogResult.Yes )
				{
					return;
				}

				// The IsNew row at the bottom of the selection is left visible.
				if (fgMeisai.Rows[bottom].IsNew == true)
				{
					bottom--;
				}
				for (int i = bottom; i >= top; i--)
				{
					// Rows that are already hidden are skipped.
					if(fgMeisai.Rows[i].Visible == true)
					{
						fgMeisai.SetData(i, c_grMeisai_Hinmei, null);
						fgMeisai.SetData(i, c_grMeisai_Kakaku, null);
						fgMeisai.SetData(i, "himoku", null);
						fgMeisai.SetData(i, "utiwake", null);
						fgMeisai.SetData(i, c_grMeisai_Memo, null);
						//コンボ作りなおし
						string strList = string.Empty;
						// The utiwake cell's combo list is emptied along with the cleared values.
						CellRange c1 = new CellRange();
						c1 = fgMeisai.GetCellRange(i, fgMeisai.Cols["utiwake"].Index);
						 c1.StyleNew.ComboList = strList;
						//非表示に
						fgMeisai.Rows[i].Visible = false;
					}
				}
				//集計
				DispMeisaoTotal();
				//最後の行（次行の表示状態から）に移動
				int _move = fgMeisai.Selection.r1;
				// Example: with data in rows 1 to 4, row 5 IsNew and rows 3 to 4 cleared, the scan
				// passes hidden rows 3 and 4, reaches row 5, steps back to 4, then 3, and stops at
				// visible row 2; the upward loop stops at row 1 without checking it.
				for (; _move < fgMeisai.Rows.Count; _move++)
				{
					if (fgMeisai.Rows[_move].IsNew == true)
					{
						_move--;
						for (; _move > 1; _move--)
							if(fgMeisai.Rows[_move].Visible == true)
							{
								break;
							}
						break;
					}
					else
					{
						if(fgMeisai.Rows[_move].Visible == true)
						{
							break;
						}
					}
				}
				fgMeisai.Focus();
				fgMeisai.Select(_move, 1);
			}
			catch(KakeiboException ex)
			{
				// KakeiboException passes up to the handler unchanged, and any other exception is
				// wrapped.
				throw ex;
			}
			catch(Exception ex)
			{
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.MeisaiDel,2);
				KakeiboException tmpex = new KakeiboException(ex,msg);
				throw tmpex;
			}
		}
		#endregion

		#region 明細選択行の操作メソッド
		/// <summary>
		/// 明細選択行のコピーメソッド
		/// </summary>
		private void MeisaiCelCopy()
		{
			try
			{
				// The cell's display text is copied, and an empty or null cell clears the
				// clipboard instead of leaving its earlier content.
				if (fgMeisai.CursorCell.DataDisplay != null
					&& fgMeisai.CursorCell.DataDisplay != string.Empty)
				{
					Clipboard.SetText(fgMeisai.CursorCell.DataDisplay);
				}
				else
				{
					Clipboard.Clear();
				}

			}
			catch(KakeiboException ex)
			{
				throw ex;
			}
			catch(Exception ex)
			{
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.MeisaiCelCopy,1);
				// Failures are wrapped as KakeiboException for OnCTRDEL, which closes the form.
				KakeiboException tmpex = new KakeiboException(ex,msg);
				throw tmpex;
			}
		}
		#endregion
	}
}
