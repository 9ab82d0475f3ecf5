/*
 * Shows one accounting period of income rows in an editable grid bound to the T_Syunyu table of a
 * local dataset, and writes the user's changes back through the parent form's database object.
 * ReloadDataTree loads the rows for a period start day; SetupColumns then builds the item-code
 * drop-down, snapshots every visible cell into UserData, and fills each row's breakdown combo
 * list. Edits, deletions and the carry-over import never touch the database directly: they set
 * each row's HensyuFlg (NotEdit, Insert, Update, Delete) and mark the parent form as editing.
 * Saving validates the flagged rows, stamps registration or deletion dates on a copy of the table,
 * hands that copy to UpdateSyunyu and reloads. The shown period lives in the date label's text,
 * which the navigation, save, cancel, import and date-check handlers parse back into a date.
 */
namespace jp.co.alritor.ocr.ykakeibo
{
	using System;
	using System.Drawing;
	using System.Collections.Specialized;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Diagnostics;
	using C1.Win.C1FlexGrid;


	/// <summary>
	/// 収入タブのUserControl
	/// </summary>
	public class CtlIncome : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// 年月ラベルの表示テンプレート
		/// </summary>
		const string m_conDateFormat = "yyyy年M月度";
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button BtnNextMonth;
		private System.Windows.Forms.Button BtnPrevMonth;
		private System.Windows.Forms.Label LblDate;
		private C1.Win.C1FlexGrid.C1FlexGrid FdtIncomeView;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Button btnDataLoad;
		/// <summary>
		/// Working dataset that the grid is bound to through its T_Syunyu table; ReloadDataTree
		/// clears and refills it, and UpdateDataBase saves a copy of it.
		/// </summary>
		private KakeiboDataSet kakeiboDataSet;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ToolTip toolTip1;
		#region グリッドの列名定数クラス
		/// <summary>
		/// グリッドの列名定数クラス
		/// </summary>
		private class ColumnName
		{
			/// <summary>
			/// 収入ID
			/// </summary>
			public const string SyunyuID = "SyunyuID";
			/// <summary>
			/// 収入項目コード
			/// </summary>
			public const string HimokuCode = "SyunyuHimokuCode";
			/// <summary>
			/// 収入項目内訳名
			/// </summary>
			public const string UchiwakeMei = "SyunyuUchiwakeMei";
			/// <summary>
			/// 金額
			/// </summary>
			public const string Kingaku = "SyunyuKingaku";
			/// <summary>
			/// 収入日
			/// </summary>
			public const string Syunyubi = "SyunyuBi";
			/// <summary>
			/// 収入登録日
			/// </summary>
			public const string SyunyuTonyubi = "SyunyuTonyubi";
			/// <summary>
			/// 変更フラグ
			/// </summary>
			public const string HensyuFlg = "HensyuFlg";
		}
		#endregion
		#region コントロール明細列コード定数クラス
		/// <summary>
		/// 収入明細列コード定数クラス
		/// </summary>
		private class HimokuCode
		{
			/// <summary>
			/// 繰越金
			/// </summary>
			public const int Kurikoshi = 1102;
		}
		#endregion
		#region コントロール明細列初期値定数クラス
		/// <summary>
		/// 収入明細列初期値定数クラス
		/// </summary>
		private class ColumnDefaultValue
		{
			/// <summary>
			/// 項目コード
			/// </summary>
			public const int HimokuCode = 0;
		}
		#endregion
		/// <summary>
		/// 対象年月
		/// </summary>
		DateTime m_DestDate = DateTime.Today;
		/// <summary>
		/// 内訳のデーターテーブル
		/// </summary>
		KakeiboDataSet.M_UchiwakeDataTable uchiwakeDataTable;
		/// <summary>
		/// データグリッド表示中の当月年月
		/// </summary>
		DateTime nowDate;
		/// <summary>
		/// 項目コードのセルをコピーしたときの項目コード(それ以外は-1)
		/// </summary>
		int m_ClipCode = -1;
		/// <summary>
		/// 削除をしない
		/// </summary>
		bool m_DelCancel;

		/// <summary>
		/// メッセージ取得時に渡すメソッド番号を定義する。
		/// ※呼び出し順に定義していくこと。
		/// </summary>
		enum MethordNo:int
		{
			/// <summary>
			/// Values start at 1 and rise by one in declaration order, so inserting a member
			/// anywhere but the end renumbers every later member and changes the method number
			/// passed to each message lookup.
			/// </summary>
			CtlIncome=1,//コンストラク
			CtlIncome_Load,//ロード
			FdtIncomeView_AfterEdit,
			FdtIncomeView_BeforeDeleteRow,
			btnDelete_Click,//削除ボタン
			btnCancel_Click,//無効ボタン
			btnSave_Click,//登録ボタン
			BtnPrevWeek_Click,//前月ボタン
			BtnNextWeek_Click,//翌月ボタン
			btnDataLoad_Click,
			ReloadDataTree,//データグリッドリロード
			SetupColumns,//列情報設定
			SetUchiwakeComboList,//内訳コンボボックス選択肢設定
			IsRemoveRow,//行削除可能チェック
			CheckVaridation,//入力チェック
			UpdateDataBase,//更新
			KurikoshiDataCount,//前月繰越金入力可能チェック
			FdtIncomeView_SetupEditor,
			FdtIncomeView_PreviewKeyDown,
			CellCopy,
			CellPaste,
			}

		/// <summary>
		/// デザイナーが必要とするコンストラクター。
		/// </summary>
		public CtlIncome()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// Starts as an empty table so the field is never null; SetupColumns replaces it with
			// the loaded breakdown rows on every reload.
			uchiwakeDataTable = new KakeiboDataSet.M_UchiwakeDataTable();

