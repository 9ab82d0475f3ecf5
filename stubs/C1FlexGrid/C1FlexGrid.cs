// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いた、小さな Windows Forms のグリッド。
// ここはプロパティ、セルの値、DataTable / DataView へのバインドを持つ（描画は C1FlexGrid.View.cs、操作と編集は C1FlexGrid.Input.cs）。
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using C1.Win.C1FlexGrid.Util;

namespace C1.Win.C1FlexGrid
{
	/// <summary>
	/// 固定行・固定列とスクロールする行・列を持つグリッド。行・列番号は固定行・固定列を含めて数える（0 行目が見出し）。
	/// </summary>
	public partial class C1FlexGrid : Control, ISupportInitialize
	{
		internal const int DefaultColWidth = 75;

		private readonly RowCollection _rows;
		private readonly ColumnCollection _cols;
		private readonly CellStyleCollection _styles;

		private object _dataSource;
		private string _dataMember = "";
		private DataView _view;
		private bool _initializing;

		private bool _allowAddNew, _allowDelete, _allowEditing = true, _autoResize = true;
		private AllowDraggingEnum _allowDragging = AllowDraggingEnum.Columns;
		private AllowResizingEnum _allowResizing = AllowResizingEnum.Columns;
		private AllowSortingEnum _allowSorting = AllowSortingEnum.SingleColumn;
		private DrawModeEnum _drawMode = DrawModeEnum.Normal;
		private EditFlags _editOptions = EditFlags.None;
		private FocusRectEnum _focusRect = FocusRectEnum.Light;
		private ScrollBars _scrollBars = ScrollBars.Both;
		private ScrollFlags _scrollOptions = ScrollFlags.None;
		private SelectionModeEnum _selectionMode = SelectionModeEnum.Default;

		public event RowColEventHandler AfterAddRow;
		public event RowColEventHandler AfterEdit;
		public event RowColEventHandler BeforeDeleteRow;
		public event DragRowColEventHandler BeforeDragColumn;
		public event RowColEventHandler BeforeEdit;
		public event BeforeMouseDownEventHandler BeforeMouseDown;
		public event SortColEventHandler BeforeSort;
		public event RangeEventHandler AfterRowColChange;
		public event EventHandler RowColChange;
		public event KeyPressEditEventHandler KeyPressEdit;
		public event OwnerDrawCellEventHandler OwnerDrawCell;
		public event RowColEventHandler SetupEditor;

		public C1FlexGrid()
		{
			_rows = new RowCollection(this);
			_cols = new ColumnCollection(this);
			_styles = new CellStyleCollection(this);
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
			_cols.SetCount(10);
			SetRowCount(50);
			InitView();
		}

		#region ISupportInitialize

		public void BeginInit()
		{
			_initializing = true;
		}

		public void EndInit()
		{
			_initializing = false;
			Bind();
		}

		#endregion

		#region プロパティ

		/// <summary>最終行に新規行を置き、そこへの入力で行を足す</summary>
		public bool AllowAddNew
		{
			get { return _allowAddNew; }
			set { _allowAddNew = value; RefreshRows(); }
		}

		/// <summary>Delete キーで選択行を消す（BeforeDeleteRow で取り消せる）</summary>
		public bool AllowDelete
		{
			get { return _allowDelete; }
			set { _allowDelete = value; }
		}

		public AllowDraggingEnum AllowDragging
		{
			get { return _allowDragging; }
			set { _allowDragging = value; }
		}

		public bool AllowEditing
		{
			get { return _allowEditing; }
			set { _allowEditing = value; }
		}

		public AllowResizingEnum AllowResizing
		{
			get { return _allowResizing; }
			set { _allowResizing = value; }
		}

		public AllowSortingEnum AllowSorting
		{
			get { return _allowSorting; }
			set { _allowSorting = value; }
		}

		/// <summary>記録のみ（列幅は ColumnInfo と Width で決める）</summary>
		public bool AutoResize
		{
			get { return _autoResize; }
			set { _autoResize = value; }
		}

		public int Col
		{
			get { return _col; }
			set { Select(_row, value); }
		}

		public ColumnCollection Cols
		{
			get { return _cols; }
		}

		/// <summary>列の並びと設定（書式は Util.LayoutString を参照）</summary>
		public string ColumnInfo
		{
			// This stub's getter always returns an empty string, whereas C1FlexGrid returns the
			// current column layout as a string. The setter does apply the layout, and it rebinds
			// when a source or view is set.
			get { return ""; }
			set
			{
				LayoutString.ApplyColumnInfo(this, value);
				if (_view != null || _dataSource != null) Bind();
				LayoutChanged();
			}
		}

