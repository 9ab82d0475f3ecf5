// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いた、選択・マウス・キー操作とセルの編集。
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
	public partial class C1FlexGrid
	{
		private int _row = -1, _col = -1, _rowSel = -1, _colSel = -1;
		private int _mouseRow = -1;

		// マウス操作の途中状態
		private int _resizeCol = -1, _resizeStartX, _resizeStartW;
		private int _headerCol = -1, _headerDownX;
		private bool _dragging;
		private bool _sortAscending = true;
		private int _lastSortCol = -1;

		// 編集
		private Control _editor;
		private int _editRow = -1, _editCol = -1;
		private TextBox _textEditor;
		private ComboBox _comboEditor;
		private DateTimePicker _dateEditor;
		private IDictionary _editMap;

		#region 選択

		public void Select(int row, int col)
		{
			SelectCore(row, col, row, col, true);
		}

		/// <summary>カーソルを (row1, col1) に置き、(row2, col2) までを選択する</summary>
		public void Select(int row1, int col1, int row2, int col2)
		{
			SelectCore(row1, col1, row2, col2, true);
		}

		public void Select(CellRange rg)
		{
			SelectCore(rg.r1, rg.c1, rg.r2, rg.c2, true);
		}

		public void Select(CellRange rg, bool show)
		{
			SelectCore(rg.r1, rg.c1, rg.r2, rg.c2, show);
		}

		private void SelectCore(int row, int col, int rowSel, int colSel, bool show)
		{
			FinishEditingInternal(false, false);
			row = Clamp(row, -1, _rows.Count - 1);
			col = Clamp(col, -1, _cols.Count - 1);
			rowSel = Clamp(rowSel, -1, _rows.Count - 1);
			colSel = Clamp(colSel, -1, _cols.Count - 1);
			bool moved = row != _row || col != _col;
			CellRange oldRange = Selection;
			_row = row; _col = col; _rowSel = rowSel; _colSel = colSel;
			if (show && row >= 0 && col >= 0) ShowCell(row, col);
			Invalidate();
			if (moved)
			{
				if (AfterRowColChange != null) AfterRowColChange(this, new RangeEventArgs(oldRange, Selection));
				if (RowColChange != null) RowColChange(this, EventArgs.Empty);
			}
		}

		private static int Clamp(int v, int min, int max)
		{
			return Math.Max(min, Math.Min(v, max));
		}

		/// <summary>行・列が減ったときにカーソルを範囲内に収める</summary>
		private void ClampCursor()
		{
			if (_row >= _rows.Count) _row = _rows.Count - 1;
			if (_rowSel >= _rows.Count) _rowSel = _rows.Count - 1;
			if (_col >= _cols.Count) _col = _cols.Count - 1;
			if (_colSel >= _cols.Count) _colSel = _cols.Count - 1;
		}

		/// <summary>見えている行・列だけをたどってカーソルを動かす</summary>
		private void MoveCursor(int dr, int dc, bool extend)
		{
			if (_rows.Count == 0 || _cols.Count == 0) return;
			int r = extend ? _rowSel : _row, c = extend ? _colSel : _col;
			if (r < _rows.fixedCount) r = _rows.fixedCount - (dr > 0 ? 1 : 0);
			if (c < _cols.fixedCount) c = _cols.fixedCount - (dc > 0 ? 1 : 0);
			r = Step(r, dr, _rows.fixedCount, _rows.Count, RowHeight);
			c = Step(c, dc, _cols.fixedCount, _cols.Count, ColWidth);
			if (r < _rows.fixedCount || c < _cols.fixedCount) return;
			if (extend && _selectionMode != SelectionModeEnum.Row)
			{
				_rowSel = r; _colSel = c;
				ShowCell(r, c);
				Invalidate();
			}
			else
			{
				SelectCore(r, c, r, c, true);
			}
		}

		private static int Step(int from, int delta, int min, int count, Func<int, int> size)
		{
			int cur = from;
			int dir = Math.Sign(delta);
			for (int n = Math.Abs(delta); n > 0; n--)
			{
				int next = cur + dir;
				while (next >= min && next < count && size(next) == 0) next += dir;
				if (next < min || next >= count) break;
				cur = next;
			}
			if (cur < min) cur = min;
			return cur;
		}

		#endregion

		#region マウス

		protected override void OnMouseDown(MouseEventArgs e)
		{
			_mouseRow = RowAt(e.Y);
			if (BeforeMouseDown != null)
			{
				BeforeMouseDownEventArgs be = new BeforeMouseDownEventArgs(e.Button, e.X, e.Y);
				BeforeMouseDown(this, be);
				if (be.Cancel)
				{
					base.OnMouseDown(e);
					return;
				}
			}
			if (!Focused && (_editor == null || !_editor.ContainsFocus)) Focus();
			if (e.Button == MouseButtons.Left)
			{
				HitTestInfo hit = HitTest(e.X, e.Y);
				int r = hit.Row, c = hit.Column;
				int rc = ResizeColAt(e.X, e.Y);
				if (rc >= 0)
				{
					_resizeCol = rc;
					_resizeStartX = e.X;
					_resizeStartW = _cols[rc].Width;
				}
				else if (r >= 0 && c >= 0)
				{
					if (hit.Type == HitTestTypeEnum.Checkbox)
					{
						SelectCore(r, c, r, c, true);
						ToggleCheck(r, c);
					}
					else if (r < _rows.fixedCount)
					{
						if (c >= _cols.fixedCount)
						{
							_headerCol = c;
							_headerDownX = e.X;
							_dragging = false;
						}
					}
					else if (c < _cols.fixedCount)
					{
						// 行見出し：その行全体を選ぶ
						SelectCore(r, _cols.fixedCount, r, _cols.Count - 1, true);
					}
					else
					{
						bool again = r == _row && c == _col;
						if ((ModifierKeys & Keys.Shift) != 0 && _row >= _rows.fixedCount && _selectionMode != SelectionModeEnum.Row)
						{
							SelectCore(_row, _col, r, c, true);
						}
						else
						{
							SelectCore(r, c, r, c, true);
						}
						if (again) StartEditCore(r, c, null, false);
					}
				}
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			_mouseRow = RowAt(e.Y);
			// Only columns are dragged here, and any AllowDragging value other than None starts a
			// column drag. C1FlexGrid also drags rows, and drags columns only when AllowDragging
			// includes columns.
			if (_resizeCol >= 0)
			{
				_cols[_resizeCol].Width = Math.Max(4, _resizeStartW + e.X - _resizeStartX);
			}
			else if (_headerCol >= 0 && !_dragging && e.Button == MouseButtons.Left && Math.Abs(e.X - _headerDownX) > 4
				&& _allowDragging != AllowDraggingEnum.None)
			{
				DragRowColEventArgs de = new DragRowColEventArgs(_headerCol);
				if (BeforeDragColumn != null) BeforeDragColumn(this, de);
				if (de.Cancel) _headerCol = -1;
				else _dragging = true;
			}
			Cursor = _resizeCol >= 0 || ResizeColAt(e.X, e.Y) >= 0 ? Cursors.VSplit : Cursors.Default;
			base.OnMouseMove(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (_resizeCol >= 0)
			{
				_resizeCol = -1;
			}
			else if (_headerCol >= 0)
			{
				int c = _headerCol;
				_headerCol = -1;
				if (_dragging)
				{
					_dragging = false;
					int to = ColAt(e.X);
					if (to >= _cols.fixedCount && to != c) _cols[c].Move(to);
				}
				else if (ColAt(e.X) == c)
				{
					ClickSort(c);
				}
			}
			base.OnMouseUp(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			_mouseRow = -1;
			base.OnMouseLeave(e);
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			HitTestInfo hit = HitTest(e.X, e.Y);
			if (e.Button == MouseButtons.Left && hit.Type == HitTestTypeEnum.Cell && _editor == null)
			{
				StartEditCore(hit.Row, hit.Column, null, false);
			}
			base.OnMouseDoubleClick(e);
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			if (_vs.Visible)
			{
				FinishEditingInternal(false, false);
				_scrollY -= Math.Sign(e.Delta) * 3 * _rows.DefaultSize;
				LayoutChanged();
			}
			base.OnMouseWheel(e);
		}

		/// <summary>見出し行の列の右端（幅を変えられる位置）にあればその列</summary>
		private int ResizeColAt(int x, int y)
		{
			// Only columns are resized in this stub, by their right edge in the header rows, and
			// any AllowResizing value other than None allows it. C1FlexGrid also resizes rows when
			// AllowResizing includes rows.
			if (_allowResizing == AllowResizingEnum.None || y >= FixedHeight) return -1;
			for (int c = 0; c < _cols.Count; c++)
			{
				if (ColWidth(c) == 0 || !_cols[c].allowResizing) continue;
				int right = ColLeft(c) + ColWidth(c);
				if (Math.Abs(x - right) <= 2) return c;
			}
			return -1;
		}

		private void ClickSort(int c)
		{
			if (_allowSorting == AllowSortingEnum.None || !_cols[c].allowSorting) return;
			SortColEventArgs se = new SortColEventArgs(c);
			if (BeforeSort != null) BeforeSort(this, se);
			if (se.Cancel) return;
			_sortAscending = _lastSortCol == c ? !_sortAscending : true;
			_lastSortCol = c;
			SortByColumn(c, _sortAscending);
		}

		/// <summary>チェックボックスを切り替える（3 状態は 灰→入→切→灰）</summary>
		private void ToggleCheck(int r, int c)
		{
			bool byCheck = GetCellCheck(r, c) != CheckEnum.None;
			if (!byCheck && !CanEdit(r, c)) return;
			RowColEventArgs be = new RowColEventArgs(r, c);
			if (BeforeEdit != null) BeforeEdit(this, be);
			if (be.Cancel) return;
			if (byCheck)
			{
				CheckEnum ck = GetCellCheck(r, c);
				SetCellCheck(r, c, ck == CheckEnum.TSGrayed ? CheckEnum.TSChecked : ck == CheckEnum.TSChecked ? CheckEnum.TSUnchecked : CheckEnum.TSGrayed);
			}
			else
			{
				object v = GetData(r, c);
				if (_rows[r].isNew)
				{
					r = AddRow().index;
					if (AfterAddRow != null) AfterAddRow(this, new RowColEventArgs(r, c));
				}
				SetData(r, c, !(v is bool && (bool)v));
			}
			if (AfterEdit != null) AfterEdit(this, new RowColEventArgs(r, c));
		}

		#endregion

		#region キー

		protected override bool IsInputKey(Keys keyData)
		{
			switch (keyData & Keys.KeyCode)
			{
				case Keys.Up:
				case Keys.Down:
				case Keys.Left:
				case Keys.Right:
				case Keys.Home:
				case Keys.End:
				case Keys.PageUp:
				case Keys.PageDown:
				case Keys.Enter:
				case Keys.Escape:
					return true;
			}
			return base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled) return;
			bool shift = e.Shift && _selectionMode != SelectionModeEnum.Row;
			int page = Math.Max(1, ViewArea.Height / Math.Max(1, _rows.DefaultSize) - 1);
			switch (e.KeyCode)
			{
				case Keys.Up: MoveCursor(-1, 0, shift); break;
				case Keys.Down: MoveCursor(1, 0, shift); break;
				case Keys.Left: MoveCursor(0, -1, shift); break;
				case Keys.Right: MoveCursor(0, 1, shift); break;
				case Keys.PageUp: MoveCursor(-page, 0, shift); break;
				case Keys.PageDown: MoveCursor(page, 0, shift); break;
				case Keys.Home: MoveCursor(0, -_cols.Count, shift); break;
				case Keys.End: MoveCursor(0, _cols.Count, shift); break;
				case Keys.Enter: MoveCursor(1, 0, false); break;
				case Keys.F2:
					if (_row >= 0 && _col >= 0) StartEditCore(_row, _col, null, false);
					break;
				case Keys.Space:
					if (_row >= 0 && _col >= 0 && HasCheck(_row, _col))
					{
						ToggleCheck(_row, _col);
						e.SuppressKeyPress = true;
					}
					break;
				case Keys.Delete:
					if (_allowDelete && _selectionMode != SelectionModeEnum.Default) DeleteSelectedRows();
					break;
				default:
					return;
			}
			e.Handled = true;
		}

		/// <summary>選択行を下から順に消す（行ごとに BeforeDeleteRow で取り消せる）</summary>
		private void DeleteSelectedRows()
		{
			CellRange sel = Selection;
			if (sel.r1 < _rows.fixedCount) return;
			for (int r = sel.r2; r >= sel.r1; r--)
			{
				if (r >= _rows.Count || _rows[r].isNew) continue;
				RowColEventArgs de = new RowColEventArgs(r, -1);
				if (BeforeDeleteRow != null) BeforeDeleteRow(this, de);
				if (!de.Cancel && r < _rows.Count) RemoveItem(r);
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled || _editor != null || _row < 0 || _col < 0) return;
			if (char.IsControl(e.KeyChar) || HasCheck(_row, _col)) return;
			KeyPressEditEventArgs ke = new KeyPressEditEventArgs(_row, _col, e.KeyChar);
			if (KeyPressEdit != null) KeyPressEdit(this, ke);
			e.Handled = true;
			if (!ke.Handled) StartEditCore(_row, _col, e.KeyChar.ToString(), false);
		}

		protected override void OnEnter(EventArgs e)
		{
			// Windows Forms と同じく、グリッドからそのセルエディタへフォーカスが移るときは Enter を出さない（Mono は出す）
			if (ContainsFocus) return;
			base.OnEnter(e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			Invalidate();
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			Invalidate();
		}

		#endregion

		#region 編集

		/// <summary>セルを編集できるか（固定セルは StartEditing からだけ編集する）</summary>
		private bool CanEdit(int r, int c)
		{
			if (r < _rows.fixedCount || c < _cols.fixedCount) return false;
			if (!_allowEditing || !_rows[r].allowEditing || !_cols[c].allowEditing) return false;
			if (_rows[r].isNew && !_allowAddNew) return false;
			return true;
		}

		/// <summary>カーソルのセルの編集を始める（AllowEditing に関係なく、固定行のセルも）</summary>
		public bool StartEditing()
		{
			if (_row < 0 || _col < 0) return false;
			return StartEditCore(_row, _col, null, true);
		}

		/// <summary>編集を終える。cancel が true なら入力を捨てる。</summary>
		public bool FinishEditing(bool cancel)
		{
			return FinishEditingInternal(cancel, false);
		}

		private bool StartEditCore(int r, int c, string firstText, bool force)
		{
			FinishEditingInternal(false, false);
			if (!force && !CanEdit(r, c)) return false;
			if (HasCheck(r, c)) return false;
			RowColEventArgs be = new RowColEventArgs(r, c);
			if (BeforeEdit != null) BeforeEdit(this, be);
			if (be.Cancel) return false;

			CellStyle st = GetCellStyleDisplay(r, c, false);
			Type t = st.dataType ?? _cols[c].dataType;
			object value = GetData(r, c);
			Control ed;
			_editMap = st.dataMap;
			if (_editMap != null || st.ComboList.Length > 0)
			{
				ComboBox cb = ComboEditor;
				cb.Items.Clear();
				if (_editMap != null)
				{
					// 表示名の一覧から選ぶ。一覧に無い文字（"<100" などの式）も入力できる。
					foreach (DictionaryEntry de in _editMap) cb.Items.Add(de.Value == null ? "" : de.Value.ToString());
					cb.DropDownStyle = ComboBoxStyle.DropDown;
				}
				else
				{
					string list = st.ComboList;
					bool editable = list.StartsWith("|");
					foreach (string item in (editable ? list.Substring(1) : list).Split('|')) cb.Items.Add(item);
					cb.DropDownStyle = editable ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
				}
				string shown = FormatValue(value, st);
				int at = cb.Items.IndexOf(shown);
				if (cb.DropDownStyle == ComboBoxStyle.DropDown) cb.Text = shown;
				cb.SelectedIndex = at;
				if (at < 0 && cb.DropDownStyle == ComboBoxStyle.DropDown) cb.Text = shown;
				ed = cb;
			}
			else if (t == typeof(DateTime))
			{
				DateTimePicker dp = DateEditor;
				dp.Value = value is DateTime ? (DateTime)value : DateTime.Today;
				ed = dp;
			}
			else
			{
				TextBox tb = TextEditor;
				tb.Text = value == null || value == DBNull.Value ? "" : value.ToString();
				bool numeric = t != null && (t.IsPrimitive || t == typeof(decimal)) && t != typeof(bool);
				tb.TextAlign = numeric && (_editOptions & EditFlags.UseNumericEditor) != 0 ? HorizontalAlignment.Right : HorizontalAlignment.Left;
				ed = tb;
			}
			CellStyle es = new CellStyle(this, null, st);
			es.MergeFrom(_styles.Editor);
			ed.Font = es.Font;
			ed.BackColor = es.backColor ?? SystemColors.Window;
			ed.ForeColor = es.foreColor ?? SystemColors.WindowText;
			ed.ImeMode = ImeMode;
			_editor = ed;
			_editRow = r;
			_editCol = c;
			ShowCell(r, c);
			UpdateEditorBounds();
			if (SetupEditor != null) SetupEditor(this, new RowColEventArgs(r, c));
			ed.Visible = true;
			ed.Focus();
			TextBox box = ed as TextBox;
			if (box != null)
			{
				if (firstText != null)
				{
					box.Text = firstText;
					box.SelectionStart = box.Text.Length;
				}
				else box.SelectAll();
			}
			else if (ed == _comboEditor && firstText != null)
			{
				// AutoSearch：打った文字で始まる項目を選ぶ
				bool found = false;
				for (int i = 0; i < _comboEditor.Items.Count; i++)
				{
					if (_comboEditor.Items[i].ToString().StartsWith(firstText, StringComparison.CurrentCultureIgnoreCase))
					{
						_comboEditor.SelectedIndex = i;
						found = true;
						// 打った文字の後ろだけを選んでおき、続けて打てるようにする
						if (_comboEditor.DropDownStyle == ComboBoxStyle.DropDown)
							_comboEditor.Select(firstText.Length, _comboEditor.Text.Length - firstText.Length);
						break;
					}
				}
				// 空のセルでは一覧の空の項目が選ばれているので、見つからなければ打った文字にする
				if (_comboEditor.DropDownStyle == ComboBoxStyle.DropDown && !found)
				{
					_comboEditor.Text = firstText;
					_comboEditor.SelectionStart = firstText.Length;
				}
			}
			Invalidate();
			return true;
		}

		private void UpdateEditorBounds()
		{
			if (_editor == null) return;
			if (_editRow >= _rows.Count || _editCol >= _cols.Count) return;
			Rectangle rc = GetCellRect(_editRow, _editCol);
			rc.Width -= 1;
			if (_editor == _textEditor) { rc.Y += 2; rc.Height -= 3; rc.X += 1; rc.Width -= 1; }
			_editor.Bounds = rc;
		}

		/// <summary>
		/// 編集を終える。確定する値に変えられなければ、interactive なら編集を続け、そうでなければ入力を捨てる。
		/// 新規行に値が入れば行を足して AfterAddRow、確定したら AfterEdit を出す。
		/// </summary>
		private bool FinishEditingInternal(bool cancel, bool interactive)
		{
			if (_editor == null) return true;
			int r = _editRow, c = _editCol;
			object value = null;
			if (!cancel && !ReadEditor(out value))
			{
				if (interactive)
				{
					System.Media.SystemSounds.Beep.Play();
					return false;
				}
				cancel = true;
			}
			Control ed = _editor;
			bool hadFocus = ed.ContainsFocus;
			_editor = null;
			ed.Visible = false;
			if (hadFocus) Focus();
			if (!cancel && r < _rows.Count && c < _cols.Count)
			{
				try
				{
					if (_rows[r].isNew)
					{
						if (value != null && !(value is string && ((string)value).Length == 0))
						{
							Row nr = _cols[c].dataColumn != null ? AddRow(_cols[c], value) : AddRow();
							r = nr.index;
							if (_cols[c].dataColumn == null) SetData(r, c, value);
							if (AfterAddRow != null) AfterAddRow(this, new RowColEventArgs(r, c));
							if (AfterEdit != null) AfterEdit(this, new RowColEventArgs(r, c));
						}
					}
					else
					{
						SetData(r, c, value);
						if (AfterEdit != null) AfterEdit(this, new RowColEventArgs(r, c));
					}
				}
				catch (ArgumentException)
				{
					// バインド先の列に入らない値（NULL 不可、制約違反）は入れない
					System.Media.SystemSounds.Beep.Play();
				}
				catch (System.Data.DataException)
				{
					System.Media.SystemSounds.Beep.Play();
				}
			}
			Invalidate();
			return true;
		}

		/// <summary>エディタの内容をセルの値にする</summary>
		private bool ReadEditor(out object value)
		{
			value = null;
			CellStyle st = GetCellStyleDisplay(_editRow, _editCol, false);
			Type t = st.dataType ?? _cols[_editCol].dataType;
			string text;
			if (_editor == _comboEditor)
			{
				text = _comboEditor.Text;
				if (_editMap != null)
				{
					// 表示名と同じ文字なら対応する値にする
					foreach (DictionaryEntry de in _editMap)
					{
						if (string.Equals(de.Value == null ? "" : de.Value.ToString(), text, StringComparison.CurrentCultureIgnoreCase))
						{
							value = de.Key;
							return true;
						}
					}
				}
			}
			else if (_editor == _dateEditor)
			{
				value = _dateEditor.Value.Date;
				return true;
			}
			else
			{
				text = _textEditor.Text;
			}
			if (t == null || t == typeof(string))
			{
				value = text;
				return true;
			}
			try
			{
				value = Coerce(text, t);
				return true;
			}
			catch (Exception)
			{
				// 非バインドのセル（フィルタ行など）は変換できない文字をそのまま持つ
				if (_cols[_editCol].dataColumn != null && _editRow >= _rows.fixedCount) return false;
				value = text;
				return true;
			}
		}

		private TextBox TextEditor
		{
			get
			{
				if (_textEditor == null)
				{
					_textEditor = new TextBox();
					_textEditor.BorderStyle = BorderStyle.None;
					_textEditor.Visible = false;
					HookEditor(_textEditor);
					_textEditor.KeyPress += Editor_KeyPress;
				}
				return _textEditor;
			}
		}

		private ComboBox ComboEditor
		{
			get
			{
				if (_comboEditor == null)
				{
					_comboEditor = new ComboBox();
					_comboEditor.Visible = false;
					HookEditor(_comboEditor);
					_comboEditor.KeyPress += Editor_KeyPress;
					// 一覧から選んだら確定する（一覧が閉じてから）
					_comboEditor.SelectionChangeCommitted += (s, e) =>
					{
						if (_editor == _comboEditor && _comboEditor.DroppedDown)
							BeginInvoke(new MethodInvoker(() => { if (_editor == _comboEditor && !_comboEditor.DroppedDown) FinishEditingInternal(false, true); }));
					};
					_comboEditor.DropDownClosed += (s, e) =>
					{
						BeginInvoke(new MethodInvoker(() => { if (_editor == _comboEditor && _comboEditor.SelectedIndex >= 0) FinishEditingInternal(false, true); }));
					};
				}
				return _comboEditor;
			}
		}

		private DateTimePicker DateEditor
		{
			get
			{
				if (_dateEditor == null)
				{
					_dateEditor = new DateTimePicker();
					_dateEditor.Format = DateTimePickerFormat.Short;
					_dateEditor.Visible = false;
					HookEditor(_dateEditor);
				}
				return _dateEditor;
			}
		}

		private void HookEditor(Control ed)
		{
			ed.KeyDown += Editor_KeyDown;
			ed.Leave += (s, e) => { if (_editor == ed) FinishEditingInternal(false, false); };
			Controls.Add(ed);
		}

		private void Editor_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (_editor == null || e.KeyChar == '\r' || e.KeyChar == (char)27 || e.KeyChar == '\t') return;
			KeyPressEditEventArgs ke = new KeyPressEditEventArgs(_editRow, _editCol, e.KeyChar);
			if (KeyPressEdit != null) KeyPressEdit(this, ke);
			if (ke.Handled) e.Handled = true;
		}

		private void Editor_KeyDown(object sender, KeyEventArgs e)
		{
			if (_editor == null) return;
			bool combo = _editor == _comboEditor;
			int dr = 0, dc = 0;
			switch (e.KeyCode)
			{
				case Keys.Escape:
					FinishEditingInternal(true, true);
					e.Handled = e.SuppressKeyPress = true;
					return;
				case Keys.Enter:
					if (combo && _comboEditor.DroppedDown) return;
					dr = 1;
					break;
				case Keys.Tab:
					dc = e.Shift ? -1 : 1;
					break;
				case Keys.Up:
				case Keys.Down:
					if (combo) return;
					dr = e.KeyCode == Keys.Up ? -1 : 1;
					break;
				case Keys.Left:
				case Keys.Right:
					if ((_editOptions & EditFlags.ExitOnLeftRightKeys) == 0 || _editor != _textEditor) return;
					int pos = _textEditor.SelectionStart;
					if (_textEditor.SelectionLength > 0) return;
					if (e.KeyCode == Keys.Left && pos > 0) return;
					if (e.KeyCode == Keys.Right && pos < _textEditor.TextLength) return;
					dc = e.KeyCode == Keys.Left ? -1 : 1;
					break;
				default:
					return;
			}
			e.Handled = e.SuppressKeyPress = true;
			if (!FinishEditingInternal(false, true)) return;
			if (_row >= _rows.fixedCount) MoveCursor(dr, dc, false);
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (_editor != null && (keyData & Keys.KeyCode) == Keys.Tab)
			{
				Editor_KeyDown(_editor, new KeyEventArgs(keyData));
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}

		#endregion
	}
}
