/*
 * A user control that shows one month of the V_YosanJisseki table (budgets beside actual spending)
 * in a bound grid, lets the user edit only the current-month budget column, and keeps each row's
 * balance and the totals row up to date. The month shown is stored only as the date label's text:
 * the month buttons, save and cancel parse it back into a date, ask the parent form's database
 * object for that month's start day, and then call ReloadDataTree. ReloadDataTree refills the
 * dataset table and then calls SetupColumns, which calls UpdateBackColor. Edits set the parent
 * form's editing flag, and save, cancel and the month buttons clear it. Private helpers wrap
 * failures in KakeiboException, and every event handler closes the parent form when an error
 * reaches it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util;

namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// CtlBudgeting の概要の説明です。
	/// </summary>
	public class CtlBudgeting : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Month label format; GetDateFromLabel drops the last character and parses the rest, so
		/// any change here must keep that method able to parse the result.
		/// </summary>
		private const string m_conDateFormat = "yyyy年M月度";

		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Its text is the only record of which month is on screen; navigation, save and cancel all
		/// read it back.
		/// </summary>
		private System.Windows.Forms.Label LblDate;
		private System.Windows.Forms.Button btnPrevMonth;
		private System.Windows.Forms.Button btnNextMonth;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// Holds the V_YosanJisseki table the grid is bound to; ReloadDataTree clears and refills
		/// it, and btnSave_Click passes that table to UpdateYosan.
		/// </summary>
		private jp.co.alritor.ocr.ykakeibo.KakeiboDataSet kakeiboDataSet;
		/// <summary>
		/// Bound to kakeiboDataSet's V_YosanJisseki table; several methods treat its last row as
		/// the totals row.
		/// </summary>
		private C1.Win.C1FlexGrid.C1FlexGrid flexGrid;
		private System.Windows.Forms.Button btnCopy;
		private System.Windows.Forms.ToolTip toolTip1;

		/// <summary>
		/// Column names of V_YosanJisseki used to index grid rows; they must match the dataset's
		/// column names or lookups fail at run time.
		/// </summary>
		private class ColumnName
		{
			public const string HimokukubunCode	= "HimokukubunCode";
			public const string TougetsuYosan	= "TougetsuYosan";
			public const string TougetsuJisseki	= "TougetsuJisseki";
			public const string TougetsuZandaka	= "TougetsuZandaka";
			public const string ZengetsuYosan	= "ZengetsuYosan";
			public const string HimokuMei		= "HimokuMei";
		}

		/// <summary>
		/// Passed as an int to getMessage to identify the calling method; values start at 1 and
		/// follow declaration order, so inserting a member renumbers all later ones.
		/// </summary>
		private enum MethordNo
		{
			CtlBudgeting = 1,
			CtlBudgeting_Load,
			flexGrid_AfterEdit,
			BtnPrevWeek_Click,
			BtnNextWeek_Click,
			btnCancel_Click,
			btnSave_Click,
			ReloadDataTree,
			SetupColumns,
			UpdateBackColor,
			btnCopy_Click,
		}

		public CtlBudgeting()
		{
			// この呼び出しは Windows.Forms フォーム デザイナで必要です。
			InitializeComponent();
		}

		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。コードエディタでこのメソッドの内容を 
		/// 変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlBudgeting));
			this.LblDate = new System.Windows.Forms.Label();
			this.btnPrevMonth = new System.Windows.Forms.Button();
			this.btnNextMonth = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.kakeiboDataSet = new jp.co.alritor.ocr.ykakeibo.KakeiboDataSet();
			this.btnCopy = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// LblDate
			// 
			this.LblDate.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(252)), ((System.Byte)(184)), ((System.Byte)(183)));
			this.LblDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.LblDate.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.LblDate.ForeColor = System.Drawing.Color.White;
			this.LblDate.Location = new System.Drawing.Point(30, 5);
			this.LblDate.Name = "LblDate";
			this.LblDate.Size = new System.Drawing.Size(272, 36);
			this.LblDate.TabIndex = 1;
			this.LblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnPrevMonth
			// 
			this.btnPrevMonth.BackColor = System.Drawing.SystemColors.Control;
			this.btnPrevMonth.Location = new System.Drawing.Point(39, 8);
			this.btnPrevMonth.Name = "btnPrevMonth";
			this.btnPrevMonth.Size = new System.Drawing.Size(30, 30);
			this.btnPrevMonth.TabIndex = 1;
			this.btnPrevMonth.Text = "＜";
			this.toolTip1.SetToolTip(this.btnPrevMonth, "前月の予算画面を表示します");
			this.btnPrevMonth.UseVisualStyleBackColor = false;
			this.btnPrevMonth.Click += new System.EventHandler(this.btnPrevMonth_Click);
			// 
			// btnNextMonth
			// 
			this.btnNextMonth.Location = new System.Drawing.Point(258, 8);
			this.btnNextMonth.Name = "btnNextMonth";
			this.btnNextMonth.Size = new System.Drawing.Size(30, 30);
			this.btnNextMonth.TabIndex = 2;
			this.btnNextMonth.Text = "＞";
			this.toolTip1.SetToolTip(this.btnNextMonth, "翌月の予算画面を表示します");
			this.btnNextMonth.UseVisualStyleBackColor = true;
			this.btnNextMonth.Click += new System.EventHandler(this.btnNextMonth_Click);
			// 
			// btnSave
			// 
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(252)), ((System.Byte)(255)), ((System.Byte)(228)));
			this.btnSave.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.Location = new System.Drawing.Point(728, 538);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(98, 30);
			this.btnSave.TabIndex = 5;
			this.toolTip1.SetToolTip(this.btnSave, "入力した予算を保存します");
			this.btnSave.UseVisualStyleBackColor = false;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(252)), ((System.Byte)(255)), ((System.Byte)(228)));
			this.btnCancel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(844, 538);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(98, 30);
			this.btnCancel.TabIndex = 6;
			this.toolTip1.SetToolTip(this.btnCancel, "入力した予算を無効にします");
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// flexGrid
			// 
			this.flexGrid.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.flexGrid.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
			this.flexGrid.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.flexGrid.ColumnInfo = resources.GetString("flexGrid.ColumnInfo");
			this.flexGrid.DataMember = "V_YosanJisseki";
			this.flexGrid.DataSource = this.kakeiboDataSet;
			this.flexGrid.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.flexGrid.Location = new System.Drawing.Point(30, 51);
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 1;
			this.flexGrid.Rows.DefaultSize = 16;
			this.flexGrid.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.flexGrid.Size = new System.Drawing.Size(808, 420);
			this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
			this.flexGrid.TabIndex = 3;
			this.flexGrid.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.flexGrid_AfterEdit);
			// 
			// kakeiboDataSet
			// 
			this.kakeiboDataSet.DataSetName = "KakeiboDataSet";
			this.kakeiboDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnCopy
			// 
			this.btnCopy.BackColor = System.Drawing.SystemColors.Control;
			this.btnCopy.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.btnCopy.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.btnCopy.Location = new System.Drawing.Point(856, 51);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(104, 30);
			this.btnCopy.TabIndex = 4;
			this.btnCopy.Text = "前月予算コピー";
			this.toolTip1.SetToolTip(this.btnCopy, "前月の予算を当月予算にコピーします");
			this.btnCopy.UseVisualStyleBackColor = false;
			this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
			// 
			// CtlBudgeting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(252)), ((System.Byte)(255)), ((System.Byte)(228)));
			this.Controls.Add(this.btnCopy);
			this.Controls.Add(this.flexGrid);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnNextMonth);
			this.Controls.Add(this.btnPrevMonth);
			this.Controls.Add(this.LblDate);
			this.Name = "CtlBudgeting";
			this.Size = new System.Drawing.Size(992, 600);
			this.Load += new System.EventHandler(this.CtlBudgeting_Load);
			((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kakeiboDataSet)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region CtlBasic イベント起動メソッド群

		/// <summary>
		/// CtlBudgeting Loadイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CtlBudgeting_Load(object sender, System.EventArgs e)
		{
			// Because ParentForm is cast to FrmMain, this control works only when hosted in that
			// form.
			try
			{
				//DB接続インスタンスの取得
				ClsDbAccess clsDb = ((FrmMain)this.ParentForm).kakeiboDb;

				//今月の処理年月を取得
				DateTime startDay = clsDb.SelectStartDayInMonth(System.DateTime.Now, 0);

				//処理日が月初以外だったら予算設定は翌月分なので翌月を表示する
				if(startDay.Day != 1)
				{
					//日付ラベルを表示
					LblDate.Text = ConvDateLabelFormat(startDay.AddMonths(1));
				}
				else
				{
					//日付ラベルを表示
					LblDate.Text = ConvDateLabelFormat(startDay);
				}
				
				//月データツリービューの更新
				this.ReloadDataTree(startDay);
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ey)
			{
				// Other exceptions are logged with the message text, exception message and stack
				// trace before the form closes; KakeiboException closes the form without logging
				// here.
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.CtlBudgeting_Load, 1, new string[0]);
				string strMsgSum =
					objMsg.message
					+ ey.Message + "\r\n"
					+ ey.StackTrace + "\r\n";
				KakeiboLog.WriteLog(
					strMsgSum,
					objMsg.type,
					objMsg.category,
					objMsg.id,
					null);

				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// flexGrid値変更後イベント
		/// </summary>
		private void flexGrid_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			// Only the TougetsuYosan column is editable (see SetupColumns), so e.Col is that
			// column and its value can be cast to decimal.
			try
			{
				//未入力は0とする
				if(flexGrid.Rows[e.Row][e.Col] is DBNull)
				{
					// Without this the decimal cast below would throw on an emptied cell.
					flexGrid.SetData(e.Row, e.Col, 0);
				}

				//負の値チェック
				if((decimal)(flexGrid.Rows[e.Row][e.Col]) < 0)
				{
					//負の値が入力された場合以下の処理を行う
					Program.kakeiboMessages.getMessage(
						KakeiboConst.messageID.KOUMOKUYOSANMINUS,
						KakeiboConst.classID.CTLBUDGETING,
						(int)MethordNo.flexGrid_AfterEdit, 1, new string[0]);

					//入力値を反映
					flexGrid.SetData(e.Row, e.Col, 0);
				}

				//入力値取得
				decimal cellVal = (decimal)flexGrid.GetData(e.Row, e.Col);

				//残高取得・編集（入力値－当月実績）
				flexGrid.Rows[e.Row][ColumnName.TougetsuZandaka] =
					cellVal
					- (decimal)flexGrid.GetData(e.Row, ColumnName.TougetsuJisseki);

				//合計計算
				decimal decGoukeiYosan = 0;			// 予算合計
				// Example: two data rows with budgets 3000 and 2000 and a totals-row actual of
				// 4500 give a total budget of 5000 and a total balance of 500.
				decimal decGoukeiZandaka = 0;		// 残高合計

				// Stops before the last row, which holds the totals and would otherwise be added
				// to itself.
				for(int i=flexGrid.Rows.Fixed; i<(flexGrid.Rows.Count - 1); i++)
				{
					decGoukeiYosan += (decimal)flexGrid.Rows[i][ColumnName.TougetsuYosan];
				}

				// 合計の設定
				flexGrid.Rows[flexGrid.Rows.Count - 1][ColumnName.TougetsuYosan] =
					decGoukeiYosan;

				//残高合計の設定（予算合計－[合計欄]当月実績）
				decGoukeiZandaka = decGoukeiYosan
					- (decimal)(flexGrid.GetData(flexGrid.Rows.Count - 1, ColumnName.TougetsuJisseki));

				// The totals row's balance uses the totals row's own actual, not a sum of the data
				// rows' actuals.
				flexGrid.Rows[flexGrid.Rows.Count - 1][ColumnName.TougetsuZandaka] =
					decGoukeiZandaka;

				//編集モードを「True」
				((FrmMain)this.ParentForm).setEditting();
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				// The cell's row and column are added to the logged text so the failing cell can
				// be located.
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.flexGrid_AfterEdit, 2, new string[0]);
				string strMsgSum =
					objMsg.message
					+ "(" + System.Convert.ToString(e.Row) + "," + System.Convert.ToString(e.Col) + ")\r\n"
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(
					strMsgSum,
					objMsg.type,
					objMsg.category,
					objMsg.id,
					null);

				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 前月ボタン押下イベント
		/// </summary>
		private void btnPrevMonth_Click(object sender, System.EventArgs e)
		{
			// Asks for confirmation while edits are pending; unless the answer is Yes, the month
			// and the edits stay as they are.
			try
			{
				//編集モードか
				if(((FrmMain)this.ParentForm).editting)
				{
					//編集中の場合以下の処理を行う
					clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
						KakeiboConst.messageID.EDITTINGNOW,
						KakeiboConst.classID.CTLBUDGETING,
						(int)MethordNo.BtnPrevWeek_Click, 2, new string[0]);

					// selectedButton on the returned message is used as the user's answer.
					if(objMsg.selectedButton != DialogResult.Yes)
					{
						//予算設定が完了していない場合以下の処理を行う
						return;
					}
				}
				//編集モードをリセットする
				((FrmMain)this.ParentForm).clearEditting();

				//DB接続インスタンスの取得
				ClsDbAccess clsDb = ((FrmMain)this.ParentForm).kakeiboDb;

				//処理日表示までの期日（１ヶ月前）
				DateTime dtSelectedDate = GetDateFromLabel(LblDate.Text);

				//日付ラベルを１ヶ月前に調整
				LblDate.Text = ConvDateLabelFormat(dtSelectedDate.AddMonths(-1));
				
				//月初処理含む選択１ヶ月前
				dtSelectedDate =
					clsDb.SelectStartDayInMonth(dtSelectedDate, -1);

				//月データツリービューの更新
				this.ReloadDataTree(dtSelectedDate);
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.BtnPrevWeek_Click, 1, new string[0]);
				string strMsgSum =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(
					strMsgSum,
					objMsg.type,
					objMsg.category,
					objMsg.id,
					null);

				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 来月ボタン押下イベント
		/// </summary>
		private void btnNextMonth_Click(object sender, System.EventArgs e)
		{
			// Mirrors btnPrevMonth_Click with an offset of +1, and reports errors under the
			// BtnNextWeek_Click method number.
			try
			{
				//編集モードか
				if(((FrmMain)this.ParentForm).editting)
				{
					//編集中の場合以下の処理を行う
					clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
						KakeiboConst.messageID.EDITTINGNOW,
						KakeiboConst.classID.CTLBUDGETING,
						(int)MethordNo.BtnNextWeek_Click, 2, new string[0]);

					if(objMsg.selectedButton != DialogResult.Yes)
					{
						//予算設定が完了していない場合以下の処理を行う
						return;
					}
				}
				//編集モードをリセットする
				((FrmMain)this.ParentForm).clearEditting();

				//DB接続インスタンスの取得
				ClsDbAccess clsDb = ((FrmMain)this.ParentForm).kakeiboDb;

				//処理日表示までの期日（１ヶ月後）
				DateTime dtSelectedDate = GetDateFromLabel(LblDate.Text);

				//日付ラベルを１ヶ月後に調整
				LblDate.Text = ConvDateLabelFormat(dtSelectedDate.AddMonths(1));
				
				//月初処理含む選択１ヶ月後
				dtSelectedDate =
					clsDb.SelectStartDayInMonth(dtSelectedDate, 1);


				//月データツリービューの更新
				this.ReloadDataTree(dtSelectedDate);
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.BtnNextWeek_Click, 1, new string[0]);
				string strMsgSum =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(
					strMsgSum,
					objMsg.type,
					objMsg.category,
					objMsg.id,
					null);

				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 取消ボタン押下イベント
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Does nothing unless edits are pending, then discards them by reloading the label's
			// month from the database once the user answers Yes.
			try
			{
				//編集モードでない場合
				if(!((FrmMain)this.ParentForm).editting)
				{
					//取り消しボタン押下を無効とする
					return;
				}

				//YesNoダイアログを表示
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.YOSANMUKO,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.btnCancel_Click, 2, new string[0]);

				if(objMsg.selectedButton != DialogResult.Yes)
				{
					//YesNo選択ダイアログでYes以外を押下された場合は、
					//メソッドを終わる
					return;
				}

				//DB接続インスタンスの取得
				ClsDbAccess clsDb = ((FrmMain)this.ParentForm).kakeiboDb;

				//処理日表示までの期日
				DateTime dtSelectedDate = GetDateFromLabel(LblDate.Text);

				//月初処理含む選択日
				dtSelectedDate =
					clsDb.SelectStartDayInMonth(dtSelectedDate, 0);

				//月データツリービューの更新
				this.ReloadDataTree(dtSelectedDate);

				//編集モードをリセットする
				((FrmMain)this.ParentForm).clearEditting();
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.btnCancel_Click, 1, new string[0]);
				string strMsgSum =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(
					strMsgSum,
					objMsg.type,
					objMsg.category,
					objMsg.id,
					null);

				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 決定ボタン押下イベント
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Confirmation is asked even when nothing was edited, and the whole V_YosanJisseki
			// table is passed to UpdateYosan for the start day of the labelled month.
			try
			{
				//YesNoダイアログを表示
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.YOSANSETTEI,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.btnSave_Click, 2, new string[0]);

				if(objMsg.selectedButton != DialogResult.Yes)
				{
					//YesNo選択ダイアログでYes以外を押下された場合は、
					//メソッドを終わる
					return;
				}

				//DB接続インスタンスの取得
				ClsDbAccess clsDb = ((FrmMain)this.ParentForm).kakeiboDb;

				//処理日表示までの期日
				DateTime dtSelectedDate = GetDateFromLabel(LblDate.Text);

				//月初処理含む選択日
				dtSelectedDate = clsDb.SelectStartDayInMonth(dtSelectedDate, 0);

				// 予算を更新する
				clsDb.UpdateYosan(dtSelectedDate, kakeiboDataSet.V_YosanJisseki);

				//月データツリービューの更新
				this.ReloadDataTree(dtSelectedDate);

				//編集モードをリセットする
				((FrmMain)this.ParentForm).clearEditting();
			}
			catch(KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch(Exception ex)
			{
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.btnSave_Click, 1, new string[0]);
				string strMsgSum =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(
					strMsgSum,
					objMsg.type,
					objMsg.category,
					objMsg.id,
					null);

				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 前月コピーボタン押下イベント
		/// </summary>
		private void btnCopy_Click(object sender, System.EventArgs e)
		{
			// Unlike the other loops, this one starts at index 1 instead of Rows.Fixed and runs
			// through the last row, so the totals row also takes its previous-month total and gets
			// a recomputed balance.
			try
			{
				// 当月に前月の合計値をそのまま入力する。
				// 予算はそのままの合計値を使用するが、残高は計算しなおす。
				for(int i=0 + 1; i< flexGrid.Rows.Count; i++)
				{
					//前月分の予算額を当月に代入
					flexGrid.Rows[i][ColumnName.TougetsuYosan] =
						flexGrid.Rows[i][ColumnName.ZengetsuYosan];

					//残高取得・編集（入力値－当月実績）
					flexGrid.Rows[i][ColumnName.TougetsuZandaka] =
						(decimal)flexGrid.GetData(i, ColumnName.TougetsuYosan)
						- (decimal)flexGrid.GetData(i, ColumnName.TougetsuJisseki);
				}

				//編集モードを「True」
				((FrmMain)this.ParentForm).setEditting();

			}
			catch(Exception ex)
			{
				// This handler has no separate KakeiboException branch; every exception is logged
				// and the form closed.
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.btnCopy_Click, 1, new string[0]);
				string strMsgSum =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				KakeiboLog.WriteLog(
					strMsgSum,
					objMsg.type,
					objMsg.category,
					objMsg.id,
					null);

				((FrmMain)this.ParentForm).Close();
			}
		}

		#endregion

		#region private メソッド群

		/// <summary>
		/// 月データツリーを更新を行う
		/// </summary>
		/// <param name="date">検索日</param>
		private void ReloadDataTree(System.DateTime date)
		{
			// Clears and refills the bound table for the given date, then reapplies editability
			// and styles, which depend on the new row count and each row's category code.
			try
			{
				//グリッドのクリア
				kakeiboDataSet.V_YosanJisseki.Clear();

				//DB接続インスタンスの取得
				ClsDbAccess clsDb = ((FrmMain)this.ParentForm).kakeiboDb;

				//月の明細を抽出（予算と実績）
				foreach(KakeiboDataSet.V_YosanJissekiRow yosanJissekiRow in
					clsDb.SelectYosanJisseki(date))
				{
					//データテーブルに格納
					kakeiboDataSet.V_YosanJisseki.ImportRow(yosanJissekiRow);
				}

				//列の設定を行う
				this.SetupColumns();

				// フォーカスを1行目に移動
				flexGrid.Select(1, 8);
				// Gives the grid keyboard focus after the selection is set.
				flexGrid.Select();
			}
			catch(KakeiboException ey)
			{
				// Passed on as a KakeiboException so the calling handler's matching catch closes
				// the form.
				throw ey;
			}
			catch(Exception ey)
			{
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.ReloadDataTree, 1, new string[0]);
				objMsg.message =
					objMsg.message
					+ ey.Message + "\r\n"
					+ ey.StackTrace + "\r\n";
				// Other exceptions are wrapped with the system-error message plus details so
				// callers handle every failure from here as a KakeiboException.
				throw new KakeiboException(ey , objMsg);
			}
		}

		/// <summary>
		/// flexGridの列設定をおこなう
		/// </summary>
		private void SetupColumns()
		{
			clsKakeiboMsg objMsg;

			// Must run after the rows are loaded, because the last-row index depends on the
			// current row count.
			try
			{
				//当月予算列のみ編集可能にする
				foreach(Column col in flexGrid.Cols)
				{
					// Editability is set on every column each time, so only TougetsuYosan stays
					// editable after a reload.
					if (col.Name != ColumnName.TougetsuYosan)
					{
						col.AllowEditing = false;
					}
					else
					{
						col.AllowEditing = true;
					}
				}
				// The totals row is locked even in the budget column, because flexGrid_AfterEdit
				// writes its values.
				flexGrid.Rows[flexGrid.Rows.Count - 1].AllowEditing = false;

				// 背景色の設定
				this.UpdateBackColor();
			}
			catch(KakeiboException ex)
			{
				throw ex;
			}
			catch(Exception ex)
			{
				objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.SetupColumns, 1, new string[0]);
				objMsg.message =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				throw new KakeiboException(ex , objMsg);
			}
		}

		/// <summary>
		/// 背景色変更
		/// </summary>
		public void UpdateBackColor()
		{
			// Adds eight named styles based on the Frozen style and assigns a pair to each row by
			// its HimokukubunCode; in each pair, the second style goes to the budget column and
			// the first to the other named columns.
			try
			{
				// 背景色予算一覧用
				C1.Win.C1FlexGrid.CellStyle cs_kotei_dest = flexGrid.Styles.Add("KoteiDest", flexGrid.Styles.Frozen);
				cs_kotei_dest.BackColor = Color.Thistle;
				C1.Win.C1FlexGrid.CellStyle cs_kotei_other = flexGrid.Styles.Add("KoteiOther", flexGrid.Styles.Frozen);
				cs_kotei_other.BackColor = Color.FromArgb(255,192,255);

				C1.Win.C1FlexGrid.CellStyle cs_hendo_dest = flexGrid.Styles.Add("HendoDest", flexGrid.Styles.Frozen);
				cs_hendo_dest.BackColor = Color.Honeydew;
				C1.Win.C1FlexGrid.CellStyle cs_hendo_other = flexGrid.Styles.Add("HendoOther", flexGrid.Styles.Frozen);
				cs_hendo_other.BackColor = Color.FromArgb(192,255,192);

				C1.Win.C1FlexGrid.CellStyle cs_chouchiku_dest = flexGrid.Styles.Add("ChochikuDest", flexGrid.Styles.Frozen);
				cs_chouchiku_dest.BackColor = Color.LightCyan;
				C1.Win.C1FlexGrid.CellStyle cs_chochiku_other = flexGrid.Styles.Add("ChochikuOther", flexGrid.Styles.Frozen);
				cs_chochiku_other.BackColor = Color.FromArgb(192,255,255);

				C1.Win.C1FlexGrid.CellStyle cs_goukei_dest = flexGrid.Styles.Add("GokeiDest", flexGrid.Styles.Frozen);
				cs_goukei_dest.BackColor = Color.LightYellow;
				C1.Win.C1FlexGrid.CellStyle cs_goukei_other = flexGrid.Styles.Add("GokeiOther", flexGrid.Styles.Frozen);
				cs_goukei_other.BackColor = Color.LightYellow;

				// Declared outside the loop, so a row whose code matches no case reuses the pair
				// chosen for the previous row, or null if no earlier row matched.
				C1.Win.C1FlexGrid.CellStyle cs_cell_dest = null;
				C1.Win.C1FlexGrid.CellStyle cs_cell_other = null;

				// 行ごとにスタイルを設定
				for(int i = flexGrid.Rows.Fixed; i < flexGrid.Rows.Count; i++)
				{
					// 背景色の取得
					int kamokuKubn = (int)flexGrid.Rows[i][ColumnName.HimokukubunCode];

					// Reset for every row so only rows with code 10 are drawn bold.
					FontStyle fontStyle = FontStyle.Regular;

					switch(kamokuKubn)
					{
						// 固定費
						case 1:
							cs_cell_dest = cs_kotei_dest;
							cs_cell_other = cs_kotei_other;
							break;
						// 変動費
						case 2:
							cs_cell_dest = cs_hendo_dest;
							cs_cell_other = cs_hendo_other;
							break;
						// 貯蓄
						case 3:
							cs_cell_dest = cs_chouchiku_dest;
							cs_cell_other = cs_chochiku_other;
							break;
						// Code 10 uses the same light yellow for both styles in its pair and is
						// the only bold case.
						case 10:
							cs_cell_dest = cs_goukei_dest;
							cs_cell_other = cs_goukei_other;
							fontStyle = FontStyle.Bold;
							break;
					}

					foreach(C1.Win.C1FlexGrid.Column col in flexGrid.Cols)
					{
						// Columns with an empty name get no cell style.
						if(col.Name != "")
						{
							if(col.Name != ColumnName.TougetsuYosan)
							{
								flexGrid.SetCellStyle(i, col.Index, cs_cell_dest);
							}
							else
							{
								flexGrid.SetCellStyle(i, col.Index, cs_cell_other);
							}
						}
					}

					// Rebuilds the row's font from its own style font with only the style changed.
					flexGrid.Rows[i].StyleNew.Font =
						new Font(flexGrid.Rows[i].StyleNew.Font, fontStyle);
				}
			}
			catch(Exception ex)
			{
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CTLBUDGETING,
					(int)MethordNo.UpdateBackColor, 1, new string[0]);
				objMsg.message =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				// Any failure, including a cast of an empty category code, reaches the caller as a
				// KakeiboException.
				throw new KakeiboException(ex , objMsg);
			}
		}
		#endregion

		/// <summary>
		/// 月表示エリアから月日を取得する
		/// </summary>
		/// <param name="strDest">月表示エリア</param>
		/// <returns>月日</returns>
		private System.DateTime GetDateFromLabel(string strDest)
		{
			// 後ろ１文字（「度」）を除いた文字列を日付に変換する。
			return System.Convert.ToDateTime(strDest.Substring(0, strDest.Length - 1));
		}

		/// <summary>
		/// 月表示エリアの文字列フォーマットを変換する
		/// </summary>
		/// <param name="dtDest">変換する日付</param>
		/// <returns>標準表示文字列</returns>
		private string ConvDateLabelFormat(DateTime dtDest)
		{
			// フォーマット文字列を指定したものに変換する
			return dtDest.ToString(m_conDateFormat);
		}

	}
}