		/// <summary>カーソルのセル</summary>
		public CellRange CursorCell
		{
			get { return GetCellRange(_row, _col); }
		}

		public string DataMember
		{
			get { return _dataMember; }
			set { _dataMember = value ?? ""; Bind(); }
		}

		/// <summary>DataTable、DataView、または DataSet（DataMember でテーブル名）</summary>
		public object DataSource
		{
			get { return _dataSource; }
			set { _dataSource = value; Bind(); }
		}

		public DrawModeEnum DrawMode
		{
			get { return _drawMode; }
			set { _drawMode = value; Invalidate(); }
		}

		public EditFlags EditOptions
		{
			get { return _editOptions; }
			set { _editOptions = value; }
		}

		/// <summary>編集中のエディタ（TextBox、ComboBox、DateTimePicker）。編集中でなければ null。</summary>
		public Control Editor
		{
			get { return _editor; }
		}

		public FocusRectEnum FocusRect
		{
			get { return _focusRect; }
			set { _focusRect = value; Invalidate(); }
		}

		/// <summary>マウスの下の行（無ければ -1）</summary>
		public int MouseRow
		{
			get { return _mouseRow; }
		}

		public int Row
		{
			get { return _row; }
			set { Select(value, _col); }
		}

		public RowCollection Rows
		{
			get { return _rows; }
		}

		public ScrollBars ScrollBars
		{
			get { return _scrollBars; }
			set { _scrollBars = value; LayoutChanged(); }
		}

		/// <summary>記録のみ（カーソルは常に見える位置へスクロールする）</summary>
		public ScrollFlags ScrollOptions
		{
			get { return _scrollOptions; }
			set { _scrollOptions = value; }
		}

		/// <summary>選択の範囲（行選択では固定列を除く全列）</summary>
		public CellRange Selection
		{
			get
			{
				if (_row < 0) return new CellRange(this, -1, -1, -1, -1);
				int rs = _selectionMode == SelectionModeEnum.Row ? _row : _rowSel;
				int top = Math.Min(_row, rs), bottom = Math.Max(_row, rs);
				if (_selectionMode != SelectionModeEnum.Default)
				{
					return new CellRange(this, top, _cols.fixedCount, bottom, _cols.Count - 1);
				}
				return new CellRange(this, top, Math.Min(_col, _colSel), bottom, Math.Max(_col, _colSel));
			}
		}

		public SelectionModeEnum SelectionMode
		{
			get { return _selectionMode; }
			set { _selectionMode = value; Invalidate(); }
		}

		/// <summary>名前付きスタイルの設定（書式は Util.LayoutString を参照）</summary>
		public string StyleInfo
		{
			// This stub's getter always returns an empty string, whereas C1FlexGrid returns the
			// definitions of the grid's styles as a string. Only the setter has an effect here.
			get { return ""; }
			set { LayoutString.ApplyStyleInfo(this, value); Invalidate(); }
		}

		public CellStyleCollection Styles
		{
			get { return _styles; }
		}

		public object this[int row, int col]
		{
			get { return GetData(row, col); }
			set { SetData(row, col, value); }
		}

		public object this[int row, string colName]
		{
			get { return GetData(row, colName); }
			set { SetData(row, colName, value); }
		}

		#endregion

		#region セルの値

		public CellRange GetCellRange(int row, int col)
		{
			return new CellRange(this, row, col, row, col);
		}

		public CellRange GetCellRange(int row1, int col1, int row2, int col2)
		{
			return new CellRange(this, row1, col1, row2, col2);
		}

		public object GetData(int row, int col)
		{
			Row r = _rows[row];
			Column c = _cols[col];
			if (row == 0 && _rows.fixedCount > 0)
			{
				return c.Caption;
			}
			if (r.dataRow != null && c.dataColumn != null)
			{
				if (r.dataRow.RowState == DataRowState.Detached || r.dataRow.RowState == DataRowState.Deleted) return null;
				return r.dataRow[c.dataColumn];
			}
			object v;
			return r.values.TryGetValue(c, out v) ? v : null;
		}

		public object GetData(int row, string colName)
		{
			return GetData(row, ColIndex(colName));
		}

		/// <summary>表示文字列（DataMap の表示名、Format の書式を通したもの）</summary>
		public string GetDataDisplay(int row, int col)
		{
			return GetDataDisplay(row, col, GetCellStyleDisplay(row, col, false));
		}

