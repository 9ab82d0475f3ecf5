/*
 * Hosts a grid for editing recurring payment entries (item, breakdown, amount, payment day, month
 * type, payment method). Rows are loaded from the database into the bound data set, edited in
 * place, and written back on save. Each row carries an edit flag (NotEdit, Insert, Update, Delete)
 * that edits, deletions and validation read and change. Deleting a stored row only flags and hides
 * it, and saving turns that into an end date. The payment-method column packs a bank or card ID
 * and the method code into one combo key on load and splits it again on save. Load and save both
 * rebuild the combo maps and snapshot each cell's value, so later edits can be compared against
 * that snapshot.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ClsDbAccess = jp.co.alritor.ocr.ykakeibo.ClsDbAccess;
using KakeiboConst = jp.co.alritor.ocr.ykakeibo.KakeiboConst;
using KakeiboException = jp.co.alritor.ocr.ykakeibo.KakeiboException;
using KakeiboDataSet = jp.co.alritor.ocr.ykakeibo.KakeiboDataSet;
using KakeiboLog = jp.co.alritor.ocr.ykakeibo.KakeiboLog;
using Program = jp.co.alritor.ocr.ykakeibo.Program;
using clsKakeiboMsg = jp.co.alritor.ocr.ykakeibo.clsKakeiboMsg;

namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// The parent form must be a FrmMain: every handler casts ParentForm to it for the database
	/// access object, the editing flag, the add-mark image and closing.
	/// </summary>
	public class CtlTeikiSyukkin : System.Windows.Forms.UserControl
	{
		// メソッド番号
		private enum MethordNo : int
		{
            /// <summary>
            /// Each value is passed to getMessage as the caller's number, so message lookups and
            /// error logs can tell which method they came from.
            /// </summary>
            CtlTeikiSyukkin = 1,                                   //CtlTeikiSyukkin
			CtlTeikiSyukkin_Load = 2,                              //CtlTeikiSyukkin_Load
			flexGrid_AfterEdit = 3,                                //flexGrid_AfterEdit
			flexGrid_BeforeDeleteRow = 4,
			btnDelete_Click = 5,                                   //btnDelete_Click
			btnCancel_Click = 6,                                   //btnCancel_Click
			btnSave_Click = 7,                                     //btnSave_Click
			ReloadDataTree = 8,                                    //ReloadDataTree
			SetupColumns = 9,                                      //SetupColumns
			SetUchiwakeComboList = 10,                             //SetUchiwakeComboList
			SetTenpoComboList = 11,                                //SetTenpoComboList
			IsRemoveRow = 12,                                      //IsRemoveRow
			CheckVaridation = 13,                                  //CheckVaridation
			UpdateDataBase = 14,                                   //UpdateDataBase
			flexGrid_PreviewKeyDown = 15,                           //flexGrid_PreviewKeyDown
			CellCopy = 16,
			CellPaste = 17,
		}

		// カラム名
		private class ColumnName
		{
			/// <summary>
			/// Grid column names used for every by-name column and cell lookup in this control.
			/// </summary>
			public const string TeikisisyutsuID = "TeikisisyutsuID";		//定期支出出金 ID 列
			public const string HimokuCode = "TeikisisyutsuHimokuCode";		//自動出金項目コード列
			public const string UchiwakeMei = "TeikisisyutsuUchiwakeMei";		//自動出金内訳名列
			public const string Hinmei = "TeikisisyutsuHinmei";			//自動出金品名列
			public const string Kingaku = "TeikisisyutsuKingaku";			//自動出金金額列
			public const string Shiharaibi = "TeikisisyutsuShiharaibi";		//自動出金支払日列
			public const string ShiharaiTsukiKubun = "TeikisisyutsuShiharaiTsukiKubun"; //自動出金支払月区分列
			public const string HensyuFlg = "HensyuFlg";				//編集フラグ列
			public const string ShiharaiKubun = "TeikisisyutsuShiharaiKubun";	//自動出金支払区分列
		}

		// カラム デフォルト値
		private class ColumnDefaultValue
		{
			/// <summary>
			/// 0 is the blank entry added first to each combo data map, and validation treats it as
			/// not chosen.
			/// </summary>
			public const int HimokuCode = 0;
			public const int Shiharaibi = 0;
			public const byte ShiharaiTsukiKubun = 0;
			public const int ShiharaiKubun = 0;
		}

		/// <summary>
		/// These start as empty tables so the combo builders never see null before loading. Each
		/// SetupColumns call replaces them, and the combo builders read them later during edits.
		/// </summary>
		private KakeiboDataSet.M_UchiwakeDataTable uchiwakeDataTable;
		private KakeiboDataSet.M_TenpoDataTable tenpoDataTable;

		// コピー値のバッファ（未保持は -1）
		private int m_HimokuCode = -1;
		/// <summary>
		/// After a copy, at most one of these four holds a key, because CellCopy resets all four to
		/// -1 before storing.
		/// </summary>
		private int m_Shiharaibi = -1;
		private int m_ShiharaiTsukiKubun = -1;
		private int m_ShiharaiKubun = -1;

		/// <summary>
		/// Set by flexGrid_PreviewKeyDown before the grid acts on the Delete key, and read by
		/// flexGrid_BeforeDeleteRow. It is true when the cursor is on the add-new row or the user
		/// declined the confirmation, and true makes the grid's own deletion cancel.
		/// </summary>
		private bool m_DelCancel;

		private System.ComponentModel.IContainer components;
		private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnCancel;
		private KakeiboDataSet kakeiboDataSet;
		private System.Windows.Forms.Label lblComment1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ToolTip toolTip1;

		public CtlTeikiSyukkin()
		{
			InitializeComponent();
			this.uchiwakeDataTable = new KakeiboDataSet.M_UchiwakeDataTable();
			this.tenpoDataTable = new KakeiboDataSet.M_TenpoDataTable();
			// Owner drawing is what makes the grid raise OwnerDrawCell, which paints the add mark
			// on the last row.
			this.flexGrid.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
		}

		/// <summary>
		/// 画面初期化
		/// </summary>
		private void CtlTeikiSyukkin_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Loading fills the grid, builds the combo maps and takes the value snapshot. A
				// KakeiboException from any of these closes the parent form directly; any other
				// exception is first logged with its stack trace and then closes the form.
				ReloadDataTree();
			}
			catch (KakeiboException ke)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch (Exception ex)
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.CtlTeikiSyukkin_Load, 1, new string[0]);

				string msgStr = methodMsg.message +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 編集された場合
		/// </summary>
		private void flexGrid_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			try
			{
				// Changing the item clears the breakdown and rebuilds that cell's breakdown list
				// filtered by the new item code, so a breakdown from the old item cannot remain.
				if (flexGrid.Cols[e.Col].Name == ColumnName.HimokuCode)
				{
					this.flexGrid.Rows[e.Row][ColumnName.UchiwakeMei] = null;
					C1.Win.C1FlexGrid.CellRange cr1 = this.flexGrid.GetCellRange(e.Row, e.Col);
					C1.Win.C1FlexGrid.CellRange cr2 = this.flexGrid.GetCellRange(e.Row, this.flexGrid.Cols[ColumnName.UchiwakeMei].Index);
					this.SetUchiwakeComboList(cr1, cr2);
				}
				else if (e.Col == this.flexGrid.Cols[ColumnName.Kingaku].Index)
				{
					// A negative amount is rejected: its message is shown, the cell is emptied and
					// the screen is still marked as edited. The edit-flag update below is skipped
					// for it.
					if ((this.flexGrid.Rows[e.Row][e.Col] != null) && (this.flexGrid.Rows[e.Row][e.Col] != DBNull.Value) && ((decimal)this.flexGrid.Rows[e.Row][e.Col] < 0))
					{
						Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOUMOKUKINGAKUMINUS,
							KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.flexGrid_AfterEdit, 1, new string[0]);

						this.flexGrid.SetData(e.Row, e.Col, null);
						((FrmMain)this.ParentForm).setEditting();
						return;
					}
				}

				// The add-new row has no stored edit flag to change, so nothing more happens for
				// it.
				if (this.flexGrid.Rows[e.Row].IsNew == true)
				{
					return;
				}

				// PKは変更なし
				if (e.Col == 1)
				{
					return;
				}

				// 行状態によって処理が違う
				C1.Win.C1FlexGrid.CellRange myRange = this.flexGrid.GetCellRange(e.Row, e.Col);

				// Only a NotEdit row changes state. It becomes Update when the cell differs from
				// the snapshot SetupColumns stored in UserData. Example: a snapshot of 5000 edited
				// to 6000 gives Update, while typing 5000 back leaves the row NotEdit. Insert,
				// Update and Delete rows keep their flag.
				switch ((ClsDbAccess.HensyuCode)this.flexGrid[e.Row, ColumnName.HensyuFlg])
				{
					case ClsDbAccess.HensyuCode.NotEdit:
						{
							// 編集状態に変更
							object myData = myRange.Data;
							object myUserData = myRange.UserData;
							if (!myData.Equals(myUserData))
							{
								this.flexGrid[e.Row, ColumnName.HensyuFlg] = (int)ClsDbAccess.HensyuCode.Update;
							}
						} break;
					case ClsDbAccess.HensyuCode.Insert:
						break;
					case ClsDbAccess.HensyuCode.Update:
						break;
					case ClsDbAccess.HensyuCode.Delete:
						break;
				}
				((FrmMain)this.ParentForm).setEditting();
			} 
			catch (KakeiboException ke) 
			{
				((FrmMain)this.ParentForm).Close();
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.flexGrid_AfterEdit, 2, new string[0]);

				string msgStr = methodMsg.message +
					"(" + System.Convert.ToString(e.Row) + "," + System.Convert.ToString(e.Col) + ")\r\n" +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// Deleteボタン前に発生するイベント
		/// </summary>
		private void flexGrid_BeforeDeleteRow(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			try
			{
				//Deleteキーでの削除操作をキャンセルする場合もここが通って来る
				if (m_DelCancel)
				{
					e.Cancel = true;
					return;
				}

				// IsRemoveRow flags stored rows Delete, hides them and returns false, so the grid
				// keeps them for the save. Only rows it allows are physically removed.
				if (this.IsRemoveRow(e.Row) == false)
				{
					e.Cancel = true;
				}
				((FrmMain)this.ParentForm).setEditting();

				//削除フラグの行を読み飛ばす
				int rowIndex = this.flexGrid.Selection.r1;
				// The cursor moves down past hidden rows flagged Delete until it reaches a visible
				// row or the add-new row, which ends the loop because it is IsNew. Column 2 is the
				// one after the ID column.
				while( this.flexGrid.Rows[rowIndex].IsNew==false && (ClsDbAccess.HensyuCode)this.flexGrid[rowIndex, ColumnName.HensyuFlg]==ClsDbAccess.HensyuCode.Delete)
				{
					rowIndex += 1;
				}
				flexGrid.Select(rowIndex, 2);
			} 
			catch (KakeiboException ke) 
			{
				((FrmMain)this.ParentForm).Close();
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.flexGrid_BeforeDeleteRow, 1, new string[0]);

				string msgStr = methodMsg.message +
					"(" + System.Convert.ToString(e.Row) + "," + System.Convert.ToString(e.Col) + ")\r\n" +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
				((FrmMain)this.ParentForm).Close();
            }
		}

		/// <summary> 
		/// [削除] ボタン（行削除）
		/// 
		/// 行が選択されていない場合はボタンをクリックしても何も反応しない
		/// 
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e) 
		{
			try
			{
				// A selection above the first data row means there is nothing to delete.
				if( this.flexGrid.Selection.r1 < this.flexGrid.Rows.Fixed) 
				{
					return;
				}

				//新規行は削除できない
				if (this.flexGrid.Rows[this.flexGrid.Selection.r1].IsNew == true) 
				{
					return;
				}

				// 問い合わせメッセージを出力する。
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TEIKIDEL,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.btnDelete_Click, 1, new string[0]);
		
				// [ｷｬﾝｾﾙ]ボタン押下がされたときは、以下の処理は行わない。
				if (msg.selectedButton != DialogResult.Yes) 
				{ 
					return;
				}

				int start = this.flexGrid.Selection.r1;
				int end = this.flexGrid.Selection.r2;
				// Rows are visited from the bottom of the selection up, so removing one does not
				// shift rows not yet visited. Example: with rows 3 to 5 selected the order is 5,
				// 4, 3, and removing row 5 leaves rows 3 and 4 where they were.
				for(int i = end; i >= start; i--)
				{
					if (this.IsRemoveRow(i) == true)
					{
						this.flexGrid.RemoveItem(i);
					}
				}
				((FrmMain)this.ParentForm).setEditting();
				
				int rowIndex = this.flexGrid.Selection.r1;
				// After removals the selection can be empty (-1); the cursor then restarts at the
				// first data row before skipping hidden deleted rows.
				if(rowIndex == -1)
				{
					rowIndex = this.flexGrid.Rows.Fixed;
				}

				//削除フラグの行を読み飛ばす
				while( this.flexGrid.Rows[rowIndex].IsNew==false && (ClsDbAccess.HensyuCode)this.flexGrid[rowIndex, ColumnName.HensyuFlg]==ClsDbAccess.HensyuCode.Delete)
				{
					rowIndex += 1;
				}
				flexGrid.Select(rowIndex, 2);
				this.flexGrid.Focus();
			} 
			catch (KakeiboException ke) 
			{
				((FrmMain)this.ParentForm).Close();
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.btnDelete_Click, 1, new string[0]);

				string msgStr = methodMsg.message +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary> 
		/// [ｷｬﾝｾﾙ] ボタン
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Without pending edits there is nothing to discard, so no confirmation is asked.
				if (((FrmMain) this.ParentForm).editting == false)
				{
					return;
				}

				// 問い合わせメッセージを出力する。
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TEIKIMUKO,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.btnCancel_Click, 2, new string[0]);
		
				// [ｷｬﾝｾﾙ]ボタン押下がされたときは、以下の処理は行わない。
				if (msg.selectedButton != DialogResult.Yes) 
				{ 
					return;
				}
				// Reloading from the database drops every grid change, including hidden deleted
				// rows and unsaved inserts, and takes a fresh snapshot.
				ReloadDataTree();
				((FrmMain)this.ParentForm).clearEditting();
			} 
			catch (KakeiboException ke) 
			{
				((FrmMain)this.ParentForm).Close();
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.btnCancel_Click, 1, new string[0]);

				string msgStr = methodMsg.message +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// [保存] ボタン
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// On failure, CheckVaridation has already selected the bad cell and shown its
				// message.
				if (this.CheckVaridation() == false)
				{
					return;
				}	

				// 問い合わせメッセージを出力する。
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TEIKISETTEI,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.btnSave_Click, 2, new string[0]);
		
				// [ｷｬﾝｾﾙ]ボタン押下がされたときは、以下の処理は行わない。
				if (msg.selectedButton != DialogResult.Yes) 
				{ 
					return;
				}

				// The order matters. First save, then reload so the grid shows what the database
				// now holds with re-encoded payment keys and a new snapshot. Only after that is
				// the form's editing flag cleared.
				this.UpdateDataBase(this.flexGrid.Rows);
				ReloadDataTree();
				((FrmMain)this.ParentForm).clearEditting();
			} 
			catch (KakeiboException ke) 
			{
				((FrmMain)this.ParentForm).Close();
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.btnSave_Click, 1, new string[0]);

				string msgStr = methodMsg.message +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// FlexGridにデータとデータビューを設定します。
		/// </summary>
		private void ReloadDataTree()
		{
			try
			{
				//一旦クリアしてから再取得する
				this.kakeiboDataSet.M_TeikiSisyutsu.Clear();

				ClsDbAccess db = ((FrmMain) this.ParentForm).kakeiboDb;
				KakeiboDataSet.M_TeikiSisyutsuDataTable teikiSisyutsuTable = db.SelectTeikiSisyutsu();
				// The stored payment kind is turned into the combo key that SetupColumns builds.
				// Account payments become BankID*10 + kind and card payments CreditID*10 + kind;
				// other kinds stay as stored. Example: bank ID 3 gives 30 + the account code.
				// UpdateDataBase reverses this with % 10 and / 10, which holds only while each
				// kind code is a single digit.
				foreach(KakeiboDataSet.M_TeikiSisyutsuRow row in teikiSisyutsuTable)
				{
					//支払い区分をコンボ表示用にかえる
					if(row.TeikisisyutsuShiharaiKubun==(int)KakeiboConst.shiharaihouhou.Kouza)
					{
						//口座
						row.TeikisisyutsuShiharaiKubun = row.TeikisisyutsuBankID*10 + row.TeikisisyutsuShiharaiKubun;
					}
					else if(row.TeikisisyutsuShiharaiKubun==(int)KakeiboConst.shiharaihouhou.Card)
					{
						//クレジット
						row.TeikisisyutsuShiharaiKubun = row.TeikisisyutsuCreditID*10 + row.TeikisisyutsuShiharaiKubun;
					}
					// The grid shows the encoded value through the payment column's data map.
					this.kakeiboDataSet.M_TeikiSisyutsu.ImportRow(row);
				}

				// This must run after the import, because it snapshots each cell and builds
				// per-row combo lists from the rows now in the grid.
				SetupColumns();

				//末行へポイント移動
				flexGrid.Select(flexGrid.Rows.Count - 1, 2);
				this.flexGrid.Select();
			} 
			catch (KakeiboException ke) 
			{
				throw ke;	//既に処理済みなので、上位にスローする。
			} 
			catch (Exception ex) 
			{
				// Helper exceptions already arrive wrapped with their own message, so only other
				// exceptions are wrapped here, with this method's number and the stack trace
				// added. The same pattern is used by the other helpers.
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.ReloadDataTree, 1, new string[0]);

				methodMsg.message +=
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
			}
		}

		/// <summary>
		/// 項目列のdatamap等の設定
		/// </summary>
		private void SetupColumns()
		{
			try
			{
				KakeiboDataSet.M_HimokuDataTable himoku;
				KakeiboDataSet.M_ShiharaiTsukiKubunDataTable shiharaiTsukiKubun;
				KakeiboDataSet.M_BankDataTable bank;
				KakeiboDataSet.M_CreditCardDataTable creditCard;

				himoku = new KakeiboDataSet.M_HimokuDataTable();
				shiharaiTsukiKubun = new KakeiboDataSet.M_ShiharaiTsukiKubunDataTable();
				bank = new KakeiboDataSet.M_BankDataTable();
				creditCard = new KakeiboDataSet.M_CreditCardDataTable();

				ClsDbAccess db = ((FrmMain) this.ParentForm).kakeiboDb;
				// Items are fetched for the expense side only, so the item combo lists expense
				// items.
				himoku = db.SelectHimoku(ClsDbAccess.SyuShiKubun.Sisyutsu);
				this.uchiwakeDataTable = db.SelectUchiwake();
				this.tenpoDataTable = db.SelectTenpo();
				shiharaiTsukiKubun = db.SelectShiharaiTsukiKubun();
				bank = db.SelectBank();
				creditCard = db.SelectCreditCard();

				//各カラムのデータマップ生成
				foreach(C1.Win.C1FlexGrid.Column column in this.flexGrid.Cols)
				{
					
					// Each mapped column gets a fresh key-to-text map whose first entry is the
					// blank key 0. ListDictionary.Add throws on a repeated key, so a master code
					// of 0 or a duplicate code ends in a KakeiboException.
					ListDictionary dict = new ListDictionary();
					switch(column.Name)
					{
						case ColumnName.HimokuCode:
							dict.Add(ColumnDefaultValue.HimokuCode, "");
							foreach (KakeiboDataSet.M_HimokuRow r in himoku)
							{
								dict.Add(r.HimokuCode, r.HimokuMei);
							}
							break;
						case ColumnName.Shiharaibi:
							dict.Add(ColumnDefaultValue.Shiharaibi, "");
							// Days 1 to 31 map to their display text; for example, key 5 shows as
							// "5日".
							for(int i=1;i<32;i++)
							{
								dict.Add(i, i.ToString() + "日");
							}
							break;
						case ColumnName.ShiharaiTsukiKubun:
							dict.Add(ColumnDefaultValue.ShiharaiTsukiKubun, "");
							foreach (KakeiboDataSet.M_ShiharaiTsukiKubunRow r in shiharaiTsukiKubun)
							{
								dict.Add(r.ShiharaiTsukiKubunCode, r.ShiharaiTsukiKubunMei);
							}
							break;
						// Cash, banks and cards share one key space. Cash keeps its plain code,
						// and each bank and card gets ID*10 plus its kind code, matching the
						// values ReloadDataTree writes into the rows.
						case ColumnName.ShiharaiKubun:
							dict.Add(ColumnDefaultValue.ShiharaiKubun, "");
							dict.Add((int)KakeiboConst.shiharaihouhou.Genkin, "現金");
							foreach (KakeiboDataSet.M_BankRow r in bank)
							{
								dict.Add(r.BankID*10 + (int)KakeiboConst.shiharaihouhou.Kouza, r.BankName);
							}
							foreach (KakeiboDataSet.M_CreditCardRow r in creditCard)
							{
								dict.Add(r.CreditID*10 + (int)KakeiboConst.shiharaihouhou.Card, r.CreditCardName);
							}
							break;
						default:
							// Columns without a map keep their current DataMap.
							continue;
					}
					column.DataMap = dict;

				}

				//変更判定用に元の値をUserDataに保持しておく
				for(int colIndex=this.flexGrid.Cols.Fixed;colIndex < this.flexGrid.Cols.Count; colIndex++)
				{
					C1.Win.C1FlexGrid.Column column = this.flexGrid.Cols[colIndex];
					// Each visible cell's current value is copied into UserData, and
					// flexGrid_AfterEdit compares against it. Hidden columns get no snapshot.
					if(true == column.Visible )
					{
						for(int rowIndex=this.flexGrid.Rows.Fixed;rowIndex<this.flexGrid.Rows.Count;rowIndex++)
						{
							C1.Win.C1FlexGrid.CellRange mainRange = this.flexGrid.GetCellRange(rowIndex, colIndex);
							mainRange.UserData = mainRange.Data;
						}

						// Breakdown lists depend on each row's item code, so every row gets its
						// own list. The shop list is the same for all rows but is still set per
						// cell, and new rows get theirs in flexGrid_AfterAddRow.
						switch(column.Name)
						{
							case ColumnName.UchiwakeMei:
                                for (int rowIndex = this.flexGrid.Rows.Fixed; rowIndex < this.flexGrid.Rows.Count; rowIndex++)	
								{
									C1.Win.C1FlexGrid.CellRange cellRange1 = this.flexGrid.GetCellRange(rowIndex, this.flexGrid.Cols[ColumnName.HimokuCode].Index);
									C1.Win.C1FlexGrid.CellRange cellRange2 = this.flexGrid.GetCellRange(rowIndex, column.Index);
									SetUchiwakeComboList(cellRange1, cellRange2);
								}
								break;
							case ColumnName.Hinmei:
								for (int rowIndex = this.flexGrid.Rows.Fixed; rowIndex < this.flexGrid.Rows.Count; rowIndex++)
								{
									C1.Win.C1FlexGrid.CellRange cellRange = this.flexGrid.GetCellRange(rowIndex, column.Index);
									SetTenpoComboList(cellRange);
								}
								break;
						}
					}
				}
			} 
			catch (KakeiboException ke) 
			{
				throw ke;	//既に処理済みなので、上位にスローする。
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.SetupColumns, 1, new string[0]);

				methodMsg.message +=
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
			}
		}

        /// <summary>
		/// 内訳列のコンボリスト設定
		/// </summary>
		private void SetUchiwakeComboList(C1.Win.C1FlexGrid.CellRange himokuCell, C1.Win.C1FlexGrid.CellRange uchiwakeCell)
		{
			// With no item chosen (null, DBNull or 0), the view stays over a new empty table, so
			// the breakdown cell gets an empty list.
			try
			{
				//初期化
                System.Data.DataView view = new System.Data.DataView(new KakeiboDataSet.M_UchiwakeDataTable());

				//項目にグリッドから抽出した各行ごとの項目コードに一致する内訳を抽出
                if ((himokuCell.Data != null) && (himokuCell.Data != System.DBNull.Value) && ((int)himokuCell.Data != ColumnDefaultValue.HimokuCode))
				{
					// The shared DefaultView of the breakdown table is re-sorted and re-filtered
					// on every call. The list is read out immediately, so the filter left over
					// from the previous call does not matter.
					view = this.uchiwakeDataTable.DefaultView;
					view.Sort = "UchiwakeMei ASC";
					view.RowFilter = "UchiwakeHimokuCode=" + System.Convert.ToString((int)himokuCell.Data);
				}

				//コンボリストを編集
				string RowList = string.Empty;
				// Each name is prefixed with "|", so names A and B give "|A|B", and an empty view
				// gives an empty string.
				foreach (System.Data.DataRowView r in view)
				{
					RowList = RowList + "|" + ((KakeiboDataSet.M_UchiwakeRow)r.Row).UchiwakeMei;
				}

				uchiwakeCell.StyleNew.ComboList = RowList;
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.SetUchiwakeComboList, 1, new string[0]);

				methodMsg.message +=
					"(" + System.Convert.ToString(himokuCell.r1) + "," + System.Convert.ToString(himokuCell.c1) + ")" +
					"(" + System.Convert.ToString(uchiwakeCell.r1) + "," + System.Convert.ToString(uchiwakeCell.c1) + ")\r\n" +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
			}
		}

		/// <summary>
		/// 店名列のコンボリスト設定
		/// </summary>
		private void SetTenpoComboList(C1.Win.C1FlexGrid.CellRange tenpoCell )
		{
			try
			{
				//初期化
				System.Data.DataView view = this.tenpoDataTable.DefaultView;
				// All shops are listed, sorted by name, with no filter, in the same "|" list
				// format as the breakdown list.
				view.Sort = "TenpoMei ASC";

				//コンボリストを編集
				string RowList = string.Empty;
				foreach (System.Data.DataRowView r in view)
				{
					RowList = RowList + "|" + ((KakeiboDataSet.M_TenpoRow)r.Row).TenpoMei;
				}

				tenpoCell.StyleNew.ComboList = RowList;
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.SetTenpoComboList, 1, new string[0]);

				methodMsg.message +=
					"(" + System.Convert.ToString(tenpoCell.r1) + "," + System.Convert.ToString(tenpoCell.c1) + ")\r\n" +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				throw new KakeiboException(ex, methodMsg);
			}
		}

		/// <summary>
		/// 編集状態を判定して削除可能な行ならtrueを返す。
		/// </summary>
		private bool IsRemoveRow(int rowIndex)
		{
			// Returns true only for rows the grid may physically remove, meaning flag values other
			// than NotEdit, Update and Delete, such as Insert. As a side effect, stored NotEdit
			// and Update rows are flagged Delete and hidden here so their end date can be written
			// on save. Already-deleted rows and the add-new row return false.
			bool retValue = false;
			try
			{
				if(this.flexGrid.Rows[rowIndex].IsNew == true)
				{
					return retValue;
				}

				switch((ClsDbAccess.HensyuCode)this.flexGrid[rowIndex, ColumnName.HensyuFlg])
				{
					case ClsDbAccess.HensyuCode.NotEdit:
					case ClsDbAccess.HensyuCode.Update:
						this.flexGrid[rowIndex, ColumnName.HensyuFlg] = (int)ClsDbAccess.HensyuCode.Delete;
						this.flexGrid.Rows[rowIndex].Visible = false;
						break;
					case ClsDbAccess.HensyuCode.Delete:
						break;
					default :
						retValue = true;
						break;
				}
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.IsRemoveRow, 1, new string[0]);

				methodMsg.message +=
					"(" + System.Convert.ToString(rowIndex) + ")\r\n" +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
			}

			return retValue;
		}

		/// <summary>
		/// ｸﾞﾘｯﾄｺﾝﾄﾛｰﾙ内入力値の保存前の実行規則チェック
		/// ============================================
		/// 
		/// 【戻り値】
		/// 
		/// ・エラーの場合、保存せずreturnします。
		/// 
		/// </summary>
		/// <returns>
		/// ・true：OK
		/// ・false:NG
		/// </returns>
		private bool CheckVaridation()
		{
			bool valid = false;
			try
			{
                // The loop stops one row before the end, leaving out the add-new row, and checks
                // only Insert and Update rows. The first failing cell is selected, its message
                // shown, and false returned.
                for (int rowIdx = this.flexGrid.Rows.Fixed; rowIdx < this.flexGrid.Rows.Count - 1; rowIdx++)
				{
					switch((ClsDbAccess.HensyuCode)(this.flexGrid[rowIdx, ColumnName.HensyuFlg]))
					{
						case ClsDbAccess.HensyuCode.NotEdit:
							break;
						case ClsDbAccess.HensyuCode.Delete:
							break;
						case ClsDbAccess.HensyuCode.Insert:
						case ClsDbAccess.HensyuCode.Update:
						{
							// Required fields are checked in this order: item, amount, payment
							// day, month type, payment method. Each counts as missing when null,
							// DBNull or the blank key 0, except the amount, which fails only on
							// null or DBNull, so 0 passes.
							if ((this.flexGrid[rowIdx, ColumnName.HimokuCode] == null) || 
								(this.flexGrid[rowIdx, ColumnName.HimokuCode] == DBNull.Value) ||
								((int)this.flexGrid[rowIdx, ColumnName.HimokuCode] == ColumnDefaultValue.HimokuCode))
							{
								flexGrid.Select( rowIdx, this.flexGrid.Cols[ColumnName.HimokuCode].Index);
								Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOUMOKUHIMOKUINPUT,
									KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.CheckVaridation, 2, new string[0]);
								return valid;
							}

							if ((this.flexGrid[rowIdx, ColumnName.Kingaku] == null) ||
								(this.flexGrid[rowIdx, ColumnName.Kingaku] == DBNull.Value))
							{
								flexGrid.Select( rowIdx, this.flexGrid.Cols[ColumnName.Kingaku].Index);
								Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOUMOKSHIHARAIKINGAKUINPUT,
									KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.CheckVaridation, 3, new string[0]);
								return valid;
							}

							if ((this.flexGrid[rowIdx, ColumnName.Shiharaibi] == null) || 
								(this.flexGrid[rowIdx, ColumnName.Shiharaibi] == DBNull.Value)	||
								((int)this.flexGrid[rowIdx, ColumnName.Shiharaibi] == ColumnDefaultValue.Shiharaibi))
							{
								flexGrid.Select( rowIdx, this.flexGrid.Cols[ColumnName.Shiharaibi].Index);
								Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOUMOKSHIHARAIBIINPUT,
									KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.CheckVaridation, 4, new string[0]);
								return valid;
							}

							// The month type is held as a byte, matching the byte default it is
							// compared with.
							if ((this.flexGrid[rowIdx, ColumnName.ShiharaiTsukiKubun] == null) || 
								(this.flexGrid[rowIdx, ColumnName.ShiharaiTsukiKubun] == DBNull.Value)	||
								((byte)this.flexGrid[rowIdx, ColumnName.ShiharaiTsukiKubun] == ColumnDefaultValue.ShiharaiTsukiKubun))
							{
								flexGrid.Select( rowIdx, this.flexGrid.Cols[ColumnName.ShiharaiTsukiKubun].Index);
								Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOUMOKSHIHARAITUKIINPUT,
									KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.CheckVaridation, 5, new string[0]);
								return valid;
							}

							if ((this.flexGrid[rowIdx, ColumnName.ShiharaiKubun] == null) || 
								(this.flexGrid[rowIdx, ColumnName.ShiharaiKubun] == DBNull.Value)	||
								((int)this.flexGrid[rowIdx, ColumnName.ShiharaiKubun] == ColumnDefaultValue.ShiharaiKubun))
							{
								flexGrid.Select( rowIdx, this.flexGrid.Cols[ColumnName.ShiharaiKubun].Index);
								Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIHARAIKUBUNINPUT,
									KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.CheckVaridation, 6, new string[0]);
								return valid;
							}
						}
							break;
					}
				}
				valid=true;
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.CheckVaridation, 1, new string[0]);

				methodMsg.message +=
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				throw new KakeiboException(ex, methodMsg);
			}
			return valid;
		}

		/// <summary>
		/// DBに保存
		/// </summary>
		private void UpdateDataBase(C1.Win.C1FlexGrid.RowCollection rows)
		{
			try
			{
				// Works on a copy of the bound table, so the key splitting below does not change
				// the rows the grid shows. Grid rows are matched to the copy by their ID.
				KakeiboDataSet.M_TeikiSisyutsuDataTable refData = (KakeiboDataSet.M_TeikiSisyutsuDataTable) this.kakeiboDataSet.M_TeikiSisyutsu.Copy();

				foreach(C1.Win.C1FlexGrid.Row row in rows)
				{
					// データに対応しない行（固定行・最下段の新規行）は無視
					if (row.DataIndex < 0)
					{
						continue;
					}
					switch((ClsDbAccess.HensyuCode)row[ColumnName.HensyuFlg])
					{							
						case ClsDbAccess.HensyuCode.NotEdit:
							break;
						case ClsDbAccess.HensyuCode.Update:
						case ClsDbAccess.HensyuCode.Insert:
						{
							KakeiboDataSet.M_TeikiSisyutsuRow tsRow = refData.FindByTeikisisyutsuID((int)row[ColumnName.TeikisisyutsuID]);
							// Insert rows get today as their start date.
							if ((ClsDbAccess.HensyuCode)row[ColumnName.HensyuFlg]==ClsDbAccess.HensyuCode.Insert)
							{
								tsRow.TeikisisyutsuFrom = System.DateTime.Today;
							}
							// Both IDs are reset first, so a row switched from card to bank keeps
							// only the bank ID.
							tsRow.TeikisisyutsuBankID = 0;
							tsRow.TeikisisyutsuCreditID = 0;

							//口座、クレジットの判定を行う
							if (tsRow.TeikisisyutsuShiharaiKubun == (int)KakeiboConst.shiharaihouhou.Genkin)
							{
								//現金
								continue;
							}
							// Cash rows go on to the next grid row via continue with both IDs at
							// 0. Other keys are split. Example: a key of 3*10 + kind gives kind
							// from % 10 and ID 3 from / 10, and the row goes back to the plain
							// kind code.
							int wk = tsRow.TeikisisyutsuShiharaiKubun % 10;
							if(wk==(int)KakeiboConst.shiharaihouhou.Kouza)
							{
								//口座
								tsRow.TeikisisyutsuBankID = tsRow.TeikisisyutsuShiharaiKubun / 10;
								tsRow.TeikisisyutsuShiharaiKubun = wk;
							}
							else if(wk==(int)KakeiboConst.shiharaihouhou.Card)
							{
								//クレジット
								tsRow.TeikisisyutsuCreditID = tsRow.TeikisisyutsuShiharaiKubun / 10;
								tsRow.TeikisisyutsuShiharaiKubun = wk;
							}
						}
							break;
						case ClsDbAccess.HensyuCode.Delete:
						{
							//削除の場合は、終了日を設定する。
							KakeiboDataSet.M_TeikiSisyutsuRow tsRow = refData.FindByTeikisisyutsuID((int)row[ColumnName.TeikisisyutsuID]);
							// Deleted rows are kept in the table and given today as their end date
							// rather than removed.
							tsRow.TeikisisyutsuTo = System.DateTime.Today;
						}
							break;
					}
				}
				ClsDbAccess db = ((FrmMain) this.ParentForm).kakeiboDb;
				// The whole copied table, including unchanged rows, goes to the database in one
				// call.
				db.UpdateTeikiSisyutsu(refData);
				
			} 
			catch (KakeiboException ke) 
			{
				throw ke;	//既に処理済みなので、上位にスローする。
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.UpdateDataBase, 1, new string[0]);

				methodMsg.message +=
					"(RowCount:" + System.Convert.ToString(rows.Count) + ")\r\n" +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
			}
		}

		/// <summary>
		/// 行追加時のイベントのデリゲート
		/// </summary>
		private void flexGrid_AfterAddRow(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			// A new row's shop cell has no list of its own yet. An empty ComboList on its cell
			// style means the shop list still has to be set.
			C1.Win.C1FlexGrid.CellRange cellRange = this.flexGrid.GetCellRange(e.Row, this.flexGrid.Cols[ColumnName.Hinmei].Index);

			//コンボリスト未設定の場合はコンボリスト設定
			if ("" == cellRange.StyleNew.ComboList)
			{
				SetTenpoComboList(cellRange);
			}
		}

		// Deleteキーでの削除確認と、コピー／貼り付けの処理
		private void flexGrid_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			try
			{
				// This only decides whether the grid's coming row deletion goes ahead; flagging
				// and removal happen in flexGrid_BeforeDeleteRow. The flag is reset on each press
				// so an earlier refusal does not carry over.
				if(e.KeyCode == Keys.Delete)
				{
					m_DelCancel = false;
					if (this.flexGrid.Rows[this.flexGrid.Selection.r1].IsNew == true) 
					{
						m_DelCancel = true;
					}
					else
					{
						// 問い合わせメッセージを出力する。
						clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TEIKIDEL,
							KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.btnDelete_Click, 1, new string[0]);
		
						// [ｷｬﾝｾﾙ]ボタン押下がされたときは、以下の処理は行わない。
						if (msg.selectedButton != DialogResult.Yes) 
						{ 
							m_DelCancel = true;
						}
					}
					return;
				}
				if(this.flexGrid.Col == 1)
				{
					return;	//IDコピーさせない
				}
				// A successful paste is passed through flexGrid_AfterEdit as if it had been typed,
				// so the edit flag, the breakdown reset after an item paste and the editing mark
				// all follow. CellPaste runs only while Ctrl is held, because the condition
				// short-circuits.
				if(e.Control && e.KeyCode == Keys.V && CellPaste() == true)
				{
					C1.Win.C1FlexGrid.RowColEventArgs rowColEventArgs = new C1.Win.C1FlexGrid.RowColEventArgs(this.flexGrid.Row, this.flexGrid.Col);
					this.flexGrid_AfterEdit(sender, rowColEventArgs);
				}
				if(e.Control && e.KeyCode == Keys.C)
				{
					CellCopy();
				}
			} 
			catch (KakeiboException ke) 
			{
				((FrmMain)this.ParentForm).Close();
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.flexGrid_PreviewKeyDown, 1, new string[0]);

				string msgStr = methodMsg.message +
					ex.Message + "\r\n" +
					ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// セルのコピー。コード列の値はバッファにも保持する
		/// </summary>
		private void CellCopy()
		{
			try
			{
				// Code columns display mapped text, such as "5日" for key 5, which would not paste
				// back as a key. So the key is kept in the matching buffer while the clipboard
				// gets the text. Copying from a text column leaves every buffer at -1, and an
				// empty cell clears the clipboard so a later paste does nothing.
				if (this.flexGrid.CursorCell.DataDisplay != null && this.flexGrid.CursorCell.DataDisplay != string.Empty)
				{
					//バッファをクリア
					m_HimokuCode = -1;
					m_Shiharaibi = -1;
					m_ShiharaiTsukiKubun = -1;
					m_ShiharaiKubun = -1;

					//カレント行のコピー
					int col = this.flexGrid.Cols[this.flexGrid.Col].Index;
					if (col == this.flexGrid.Cols.IndexOf(ColumnName.HimokuCode))
					{
						m_HimokuCode = (int)this.flexGrid.GetData(this.flexGrid.Row, this.flexGrid.Col);
					}
					else if (col == this.flexGrid.Cols.IndexOf(ColumnName.Shiharaibi))
					{
						m_Shiharaibi = (int)this.flexGrid.GetData(this.flexGrid.Row, this.flexGrid.Col);
					}
					else if (col == this.flexGrid.Cols.IndexOf(ColumnName.ShiharaiTsukiKubun))
					{
						m_ShiharaiTsukiKubun = (byte)this.flexGrid.GetData(this.flexGrid.Row, this.flexGrid.Col);
					}
					else if (col == this.flexGrid.Cols.IndexOf(ColumnName.ShiharaiKubun))
					{
						m_ShiharaiKubun = (int)this.flexGrid.GetData(this.flexGrid.Row, this.flexGrid.Col);
					}
					Clipboard.SetText(this.flexGrid.CursorCell.DataDisplay);
				}
				else
				{
					Clipboard.Clear();
				}
			} 
			catch (KakeiboException ke) 
			{
				throw ke;	//既に処理済みなので、上位にスローする。
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLREGULAREXPENSE, (int)MethordNo.CellCopy, 1, new string[0]);

				KakeiboException exception = new KakeiboException(ex, methodMsg);
				throw exception;
			}
		}

		/// <summary>
		/// セルの貼り付け。コード列の値はバッファから復元する
		/// </summary>
		private bool CellPaste()
		{
			try
			{
				// False here keeps the caller from running the after-edit logic.
				if (Clipboard.GetText().Length == 0)
				{
					return false;
				}

				//カレント行がnew行だったら新規行扱いで追加させる
				if (this.flexGrid.Rows[this.flexGrid.Row].IsNew == true && this.flexGrid.Col != 1)
				{
					this.flexGrid.Rows.Add();
					if (this.flexGrid.Rows[this.flexGrid.Row].IsNew == true)
					{   
						//新規行で追加したとは認められていないのでカレント行を一つ繰り上げて行追加イベントを発生させる
						--this.flexGrid.Row;
					}
					object sender = new object();
					RowColEventArgs e = new RowColEventArgs(this.flexGrid.Row, this.flexGrid.Col);
					this.flexGrid_AfterAddRow(sender, e);
				}

				// Code columns accept only the buffered key, never clipboard text; with no key
				// buffered (-1) the paste is refused and false returned. Other columns receive the
				// clipboard text as is. Example: after copying payment day 5, pasting into the day
				// column sets 5, but pasting into the item column returns false.
				int col  = this.flexGrid.Cols[this.flexGrid.Col].Index;
				if (col == this.flexGrid.Cols.IndexOf(ColumnName.HimokuCode))
				{
					if (m_HimokuCode != -1)
					{
						this.flexGrid.SetData (this.flexGrid.Row, this.flexGrid.Col, m_HimokuCode);
						return true;
					}
				}
				else if (col == this.flexGrid.Cols.IndexOf(ColumnName.Shiharaibi))
				{
					if (m_Shiharaibi != -1)
					{
						this.flexGrid.SetData (this.flexGrid.Row, this.flexGrid.Col, m_Shiharaibi);
						return true;
					}
				}
				else if (col == this.flexGrid.Cols.IndexOf(ColumnName.ShiharaiTsukiKubun))
				{
					if (m_ShiharaiTsukiKubun != -1)
					{
						this.flexGrid.SetData (this.flexGrid.Row, this.flexGrid.Col, m_ShiharaiTsukiKubun);
						return true;
					}
				}
				else if (col == this.flexGrid.Cols.IndexOf(ColumnName.ShiharaiKubun))
				{
					if (m_ShiharaiKubun != -1)
					{
						this.flexGrid.SetData (this.flexGrid.Row, this.flexGrid.Col, m_ShiharaiKubun);
						return true;
					}
				}
				else
				{
					this.flexGrid.SetData (this.flexGrid.Row, this.flexGrid.Col, Clipboard.GetText());
					return true;
				}
				return false;
			} 
			catch (KakeiboException ke) 
			{
				throw ke;	//既に処理済みなので、上位にスローする。
			} 
			catch (Exception ex) 
			{
				clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME, (int)MethordNo.CellPaste, 1, new string[0]);

                KakeiboException exception = new KakeiboException(ex, methodMsg);
				throw exception;
			}
		}

		/// <summary>
		/// Paints the parent form's add-mark image centered in the last fixed column of the last
		/// row, the add-new row. The cell is then marked handled so the default drawing is skipped.
		/// </summary>
		private void flexGrid_OwnerDrawCell(object sender, C1.Win.C1FlexGrid.OwnerDrawCellEventArgs e)
		{
			if (e.Row == this.flexGrid.Rows.Count - 1 && e.Col == (this.flexGrid.Cols.Fixed) - 1)
			{
				e.Style.ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
				e.Style.Render(e.Graphics, e.Bounds, ((FrmMain) this.ParentForm).gridAddMark);
				e.Handled = true;
			}
		}

		/// <summary>
		/// flexGrid_BeforeEdit 時点で IMEモードを制御する
		/// </summary>
		private void flexGrid_BeforeEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			// The IME is turned off for non-string columns so numbers and codes are typed
			// directly, and on for text columns.
			if(this.flexGrid.Cols[e.Col].DataType != typeof(System.String))
			{
				this.flexGrid.ImeMode = ImeMode.Off;
			}
			else
			{
				this.flexGrid.ImeMode = ImeMode.On;
			}
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components holds the tooltip; base.Dispose disposes the child controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッド
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlTeikiSyukkin));
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.lblComment1 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.kakeiboDataSet = new KakeiboDataSet();
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// btnDelete
			// 
			this.btnDelete.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
			this.btnDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnDelete.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
			this.btnDelete.Location = new System.Drawing.Point(858, 22);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(98, 30);
			this.btnDelete.TabIndex = 1;
			this.toolTip1.SetToolTip(this.btnDelete, "選択している定期出金を削除します");
			this.btnDelete.UseVisualStyleBackColor = false;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnSave
			// 
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
			this.btnSave.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSave.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.Location = new System.Drawing.Point(728, 538);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(98, 30);
			this.btnSave.TabIndex = 2;
			this.toolTip1.SetToolTip(this.btnSave, "入力した定期出金を保存します");
			this.btnSave.UseVisualStyleBackColor = false;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
			this.btnCancel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCancel.ForeColor = System.Drawing.Color.Black;
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(844, 538);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(98, 30);
			this.btnCancel.TabIndex = 3;
			this.toolTip1.SetToolTip(this.btnCancel, "入力した定期出金を無効にします");
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// lblComment1
			// 
			this.lblComment1.AutoSize = true;
			this.lblComment1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblComment1.ForeColor = System.Drawing.Color.SaddleBrown;
			this.lblComment1.Location = new System.Drawing.Point(28, 538);
			this.lblComment1.Name = "lblComment1";
			this.lblComment1.Size = new System.Drawing.Size(376, 12);
			this.lblComment1.TabIndex = 27;
			this.lblComment1.Text = "ここで入力したデータは、次の支払日から自動的に支出に計上されます。";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label11.ForeColor = System.Drawing.Color.SaddleBrown;
			this.label11.Location = new System.Drawing.Point(28, 519);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(154, 12);
			this.label11.TabIndex = 52;
			this.label11.Text = "*印は、必須入力項目です。";
			// 
			// flexGrid
			// 
			this.flexGrid.AllowAddNew = true;
			this.flexGrid.AllowDelete = true;
			this.flexGrid.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.flexGrid.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
			this.flexGrid.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.flexGrid.AutoResize = false;
			this.flexGrid.ColumnInfo = resources.GetString("flexGrid.ColumnInfo");
			this.flexGrid.DataMember = "M_TeikiSisyutsu";
			this.flexGrid.DataSource = this.kakeiboDataSet;
			this.flexGrid.EditOptions = C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor | C1.Win.C1FlexGrid.EditFlags.DelayedCommit;
			this.flexGrid.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.flexGrid.Location = new System.Drawing.Point(30, 66);
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 1;
			this.flexGrid.Rows.DefaultSize = 16;
			this.flexGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.flexGrid.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
			this.flexGrid.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
			this.flexGrid.Size = new System.Drawing.Size(886, 436);
			this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
			this.flexGrid.TabIndex = 0;
			this.flexGrid.AfterAddRow += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_AfterAddRow);
			this.flexGrid.BeforeDeleteRow += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeDeleteRow);
			this.flexGrid.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_AfterEdit);
			this.flexGrid.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.flexGrid_OwnerDrawCell);
			this.flexGrid.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_BeforeEdit);
			this.flexGrid.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.flexGrid_PreviewKeyDown);
			// 
			// kakeiboDataSet
			// 
			this.kakeiboDataSet.DataSetName = "KakeiboDataSet";
			this.kakeiboDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// CtlTeikiSyukkin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.lblComment1);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.flexGrid);
			this.Name = "CtlTeikiSyukkin";
			this.Size = new System.Drawing.Size(992, 600);
			this.Load += new System.EventHandler(this.CtlTeikiSyukkin_Load);
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
