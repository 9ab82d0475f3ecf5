/*
 * Shows one expenditure record in this control: it clears the input area, fills the header fields
 * and the fgMeisai detail grid from the selected fgGoukei row, loads the receipt image, and builds
 * the drop-down lists for categories, details, stores and item names from the m_himoku,
 * m_uchiwake, m_tenpo, m_hinmei and m_Taishogai tables. ShowReceipt drives the main path:
 * InitExpendControl clears the controls and rebuilds the column lists through SetColList,
 * DispBitmap loads the image, and MeisaiInit fills the grid rows, calling SetUchiwakeList for each
 * one. Several methods change the Sort and RowFilter of table default views, and those settings
 * stay in place after they return. m_bStatus and m_iEditStatus decide whether combos are refilled
 * or only show the stored value. Failures other than KakeiboException are wrapped in a
 * KakeiboException with a system-error message keyed by method number, except in SetGoukeiUtiwake,
 * which logs the error and closes the main form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Collections.Specialized;
using System.IO;

using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// CtlExpenditureの概要の説明です｡
	/// </summary>
	public partial class CtlExpenditure : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// 取引明細を表示するメソッドです｡
		/// </summary>
		///　<param name="SisyutuID">支出最新日の固有ID</param>
		private void MeisaiInit(int SisyutuID)
		{
			try{

				// num is the grid row being filled; it is incremented before use, so the first
				// detail lands in row 1 below the header row 0.
				int num = 0;
				DataView  drv = new DataView(m_sisyutu.T_SisyutsuSyousai);
				int intGoukei = 0;
				drv = m_sisyutu.T_SisyutsuSyousai.DefaultView;
				// The filter is set on the table's shared DefaultView, which replaces the view
				// built two lines above, so it stays on T_SisyutsuSyousai after this method
				// returns.
				drv.RowFilter = "SisyutsuZanteiID=" + System.Convert.ToString(SisyutuID);
				foreach(DataRowView row in drv){
					num++;

					// A row is added only when the row being filled is the last one in the grid,
					// which keeps one empty row below the data; with 2 rows and num = 1 the grid
					// grows to 3, then to 4 at num = 2. The grid must already hold at least one
					// row below the header.
					if( num + 1 == fgMeisai.Rows.Count ){
						fgMeisai.Rows.Add();
					}

					fgMeisai.SetData( num , c_grMeisai_Id , ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).SisyutsuSyosaiZanteiID );
					fgMeisai.SetData( num , c_grMeisai_DbId , ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).SisyutsuSyosaiID );
					if( ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).IsSisyutsuSyosaiHinmeiNull() == true ){
						//品名がnullの時
						fgMeisai.SetData( num , c_grMeisai_Hinmei , ""  );
					}else{
						fgMeisai.SetData( num , c_grMeisai_Hinmei , ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).SisyutsuSyosaiHinmei   );
					}
					fgMeisai.SetData( num , c_grMeisai_Kakaku , ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).SisyutsuSyosaiKakaku   );
					fgMeisai.SetData( num , "himoku" , ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).SisyutsuSyosaiHimokuCode );

					// The category code is written before SetUchiwakeList runs, because that
					// method reads the code from the category cell to build this row's detail
					// list.
					CellRange cellHimoku = fgMeisai.GetCellRange( num , fgMeisai.Cols["himoku"].Index  );
					CellRange cellUtiwake = fgMeisai.GetCellRange( num , fgMeisai.Cols["utiwake"].Index  );
					SetUchiwakeList( cellHimoku , cellUtiwake );
					// The detail name is written after SetUchiwakeList, because that method sets
					// the detail cell to "" when the category code is null or 0.
					if( ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).IsSisyutsuSyosaiUchiwakeMeiNull() == true ){
						//内訳名がnullの時
						fgMeisai.SetData( num , "utiwake" , "" );
					}else{
						fgMeisai.SetData( num , "utiwake" , ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).SisyutsuSyosaiUchiwakeMei   );
					}

					if( ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).IsSisyutsuSyosaiMemoNull() == true ){
						//メモがnullの時
						fgMeisai.SetData( num , c_grMeisai_Memo , ""  );
					}else{
						fgMeisai.SetData( num , c_grMeisai_Memo , ((KakeiboDataSet.T_SisyutsuSyousaiRow)row.Row).SisyutsuSyosaiMemo   );
					}

					// The total is read back from the grid cell, so the price must be stored there
					// as a boxed int for the cast to work; prices 300 and 1200 give 1500.
					intGoukei = intGoukei + (int)fgMeisai.GetData( num , c_grMeisai_Kakaku );

				}
				// With no matching detail rows the total label is left blank instead of showing a
				// formatted 0.
				if( drv.Count != 0 ){
					lbTotal.Text = intGoukei.ToString(c_HensyuType);
				}else{
					lbTotal.Text = "";
				}

				// Moves the grid cursor back to the header row after filling.
				fgMeisai.Row = 0;

			}catch(KakeiboException ex){
				throw ex;
			}catch(System.Exception ex){		
				// Non-Kakeibo exceptions are wrapped with a system-error message built from the
				// class ID, this method's number and sub-number 1, so callers only need to catch
				// KakeiboException.
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.MeisaiInit,1 );
				KakeiboException ke = new KakeiboException( ex , msg );
				throw ke;
			}
		}


		/// <summary>
		/// fgMeisai項目用ドロップダウンリストを作成します｡
		/// </summary>
		/// <param name="fgGrid">処理対象のgrid</param>
		private void SetColList(C1FlexGrid fgGrid )
		{
			try{

				string strHinmeiList = "";

				// Only the columns named "himoku" and c_grMeisai_Hinmei get a list; other columns
				// are left unchanged.
				foreach( Column col in fgGrid.Cols ){
					if( col != null ){
						switch( col.Name ){
							case "himoku":
							{
								//品目
								ListDictionary listHimoku = new ListDictionary();
								// Key 0 maps to a blank name, so a cell holding code 0 shows
								// empty; a category whose code is 0 would collide with this key
								// and Add would throw, which then surfaces as a wrapped system
								// error.
								listHimoku.Add( 0 , "" );

								//MT_Himokuから項目を取得
								DataView drvHimoku = new DataView( m_himoku );
								drvHimoku.Sort = "HimokuCode ASC";
								KakeiboDataSet.M_HimokuDataTable dtHimoku = new KakeiboDataSet.M_HimokuDataTable();

                                // Categories of the unestablished group come first, in ascending
                                // code order, straight into the map.
                                drvHimoku.RowFilter = "HimokuHimokukubunCode=" + System.Convert.ToString((int)MyHimokukubunNo.unestablished);
								foreach( DataRowView lv in drvHimoku ){
									listHimoku.Add( ((KakeiboDataSet.M_HimokuRow)lv.Row).HimokuCode , ((KakeiboDataSet.M_HimokuRow)lv.Row).HimokuMei  );
								}
                                // The variable-cost, fixed-cost and savings/insurance groups are
                                // collected into one table so they can be ordered together by use
                                // count rather than by code.
                                drvHimoku.RowFilter = "HimokuHimokukubunCode=" + System.Convert.ToString((int)MyHimokukubunNo.hendouhi);
								foreach( DataRowView lv in drvHimoku ){
									dtHimoku.ImportRow( lv.Row );
								}
                                drvHimoku.RowFilter = "HimokuHimokukubunCode=" + System.Convert.ToString((int)MyHimokukubunNo.koteihi);
								foreach( DataRowView lv in drvHimoku ){
									dtHimoku.ImportRow( lv.Row );
								}
                                drvHimoku.RowFilter = "HimokuHimokukubunCode=" + System.Convert.ToString((int)MyHimokukubunNo.tyotiku_hoken);
								foreach( DataRowView lv in drvHimoku ){
									dtHimoku.ImportRow( lv.Row );
								}

								DataView drvHimokuCount = new DataView( dtHimoku );
								// Sorting by HimokuCount descending runs across all three
								// collected groups as one list, so the most used categories appear
								// right after the unestablished ones.
								drvHimokuCount.Sort = "HimokuCount DESC";
								foreach( DataRowView lv in drvHimokuCount ){
									listHimoku.Add( ((KakeiboDataSet.M_HimokuRow)lv.Row).HimokuCode , ((KakeiboDataSet.M_HimokuRow)lv.Row).HimokuMei );
								}

								// The DataMap makes the column store category codes while
								// displaying their names.
								col.DataMap = listHimoku;
								break;
							}
							case c_grMeisai_Hinmei:
							{
								//品名
								strHinmeiList = "|";

								// Sorting the shared default view by TaishogaiHinmei is needed for
								// Find below, which searches on the sort key and returns -1 when
								// the name is absent.
								DataView drvTaishogaiHinmei = m_Taishogai.DefaultView;
								drvTaishogaiHinmei.Sort = "TaishogaiHinmei";

								foreach( KakeiboDataSet.M_HinmeiRow row in m_hinmei )
								{
									// Only item names not found in m_Taishogai are offered; a name
									// listed there is left out of the list.
									if( drvTaishogaiHinmei.Find( row.HinmeiHinmei ) == -1 ){
										strHinmeiList = strHinmeiList + row.HinmeiHinmei + "|";
									}	
								}
								// The list is pipe-delimited and begins with a separator, which in
								// C1FlexGrid makes the combo editable so names outside the list
								// can still be typed.
								col.ComboList = strHinmeiList;
								break;
							}
						}
					}
				}
			}catch(KakeiboException ke){
				throw ke;
			}catch(System.Exception  ex){		
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.SetColList,1 );
				KakeiboException e = new KakeiboException( ex , msg );
				throw e;
			}
		}


		/// <summary>
		/// 支出情報入力用ドロップダウンリストの初期化を行います｡
		/// </summary>
		private void InitDropDown(){
			try{
				cmbTenpo.Items.Clear();

				// When a category is selected, the combo is reduced to that single item, which
				// stays selected, so the choice survives the reset.
				if( cmbHimoku.SelectedIndex >= 0 ){
					//品目が選択されていた場合は内訳リストは保存する
					System.Object objHimoku = cmbHimoku.SelectedItem;
					// The detail text is captured before its items are cleared and written back
					// afterwards, so the typed or selected detail is kept.
					string strUtiwake = cmbUtiwake.Text;

					cmbHimoku.Items.Clear();
					cmbHimoku.Items.Add(objHimoku);
					cmbHimoku.SelectedIndex = 0;

					cmbUtiwake.Items.Clear();
					cmbUtiwake.Text = strUtiwake;
				}else{
					//品目が選択されていない場合はクリアも開始
					cmbHimoku.Items.Clear();
					cmbUtiwake.Items.Clear();
				}
			}catch(KakeiboException ke){
				throw ke;
			}catch(System.Exception ex){		
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.InitDropDown,1 );
				KakeiboException e = new KakeiboException( ex , msg );
				throw e;
			}
		}


		/// <summary>
		/// 支払い店舗情報を全件取得しセットします｡
		/// </summary>
		private void SetGoukeiTenpo(){
			try{
				cmbTenpo.Items.Clear();

				//データをすべて取得
				DataTable dt = m_tenpo.Copy();
				DataView drvTenpo = new DataView(dt);
				drvTenpo.Sort = "TenpoMei ASC";
				// m_tenpo is emptied and refilled in name order, so the table itself ends up
				// physically sorted and the combo is filled from it in that order.
				m_tenpo.Clear();

				foreach( DataRowView row in drvTenpo ){
					// ImportRow copies each row with its row state and values, so pending changes
					// in the store rows are carried into the reordered table.
					m_tenpo.ImportRow(row.Row);
				}

				foreach( KakeiboDataSet.M_TenpoRow row in m_tenpo ){
					cmbTenpo.Items.Add( row.TenpoMei );
				}
			}catch(KakeiboException ke){
				throw ke;
			}catch(System.Exception ex){		
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.SetGoukeiTenpo,1 );
				KakeiboException e = new KakeiboException( ex , msg );
				throw e;
			}
		}


		/// <summary>
		/// 合計情報入力部のドロップダウンリストの品目を設定する処理です。
		/// 項目品目、食品品目、品物品目、遊送酒調品目を個別に
		/// 取得し、個別に使用回数の多い順でソートし表示します
		/// </summary>
		private void SetGoukeiHimoku(){
			try{
				cmbHimoku.Items.Clear();
				// The leading blank entry lets the user leave the category unselected.
				cmbHimoku.Items.Add( "" );

				//MT_Himokuから項目を取得
				DataView drvHimoku = new DataView( m_himoku );
				drvHimoku.Sort = "HimokuCode ASC";
				KakeiboDataSet.M_HimokuDataTable dtHimoku = new KakeiboDataSet.M_HimokuDataTable();

                // Unestablished categories are added first in code order, mirroring the grid list
                // built in SetColList.
                drvHimoku.RowFilter = "HimokuHimokukubunCode=" + System.Convert.ToString((int)MyHimokukubunNo.unestablished);
				foreach( DataRowView lv in drvHimoku ){
					cmbHimoku.Items.Add( ((KakeiboDataSet.M_HimokuRow)lv.Row).HimokuMei );
				}

                drvHimoku.RowFilter = "HimokuHimokukubunCode=" + System.Convert.ToString((int)MyHimokukubunNo.hendouhi);
				foreach( DataRowView lv in drvHimoku ){
					dtHimoku.ImportRow( lv.Row );
				}
                drvHimoku.RowFilter = "HimokuHimokukubunCode=" + System.Convert.ToString((int)MyHimokukubunNo.koteihi);
				foreach( DataRowView lv in drvHimoku ){
					dtHimoku.ImportRow( lv.Row );
				}
                drvHimoku.RowFilter = "HimokuHimokukubunCode=" + System.Convert.ToString((int)MyHimokukubunNo.tyotiku_hoken);
				foreach( DataRowView lv in drvHimoku ){
					dtHimoku.ImportRow( lv.Row );
				}

				// As in SetColList, the three remaining groups are merged and sorted by use count
				// as one list, not one group at a time.
				DataView drvHimokuCount = new DataView( dtHimoku );
				drvHimokuCount.Sort = "HimokuCount DESC";
				foreach( DataRowView lv in drvHimokuCount ){
					cmbHimoku.Items.Add( ((KakeiboDataSet.M_HimokuRow)lv.Row).HimokuMei );
				}

			}catch(KakeiboException ke){
				throw ke;
			}catch(System.Exception ex){		
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.SetGoukeiHimoku,1 );
				KakeiboException e = new KakeiboException( ex , msg );
				throw e;
			}

		}


		/// <summary>
		/// 合計情報入力部の内訳を設定する処理です。
		/// </summary>
		private void SetGoukeiUtiwake(object sender , EventArgs e){

				
			try{
				// Meisai_Changed runs first on every category change, even when m_bStatus is false
				// and the detail list is left alone.
				Meisai_Changed( sender , e );
				// The detail list is rebuilt only when m_bStatus is true; otherwise the combos
				// keep the single stored values set by ShowReceipt.
				if( m_bStatus == true ){

					DataView drvHimoku = new DataView( m_himoku );
					DataView drvUtiwake = new DataView( m_uchiwake );

					cmbUtiwake.Text = "";
					cmbUtiwake.Items.Clear();
					if( cmbHimoku.Text != null ){
						//品目絞込み

						drvHimoku.Sort = "HimokuMei ASC";

						// Find matches the category name exactly on the HimokuMei sort; a
						// partially typed name returns -1 and leaves the detail list empty.
						int HimokuFind = drvHimoku.Find(cmbHimoku.Text);
					
						if( HimokuFind >= 0 ){
							//指定された品目が見つかった場合

							//品目固有IDを取得
							int HimokuCode = ((KakeiboDataSet.M_HimokuRow)drvHimoku[HimokuFind].Row).HimokuCode;

					
							//内訳の絞込み
							drvUtiwake = m_uchiwake.DefaultView;
							// Details are ordered by use count, with ties broken by name, and
							// filtered to the found category code.
							drvUtiwake.Sort = "UchiwakeCount DESC, UchiwakeMei ASC";
							drvUtiwake.RowFilter = "UchiwakeHimokuCode=" + System.Convert.ToString(HimokuCode);
							foreach( DataRowView row in drvUtiwake ){
								cmbUtiwake.Items.Add( ((KakeiboDataSet.M_UchiwakeRow)row.Row).UchiwakeMei );
							}
						}else{
							if( HimokuFind == -1 ){
								cmbUtiwake.Items.Clear();
							}
						}
					}else{
						cmbUtiwake.Items.Clear();
					}


				}
			}catch(KakeiboException ke){
				throw ke;
			}catch(System.Exception ex){		
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.SetGoukeiUtiwake,1 );

				// Unlike the other methods here, a failure is not rethrown: the message, the
				// exception text and the stack trace are logged and the main form is closed.
				string strLog = "" + msg.message +  ex.Message  + c_CRLF + ex.StackTrace  + c_CRLF +  "";
				KakeiboLog.WriteLog( strLog ,msg.type, msg.category , msg.id );

				((FrmMain)this.ParentForm).Close();
			}

		}


		/// <summary>
		/// 品目に対応する内訳の選択リストをセルに設定する
		/// </summary>
		/// <param name="himokuCell">確認対象位置</param>
		/// <param name="uchiwakeCell">設定対象位置</param>
		private void SetUchiwakeList( CellRange himokuCell , CellRange uchiwakeCell )
		{
			try{
				DataView drvUchiwake = new DataView( m_uchiwake );
				string strChoiseList = string.Empty;

				// A detail list is built only for a real category code; null, DBNull and 0 all
				// mean no category, and a non-int value fails the cast and is logged as an error.
				if( himokuCell.Data != null && himokuCell.Data != System.DBNull.Value && (int)himokuCell.Data != 0)
				{
					drvUchiwake = m_uchiwake.DefaultView;
					drvUchiwake.Sort = "UchiwakeCount DESC, UchiwakeMei ASC";
					// Filters the shared default view of m_uchiwake, the same one SetGoukeiUtiwake
					// uses, so the last filter set by either method stays on it.
					drvUchiwake.RowFilter = "UchiwakeHimokuCode=" + System.Convert.ToString((int)himokuCell.Data);
					foreach( DataRowView row in drvUchiwake ){
						// Each name is prefixed with a separator; details A and B under code 3
						// give "|A|B".
						strChoiseList = strChoiseList +  "|" + ((KakeiboDataSet.M_UchiwakeRow)row.Row).UchiwakeMei ;
					}
				}else{
					// Without a category, any detail name left in the cell is cleared so it cannot
					// point at a category that is no longer set.
					uchiwakeCell.Data = "";
				}
				// StyleNew gives this one cell its own style, so each row can carry a different
				// detail list; an empty string removes the list.
				uchiwakeCell.StyleNew.ComboList = strChoiseList;

			}catch(KakeiboException ke){
				throw ke;
			}catch(System.Exception ex){		
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.SetUchiwakeList,1 );
				// The log line records the row and column of both cells so the failing grid
				// position can be traced.
				string strLog = msg.message + "(" + System.Convert.ToString(himokuCell.r1) + "," + System.Convert.ToString(himokuCell.c1) + ")(" + System.Convert.ToString(uchiwakeCell.r1) + "," + System.Convert.ToString(uchiwakeCell.c1) + ")\r\n" + ex.Message + c_CRLF + ex.StackTrace + c_CRLF + "";
				KakeiboLog.WriteLog( strLog ,msg.type, msg.category , msg.id );
				KakeiboException e = new KakeiboException( ex , msg );
				throw e;
			}
		}


		/// <summary>
		/// 参照モード時にクリアされるコントロールの一覧です｡
		/// </summary>
		private void InitExpendControl(){
			try{
				this.dtExpend.Text = "";
				this.txtGoukei.Text = "";
				this.cmbHimoku.SelectedItem = null;
				this.cmbTenpo.Text = "";
				this.cmbUtiwake.Text = "";
				this.txtTenpoAddres.Text = "";
				this.textTime.Text = "";
				this.txtTenpoTel.Text = "";
				this.cmbShiharai.Text = "";
				this.dateHikiotoshi.Text = "";

				// The range spans every column from row 1 to the last row, so the header row 0 is
				// kept while all detail content is cleared.
				CellRange cell = new CellRange();

				cell.c1 = 0;
				cell.c2 = this.fgMeisai.Cols.Count - 1;
				cell.r1 = 1;
				cell.r2 = this.fgMeisai.Rows.Count - 1;

				this.fgMeisai.Clear(C1.Win.C1FlexGrid.ClearFlags.Content , cell);

				Point p = new Point();
				p.X = 0;
				p.Y = 0;
				this.fgMeisai.ScrollPosition = p;

				// Column lists are rebuilt on every clear so they reflect the current master
				// tables.
				SetColList( fgMeisai );

				string strList = "";

				CellRange cellUtiwake = new CellRange();
				// Per-cell detail lists set by SetUchiwakeList are reset to empty, since their
				// category cells have just been cleared.
				for( int num = 1 ; num < this.fgMeisai.Rows.Count ; num++ )
				{
					cellUtiwake = this.fgMeisai.GetCellRange( num , fgMeisai.Cols["utiwake"].Index );
					cellUtiwake.StyleNew.ComboList = strList;
				}

				// In the base and manual input modes all detail rows are removed, leaving only the
				// header.
				if( m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_BASE || m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_MANUAL ){
					if( this.fgMeisai.Rows.Count > 1 ){
						int iRows = this.fgMeisai.Rows.Count;
						// Rows are removed from the bottom up so the remaining indexes stay valid;
						// with 5 rows it removes 4, 3, 2 and 1.
						for( int num = iRows ; num > 1 ; num -- ){
							this.fgMeisai.Rows.Remove( num - 1 );
						}

					}
				}
				lbTotal.Text = "";
			}catch(KakeiboException ke){
				throw ke;
			}catch(System.Exception ex){		
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.InitExpendControl,1 );
				KakeiboException e = new KakeiboException( ex , msg );
				throw e;
			}
		}


		#region レシート処理用のメソッド

		/// <summary>
		/// 画面右上のレシートデータを表示する
		/// </summary>
		/// <param name="bDispImage">画像ファイルが発見されなかった場合のメッセージ表示指定フラグ</param>
		private void ShowReceipt( bool bDispImage )
		{
			try{
				// Everything is cleared first, so fields not set below remain blank rather than
				// showing the previous record.
				InitExpendControl( );

				//ReceiptImageを片付ける
				if(picReceiptImage.Image != null){
					// The previous image is disposed to free its memory before a new one is
					// loaded, and the picture box returns to its stored height.
					picReceiptImage.Image.Dispose();
					picReceiptImage.Image = null;
					picReceiptImage.Height = iOrgImegeHigh;

				}
			
				// Row 0 is the header, so a value above 0 means a record is selected.
				if( fgGoukei.Row > 0 ){
					//レシートから入力されたデータの場合
					if( fgGoukei.GetData( fgGoukei.Row,c_grGoukei_Kubun).ToString() == c_KubunReceipt )
					{
						string str = string.Empty;
						// The image path joins the main form's receipt folder with the file name
						// stored in the row.
						str = ((FrmMain)this.ParentForm).receiptImgFolder + "\\";
						str = str + fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Img ).ToString();
						if(System.IO.File.Exists(str) == true)
						{
							DispBitmap(str);	
						}
						else if(bDispImage == true)
						{
							// The not-found message is requested only when bDispImage is true;
							// otherwise a missing file just leaves the picture empty.
							Program.kakeiboMessages.getMessage(KakeiboConst.messageID.GAZOUFILENOTFOUND
								,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.ShowReceipt,1 );
						}
					}
					dtExpend.Value = (DateTime)fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Date );
					// The time shows in TimeOfDay form, so 14:05 shows as "14:05:00".
					this.textTime.Text = dtExpend.Value.TimeOfDay.ToString();
					this.cmbTenpo.Text = fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Tenpo ).ToString();
					if( fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Address ) != null ){
						this.txtTenpoAddres.Text = fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Address ).ToString();
					}
					if( fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Tel ) != null ){
						this.txtTenpoTel.Text = fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Tel ).ToString();
					}
					// When m_bStatus is false, the category combo holds only the stored value as
					// its sole item.
					if( m_bStatus == false ){
						cmbHimoku.Items.Clear();
						cmbHimoku.Items.Add(fgGoukei.GetData( fgGoukei.Row , "himoku"));
						cmbHimoku.SelectedIndex = 0;
					}else{
						if( m_iEditStatus == (int)KakeiboConst.inputStause.STATUS_EDIT ){
							this.cmbHimoku.Text = fgGoukei.GetData( fgGoukei.Row , "himoku" ).ToString();
						}
					}
					if( fgGoukei.GetData( fgGoukei.Row , "utiwake" ) != null ){
					this.cmbUtiwake.Text = fgGoukei.GetData( fgGoukei.Row , "utiwake" ).ToString();
					}
					// The total is parsed to an int and reformatted with c_HensyuType, so the
					// stored value must be a whole number.
					this.txtGoukei.Text = Convert.ToInt32(fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Kei ).ToString() ).ToString(c_HensyuType);
					this.chkMeisaHozon.Checked = (bool)fgGoukei.GetData( fgGoukei.Row , c_grGoukei_Mode );

					// Fills the detail grid with rows of this record, using its ID from the
					// selected row.
					MeisaiInit( (int)fgGoukei.GetData( fgGoukei.Row , c_grGoukei_ID ) );

					// The cell must hold a boxed byte for this cast; a value matching none of the
					// cases below leaves the payment IDs and the withdrawal-date controls
					// unchanged.
					m_iShiharaiKubun = (byte)fgGoukei.GetData( fgGoukei.Row , c_grGoukei_shiharaiKubun );
					switch( m_iShiharaiKubun )
					{
						// Cash clears both bank and card IDs and hides the withdrawal date, which
						// applies only to cards.
						case (int)FrmMain.EnShiharaiKubun.Genkin:
							if( m_bStatus == false ){
								cmbShiharai.Items.Add(c_KubunManey);
							}
							cmbShiharai.Text = c_KubunManey;
							m_iBankID = 0;
							m_iCreditID = 0;

							this.labelHikiotoshiBi.Visible = false;
							this.dateHikiotoshi.Visible = false;
							break;
						// For bank payment the bank name is looked up by ID and the card ID is
						// cleared.
						case (int)FrmMain.EnShiharaiKubun.Bank:
							m_iBankID = (int)fgGoukei.GetData( fgGoukei.Row , c_grGoukei_bankID ); 

							KakeiboDataSet.M_BankRow brw = m_dbCtl.SelectBank( m_iBankID );
							if( m_bStatus == false ){
								cmbShiharai.Items.Add(brw.BankName);
							}
							cmbShiharai.Text = brw.BankName;
							m_iCreditID = 0;

							this.labelHikiotoshiBi.Visible = false;
							this.dateHikiotoshi.Visible = false;
							break;
						// Only a card payment shows the withdrawal date, loaded from the row.
						case (int)FrmMain.EnShiharaiKubun.CreditCard:
							m_iCreditID = (int)fgGoukei.GetData( fgGoukei.Row , c_grGoukei_creditID ); 

							KakeiboDataSet.M_CreditCardRow crw = m_dbCtl.SelectCreditCard( m_iCreditID );
							if( m_bStatus == false ){
								cmbShiharai.Items.Add(crw.CreditCardName);
							}
							cmbShiharai.Text = crw.CreditCardName;
							m_iBankID = 0;
							dateHikiotoshi.Value = (DateTime)fgGoukei.GetData( fgGoukei.Row , c_grGoukei_hikiotoshiBi );
							this.labelHikiotoshiBi.Visible = true;
							this.dateHikiotoshi.Visible = true;
							break;
					}
					Point p = new Point();
					p.X = 0;
					p.Y = 0;
					this.fgMeisai.ScrollPosition = p;
				}else{
					this.fgMeisai.Row = 0;
				}

			}catch(KakeiboException ke){
				throw ke;
			}catch(System.Exception ex){		
				// Failures here use sub-number 2 in the message lookup, unlike the 1 used by the
				// other methods.
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR
					, KakeiboConst.classID.CTLEXPENDITURE , (int)MyMethordNo.ShowReceipt , 2 );
				KakeiboException e = new KakeiboException( ex , msg );
				throw e;
			}
		}


		/// <summary>
		/// レシートイメージ表示処理
		/// </summary>
		/// <param name="strImageFile">表示するイメージのファイル名</param>
		private void DispBitmap( string strImageFile )
		{
			try{
				// The bitmap is copied from one built on a stream, so the stream can be closed right after.
				System.IO.FileStream fs= new System.IO.FileStream(strImageFile,System.IO.FileMode.Open,System.IO.FileAccess.Read);
				Bitmap bmpStream = new Bitmap(fs);
				Bitmap m_clip = new Bitmap(bmpStream);
				bmpStream.Dispose();

				fs.Close();

				// Height is scaled to keep the image's aspect ratio at the box width; a
				// 400-pixel-wide box with an 800 x 1200 image becomes 600 high.
				picReceiptImage.Height = (int)((float)picReceiptImage.Width * (float)m_clip.Height / m_clip.Width);
				picReceiptImage.Image = m_clip;

				Point p = new Point();
				p.X = 0;
				p.Y = 0;
				// The surrounding panel is scrolled back to the top-left so a new receipt starts
				// at its top.
				this.panel1.AutoScrollPosition = p;
			
			}
			catch(KakeiboException ke){
				throw ke;
			}
			catch(System.Exception ex){		
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,KakeiboConst.classID.CTLEXPENDITURE,(int)MyMethordNo.DispBitmap,1 );
				KakeiboException e = new KakeiboException( ex , msg );
				throw e;
			}
		}


		/// <summary>
		/// Puts the control into edit-only mode: the receipt-add, receipt and manual entry buttons
		/// are disabled and removed from the tab order, cancel is enabled, and the guide label is
		/// set to syuseiOnly.
		/// </summary>
		private void EditModeCtlSet( )
		{
			this.btnReceiptAdd.TabStop = false;
			this.btnReceiptAdd.Enabled = false;

			this.btnReceipt.TabStop = false;
			this.btnReceipt.Enabled = false;

			this.btnManual.TabStop = false;
			this.btnManual.Enabled = false;
			
			this.btnCancel.Enabled = true;
			this.btnCancel.TabStop = true;

			this.lblDispDataGude.Text = syuseiOnly;
		}


		/// <summary>
		/// Disables the record buttons; when m_iSisyutsuID is 0 it also disables manual entry and
		/// the scan menu, and when m_bUpload is set the two receipt buttons too, while delete and
		/// edit are disabled in every case.
		/// </summary>
		private void SetCtlbtnDisable( )
		{
			if( m_iSisyutsuID == 0){
				this.btnManual.TabStop = false;
				this.btnManual.Enabled = false;
				if( m_bUpload ){
					this.btnReceiptAdd.TabStop = false;
					this.btnReceiptAdd.Enabled = false;

					this.btnReceipt.TabStop = false;
					this.btnReceipt.Enabled = false;
				}
				((FrmMain)this.ParentForm).enabeScanMenu(false);
			}
			this.btnDelete.TabStop = false;
			this.btnDelete.Enabled = false;

			this.btnEdit.TabStop = false;
			this.btnEdit.Enabled = false;
		}


		/// <summary>
		/// Restores the record buttons; when m_iSisyutsuID is 0 it enables manual entry and the
		/// scan menu, and with m_bUpload it runs readBtnDispChk and then enables btnReceipt,
		/// leaving btnReceiptAdd as it was, while delete and edit are enabled in every case.
		/// </summary>
		private void SetCtlbtnEnable( )
		{
			if( m_iSisyutsuID == 0){
				this.btnManual.TabStop = true;
				this.btnManual.Enabled = true;
				((FrmMain)this.ParentForm).enabeScanMenu(true);
				if( this.m_bUpload ){
					try{
						this.readBtnDispChk();
					}catch(KakeiboException ke){
						throw ke;
					}
					this.btnReceipt.TabStop = true;
					this.btnReceipt.Enabled = true;
				}
			}
			this.btnDelete.TabStop = true;
			this.btnDelete.Enabled = true;

			this.btnEdit.TabStop = true;
			this.btnEdit.Enabled = true;
		}


		/// <summary>
		/// Leaves edit mode: the save, cancel, copy, clear and insert controls and the save-detail
		/// check box are disabled, and fgGoukei is put back in the tab order.
		/// </summary>
		private void SetEdtbtnDisable()
		{	
			this.fgGoukei.TabStop = true;
			this.btnCancel.TabStop = false;
			this.btnCancel.Enabled = false;

			this.btnSave.TabStop = false;
			this.btnSave.Enabled = false;

			this.chkMeisaHozon.TabStop = false;
			this.chkMeisaHozon.Enabled = false;

			this.btnHimokuCopy.TabStop = false;
			this.btnHimokuCopy.Enabled = false;

			this.btnUchiwakeCopy.TabStop = false;
			this.btnUchiwakeCopy.Enabled = false;

			this.btnClear.TabStop = false;
			this.btnClear.Enabled = false;

			this.btnInsert.Enabled = false;
			this.btnInsert.TabStop = false;
		}


		/// <summary>
		/// Enters edit mode: the editing controls are enabled and fgGoukei leaves the tab order,
		/// the exact opposite of SetEdtbtnDisable.
		/// </summary>
		private void SetEdtbtnEnable()
		{
			this.fgGoukei.TabStop = false;
			this.btnCancel.TabStop = true;
			this.btnCancel.Enabled = true;

			this.btnSave.TabStop = true;
			this.btnSave.Enabled = true;

			this.chkMeisaHozon.TabStop = true;
			this.chkMeisaHozon.Enabled = true;

			this.btnHimokuCopy.TabStop = true;
			this.btnHimokuCopy.Enabled = true;

			this.btnUchiwakeCopy.TabStop = true;
			this.btnUchiwakeCopy.Enabled = true;

			this.btnClear.TabStop = true;
			this.btnClear.Enabled = true;

			this.btnInsert.Enabled = true;
			this.btnInsert.TabStop = true;
		}

		#endregion

	}
}