		/// <summary>st はセルの表示スタイル（描画中なら描画用のもの。選択のスタイルは色だけなので DataMap・Format は同じ）</summary>
		internal string GetDataDisplay(int row, int col, CellStyle st)
		{
			return FormatValue(GetData(row, col), st);
		}

		internal static string FormatValue(object v, CellStyle st)
		{
			if (v == null || v == DBNull.Value) return "";
			IDictionary map = st.dataMap;
			if (map != null)
			{
				object shown = map.Contains(v) ? map[v] : null;
				return shown == null ? v.ToString() : shown.ToString();
			}
			IFormattable f = v as IFormattable;
			if (f != null && !string.IsNullOrEmpty(st.format))
			{
				return f.ToString(st.format, CultureInfo.CurrentCulture);
			}
			return v.ToString();
		}

		public void SetData(int row, int col, object value)
		{
			Row r = _rows[row];
			Column c = _cols[col];
			if (row == 0 && _rows.fixedCount > 0)
			{
				c.Caption = value == null ? "" : value.ToString();
				return;
			}
			if (c.dataColumn != null && r.isNew)
			{
				// 新規行への値はその値を入れたデータ行を足す
				if (value == null || value == DBNull.Value) return;
				row = AddRow(c, value).index;
			}
			else if (r.dataRow != null && c.dataColumn != null)
			{
				object v = Coerce(value, c.dataColumn.DataType);
				r.dataRow[c.dataColumn] = v ?? DBNull.Value;
			}
			else
			{
				Type t = GetCellStyleDisplay(row, col, false).dataType ?? c.dataType;
				object v = value;
				try { v = Coerce(value, t); }
				catch (Exception) { }
				r.values[c] = v;
			}
			Invalidate();
		}

		public void SetData(int row, string colName, object value)
		{
			SetData(row, ColIndex(colName), value);
		}

		/// <summary>範囲の全セルに値を入れる</summary>
		public void SetData(CellRange rg, object value)
		{
			int top = Math.Min(rg.r1, rg.r2), bottom = Math.Max(rg.r1, rg.r2);
			int left = Math.Min(rg.c1, rg.c2), right = Math.Max(rg.c1, rg.c2);
			for (int r = top; r <= bottom; r++)
			{
				for (int c = left; c <= right; c++)
				{
					SetData(r, c, value);
				}
			}
		}

		/// <summary>範囲の値を消す（固定行・新規行は除く）</summary>
		public void Clear(ClearFlags flags, CellRange rg)
		{
			// Only ClearFlags.Content does anything in this stub. The Style and UserData flags
			// clear nothing, whereas C1FlexGrid removes cell styles and user data for them.
			if ((flags & ClearFlags.Content) == 0) return;
			int top = Math.Max(Math.Min(rg.r1, rg.r2), _rows.fixedCount), bottom = Math.Min(Math.Max(rg.r1, rg.r2), _rows.Count - 1);
			int left = Math.Max(Math.Min(rg.c1, rg.c2), 0), right = Math.Min(Math.Max(rg.c1, rg.c2), _cols.Count - 1);
			for (int r = top; r <= bottom; r++)
			{
				if (_rows[r].isNew) continue;
				for (int c = left; c <= right; c++)
				{
					SetData(r, c, null);
				}
			}
		}

		public void SetCellStyle(int row, int col, CellStyle style)
		{
			_rows[row].CellInfo(_cols[col], true).Style = style;
			Invalidate();
		}

		public CheckEnum GetCellCheck(int row, int col)
		{
			CellInfo ci = _rows[row].CellInfo(_cols[col], false);
			return ci == null ? CheckEnum.None : ci.Check;
		}

		public void SetCellCheck(int row, int col, CheckEnum check)
		{
			_rows[row].CellInfo(_cols[col], true).Check = check;
			Invalidate();
		}

		private int ColIndex(string colName)
		{
			int c = _cols.IndexOf(colName);
			if (c < 0) throw new ArgumentException("列がありません: " + colName);
			return c;
		}

		/// <summary>値を型 t に変える。空文字・null は null。</summary>
		internal static object Coerce(object value, Type t)
		{
			if (value == null || value == DBNull.Value) return null;
			if (t == null || t == typeof(object) || t.IsInstanceOfType(value)) return value;
			string s = value as string;
			if (s != null)
			{
				s = s.Trim();
				if (s.Length == 0) return null;
				if (t == typeof(DateTime)) return DateTime.Parse(s, CultureInfo.CurrentCulture);
				if (t == typeof(bool)) return bool.Parse(s);
				if (t.IsPrimitive || t == typeof(decimal))
				{
					decimal d = decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture);
					return Convert.ChangeType(d, t, CultureInfo.CurrentCulture);
				}
			}
			if (t.IsEnum) return Enum.ToObject(t, value);
			return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
		}

