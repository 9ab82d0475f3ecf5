// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いた、グリッドの配置・スクロール・描画。
using System;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
	public partial class C1FlexGrid
	{
		private HScrollBar _hs;
		private VScrollBar _vs;
		private int _scrollX, _scrollY;

		private void InitView()
		{
			_hs = new HScrollBar();
			_vs = new VScrollBar();
			_hs.Visible = _vs.Visible = false;
			_hs.TabStop = _vs.TabStop = false;
			_hs.Scroll += (s, e) => { _scrollX = _hs.Value; UpdateEditorBounds(); Invalidate(); };
			_vs.Scroll += (s, e) => { _scrollY = _vs.Value; UpdateEditorBounds(); Invalidate(); };
			Controls.Add(_hs);
			Controls.Add(_vs);
		}

		/// <summary>スクロール位置（左上からのずれを負の値で表す）</summary>
		public System.Drawing.Point ScrollPosition
		{
			get { return new System.Drawing.Point(-_scrollX, -_scrollY); }
			set
			{
				_scrollX = -value.X;
				_scrollY = -value.Y;
				LayoutChanged();
			}
		}

		/// <summary>行・列の大きさや数が変わったとき</summary>
		internal void LayoutChanged()
		{
			UpdateScrollBars();
			UpdateEditorBounds();
			Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			LayoutChanged();
		}

		/// <summary>スクロールバーなどの子コントロールはグリッドが置くので、親の自動拡大縮小では動かさない</summary>
		protected override bool ScaleChildren
		{
			get { return false; }
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			Invalidate();
		}

		internal int RowHeight(int r)
		{
			Row row = _rows.list[r];
			return row.visible ? row.Height : 0;
		}

		internal int ColWidth(int c)
		{
			Column col = _cols.list[c];
			return col.visible ? col.Width : 0;
		}

		private int FixedHeight
		{
			get
			{
				int h = 0;
				for (int r = 0; r < _rows.fixedCount && r < _rows.Count; r++) h += RowHeight(r);
				return h;
			}
		}

		private int FixedWidth
		{
			get
			{
				int w = 0;
				for (int c = 0; c < _cols.fixedCount && c < _cols.Count; c++) w += ColWidth(c);
				return w;
			}
		}

		/// <summary>スクロールバーを除いた表示領域</summary>
		private Rectangle ViewArea
		{
			get
			{
				int w = ClientSize.Width - (_vs.Visible ? _vs.Width : 0);
				int h = ClientSize.Height - (_hs.Visible ? _hs.Height : 0);
				return new Rectangle(0, 0, Math.Max(w, 0), Math.Max(h, 0));
			}
		}

		private void UpdateScrollBars()
		{
			if (_hs == null) return;
			int totalH = 0, totalW = 0;
			for (int r = _rows.fixedCount; r < _rows.Count; r++) totalH += RowHeight(r);
			for (int c = _cols.fixedCount; c < _cols.Count; c++) totalW += ColWidth(c);
			int fh = FixedHeight, fw = FixedWidth;
			bool canV = _scrollBars == ScrollBars.Vertical || _scrollBars == ScrollBars.Both;
			bool canH = _scrollBars == ScrollBars.Horizontal || _scrollBars == ScrollBars.Both;
			bool needV = false, needH = false;
			for (int i = 0; i < 2; i++)
			{
				int availH = ClientSize.Height - fh - (needH ? _hs.Height : 0);
				int availW = ClientSize.Width - fw - (needV ? _vs.Width : 0);
				needV = canV && totalH > availH;
				needH = canH && totalW > availW;
			}
			int viewH = Math.Max(ClientSize.Height - fh - (needH ? _hs.Height : 0), 1);
			int viewW = Math.Max(ClientSize.Width - fw - (needV ? _vs.Width : 0), 1);
			_scrollY = Math.Max(0, Math.Min(_scrollY, totalH - viewH));
			_scrollX = Math.Max(0, Math.Min(_scrollX, totalW - viewW));
			_vs.Visible = needV;
			_hs.Visible = needH;
			if (needV)
			{
				_vs.SetBounds(ClientSize.Width - _vs.Width, 0, _vs.Width, ClientSize.Height - (needH ? _hs.Height : 0));
				_vs.Minimum = 0;
				_vs.Maximum = Math.Max(totalH - 1, 0);
				_vs.LargeChange = viewH;
				_vs.SmallChange = _rows.DefaultSize;
				_vs.Value = _scrollY;
			}
			if (needH)
			{
				_hs.SetBounds(0, ClientSize.Height - _hs.Height, ClientSize.Width - (needV ? _vs.Width : 0), _hs.Height);
				_hs.Minimum = 0;
				_hs.Maximum = Math.Max(totalW - 1, 0);
				_hs.LargeChange = viewW;
				_hs.SmallChange = DefaultColWidth;
				_hs.Value = _scrollX;
			}
		}

		/// <summary>行 r の上端（クライアント座標、スクロール込み）</summary>
		private int RowTop(int r)
		{
			int y = 0;
			if (r < _rows.fixedCount)
			{
				for (int i = 0; i < r; i++) y += RowHeight(i);
				return y;
			}
			y = FixedHeight - _scrollY;
			for (int i = _rows.fixedCount; i < r; i++) y += RowHeight(i);
			return y;
		}

		private int ColLeft(int c)
		{
			int x = 0;
			if (c < _cols.fixedCount)
			{
				for (int i = 0; i < c; i++) x += ColWidth(i);
				return x;
			}
			x = FixedWidth - _scrollX;
			for (int i = _cols.fixedCount; i < c; i++) x += ColWidth(i);
			return x;
		}

		internal Rectangle GetCellRect(int r, int c)
		{
			return new Rectangle(ColLeft(c), RowTop(r), ColWidth(c), RowHeight(r));
		}

		/// <summary>セル (r, c) が見えるようにスクロールする</summary>
		private void ShowCell(int r, int c)
		{
			Rectangle area = ViewArea;
			if (r >= _rows.fixedCount && r < _rows.Count)
			{
				int top = RowTop(r), h = RowHeight(r), fh = FixedHeight;
				if (top < fh) _scrollY -= fh - top;
				else if (top + h > area.Bottom) _scrollY += Math.Min(top + h - area.Bottom, top - fh);
			}
			if (c >= _cols.fixedCount && c < _cols.Count)
			{
				int left = ColLeft(c), w = ColWidth(c), fw = FixedWidth;
				if (left < fw) _scrollX -= fw - left;
				else if (left + w > area.Right) _scrollX += Math.Min(left + w - area.Right, left - fw);
			}
			LayoutChanged();
		}

		/// <summary>行 r の Y 座標にある行（無ければ -1）</summary>
		private int RowAt(int y)
		{
			int fh = FixedHeight;
			if (y < fh)
			{
				int t = 0;
				for (int r = 0; r < _rows.fixedCount && r < _rows.Count; r++)
				{
					t += RowHeight(r);
					if (y < t) return r;
				}
				return -1;
			}
			int top = fh - _scrollY;
			for (int r = _rows.fixedCount; r < _rows.Count; r++)
			{
				int h = RowHeight(r);
				if (y >= top && y < top + h) return r;
				top += h;
				if (top > y) break;
			}
			return -1;
		}

		private int ColAt(int x)
		{
			int fw = FixedWidth;
			if (x < fw)
			{
				int t = 0;
				for (int c = 0; c < _cols.fixedCount && c < _cols.Count; c++)
				{
					t += ColWidth(c);
					if (x < t) return c;
				}
				return -1;
			}
			int left = fw - _scrollX;
			for (int c = _cols.fixedCount; c < _cols.Count; c++)
			{
				int w = ColWidth(c);
				if (x >= left && x < left + w) return c;
				left += w;
			}
			return -1;
		}

		/// <summary>座標の下のセルと、その部分（チェックボックス、見出し等）</summary>
		public HitTestInfo HitTest(int x, int y)
		{
			Rectangle area = ViewArea;
			int r = area.Contains(x, y) ? RowAt(y) : -1;
			int c = area.Contains(x, y) ? ColAt(x) : -1;
			// This HitTest reports only cells, headers and check boxes, never a resize area.
			// C1FlexGrid's HitTest gives ColumnResize or RowResize near header edges.
			HitTestTypeEnum type = HitTestTypeEnum.None;
			if (r >= 0 && c >= 0)
			{
				if (r < _rows.fixedCount) type = HitTestTypeEnum.ColumnHeader;
				else if (c < _cols.fixedCount) type = HitTestTypeEnum.RowHeader;
				else type = HitTestTypeEnum.Cell;
				if (HasCheck(r, c) && CheckRect(GetCellRect(r, c)).Contains(x, y)) type = HitTestTypeEnum.Checkbox;
			}
			return new HitTestInfo(r, c, type);
		}

		/// <summary>チェックボックスを描くセルか（bool の値、または SetCellCheck したセル）</summary>
		private bool HasCheck(int r, int c)
		{
			return HasCheck(r, c, GetCellStyleDisplay(r, c, false));
		}

		/// <summary>st はセルの表示スタイル（描画中なら描画用のもの。選択のスタイルは色だけなので DataMap は同じ）</summary>
		private bool HasCheck(int r, int c, CellStyle st)
		{
			if (GetCellCheck(r, c) != CheckEnum.None) return true;
			if (r < _rows.fixedCount || c < _cols.fixedCount) return false;
			if (st.dataMap != null) return false;
			return _cols.list[c].dataType == typeof(bool);
		}

		private static Rectangle CheckRect(Rectangle cell)
		{
			int s = Math.Min(13, Math.Max(cell.Height - 2, 0));
			return new Rectangle(cell.Left + (cell.Width - s) / 2, cell.Top + (cell.Height - s) / 2, s, s);
		}

		/// <summary>
		/// セルの表示スタイルを重ねて作る：Normal（固定セルは Fixed）→ Alternate → NewRow → 列 → 行 → セル → 選択。
		/// </summary>
		internal CellStyle GetCellStyleDisplay(int r, int c, bool forPaint)
		{
			Row row = _rows.list[r];
			Column col = _cols.list[c];
			bool fixedRow = r < _rows.fixedCount;
			bool fixedCell = fixedRow || c < _cols.fixedCount;
			CellStyle st = new CellStyle(this, null);
			st.Display = true;
			st.MergeFrom(_styles.Normal);
			if (fixedCell) st.MergeFrom(_styles.Fixed);
			else
			{
				if ((r - _rows.fixedCount) % 2 == 1) st.MergeFrom(_styles.Alternate);
				if (row.isNew) st.MergeFrom(_styles.NewRow);
			}
			st.MergeFrom(fixedRow ? col.styleFixed : col.style);
			st.MergeFrom(row.style);
			CellInfo ci = row.CellInfo(col, false);
			if (ci != null) st.MergeFrom(ci.Style);
			if (forPaint && !fixedCell && IsSelected(r, c))
			{
				bool cursor = r == _row && c == _col;
				if (!cursor || _selectionMode != SelectionModeEnum.Default) st.MergeFrom(_styles.Highlight);
				else st.MergeFrom(_styles.Focus);
			}
			return st;
		}

		private bool IsSelected(int r, int c)
		{
			if (_row < 0) return false;
			CellRange sel = Selection;
			return r >= sel.r1 && r <= sel.r2 && c >= sel.c1 && c <= sel.c2;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// 画面から外されたグリッドは描かない（.NET では外されたコントロールに描画は来ないが、Mono は来る）
			if (FindForm() == null)
			{
				return;
			}
			Graphics g = e.Graphics;
			Rectangle area = ViewArea;
			// ブラシはセルごとに色を変えて使う。罫線は固定セルが ControlDark、他は Silver
			using (SolidBrush back = new SolidBrush(_styles.EmptyArea.BackColor))
			using (Pen fixedLine = new Pen(SystemColors.ControlDark))
			using (Pen cellLine = new Pen(Color.Silver))
			{
				g.FillRectangle(back, ClientRectangle);
				int fh = FixedHeight, fw = FixedWidth;
				// スクロールする部分、固定行、固定列、左上の順に描く
				PaintPart(g, back, cellLine, Rectangle.Intersect(area, new Rectangle(fw, fh, area.Width, area.Height)), _rows.fixedCount, _rows.Count, _cols.fixedCount, _cols.Count);
				PaintPart(g, back, fixedLine, Rectangle.Intersect(area, new Rectangle(fw, 0, area.Width, fh)), 0, _rows.fixedCount, _cols.fixedCount, _cols.Count);
				PaintPart(g, back, fixedLine, Rectangle.Intersect(area, new Rectangle(0, fh, fw, area.Height)), _rows.fixedCount, _rows.Count, 0, _cols.fixedCount);
				PaintPart(g, back, fixedLine, Rectangle.Intersect(area, new Rectangle(0, 0, fw, fh)), 0, _rows.fixedCount, 0, _cols.fixedCount);
			}
			// カーソルの枠
			if (_focusRect != FocusRectEnum.None && _row >= 0 && _col >= 0 && _row < _rows.Count && _col < _cols.Count
				&& Focused && _editor == null)
			{
				Rectangle rc = GetCellRect(_row, _col);
				if (rc.Width > 0 && rc.Height > 0)
				{
					rc.Width -= 2; rc.Height -= 2;
					ControlPaint.DrawFocusRectangle(g, rc);
				}
			}
			base.OnPaint(e);
		}

		/// <summary>行 r1..r2、列 c1..c2 のセルを描く（line はその部分の罫線）</summary>
		private void PaintPart(Graphics g, SolidBrush back, Pen line, Rectangle clip, int r1, int r2, int c1, int c2)
		{
			if (clip.Width <= 0 || clip.Height <= 0) return;
			g.SetClip(clip);
			int top = RowTop(Math.Min(r1, _rows.Count));
			int left1 = ColLeft(c1);
			for (int r = r1; r < r2 && r < _rows.Count; r++)
			{
				int h = RowHeight(r);
				if (h <= 0) continue;
				if (top >= clip.Bottom) break;
				if (top + h > clip.Top)
				{
					int left = left1;
					for (int c = c1; c < c2 && c < _cols.Count; c++)
					{
						int w = ColWidth(c);
						if (w <= 0) continue;
						if (left >= clip.Right) break;
						if (left + w > clip.Left) PaintCell(g, back, line, r, c, new Rectangle(left, top, w, h));
						left += w;
					}
				}
				top += h;
			}
			g.ResetClip();
		}

		private void PaintCell(Graphics g, SolidBrush back, Pen line, int r, int c, Rectangle rc)
		{
			CellStyle st = GetCellStyleDisplay(r, c, true);
			bool handled = false;
			if (_drawMode == DrawModeEnum.OwnerDraw && OwnerDrawCell != null)
			{
				OwnerDrawCellEventArgs e = new OwnerDrawCellEventArgs(g, rc, r, c, st);
				OwnerDrawCell(this, e);
				handled = e.Handled;
			}
			if (!handled)
			{
				back.Color = st.backColor ?? SystemColors.Window;
				g.FillRectangle(back, rc);
				if (HasCheck(r, c, st))
				{
					PaintCheck(g, r, c, rc);
				}
				else
				{
					PaintText(g, GetDataDisplay(r, c, st), st, rc);
				}
			}
			// 罫線（右と下）
			BorderDirEnum dir = st.border != null ? st.border.dir : BorderDirEnum.Both;
			// Only the border direction is taken from the style, and the line is always the
			// one-pixel pen passed in. C1FlexGrid draws a CellBorder with its own Color, Width and
			// Style.
			if (dir != BorderDirEnum.Horizontal) g.DrawLine(line, rc.Right - 1, rc.Top, rc.Right - 1, rc.Bottom - 1);
			if (dir != BorderDirEnum.Vertical) g.DrawLine(line, rc.Left, rc.Bottom - 1, rc.Right - 1, rc.Bottom - 1);
		}

		private void PaintCheck(Graphics g, int r, int c, Rectangle rc)
		{
			CheckEnum check = GetCellCheck(r, c);
			ButtonState bs = ButtonState.Flat;
			if (check == CheckEnum.None)
			{
				object v = GetData(r, c);
				if (v is bool && (bool)v) bs |= ButtonState.Checked;
			}
			else if (check == CheckEnum.TSChecked) bs |= ButtonState.Checked;
			else if (check == CheckEnum.TSGrayed) bs |= ButtonState.Inactive;
			Rectangle box = CheckRect(rc);
			if (box.Width > 2) ControlPaint.DrawCheckBox(g, box, bs);
		}

		internal static void PaintText(Graphics g, string text, CellStyle st, Rectangle rc)
		{
			if (string.IsNullOrEmpty(text)) return;
			System.Drawing.Printing.Margins m = st.Margins;
			Rectangle inner = new Rectangle(rc.Left + m.Left, rc.Top + m.Top, rc.Width - m.Left - m.Right - 1, rc.Height - m.Top - m.Bottom - 1);
			// Text is always drawn on one line and cut with an ellipsis, because the style's
			// WordWrap is not read here. In C1FlexGrid, WordWrap lets cell text wrap.
			TextFormatFlags f = TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
			TextAlignEnum a = st.TextAlign;
			int h = (int)a / 3, v = (int)a % 3;
			if (h == 3)
			{
				// General：数値なら右、それ以外は左
				decimal d;
				h = decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out d) ? 2 : 0;
			}
			f |= h == 0 ? TextFormatFlags.Left : h == 1 ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Right;
			f |= v == 0 ? TextFormatFlags.Top : v == 1 ? TextFormatFlags.VerticalCenter : TextFormatFlags.Bottom;
			TextRenderer.DrawText(g, text, st.Font, inner, st.foreColor ?? SystemColors.WindowText, f);
		}
	}
}
