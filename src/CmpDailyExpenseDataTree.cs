/*
 * Binds a C1FlexGrid to a table. For each row that has rows under the table's first child
 * relation, it lays a grid of the same class over the lower part of that row. SetDataBinding
 * discards the old children, binds, raises SetupColumns and builds one child per such row, and
 * each child's own binding can build further children. LayoutChildren runs after every paint,
 * stretching each parent row by its child's height and placing the child in the visible part of
 * that row. The owner-draw handler draws the parent's text in the top strip of a stretched row,
 * and UpdateBackColor styles rows by category code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// 日計データツリー。家計簿の月別・日別画面で、費目ごとの金額を表示するグリッド。
	/// 行は費目区分（HimokukubunCode）のまとまりごとに色分けし、小計・合計行（SyoukeiFlg = 1）は太字にする。
	/// バインドしたテーブルに子リレーション（費目→内訳）があれば、子の行を持つ行の下に
	/// 子グリッド（同じクラス、見出し行なし）を置いて内訳を表示する。
	/// </summary>
	public class CmpDailyExpenseDataTree : C1FlexGrid
	{
		#region 定数

		/// <summary>
		/// メソッド番号
		/// </summary>
		private enum MethodNo
		{
			/// <summary>
			/// Passed to getMessage as the method number when UpdateBackColor fails.
			/// </summary>
			UpdateBackColor = 1001,
		}

		/// <summary>
		/// 列名
		/// </summary>
		private class ColumnName
		{
			/// <summary>費目区分コード</summary>
			public const string HimokukubunCode = "HimokukubunCode";
			/// <summary>小計フラグ</summary>
			public const string SyoukeiFlg = "SyoukeiFlg";
		}

		/// <summary>
		/// 費目区分コード
		/// </summary>
		private class KubunCode
		{
			/// <summary>固定費</summary>
			public const int Kotei = 1;
			/// <summary>変動費</summary>
			public const int Hendo = 2;
			/// <summary>貯蓄</summary>
			public const int Chochiku = 3;
			/// <summary>支出合計</summary>
			public const int SisyutsuGoukei = 10;
			/// <summary>収入（11～20）</summary>
			public const int SyunyuFrom = 11;
			/// <summary>収入合計</summary>
			public const int SyunyuGoukei = 20;
		}

		#endregion

		/// <summary>
		/// 子グリッド（キーは子の行を持つ親のデータ行）
		/// </summary>
		private readonly Dictionary<DataRow, CmpDailyExpenseDataTree> m_Children = new Dictionary<DataRow, CmpDailyExpenseDataTree>();

		/// <summary>
		/// データをバインドした後に発生する。列の並び・見出し・書式は受け取った側が設定する。
		/// 子グリッドでも発生する（sender が子グリッド）。
		/// </summary>
		public event EventHandler SetupColumns;

		/// <summary>
		/// The handler runs only while DrawMode is owner draw; each child copies its parent's
		/// DrawMode when it is created.
		/// </summary>
		public CmpDailyExpenseDataTree()
		{
			this.OwnerDrawCell += new OwnerDrawCellEventHandler(this.CmpDailyExpenseDataTree_OwnerDrawCell);
		}

		/// <summary>
		/// データソースとテーブル名を設定し、列設定イベントを発生させる。子の行があれば子グリッドを作る。
		/// </summary>
		/// <param name="dataSource">データセット（子グリッドではデータビュー）</param>
		/// <param name="dataMember">テーブル名</param>
		public void SetDataBinding(object dataSource, string dataMember)
		{
			// 前回の子グリッドを捨てる
			foreach (CmpDailyExpenseDataTree child in m_Children.Values)
			{
				// Old children are taken out of Controls and disposed before the dictionary is
				// cleared, so no stale grid stays over the new rows.
				this.Controls.Remove(child);
				child.Dispose();
			}
			m_Children.Clear();

			// 両方を設定してから一度だけバインドする
			this.BeginInit();
			this.DataSource = dataSource;
			this.DataMember = dataMember;
			this.EndInit();

			// バインドし直した列は表示に戻す（前回の列設定で隠した列も、今回の列設定で改めて選ぶ）
			for (int c = this.Cols.Fixed; c < this.Cols.Count; c++)
			{
				// Only scrollable columns are reset; fixed columns keep their visibility.
				this.Cols[c].Visible = true;
			}

			// 列設定
			if (this.SetupColumns != null)
			{
				// Handlers see the freshly bound columns and may hide them or set widths, which
				// LayoutChildren later reads for the indent and width of children.
				this.SetupColumns(this, EventArgs.Empty);
			}

			// 内訳（子リレーション）の子グリッド
			DataView view = this.BoundView();
			// Without a view or a child relation the dictionary stays empty, and layout stops at
			// its first check.
			if (view == null || view.Table.ChildRelations.Count == 0)
			{
				return;
			}
			// Only the first child relation is used, even when the table has more.
			DataRelation relation = view.Table.ChildRelations[0];
			foreach (DataRowView drv in view)
			{
				DataView childView = drv.CreateChildView(relation);
				// Rows without child rows get no grid and keep their normal height.
				if (childView.Count == 0)
				{
					continue;
				}
				CmpDailyExpenseDataTree child = new CmpDailyExpenseDataTree();
				child.AllowEditing = false;
				child.AllowSorting = AllowSortingEnum.None;
				child.AllowDragging = AllowDraggingEnum.None;
				child.AllowResizing = AllowResizingEnum.None;
				child.ScrollBars = ScrollBars.None;
				child.DrawMode = this.DrawMode;
				child.Styles.Normal.Font = this.Styles.Normal.Font;
				child.TabStop = false;
				// The handler list is copied as it stands now, so handlers added to the parent
				// later do not reach existing children. It is attached before binding, so the
				// child's own SetDataBinding raises it with the child as sender.
				child.SetupColumns += this.SetupColumns;
				this.Controls.Add(child);
				// The child binds to a DataView with an empty member, which BoundView returns as
				// is; if the child table has its own relation, grandchildren are built the same
				// way.
				child.SetDataBinding(childView, "");
				// Keyed by the parent DataRow so LayoutChildren can find a grid row's child
				// through its DataIndex.
				m_Children.Add(drv.Row, child);
			}
			this.LayoutChildren();
		}

		/// <summary>
		/// バインド先のデータビュー
		/// </summary>
		private DataView BoundView()
		{
			// A DataView source is used first; otherwise a DataTable, or the DataMember table of a
			// DataSet, gives its DefaultView. A DataSet without that table gives null.
			DataView view = this.DataSource as DataView;
			if (view != null)
			{
				return view;
			}
			DataTable table = this.DataSource as DataTable;
			DataSet ds = this.DataSource as DataSet;
			if (table == null && ds != null && ds.Tables.Contains(this.DataMember))
			{
				table = ds.Tables[this.DataMember];
			}
			return table == null ? null : table.DefaultView;
		}

		/// <summary>
		/// 子グリッドの大きさと位置を決める。子グリッドは親の行の下部（既定の行の高さより下）に置き、
		/// 見出し行に掛かる部分は子グリッドをスクロールして隠す。
		/// </summary>
		private void LayoutChildren()
		{
			if (m_Children.Count == 0)
			{
				return;
			}
			DataView view = this.BoundView();
			if (view == null)
			{
				return;
			}

			// 固定列の幅が子グリッドの左端、親と子の先頭の列の幅の差が子の固定列（字下げ）の幅
			int left = 0;
			int firstWidth = 0;
			// Example: with one visible fixed column 20 wide and a first data column 120 wide,
			// left is 20 and firstWidth is 120; hidden columns are skipped.
			for (int c = 0; c < this.Cols.Count; c++)
			{
				if (!this.Cols[c].Visible)
				{
					continue;
				}
				if (c < this.Cols.Fixed)
				{
					left += this.Cols[c].Width;
				}
				else
				{
					firstWidth = this.Cols[c].Width;
					break;
				}
			}

			int fixedHeight = 0;
			for (int r = 0; r < this.Rows.Fixed; r++)
			{
				fixedHeight += this.Rows[r].Visible ? this.Rows[r].Height : 0;
			}

			// 子グリッドは縦スクロールバーに掛からない幅まで
			int maxWidth = this.ClientSize.Width - left;
			// Child grids are in Controls too, but only a visible vertical scroll bar narrows the
			// space.
			foreach (Control c in this.Controls)
			{
				if (c is VScrollBar && c.Visible)
				{
					maxWidth -= c.Width;
				}
			}

			// top is each row's y in client coordinates, starting below the fixed rows and shifted
			// by the vertical scroll position.
			int top = fixedHeight + this.ScrollPosition.Y;
			for (int r = this.Rows.Fixed; r < this.Rows.Count; r++)
			{
				Row row = this.Rows[r];
				CmpDailyExpenseDataTree child = null;
				// Grid rows with no data index, or one outside the view, get no child.
				if (row.DataIndex >= 0 && row.DataIndex < view.Count)
				{
					m_Children.TryGetValue(view[row.DataIndex].Row, out child);
				}
				if (child != null)
				{
					// 子グリッドの列幅・高さ
					int width = 0;
					int childFirst = -1;
					for (int c = 0; c < child.Cols.Count; c++)
					{
						if (child.Cols[c].Visible && c >= child.Cols.Fixed && childFirst < 0)
						{
							childFirst = child.Cols[c].Width;
						}
					}
					// With one fixed column in the child, the indent makes the child's first data
					// column end where the parent's does. Example: parent 120, child 80 gives 40,
					// and 20 + 40 + 80 = 20 + 120.
					for (int c = 0; c < child.Cols.Fixed; c++)
					{
						if (child.Cols[c].Width != Math.Max(firstWidth - childFirst, 0))
						{
							child.Cols[c].Width = Math.Max(firstWidth - childFirst, 0);
						}
					}
					for (int c = 0; c < child.Cols.Count; c++)
					{
						width += child.Cols[c].Visible ? child.Cols[c].Width : 0;
					}
					int height = 0;
					for (int cr = 0; cr < child.Rows.Count; cr++)
					{
						height += child.Rows[cr].Height;
					}
					// Values are compared before being written, so a paint that finds the layout
					// unchanged writes nothing back. The row becomes one default row for the
					// parent's text plus the height of every child row.
					if (row.Height != this.Rows.DefaultSize + height)
					{
						row.Height = this.Rows.DefaultSize + height;
					}

					// 見えている部分だけに置く
					int childTop = top + this.Rows.DefaultSize;
					// Example: fixedHeight 20, default height 18, a row whose top is at -20, and a
					// child 60 high. The row is 78, childTop is -2, shownTop 20 and shownBottom
					// 58. The child is placed at y 20 with height 38 and scrolled by -22. A hidden
					// row gives shownBottom equal to top, which lies above childTop, so its child
					// is hidden.
					int shownTop = Math.Max(childTop, fixedHeight);
					int shownBottom = top + (row.Visible ? row.Height : 0);
					if (shownBottom <= shownTop)
					{
						child.Visible = false;
					}
					else
					{
						// The width is clipped to the space left of the scroll bar and never goes
						// negative.
						child.SetBounds(left, shownTop, Math.Max(Math.Min(width, maxWidth), 0), shownBottom - shownTop);
						if (child.ScrollPosition.Y != childTop - shownTop)
						{
							child.ScrollPosition = new Point(0, childTop - shownTop);
						}
						child.Visible = true;
					}
				}
				// Hidden rows take no vertical space.
				top += row.Visible ? row.Height : 0;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// スクロールや行の高さの変更は再描画を伴うので、ここで子グリッドを置き直す
			this.LayoutChildren();
		}

		/// <summary>
		/// 子グリッドを持つ行のセルは、行の上部（既定の行の高さ）に値を描く。
		/// </summary>
		private void CmpDailyExpenseDataTree_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
		{
			// A cell no taller than a default row has no child under it and is left to the grid's
			// normal drawing.
			if (e.Bounds.Height <= this.Rows.DefaultSize)
			{
				return;
			}
			// Draws the style's background and border over the whole stretched cell, with no text.
			e.Style.Render(e.Graphics, e.Bounds, null);
			// Text is taken only for scrollable rows, as the grid formats it for display.
			string text = e.Row < this.Rows.Fixed ? string.Empty : this.GetDataDisplay(e.Row, e.Col);
			if (text.Length > 0)
			{
				Rectangle rc = new Rectangle(e.Bounds.X + 2, e.Bounds.Y, e.Bounds.Width - 5, this.Rows.DefaultSize);
				// The quotient is used as 0 left, 1 center, 2 right and 3 general. Under general,
				// "1,200" parses as a number and is drawn right-aligned, while a category name is
				// drawn left-aligned.
				int align = (int)e.Style.TextAlign / 3;
				decimal d;
				if (align == 3)
				{
					// General：数値は右寄せ
					align = decimal.TryParse(text, System.Globalization.NumberStyles.Any, null, out d) ? 2 : 0;
				}
				TextFormatFlags f = TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter
					| (align == 0 ? TextFormatFlags.Left : align == 1 ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Right);
				// An empty style color falls back to the system window text color.
				TextRenderer.DrawText(e.Graphics, text, e.Style.Font, rc, e.Style.ForeColor.IsEmpty ? SystemColors.WindowText : e.Style.ForeColor, f);
			}
			// Marks the cell as drawn so the grid does not draw its own content over it.
			e.Handled = true;
		}

		/// <summary>
		/// 背景色変更。費目区分ごとに行の背景色を付け、小計・合計行を太字にする（子グリッドも同じ）。
		/// </summary>
		public void UpdateBackColor()
		{
			try
			{
				// 背景色（CtlBudgeting の予算一覧と同じ配色）
				CellStyle cs_kotei = this.Styles.Add("Kotei", this.Styles.Frozen);
				cs_kotei.BackColor = Color.FromArgb(255, 192, 255);
				CellStyle cs_hendo = this.Styles.Add("Hendo", this.Styles.Frozen);
				cs_hendo.BackColor = Color.FromArgb(192, 255, 192);
				CellStyle cs_chochiku = this.Styles.Add("Chochiku", this.Styles.Frozen);
				cs_chochiku.BackColor = Color.FromArgb(192, 255, 255);
				CellStyle cs_syunyu = this.Styles.Add("Syunyu", this.Styles.Frozen);
				cs_syunyu.BackColor = Color.FromArgb(255, 224, 192);
				CellStyle cs_goukei = this.Styles.Add("Goukei", this.Styles.Frozen);
				cs_goukei.BackColor = Color.LightYellow;
				cs_goukei.Font = new Font(this.Styles.Normal.Font, FontStyle.Bold);

				foreach (CmpDailyExpenseDataTree child in m_Children.Values)
				{
					// Children are styled before the column check, so they are colored even when
					// the parent table has no category column.
					child.UpdateBackColor();
				}

				// 費目区分の列が無いテーブルは色分けしない
				if (this.Cols[ColumnName.HimokukubunCode] == null)
				{
					return;
				}

				// 行ごとにスタイルを設定
				for (int i = this.Rows.Fixed; i < this.Rows.Count; i++)
				{
					object kubun = this.GetData(i, ColumnName.HimokukubunCode);
					if (kubun == null || kubun == DBNull.Value)
					{
						// A row with no category keeps whatever style it had before.
						continue;
					}
					// A value that is not numeric makes Convert throw, and the catch below wraps
					// it.
					int kubunCode = Convert.ToInt32(kubun);

					// 小計・合計行（支出合計、収入合計、残金）
					bool syoukei = false;
					if (this.Cols[ColumnName.SyoukeiFlg] != null)
					{
						object flg = this.GetData(i, ColumnName.SyoukeiFlg);
						syoukei = flg != null && flg != DBNull.Value && Convert.ToInt32(flg) == 1;
					}

					CellStyle cs_row = null;
					// The total check comes first, so a flagged row shows as a total whatever its
					// code. Example: code 1 with SyoukeiFlg 1 gets Goukei, code 15 gets Syunyu,
					// and code 5 matches no branch.
					if (syoukei || kubunCode == KubunCode.SisyutsuGoukei || kubunCode == KubunCode.SyunyuGoukei)
					{
						cs_row = cs_goukei;
					}
					else if (kubunCode == KubunCode.Kotei)
					{
						cs_row = cs_kotei;
					}
					else if (kubunCode == KubunCode.Hendo)
					{
						cs_row = cs_hendo;
					}
					else if (kubunCode == KubunCode.Chochiku)
					{
						cs_row = cs_chochiku;
					}
					else if (KubunCode.SyunyuFrom <= kubunCode && kubunCode < KubunCode.SyunyuGoukei)
					{
						cs_row = cs_syunyu;
					}
					// A code matching no branch sets null, which clears any earlier row style.
					this.Rows[i].Style = cs_row;
				}
			}
			catch (Exception ex)
			{
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CMPDAILYEXPENSEDATATREE,
					(int)MethodNo.UpdateBackColor, 1, new string[0]);
				// The exception's message and stack trace are appended to the looked-up message
				// text before wrapping.
				objMsg.message =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				throw new KakeiboException(ex, objMsg);
			}
		}
	}
}