		#endregion

		#region 行の追加・削除

		/// <summary>行を足して返す。新規行があればその前。バインド時はデータ行を足す。</summary>
		internal Row AddRow()
		{
			return AddRow(null, null);
		}

		/// <summary>行を足す。バインド時は col に value を入れてからデータ行を確定する（NULL 不可の列に備える）。</summary>
		private Row AddRow(Column col, object value)
		{
			FinishEditingInternal(false, false);
			if (_view != null)
			{
				DataRowView drv = _view.AddNew();
				try
				{
					if (col != null && col.dataColumn != null)
					{
						drv.Row[col.dataColumn] = Coerce(value, col.dataColumn.DataType) ?? DBNull.Value;
					}
					drv.EndEdit();
				}
				catch
				{
					drv.CancelEdit();
					throw;
				}
				foreach (Row r in _rows.list)
				{
					if (r.dataRow == drv.Row) return r;
				}
				return _rows.list[_rows.Count - 1];
			}
			Row row = new Row(this);
			int at = _rows.Count;
			if (at > 0 && _rows.list[at - 1].isNew) at--;
			_rows.list.Insert(at, row);
			_rows.Renumber();
			LayoutChanged();
			return row;
		}

		/// <summary>行を消す（バインド時はデータ行を Delete する）。新規行と固定行は消さない。</summary>
		public void RemoveItem(int index)
		{
			Row row = _rows[index];
			if (row.isNew || index < _rows.fixedCount) return;
			FinishEditingInternal(false, false);
			if (row.dataRow != null)
			{
				row.dataRow.Delete();
			}
			else
			{
				_rows.list.RemoveAt(index);
				_rows.Renumber();
			}
			ClampCursor();
			LayoutChanged();
		}

		internal void SetRowCount(int count)
		{
			if (_view != null) return;
			Row template = null;
			if (_rows.Count > 0 && _rows.list[_rows.Count - 1].isNew)
			{
				template = _rows.list[_rows.Count - 1];
				_rows.list.RemoveAt(_rows.Count - 1);
			}
			int plain = template != null ? count - 1 : count;
			while (_rows.list.Count > Math.Max(plain, 0)) _rows.list.RemoveAt(_rows.list.Count - 1);
			while (_rows.list.Count < plain) _rows.list.Add(new Row(this));
			if (template != null) _rows.list.Add(template);
			RefreshRows();
		}

		internal void SetFixedRows(int count)
		{
			_rows.fixedCount = Math.Max(0, count);
			RefreshRows();
		}

		/// <summary>行の並びを作り直す（バインド時はビューの並び、そうでなければ固定行と新規行を整える）</summary>
		private void RefreshRows()
		{
			List<Row> list = new List<Row>();
			Row template = null;
			List<Row> plain = new List<Row>();
			foreach (Row r in _rows.list)
			{
				if (r.isNew) template = r;
				else if (r.dataRow == null) plain.Add(r);
			}
			if (_view != null)
			{
				// 固定行は非バインドの行のまま残し、データ行は DataRow ごとに同じ Row を使い回す
				Dictionary<DataRow, Row> old = new Dictionary<DataRow, Row>();
				foreach (Row r in _rows.list)
				{
					if (r.dataRow != null) old[r.dataRow] = r;
				}
				for (int i = 0; i < _rows.fixedCount; i++)
				{
					list.Add(i < plain.Count ? plain[i] : new Row(this));
				}
				for (int i = 0; i < _view.Count; i++)
				{
					DataRow dr = _view[i].Row;
					Row r;
					if (!old.TryGetValue(dr, out r))
					{
						r = new Row(this);
						r.dataRow = dr;
					}
					r.dataIndex = i;
					list.Add(r);
				}
			}
			else
			{
				list.AddRange(plain);
				while (list.Count < _rows.fixedCount) list.Add(new Row(this));
			}
			if (_allowAddNew)
			{
				if (template == null)
				{
					template = new Row(this);
					template.isNew = true;
				}
				list.Add(template);
			}
			_rows.list = list;
			_rows.Renumber();
			ClampCursor();
			LayoutChanged();
		}

		#endregion

		#region バインド