			//オーナー描画にする
			FdtIncomeView.DrawMode = DrawModeEnum.OwnerDraw;
		}



		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; the grid and buttons are children of
			// Controls and are disposed by the base class.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlIncome));
            this.BtnNextMonth = new System.Windows.Forms.Button();
            this.BtnPrevMonth = new System.Windows.Forms.Button();
            this.LblDate = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnDataLoad = new System.Windows.Forms.Button();
            this.FdtIncomeView = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.kakeiboDataSet = new jp.co.alritor.ocr.ykakeibo.KakeiboDataSet();
            this.label11 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.FdtIncomeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnNextMonth
            // 
            this.BtnNextMonth.Location = new System.Drawing.Point(262, 8);
            this.BtnNextMonth.Name = "BtnNextMonth";
            this.BtnNextMonth.Size = new System.Drawing.Size(30, 30);
            this.BtnNextMonth.TabIndex = 2;
            this.BtnNextMonth.Text = "＞";
            this.toolTip1.SetToolTip(this.BtnNextMonth, "翌月の収入入力を表示します");
            this.BtnNextMonth.UseVisualStyleBackColor = true;
            this.BtnNextMonth.Click += new System.EventHandler(this.BtnNextMonth_Click);
            // 
            // BtnPrevMonth
            // 
            this.BtnPrevMonth.BackColor = System.Drawing.SystemColors.Control;
            this.BtnPrevMonth.Location = new System.Drawing.Point(39, 8);
            this.BtnPrevMonth.Name = "BtnPrevMonth";
            this.BtnPrevMonth.Size = new System.Drawing.Size(30, 30);
            this.BtnPrevMonth.TabIndex = 1;
            this.BtnPrevMonth.Text = "＜";
            this.toolTip1.SetToolTip(this.BtnPrevMonth, "前月の収入入力を表示します");
            this.BtnPrevMonth.UseVisualStyleBackColor = false;
            this.BtnPrevMonth.Click += new System.EventHandler(this.BtnPrevMonth_Click);
            // 
            // LblDate
            // 
            this.LblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(184)))), ((int)(((byte)(183)))));
            this.LblDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblDate.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDate.ForeColor = System.Drawing.Color.White;
            this.LblDate.Location = new System.Drawing.Point(30, 5);
            this.LblDate.Name = "LblDate";
            this.LblDate.Size = new System.Drawing.Size(272, 36);
            this.LblDate.TabIndex = 4;
            this.LblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnSave.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(728, 538);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 30);
            this.btnSave.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btnSave, "入力した収入を保存します");
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnCancel.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(844, 538);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 7;
            this.toolTip1.SetToolTip(this.btnCancel, "入力した収入を無効にします");
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(858, 110);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(98, 30);
            this.btnDelete.TabIndex = 5;
            this.toolTip1.SetToolTip(this.btnDelete, "選択している収入を削除します");
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDataLoad
            // 
            this.btnDataLoad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.btnDataLoad.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDataLoad.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnDataLoad.Image = ((System.Drawing.Image)(resources.GetObject("btnDataLoad.Image")));
            this.btnDataLoad.Location = new System.Drawing.Point(858, 50);
            this.btnDataLoad.Name = "btnDataLoad";
            this.btnDataLoad.Size = new System.Drawing.Size(98, 30);
            this.btnDataLoad.TabIndex = 4;
            this.toolTip1.SetToolTip(this.btnDataLoad, "前月の繰越金を今月の収入として取り込みます");
            this.btnDataLoad.UseVisualStyleBackColor = false;
            this.btnDataLoad.Click += new System.EventHandler(this.btnDataLoad_Click);
            // 
            // FdtIncomeView
            // 
            this.FdtIncomeView.AllowAddNew = true;
            this.FdtIncomeView.AllowDelete = true;
            this.FdtIncomeView.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.FdtIncomeView.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.FdtIncomeView.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.FdtIncomeView.AutoResize = false;
            this.FdtIncomeView.ColumnInfo = resources.GetString("FdtIncomeView.ColumnInfo");
            this.FdtIncomeView.DataMember = "T_Syunyu";
            this.FdtIncomeView.DataSource = this.kakeiboDataSet;
            this.FdtIncomeView.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((C1.Win.C1FlexGrid.EditFlags.AutoSearch | C1.Win.C1FlexGrid.EditFlags.MultiCheck) 
            | C1.Win.C1FlexGrid.EditFlags.UseNumericEditor) 
            | C1.Win.C1FlexGrid.EditFlags.ExitOnLeftRightKeys)));
            this.FdtIncomeView.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FdtIncomeView.Location = new System.Drawing.Point(30, 50);
            this.FdtIncomeView.Name = "FdtIncomeView";
            this.FdtIncomeView.Rows.Count = 1;
            this.FdtIncomeView.Rows.DefaultSize = 16;
            this.FdtIncomeView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FdtIncomeView.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.AlwaysVisible;
            this.FdtIncomeView.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.RowRange;
            this.FdtIncomeView.Size = new System.Drawing.Size(808, 420);
            this.FdtIncomeView.StyleInfo = resources.GetString("FdtIncomeView.StyleInfo");
            this.FdtIncomeView.TabIndex = 3;
            this.FdtIncomeView.BeforeDeleteRow += new C1.Win.C1FlexGrid.RowColEventHandler(this.FdtIncomeView_BeforeDeleteRow);
            this.FdtIncomeView.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.FdtIncomeView_AfterEdit);
            this.FdtIncomeView.OwnerDrawCell += new C1.Win.C1FlexGrid.OwnerDrawCellEventHandler(this.FdtIncomeView_OwnerDrawCell);
            this.FdtIncomeView.SetupEditor += new C1.Win.C1FlexGrid.RowColEventHandler(this.FdtIncomeView_SetupEditor);
            this.FdtIncomeView.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.FdtIncomeView_BeforeEdit);
            this.FdtIncomeView.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.FdtIncomeView_PreviewKeyDown);
            // 
            // kakeiboDataSet
            // 
            this.kakeiboDataSet.DataSetName = "KakeiboDataSet";
            this.kakeiboDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label11.Location = new System.Drawing.Point(28, 487);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(154, 12);
            this.label11.TabIndex = 51;
            this.label11.Text = "*印は、必須入力項目です。";
            // 
            // CtlIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.Controls.Add(this.label11);
            this.Controls.Add(this.btnDataLoad);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.FdtIncomeView);
            this.Controls.Add(this.BtnNextMonth);
            this.Controls.Add(this.BtnPrevMonth);
            this.Controls.Add(this.LblDate);
            this.Name = "CtlIncome";
            this.Size = new System.Drawing.Size(992, 600);
            this.Load += new System.EventHandler(this.CtlIncome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FdtIncomeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	
		/// <summary>
		/// 　収入タブ初期表示
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CtlIncome_Load(object sender, System.EventArgs e)
		{
			try
			{
				// The control must be hosted on FrmMain; the cast throws if ParentForm is another
				// form, and ParentForm is null until the control is placed on a form, so this
				// cannot run any earlier than Load.
				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				//当月を取得する。
				DateTime day = kakeiboDb.SelectStartDayInMonth(DateTime.Now, 0);
				// Both fields take the same period start here, but only m_DestDate follows later
				// navigation; nowDate stays fixed, which lets SetupEditor tell whether the current
				// period is shown.
				m_DestDate = day;

				this.nowDate = day;
				// A period that does not start on the 1st is labelled with the following month: a
				// start day of the 25th of month 3 gives a label for month 4, while a start on the
				// 1st of month 4 also gives month 4.
				if (day.Day != 1){
					LblDate.Text = ConvDateLabelFormat(day.AddMonths(1));
				}else{
					LblDate.Text = ConvDateLabelFormat(day);
				}
				// Runs after the label is set because later handlers read the period back from the
				// label text.
				ReloadDataTree(day);
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				// Unexpected errors are logged with their message and stack trace and then the
				// whole main form is closed; a KakeiboException is not logged here and only closes
				// the form.
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.CtlIncome_Load,
					1);
				string strMsg=exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// セルを手動編集する直前に呼び出す
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FdtIncomeView_SetupEditor(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			// Editor setup is not allowed to fail quietly: any exception is logged and closes the
			// main form, like the other event handlers.
			try
			{
				//収入日の編集時、初期値を当日または対象月の月初日にする
				if (FdtIncomeView.Cols[e.Col].Name == ColumnName.Syunyubi)
				{
					// The date column's editor is expected to be a DateTimePicker; for any other
					// editor this cast throws and ends in the catch below.
					DateTimePicker dtpSyunyubi = (DateTimePicker)FdtIncomeView.Editor;
					// Only an empty date cell gets a default; an existing date is left in the
					// picker as it is.
					if (FdtIncomeView[e.Row, e.Col] == null
						|| FdtIncomeView[e.Row, e.Col] == System.DBNull.Value)
					{
						// When the period opened at start-up is still shown, the default is today;
						// after navigating to another period, the default is that period's start
						// day, so the default always lies inside the shown period.
						if (this.nowDate == this.m_DestDate){
							dtpSyunyubi.Value = DateTime.Now.Date;
						}else{
							dtpSyunyubi.Value = this.m_DestDate;
						}
					}
				}
			}
			catch(Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.FdtIncomeView_SetupEditor,
					1);
				string strMsg=exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}
		/// <summary>
		/// セル編集後
		/// 　・収入日が対象月の範囲外のときは、入力を取り消す
		/// 　・項目コードが変更されたときは、内訳項目の選択肢を設定する
		/// 　・編集があったとき、変更フラグの更新と登録ボタンを有効にする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FdtIncomeView_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			// Runs for user edits and is also called by hand after a Ctrl+V paste, so both paths
			// share the checks and flag update below.
			try
			{
				//セル編集後の処理
				switch(FdtIncomeView.Cols[e.Col].Name)
				{
					// Accepted dates run from the period's start day up to, but not including, the
					// next period's start day; for a period from the 25th of month 3, the 24th of
					// month 4 passes and the 25th of month 4 is cleared.
					case ColumnName.Syunyubi:
						ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
						// The label holds only year and month, so SelectStartDayInMonth is used to
						// recover the real start day of the shown period.
						DateTime today = this.GetDateFromLabel(this.LblDate.Text);
						//対象月の月初日と翌月の月初日を取得する
						DateTime startDay = kakeiboDb.SelectStartDayInMonth(today, 0);
						DateTime MaxDay = kakeiboDb.SelectStartDayInMonth(startDay, 1);
						// Reads the value the user has just committed; the cast expects a DateTime
						// in the cell.
						DateTime syunyubi = (DateTime)FdtIncomeView.GetData(e.Row,e.Col);
						//月初日より前または翌月の月初日以降　→NG
						if(startDay > syunyubi || MaxDay <= syunyubi)
						{
							// Uses the message number KOUMOKUDATEMONTH and sub-number 1; the
							// returned object is not used.
							clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
								(KakeiboConst.messageID.KOUMOKUDATEMONTH,
								KakeiboConst.classID.CTLINCOME,
								(int)MethordNo.FdtIncomeView_AfterEdit,
								1);
							// Clearing the date leaves the row failing CheckVaridation until a
							// valid date is entered; the early return skips the HensyuFlg update
							// below.
							FdtIncomeView.SetData(e.Row,e.Col,null);
							((FrmMain)this.ParentForm).setEditting();
							return;
						}
						break;
					// Choosing a new item code always empties the breakdown name, because the old
					// name may not belong to the new code's list.
					case ColumnName.HimokuCode:
						if((int)FdtIncomeView.GetData(e.Row,e.Col) == HimokuCode.Kurikoshi)
						{
							// The count includes the row just edited, so a value above 1 means
							// another undeleted carry-over row already exists; only one carry-over
							// row per period is allowed.
							if (KurikoshiDataCount() > 1)
							{
								clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
									(KakeiboConst.messageID.KOUMOKUHIMOKUKURIKOSHI,
									KakeiboConst.classID.CTLINCOME,
									(int)MethordNo.FdtIncomeView_AfterEdit,
									2);
								// Both the code and its breakdown name are reset so the row does
								// not keep a name that belongs to the rejected code.
								FdtIncomeView.SetData(e.Row,e.Col,null);
								FdtIncomeView.Rows[e.Row][ColumnName.UchiwakeMei] = null;
								((FrmMain)this.ParentForm).setEditting();
								return;
							}
						}
						FdtIncomeView.Rows[e.Row][ColumnName.UchiwakeMei] = null;
						// The breakdown choices are rebuilt for this row alone from the newly
						// chosen code.
						CellRange crgHimoku = FdtIncomeView.GetCellRange(e.Row,e.Col);
						CellRange crgUchiwake = FdtIncomeView.GetCellRange(e.Row,FdtIncomeView.Cols[ColumnName.UchiwakeMei].Index);
						SetUchiwakeComboList(crgHimoku,crgUchiwake);
						break;
				}
				// Rows still on the grid's new-row template are not flagged here.
				if(FdtIncomeView.Rows[e.Row].IsNew) return;
				// Edits in column 1 do not change the row's flag.
				if(e.Col == 1) return;
				CellRange crg=FdtIncomeView.GetCellRange(e.Row,e.Col);
				// Only NotEdit rows change: they become Update when the cell differs from the
				// UserData snapshot taken in SetupColumns. Insert, Update and Delete rows keep
				// their flag, and changing a value back to the original does not return the row to
				// NotEdit.
				switch((ClsDbAccess.HensyuCode)FdtIncomeView[e.Row,"HensyuFlg"])
				{
						// 変更なし
					case ClsDbAccess.HensyuCode.NotEdit:
						object objLast=crg.Data;
						object objFirst=crg.UserData;
						if(!objLast.Equals(objFirst))
						{
							FdtIncomeView[e.Row,ColumnName.HensyuFlg]=(int)ClsDbAccess.HensyuCode.Update;
						}	
						break;
						// 新規追加
					case ClsDbAccess.HensyuCode.Insert:
						break;
						// 修正行
					case ClsDbAccess.HensyuCode.Update:
						break;
						// 削除
					case ClsDbAccess.HensyuCode.Delete:
						break;
				}
				((FrmMain)this.ParentForm).setEditting();
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				// The logged text adds the row and column of the failed edit before the exception
				// details.
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.FdtIncomeView_AfterEdit,
					3);
				string strMsg=exComp.message +
					"(" + Convert.ToString(e.Row) + "," + Convert.ToString(e.Col) + ")\r\n" +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 削除前処理
		/// 　・取り消しできない行では削除をキャンセルする
		/// 　・更新フラグ、表示フラグを変更する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FdtIncomeView_BeforeDeleteRow(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			try
			{
				// Set by FdtIncomeView_PreviewKeyDown when the Delete key hit the new row or the
				// user answered No to the confirmation, so the grid's own delete is stopped before
				// any flag changes.
				if (this.m_DelCancel){
					e.Cancel = true;
					return;
				}

				//取り消すことができるかの判定
				if(!IsRemoveRow(e.Row))//できない
				{
					// For saved rows IsRemoveRow has already flagged Delete and hidden the row,
					// and it returns false, so the row stays in the data table for UpdateDataBase
					// to stamp a deletion date. Only Insert rows get true and are physically
					// removed.
					e.Cancel = true;
				}

				((FrmMain)this.ParentForm).setEditting();
				//選択行を常に表示する。
				int selectRow=FdtIncomeView.Selection.r1;
				// Moves the selection forward past hidden Delete rows; the loop always ends at a
				// non-deleted row or at the trailing new-row template, which counts as IsNew.
				while(true)
				{
					if(FdtIncomeView.Rows[selectRow].IsNew) break;
					if((ClsDbAccess.HensyuCode)FdtIncomeView[selectRow,"HensyuFlg"] != ClsDbAccess.HensyuCode.Delete) break;
					selectRow++;
				}
				// Column 2 is the column this control selects whenever it repositions the cursor.
				FdtIncomeView.Select(selectRow,2);

			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.FdtIncomeView_BeforeDeleteRow,
					1);
				string strMsg=exComp.message +
					"(" + Convert.ToString(e.Row) + "," + Convert.ToString(e.Col) + ")\r\n" +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 削除ボタン押下時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// The confirmation is asked only when the selection starts on a data row that is not
			// the new-row template.
			try
			{
				//削除対象が見出し行なら、処理を終了する
				if (FdtIncomeView.Selection.r1 < FdtIncomeView.Rows.Fixed)
					return;

				//新規に追加した行なら、処理を終了する
				if (FdtIncomeView.Rows[FdtIncomeView.Selection.r1].IsNew == true)
					return;

				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYUNYUDEL,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.btnDelete_Click,
					1);

				// Anything other than Yes leaves every row unchanged.
				if (exComp.selectedButton != DialogResult.Yes)
					return;
				int st=FdtIncomeView.Selection.r1;
				int en=FdtIncomeView.Selection.r2;

				// Rows are processed from the bottom up so that physically removing an Insert row
				// does not shift the indexes of rows still waiting in the loop.
				for (int x=en;x>=st;x--)
				{
					// IsRemoveRow hides and flags saved rows itself, and returns true only for
					// unsaved Insert rows, which are the only rows removed from the grid here.
					if(IsRemoveRow(x))
					{
						FdtIncomeView.RemoveItem(x);
					}
				}
				//Formの編集中Flgをたてる
				((FrmMain)this.ParentForm).setEditting();

				int selectRow=FdtIncomeView.Selection.r1;
				// After removals the grid may report no selection (-1); the search then starts at
				// the first data row.
				if(selectRow == -1) selectRow=FdtIncomeView.Rows.Fixed;
				while(true)
				{
					// Same forward search as in FdtIncomeView_BeforeDeleteRow: skip hidden Delete
					// rows until a visible row or the new-row template is reached.
					if(FdtIncomeView.Rows[selectRow].IsNew) break;
					if((ClsDbAccess.HensyuCode)FdtIncomeView[selectRow,"HensyuFlg"] != ClsDbAccess.HensyuCode.Delete) break;
					selectRow++;
				}
				FdtIncomeView.Select(selectRow,2);
				FdtIncomeView.Focus();

			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.btnDelete_Click,
					1);
				string strMsg=exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}

		}

		/// <summary>
		/// 無効ボタン押下時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Nothing to cancel when the parent form is not in editing state, so no
				// confirmation is shown.
				if(((FrmMain)this.ParentForm).editting==false) return;
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYUNYUMUKO,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.btnCancel_Click,
					2);

				if (exComp.selectedButton != DialogResult.Yes)
				{
					return;
				}
				// Discards all unsaved changes by reloading the shown period from the database;
				// the editing flag is cleared only after the reload succeeds.
				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				DateTime today = this.GetDateFromLabel(this.LblDate.Text);
				today = kakeiboDb.SelectStartDayInMonth(today, 0);
				//データ再取得
				ReloadDataTree(today);
				((FrmMain)this.ParentForm).clearEditting();
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.btnCancel_Click,
					1);
				string strMsg=exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 登録ボタン押下時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Validation stops at the first failing row and has already selected the bad cell
				// and requested its message.
				if (CheckVaridation() == false)
				{
					return;
				}
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYUNYUSETTEI,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.btnSave_Click,
					2);

				if (exComp.selectedButton != DialogResult.Yes)
				{
					return;
				}

				//収入テーブルを更新
				UpdateDataBase(FdtIncomeView.Rows);
				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				DateTime today = this.GetDateFromLabel(this.LblDate.Text);
				today = kakeiboDb.SelectStartDayInMonth(today, 0);
				//データ再取得
				ReloadDataTree(today);
				((FrmMain)this.ParentForm).clearEditting();
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.btnSave_Click,
					1);
				string strMsg=exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 前月へ移動ボタン押下時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnPrevMonth_Click(object sender, System.EventArgs e)
		{
			try
			{
				clsKakeiboMsg msgKakeibo;
				// Moving away while editing asks for confirmation; answering Yes drops the unsaved
				// edits, since the reload below replaces the table.
				if(((FrmMain)this.ParentForm).editting == true)
				{
					msgKakeibo=ykakeibo.Program.kakeiboMessages.getMessage
						(KakeiboConst.messageID.EDITTINGNOW,
						KakeiboConst.classID.CTLINCOME,
						(int)MethordNo.BtnPrevWeek_Click,
						2);
					if (msgKakeibo.selectedButton != DialogResult.Yes)
					{
						return;
					}
				}
				((FrmMain)this.ParentForm).clearEditting();
				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				// The label must be read before it is overwritten on the next line; both the new
				// label and the new start day are derived from the old label's month.
				DateTime today = this.GetDateFromLabel(this.LblDate.Text);
				LblDate.Text = ConvDateLabelFormat(today.AddMonths(-1));
				// The -1 offset lets the database decide the previous period's start day, which
				// need not be the 1st.
				today = kakeiboDb.SelectStartDayInMonth(today, -1);
				// m_DestDate now differs from nowDate unless the user is back on the start-up
				// period, which changes the default date in FdtIncomeView_SetupEditor.
				m_DestDate = today;
				ReloadDataTree(today);
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.BtnPrevWeek_Click,
					1);
				string strMsg=exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 翌月へ移動ボタン押下時
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnNextMonth_Click(object sender, System.EventArgs e)
		{
			try
			{
				clsKakeiboMsg msgKakeibo;
				if(((FrmMain)this.ParentForm).editting == true)
				{
					msgKakeibo=ykakeibo.Program.kakeiboMessages.getMessage
						(KakeiboConst.messageID.EDITTINGNOW,
						KakeiboConst.classID.CTLINCOME,
						(int)MethordNo.BtnNextWeek_Click,
						2);
					if (msgKakeibo.selectedButton != DialogResult.Yes)
					{
						return;
					}
				}
				((FrmMain)this.ParentForm).clearEditting();
				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				// Mirror of BtnPrevMonth_Click with an offset of +1: the label moves one month
				// ahead and the start day comes from SelectStartDayInMonth(label date, 1).
				DateTime today = this.GetDateFromLabel(this.LblDate.Text);
				LblDate.Text = ConvDateLabelFormat(today.AddMonths(1));
				today = kakeiboDb.SelectStartDayInMonth(today, 1);
				m_DestDate = today;
				ReloadDataTree(today);
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.BtnNextWeek_Click,
					1);
				string strMsg=exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 前月繰越金の取り込み押下
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDataLoad_Click(object sender, System.EventArgs e)
		{
			try
			{
				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				// The carry-over amount is the balance on the day before the shown period's start
				// day, that is, the last day of the previous period.
				DateTime today = this.GetDateFromLabel(this.LblDate.Text);
				//当月が属する月初日を取得する。
				//当月1日のことではない。
				today = kakeiboDb.SelectStartDayInMonth(today, 0);
				//取得した月初日の前日
				//前月末日
				DateTime zenDate = today.AddDays(-1);
				// SelectZandaka returns a single row whose Zandaka value becomes the carry-over
				// amount.
				KakeiboDataSet.V_ZandakaRow zandakaRow = 
					kakeiboDb.SelectZandaka(zenDate);
				decimal ZenGetuZan = zandakaRow.Zandaka;
				//繰越金の行数
				int kurikoshiCount = KurikoshiDataCount();

				// KurikoshiDataCount reads the grid, skips rows flagged Delete and leaves out the
				// last grid row.
				if (kurikoshiCount > 0) //繰り越し金がある
				{
					clsKakeiboMsg exComp = ykakeibo.Program.kakeiboMessages.getMessage
						(KakeiboConst.messageID.KURIKOSHIUWAGAKI,
						KakeiboConst.classID.CTLINCOME,
						(int)MethordNo.btnDataLoad_Click,
						1);
					// Declining the overwrite leaves the existing carry-over row and the editing
					// state untouched.
					if (exComp.selectedButton != DialogResult.Yes){
						return;
					}
				
					// Only the first carry-over row found in the table that is not flagged Delete
					// is overwritten; then the loop stops.
					foreach(KakeiboDataSet.T_SyunyuRow row in kakeiboDataSet.T_Syunyu.Rows)
					{
						if(row["SyunyuHimokuCode"] != System.DBNull.Value 
							&& row.SyunyuHimokuCode == HimokuCode.Kurikoshi
							&& row.HensyuFlg != (int)ClsDbAccess.HensyuCode.Delete)
						{
							// The carry-over row is always dated on the period's start day, which
							// lies inside the range that FdtIncomeView_AfterEdit accepts.
							row.SyunyuBi = today;
							row.SyunyuKingaku = ZenGetuZan;
							row.HensyuFlg = (int)ClsDbAccess.HensyuCode.Update;
							// A row without a registration date has never been saved, so it must
							// stay an Insert even after being overwritten.
							if(row.IsSyunyuTonyubiNull())
							{
								row.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
							}
							break;
						}
					}
				}
				else//繰り越し金がない
				{
					//行追加
					KakeiboDataSet.T_SyunyuRow drNew=kakeiboDataSet.T_Syunyu.NewT_SyunyuRow();
					// A new carry-over row gets the period start date, the carry-over code and the
					// previous balance, so it passes CheckVaridation without further input.
					drNew.SyunyuBi = today;
					drNew.SyunyuHimokuCode = HimokuCode.Kurikoshi;
					drNew.SyunyuKingaku = ZenGetuZan;
					// 登録日は保存時に入る（UpdateDataBase）。未保存の行は登録日なしで、上書きしても登録のまま
					drNew.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
					// The row appears in the grid through the data binding; the UserData snapshot
					// is not refreshed for it.
					kakeiboDataSet.T_Syunyu.AddT_SyunyuRow(drNew);

					//コンボボックスの選択肢を作る
					for(int i=FdtIncomeView.Rows.Fixed;i<FdtIncomeView.Rows.Count;i++)
					{
						// The combo lists are rebuilt for every row because adding a row to the
						// bound table can change which grid row shows which data row.
						CellRange crgHimoku = FdtIncomeView.GetCellRange(i,FdtIncomeView.Cols[ColumnName.HimokuCode].Index);
						CellRange crgUchiwake = FdtIncomeView.GetCellRange(i,FdtIncomeView.Cols[ColumnName.UchiwakeMei].Index);
						SetUchiwakeComboList(crgHimoku,crgUchiwake);
					}
				}
				//編集中フラグをたてる
				((FrmMain)this.ParentForm).setEditting();
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.btnDataLoad_Click,
					1);
				string strMsg=exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				
				KakeiboLog.WriteLog(strMsg,exComp.type,exComp.category,exComp.id,null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 収入テーブルからコントロールに情報設定
		/// </summary>
		/// <param name="date">対象日付</param>
		private void ReloadDataTree(DateTime date)
		{
			try
			{
				// The table is emptied first so that the rows of the previous period never mix
				// with the new ones.
				kakeiboDataSet.T_Syunyu.Clear();

				// 一覧表示データ取得 
				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				// ImportRow copies each fetched row into the bound table together with its values
				// and row state.
				KakeiboDataSet.T_SyunyuDataTable syunyuList = kakeiboDb.SelectSyunyu(date);
				foreach(KakeiboDataSet.T_SyunyuRow syunyuRow in syunyuList)
				{
					kakeiboDataSet.T_Syunyu.ImportRow(syunyuRow);
				}
				// 列情報の設定
				SetupColumns();

				// Selecting the last row puts the cursor on the new-row template, ready for input.
				FdtIncomeView.Select(FdtIncomeView.Rows.Count-1,2);
				FdtIncomeView.Select();
			}
			catch (KakeiboException ex)
			{
				// Rethrow to the caller.
				throw ex;
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.ReloadDataTree,
					1);
				exComp.message+=ex.Message + "\r\n" + ex.StackTrace + "\r\n";

				// Any other error is wrapped in a KakeiboException carrying the system-error
				// message, so callers only need to catch that type.
				throw new KakeiboException(ex,exComp);
			}
		}
		
		/// <summary>
		/// 列情報の設定
		/// </summary>
		private void SetupColumns()
		{
			try
			{
				//明細区分の取得
				KakeiboDataSet.M_HimokuDataTable HimokuDataTable = new KakeiboDataSet.M_HimokuDataTable();

				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				// Only income item codes are fetched for the drop-down.
				HimokuDataTable = kakeiboDb.SelectHimoku(ClsDbAccess.SyuShiKubun.Syunyu);

				// 内訳を取得する
				uchiwakeDataTable = kakeiboDb.SelectUchiwake();
				
				// DropDownを収入項目にセット
				foreach (C1.Win.C1FlexGrid.Column col in FdtIncomeView.Cols) 
				{
					// Each column gets a fresh map, but only the item-code column uses it.
					ListDictionary dataMap = new ListDictionary();
					switch (col.Name) 
					{
						case ColumnName.HimokuCode:
							// Key 0 maps to an empty name so an unset code shows as blank; an item
							// code of 0 in the master data would make Add throw on the duplicate
							// key and end in the wrapped error below.
							dataMap.Add(ColumnDefaultValue.HimokuCode, "");
							foreach (KakeiboDataSet.M_HimokuRow htmRow in HimokuDataTable)
							{
								// Stores code to name, so the grid keeps numeric codes in the data
								// while showing names.
								dataMap.Add(htmRow.HimokuCode, htmRow.HimokuMei);
							}
							// The DataMap is replaced on every reload, so changes to the item
							// master show up after a reload.
							col.DataMap = dataMap;
							break;
					}
				}

				// Must run after ReloadDataTree has filled the table, because it snapshots the
				// cell values that are currently displayed.
				for (int i = FdtIncomeView.Cols.Fixed; i < FdtIncomeView.Cols.Count; i++) 
				{
					C1.Win.C1FlexGrid.Column col = FdtIncomeView.Cols[i];
					if (col.Visible) 
					{
						// 編集前のデータを保持
						for (int y = FdtIncomeView.Rows.Fixed; y < FdtIncomeView.Rows.Count; y++)
						{
							CellRange crgTmp = FdtIncomeView.GetCellRange(y, i);
							// UserData keeps each cell's value as loaded; FdtIncomeView_AfterEdit
							// compares against it to decide whether a NotEdit row becomes Update.
							crgTmp.UserData = crgTmp.Data;
						}
						switch (col.Name) 
						{
							// Each row's breakdown list depends on that row's item code, so the
							// lists are built per cell, not per column.
							case ColumnName.UchiwakeMei:
								for (int y = FdtIncomeView.Rows.Fixed; y < FdtIncomeView.Rows.Count; y++)
								{
									CellRange crgHimoku = FdtIncomeView.GetCellRange(y,FdtIncomeView.Cols[ColumnName.HimokuCode].Index);
									CellRange crgUchiwake = FdtIncomeView.GetCellRange(y,col.Index);
									SetUchiwakeComboList(crgHimoku,crgUchiwake);
								}
								break;
						}
					}
				}
			}
			catch (KakeiboException ex)
			{
				// Rethrow to the caller.
				throw ex;
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.SetupColumns,
					1);
				exComp.message+=ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				throw new KakeiboException(ex,exComp);
			}
		}

		/// <summary>
		/// 内訳項目のコンボボックス選択肢を設定する
		/// 
		/// </summary>
		/// <param name="himokuCell">項目コードのセル</param>
		/// <param name="uchiwakeCell">内訳名のセル</param>
		private void SetUchiwakeComboList(CellRange himokuCell,CellRange uchiwakeCell)
		{
			try
			{
				// Default is a view over a new, empty breakdown table, so a row with no item code,
				// or code 0, gets an empty combo list.
				DataView m_DataView = new DataView(new KakeiboDataSet.M_UchiwakeDataTable());

				if(himokuCell.Data != null 
					&& himokuCell.Data != System.DBNull.Value
					&& (int)himokuCell.Data != ColumnDefaultValue.HimokuCode)
				{
					//データビュー再作成
					m_DataView = uchiwakeDataTable.DefaultView;

					//対象項目コードのみ抜きだす、内訳名称をASCで並べ替える。
					m_DataView.Sort = "UchiwakeMei ASC";
					// Sorting and filtering change the shared DefaultView of uchiwakeDataTable, so
					// the view keeps the filter from the last call; each call sets both again
					// before reading.
					m_DataView.RowFilter = "UchiwakeHimokuCode=" + Convert.ToString((int)himokuCell.Data);
				}
				
				string strTmp = string.Empty;

				//文字列作成
				foreach (DataRowView drv in m_DataView)
				{
					// Builds the list by prefixing each name with a pipe: two names A and B for
					// the chosen code give "|A|B".
					strTmp += "|" + ((KakeiboDataSet.M_UchiwakeRow)drv.Row).UchiwakeMei;
				}

				// StyleNew gives this single cell its own style, so each row can offer a different
				// list.
				uchiwakeCell.StyleNew.ComboList = strTmp;
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.SetUchiwakeComboList,
					1);
				// The logged text adds the positions of both cells, item code first, then
				// breakdown name.
				exComp.message+="(" + Convert.ToString(himokuCell.r1) +"," + Convert.ToString(himokuCell.c1)+ ")(" 
					+ Convert.ToString(uchiwakeCell.r1) +"," + Convert.ToString(uchiwakeCell.c1)+ ")\r\n"
					+ ex.Message + "\r\n" + ex.StackTrace + "\r\n";
				throw new KakeiboException(ex,exComp);
			}
		}

		/// <summary>
		/// 行が削除可能か判定した後データの内容を更新する
		/// </summary>
		/// <param name="rowIndex">取消を行う行</param>
		/// <returns>取消しが可能かのチェック 可能な場合はtrue</returns>
		private bool IsRemoveRow(int rowIndex)
		{
			// Despite its name, this method also changes state: for saved rows it performs the
			// soft delete itself and then returns false.
			bool bRet = false;
			try
			{
				// 新規追加の場合は画面にある行を消すので、この関数では取消不可にする。
				if (FdtIncomeView.Rows[rowIndex].IsNew)
				{
					// The new-row template cannot be removed.
					return bRet;
				}

				switch ((ClsDbAccess.HensyuCode)FdtIncomeView[rowIndex,"HensyuFlg"])
				{
						// 変更無し
					case ClsDbAccess.HensyuCode.NotEdit:
					// Saved rows, changed or not, are flagged Delete and hidden, not removed, so
					// the save can mark them as deleted in the database.
					case ClsDbAccess.HensyuCode.Update:
						FdtIncomeView[rowIndex, "HensyuFlg"] = (int)ClsDbAccess.HensyuCode.Delete;
						this.FdtIncomeView.Rows[rowIndex].Visible = false;
						break;

					// A row already flagged Delete stays as it is, and false is returned so the
					// grid does not remove it.
					case ClsDbAccess.HensyuCode.Delete:
						//取消後に戻ることはあり得ない。
						break;

					// Only Insert reaches this branch in practice; true tells the caller to remove
					// the unsaved row from the grid.
					default:
						// 上記以外なら取り消し処理を続ける
						bRet = true;
						break;
				}
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.IsRemoveRow,
					1);
				exComp.message+="(" + Convert.ToString(rowIndex) + ")\r\n"
									+ ex.Message + "\r\n" + ex.StackTrace + "\r\n";

				throw new KakeiboException(ex,exComp);
			}
			return bRet;
		}

		/// <summary>
		/// 収入入力の入力チェック
		/// </summary>
		/// <returns>エラーがあったらfalse</returns>
		private bool CheckVaridation()
		{
			bool bRet = false;

			try
			{
				// The last grid row, the new-row template, is excluded from the checks.
				for (int i = FdtIncomeView.Rows.Fixed; i < FdtIncomeView.Rows.Count -1 ; i++)
				{
					// Only Insert and Update rows are checked; NotEdit rows were valid when
					// loaded, and Delete rows are about to be marked deleted.
					switch ((ClsDbAccess.HensyuCode)FdtIncomeView[i, "HensyuFlg"])
					{
							// 変更無し
						case ClsDbAccess.HensyuCode.NotEdit:
							break;

						case ClsDbAccess.HensyuCode.Delete:
							break;

						case ClsDbAccess.HensyuCode.Insert:
						case ClsDbAccess.HensyuCode.Update:
							// Checks run in a fixed order, date, then item code, then amount, and
							// only the first failure in the first failing row is reported.
							if (FdtIncomeView[i, ColumnName.Syunyubi] == null
								|| FdtIncomeView[i, ColumnName.Syunyubi] == System.DBNull.Value)
							{
								// The failing cell is selected before the message so the user sees
								// which cell to correct.
								FdtIncomeView.Select(i, FdtIncomeView.Cols[ColumnName.Syunyubi].Index);
								clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
									(KakeiboConst.messageID.KOUMOKUDATEINPUT,
									KakeiboConst.classID.CTLINCOME,
									(int)MethordNo.CheckVaridation,
									3);

								return bRet;
							}
							else if(FdtIncomeView[i, ColumnName.HimokuCode] == null
								|| FdtIncomeView[i, ColumnName.HimokuCode] == System.DBNull.Value
								|| (int)FdtIncomeView[i, ColumnName.HimokuCode] == ColumnDefaultValue.HimokuCode)
							{
								FdtIncomeView.Select(i, FdtIncomeView.Cols[ColumnName.HimokuCode].Index);
								clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
									(KakeiboConst.messageID.KOUMOKUHIMOKUINPUT,
									KakeiboConst.classID.CTLINCOME,
									(int)MethordNo.CheckVaridation,
									1);
								return bRet;
							}
							else if(FdtIncomeView[i, ColumnName.Kingaku] == null
								|| FdtIncomeView[i, ColumnName.Kingaku] == System.DBNull.Value)
							{
								FdtIncomeView.Select(i, FdtIncomeView.Cols[ColumnName.Kingaku].Index);
								clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
									(KakeiboConst.messageID.KOUMOKUKINGAKUINPUT,
									KakeiboConst.classID.CTLINCOME,
									(int)MethordNo.CheckVaridation,
									2);
								return bRet;
							}
							break;
					}
				}
				// Reached only when every flagged row has a date, a non-zero item code and an
				// amount.
				bRet = true;
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.CheckVaridation,
					4);
				exComp.message+=ex.Message + "\r\n" + ex.StackTrace + "\r\n";

				throw new KakeiboException(ex,exComp);
			}

			return bRet;
		}

		/// <summary>
		/// 収入トランザクションテーブルを更新する
		/// </summary>
		/// <param name="rows">グリッドに表示しているデータ行全体</param>
		private void UpdateDataBase(C1.Win.C1FlexGrid.RowCollection rows)
		{
			try
			{
				KakeiboDataSet.T_SyunyuDataTable dt;
				// Works on a copy so the bound table keeps its flags unchanged while the dates are
				// stamped and the copy is sent to the database.
				dt = (KakeiboDataSet.T_SyunyuDataTable)kakeiboDataSet.T_Syunyu.Copy();
				foreach (C1.Win.C1FlexGrid.Row row in rows)
				{
					// ヘッダー行以外なら
					if (row.DataIndex >= 0)
					{
						KakeiboDataSet.T_SyunyuRow rw;
						switch ((ClsDbAccess.HensyuCode)row["HensyuFlg"])
						{
								// 変更無し
							case ClsDbAccess.HensyuCode.NotEdit:
								break;

								// 新規追加、修正行
							case ClsDbAccess.HensyuCode.Insert:
							case ClsDbAccess.HensyuCode.Update:
								// Inserted and changed rows both get today's date as their
								// registration date; the row is located in the copy by SyunyuID.
								rw = dt.FindBySyunyuID((int)row[ColumnName.SyunyuID]);
								rw.SyunyuTonyubi = System.DateTime.Today;
								break;

								// 削除
							case ClsDbAccess.HensyuCode.Delete:
								rw = dt.FindBySyunyuID((int)row[ColumnName.SyunyuID]);
								// Deleted rows stay in the copy and receive today's deletion date,
								// so UpdateSyunyu receives them as dated updates, not as removed
								// rows.
								rw.SyunyuSakujobi = System.DateTime.Today;
								break;
						}
					}
				}

				ClsDbAccess kakeiboDb=((FrmMain)this.ParentForm).kakeiboDb;
				// The whole copied table is passed in one call, including rows still flagged
				// NotEdit.
				kakeiboDb.UpdateSyunyu(dt);
			}
			catch (KakeiboException ex)
			{
				// Rethrow to the caller.
				throw ex;
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.UpdateDataBase,
					1);
				// The logged text includes the total row count, header rows included.
				exComp.message+="(RowCount:" + Convert.ToString(rows.Count) + ")\r\n"
					+ ex.Message + "\r\n" + ex.StackTrace + "\r\n";
	
				throw new KakeiboException(ex,exComp);
			}
		}

		/// <summary>
		/// 画面に表示してあり削除されていない繰越金の数を取得する。
		/// </summary>
		/// <returns></returns>
		private int KurikoshiDataCount()
		{
			try
			{
				int count = 0;
				// Stops one row short of the end, so the new-row template is never counted.
				for (int i = FdtIncomeView.Rows.Fixed; i < FdtIncomeView.Rows.Count -1 ; i++)
				{
					// Counts rows whose item code is the carry-over code and whose flag is not
					// Delete; a hidden deleted carry-over row does not block a new one.
					if(FdtIncomeView[i, ColumnName.HimokuCode] != System.DBNull.Value 
						&& (int)FdtIncomeView[i, ColumnName.HimokuCode] == HimokuCode.Kurikoshi
						&& (int)FdtIncomeView[i, "HensyuFlg"] != (int)ClsDbAccess.HensyuCode.Delete)
					{
						count++;
					}
				}
				return count;
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp=ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.KurikoshiDataCount,
					1);
				exComp.message+=ex.Message + "\r\n" + ex.StackTrace + "\r\n";

				throw new KakeiboException(ex,exComp);
			}
		}

		/// <summary>
		/// 文字列の日付（年月度）をDateTimeに変更して返す
		/// </summary>
		/// <param name="strDest">文字列日付</param>
		/// <returns>引数で渡した年月</returns>
		private DateTime GetDateFromLabel(string strDest)
		{
			// Drops the final character of the label format (度) so only the year and month are
			// parsed; the result is the first day of that month, not the period's real start day.
			return Convert.ToDateTime(strDest.Substring(0, strDest.Length - 1));
		}

		/// <summary>
		/// DateTimeを年月度の文字列に変更して返す
		/// </summary>
		/// <param name="dtDest">DateTime日付</param>
		/// <returns>引数で渡した年月</returns>
		private string ConvDateLabelFormat(DateTime dtDest)
		{
			// Produces text such as "yyyy年M月度", which GetDateFromLabel turns back into a date.
			return dtDest.ToString(CtlIncome.m_conDateFormat);
		}

		/// <summary>
		/// グリッドでキーが押されたとき
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FdtIncomeView_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
		{
			try
			{
				// The Delete key is handled here, before the grid deletes the row, and the answer
				// is left in m_DelCancel for FdtIncomeView_BeforeDeleteRow.
				if (e.KeyCode == Keys.Delete)
				{
					// Reset on every Delete key press so an earlier refusal does not block a later
					// delete.
					m_DelCancel = false;
					if (FdtIncomeView.Rows[FdtIncomeView.Selection.r1].IsNew)
					{
						// The new-row template cannot be deleted, so no confirmation is asked.
						m_DelCancel = true;
						return;
					}
					else
					{
						// Uses the same confirmation message and method number as the delete
						// button.
						clsKakeiboMsg exComp = ykakeibo.Program.kakeiboMessages.getMessage
							(KakeiboConst.messageID.SYUNYUDEL,
							KakeiboConst.classID.CTLINCOME,
							(int)MethordNo.btnDelete_Click,
							1);
						if (exComp.selectedButton != DialogResult.Yes)
						{
							m_DelCancel = true;
							return;
						}
					}
					// After the Delete key the copy and paste checks below are skipped.
					return;
				}
				
				// Column 1 is excluded from keyboard copy and paste.
				if (FdtIncomeView.Col == 1)
					return;

				// A paste writes with SetData rather than through the editor, so the grid does not
				// raise AfterEdit; the handler is called by hand with the current cell. CellPaste
				// returns true only after pasting an item code.
				if (e.Control == true && e.KeyCode == Keys.V && this.CellPaste() == true)
				{
					// Uses the cursor's row and column after the paste, which CellPaste may have
					// moved up one row.
					RowColEventArgs crce = new RowColEventArgs(FdtIncomeView.Row, FdtIncomeView.Col);
					FdtIncomeView_AfterEdit(sender, crce);
				}
				
				if (e.Control == true && e.KeyCode == Keys.C)
				{
					// Copy runs on Ctrl+C whether or not the cell is being edited.
					CellCopy();
				}
			}
			catch (KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp = ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.FdtIncomeView_PreviewKeyDown,
					1);
				string strMsg = exComp.message +
					ex.Message + "\r\n" + ex.StackTrace + "\r\n";

				KakeiboLog.WriteLog(strMsg, exComp.type, exComp.category, exComp.id, null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		
		
		//----------------------------------------------------------
		// クリップボード操作
		//----------------------------------------------------------
		private void CellCopy()
		{
			try
			{
				// Only a cell with non-empty display text is copied; otherwise the clipboard is
				// cleared, so a later paste finds no text and does nothing.
				if(FdtIncomeView.CursorCell.DataDisplay != null)
				{
					if(FdtIncomeView.CursorCell.DataDisplay != string.Empty)
					{
						// 現在の編集セルに対し、列番号を取得
						int indexCol = FdtIncomeView.Cols[FdtIncomeView.Col].Index;

						// 明細区分コードのセルではコードを入れておく
						if (indexCol == FdtIncomeView.Cols.IndexOf(ColumnName.HimokuCode))
						{
							// The item-code cell shows a name from the DataMap, so the numeric
							// code is kept separately to paste the code back, not the name.
							m_ClipCode = (int)FdtIncomeView.GetData(FdtIncomeView.Row, FdtIncomeView.Col);
						}
						else
						{
							// Any copy from another column clears the saved code, so a later paste
							// into the item-code column pastes nothing.
							m_ClipCode = -1;
						}

						// The clipboard always gets the displayed text, for the item-code column
						// the name.
						Clipboard.SetText(FdtIncomeView.CursorCell.DataDisplay);
						return;
					}
				}
				Clipboard.Clear();
			}
			catch (KakeiboException ex)
			{
				throw ex;
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp = ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.CellCopy,
					1);

				KakeiboException kex = new KakeiboException(ex, exComp);
				throw kex;
			}
		}

		/// <summary>
		/// セルに貼り付ける
		/// </summary>
		private bool CellPaste()
		{
			try
			{
				// An empty clipboard stops the paste before any row is added.
				if (Clipboard.GetText().Length == 0)
				{
					return false;
				}

				// Pasting on the new-row template first adds a real row so the value lands in
				// data, not in the template.
				if(FdtIncomeView.Rows[FdtIncomeView.Row].IsNew && FdtIncomeView.Col != 1)
				{
					FdtIncomeView.Rows.Add();
					
					if(FdtIncomeView.Rows[FdtIncomeView.Row].IsNew)
					{
						// If the cursor is still on the template after the add, it is moved up one
						// row onto the row just added.
						--FdtIncomeView.Row;
					}
				}

				// 現在の編集セルに対し、列番号を取得
				int indexCol = FdtIncomeView.Cols[FdtIncomeView.Col].Index;

				// 明細区分コードのセルではコードを入れる
				if (indexCol == FdtIncomeView.Cols.IndexOf(ColumnName.HimokuCode))
				{
					// Pastes the code saved by CellCopy; when the last copy came from another
					// column (-1), nothing is pasted and false is returned.
					if (this.m_ClipCode != -1)
					{
						this.FdtIncomeView.SetData(FdtIncomeView.Row, FdtIncomeView.Col,
							this.m_ClipCode);
						// True makes FdtIncomeView_PreviewKeyDown run FdtIncomeView_AfterEdit,
						// which applies the carry-over check and rebuilds the breakdown list.
						return true;
					}
				}
				else
				{
					// Any other column gets the raw clipboard text, and false is returned, so
					// FdtIncomeView_AfterEdit is not run for it.
					this.FdtIncomeView.SetData(FdtIncomeView.Row, FdtIncomeView.Col,
						Clipboard.GetText());
				}

				return false;
			}
			catch (KakeiboException ex)
			{
				throw ex;
			}
			catch (Exception ex)
			{
				clsKakeiboMsg exComp = ykakeibo.Program.kakeiboMessages.getMessage
					(KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLINCOME,
					(int)MethordNo.CellPaste,
					1);

				KakeiboException kex = new KakeiboException(ex, exComp);
				throw kex;
			}
		}

		/// <summary>
		/// 新規行の行見出しに追加マークの画像を表示する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FdtIncomeView_OwnerDrawCell(object sender, C1.Win.C1FlexGrid.OwnerDrawCellEventArgs e)
		{
			// Only fires because the constructor switched the grid to owner drawing; the target is
			// the row-header cell of the last row, the new-row template.
			if (e.Row == this.FdtIncomeView.Rows.Count - 1 && e.Col == this.FdtIncomeView.Cols.Fixed - 1)
			{
				e.Style.ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
				// The image comes from the parent form, so the control again depends on being
				// hosted on FrmMain.
				e.Style.Render(e.Graphics, e.Bounds, ((FrmMain)this.ParentForm).gridAddMark);
				// Handled stops the grid from drawing the cell itself over the image.
				e.Handled = true;
			}
		}

		/// <summary>
		/// 編集前に、文字列の列ならIMEをオンにし、それ以外ならオフにする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FdtIncomeView_BeforeEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			// Any column whose DataType is not string, such as dates, amounts and codes, is edited
			// with the IME off.
			if (this.FdtIncomeView.Cols[e.Col].DataType != typeof(string))
			{
				this.FdtIncomeView.ImeMode = ImeMode.Off;
				return;
			}
			this.FdtIncomeView.ImeMode = ImeMode.On;
		}
	}
}