		private void Bind()
		{
			if (_initializing) return;
			FinishEditingInternal(true, false);
			DataView view = ResolveView();
			if (_view != null) _view.ListChanged -= View_ListChanged;
			_view = view;
			if (_view != null)
			{
				_view.ListChanged += View_ListChanged;
				BuildColumns();
			}
			else
			{
				// バインドを外したらデータ行を捨てる
				foreach (Column c in _cols.list) c.dataColumn = null;
				_rows.list.RemoveAll(r => r.dataRow != null);
			}
			RefreshRows();
			if (_view != null && _row < 0 && _rows.Count > _rows.fixedCount)
			{
				_row = _rowSel = _rows.fixedCount;
				_col = _colSel = Math.Min(_cols.fixedCount, _cols.Count - 1);
			}
		}

		private DataView ResolveView()
		{
			// Only a DataView, a DataTable, or a DataSet whose table is named by DataMember is
			// bound in this stub. Any other source, such as a plain list of objects, leaves the
			// grid unbound, whereas C1FlexGrid also binds to IList and IBindingList sources.
			DataView dv = _dataSource as DataView;
			if (dv != null) return dv;
			DataTable dt = _dataSource as DataTable;
			if (dt != null) return dt.DefaultView;
			DataSet ds = _dataSource as DataSet;
			if (ds != null)
			{
				if (_dataMember.Length > 0 && ds.Tables.Contains(_dataMember)) return ds.Tables[_dataMember].DefaultView;
			}
			return null;
		}

		/// <summary>
		/// 列をテーブルに合わせる。固定列はそのまま、ColumnInfo で名前の付いた列はその位置と設定のまま結び付け、
		/// 残りのテーブル列を後ろに足す。テーブルに無い非固定列は捨てる。
		/// </summary>
		private void BuildColumns()
		{
			DataTable table = _view.Table;
			List<Column> list = new List<Column>();
			for (int i = 0; i < _cols.fixedCount && i < _cols.list.Count; i++)
			{
				list.Add(_cols.list[i]);
			}
			for (int i = _cols.fixedCount; i < _cols.list.Count; i++)
			{
				Column c = _cols.list[i];
				if (c.name.Length > 0 && table.Columns.Contains(c.name) && !list.Contains(c))
				{
					list.Add(c);
				}
			}
			foreach (DataColumn dc in table.Columns)
			{
				Column c = list.Find(x => string.Equals(x.name, dc.ColumnName, StringComparison.OrdinalIgnoreCase) && list.IndexOf(x) >= _cols.fixedCount);
				if (c == null)
				{
					c = new Column(this);
					c.name = dc.ColumnName;
					c.caption = dc.Caption;
					list.Add(c);
				}
				c.dataColumn = dc;
				c.dataType = dc.DataType;
			}
			_cols.list = list;
			_cols.Renumber();
		}

		private void View_ListChanged(object sender, ListChangedEventArgs e)
		{
			switch (e.ListChangedType)
			{
				case ListChangedType.ItemChanged:
					Invalidate();
					break;
				case ListChangedType.PropertyDescriptorAdded:
				case ListChangedType.PropertyDescriptorChanged:
				case ListChangedType.PropertyDescriptorDeleted:
					BuildColumns();
					RefreshRows();
					break;
				default:
					RefreshRows();
					break;
			}
		}

		/// <summary>並べ替え（バインド時はビューの Sort、そうでなければ行を並べ替える）</summary>
		private void SortByColumn(int col, bool ascending)
		{
			FinishEditingInternal(false, false);
			Column c = _cols[col];
			if (_view != null)
			{
				if (c.dataColumn == null) return;
				_view.Sort = "[" + c.dataColumn.ColumnName + "]" + (ascending ? " ASC" : " DESC");
				return;
			}
			int first = _rows.fixedCount;
			int last = _rows.Count - 1;
			if (last >= 0 && _rows.list[last].isNew) last--;
			if (last <= first) return;
			List<Row> part = _rows.list.GetRange(first, last - first + 1);
			List<KeyValuePair<object, Row>> pairs = new List<KeyValuePair<object, Row>>();
			foreach (Row r in part)
			{
				object v;
				r.values.TryGetValue(c, out v);
				pairs.Add(new KeyValuePair<object, Row>(v, r));
			}
			pairs.Sort((a, b) => (ascending ? 1 : -1) * Comparer.Default.Compare(a.Key == DBNull.Value ? null : a.Key, b.Key == DBNull.Value ? null : b.Key));
			for (int i = 0; i < pairs.Count; i++) _rows.list[first + i] = pairs[i].Value;
			_rows.Renumber();
			Invalidate();
		}

		#endregion
	}
}
