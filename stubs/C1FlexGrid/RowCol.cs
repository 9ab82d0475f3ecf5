// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いた Row / Column とその集合。
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace C1.Win.C1FlexGrid
{
	/// <summary>セルごとの付加情報（専用スタイル、利用者データ、チェック状態）</summary>
	internal class CellInfo
	{
		internal CellStyle Style;
		internal object UserData;
		internal CheckEnum Check = CheckEnum.None;
	}

	/// <summary>
	/// グリッドの行。バインド時は DataRow を持ち、値はその DataRow に読み書きする。
	/// 非バインドの値、セルのスタイル等は行が持つので、データの並びが変わっても行について回る。
	/// </summary>
	public class Row
	{
		internal readonly C1FlexGrid grid;
		internal int index;
		internal DataRow dataRow;
		internal int dataIndex = -1;
		internal bool isNew;
		internal readonly Dictionary<Column, object> values = new Dictionary<Column, object>();
		internal Dictionary<Column, CellInfo> cells;
		internal CellStyle style;
		internal bool visible = true;
		internal int height = -1;
		internal bool allowEditing = true;

		internal Row(C1FlexGrid grid)
		{
			this.grid = grid;
		}

		internal CellInfo CellInfo(Column col, bool create)
		{
			CellInfo ci = null;
			if (cells != null) cells.TryGetValue(col, out ci);
			if (ci == null && create)
			{
				if (cells == null) cells = new Dictionary<Column, CellInfo>();
				ci = new CellInfo();
				cells[col] = ci;
			}
			return ci;
		}

		/// <summary>行の編集可否</summary>
		public bool AllowEditing
		{
			get { return allowEditing; }
			set { allowEditing = value; }
		}

		/// <summary>行の内容を消す</summary>
		public void Clear(ClearFlags flags)
		{
			grid.Clear(flags, grid.GetCellRange(index, 0, index, grid.Cols.Count - 1));
		}

		/// <summary>バインド先の行番号（データ行以外は -1）</summary>
		public int DataIndex
		{
			get { return dataIndex; }
		}

		/// <summary>行の高さ。-1 で既定の高さ（Rows.DefaultSize）に戻る。</summary>
		public int Height
		{
			get { return height < 0 ? grid.Rows.DefaultSize : height; }
			set { height = value; grid.LayoutChanged(); }
		}

		/// <summary>新規行（AllowAddNew の最終行）なら true</summary>
		public bool IsNew
		{
			get { return isNew; }
		}

		public CellStyle Style
		{
			get { return style; }
			set { style = value; grid.Invalidate(); }
		}

		/// <summary>行専用のスタイル（無ければ作る）</summary>
		public CellStyle StyleNew
		{
			get
			{
				if (style == null || !style.Owned)
				{
					style = new CellStyle(grid, null, style);
					style.Owned = true;
				}
				return style;
			}
		}

		/// <summary>
		/// Only a getter here, so a cell cannot be written through a Row and a column number,
		/// unlike C1FlexGrid, where this indexer can also be set. The column-name indexer below
		/// does write through SetData.
		/// </summary>
		public object this[int col]
		{
			get { return grid.GetData(index, col); }
		}

		public object this[string colName]
		{
			get { return grid.GetData(index, colName); }
			set { grid.SetData(index, colName, value); }
		}

		public bool Visible
		{
			get { return visible; }
			set { visible = value; grid.LayoutChanged(); }
		}
	}

	/// <summary>グリッドの列。バインド時は同名の DataColumn に結び付く。</summary>
	public class Column
	{
		internal readonly C1FlexGrid grid;
		internal int index;
		internal string name = "";
		internal string caption;
		internal int width = -1;
		internal Type dataType;
		internal DataColumn dataColumn;
		internal bool allowEditing = true;
		internal bool allowResizing = true;
		internal bool allowSorting = true;
		internal bool visible = true;
		internal CellStyle style;
		internal CellStyle styleFixed;

		internal Column(C1FlexGrid grid)
		{
			this.grid = grid;
		}

		public bool AllowEditing
		{
			get { return allowEditing; }
			set { allowEditing = value; }
		}

		public bool AllowResizing
		{
			get { return allowResizing; }
			set { allowResizing = value; }
		}

		/// <summary>見出し（固定行 0 に表示）</summary>
		public string Caption
		{
			get { return caption ?? name; }
			set { caption = value; grid.Invalidate(); }
		}

		public string ComboList
		{
			get { return Style.ComboList; }
			set { Style.ComboList = value; }
		}

		public IDictionary DataMap
		{
			get { return style == null ? null : style.DataMap; }
			set { Style.DataMap = value; }
		}

		/// <summary>列の値の型（バインド時は DataColumn の型）</summary>
		public Type DataType
		{
			// DataType has no public setter in this stub, unlike C1FlexGrid, where a column's type
			// can be assigned. ApplyColumnInfo fills it from a DataType item in the layout string.
			get { return dataType; }
		}

		public string Format
		{
			get { return Style.Format; }
			set { Style.Format = value; }
		}

		public int Index
		{
			get { return index; }
		}

		/// <summary>列を newIndex の位置へ移す</summary>
		public void Move(int newIndex)
		{
			grid.Cols.MoveColumn(this, newIndex);
		}

		/// <summary>
		/// Name is read-only in this stub, while C1FlexGrid lets callers assign a column's Name.
		/// </summary>
		public string Name
		{
			get { return name; }
		}

		/// <summary>列のスタイル（無ければ作る）</summary>
		public CellStyle Style
		{
			get
			{
				if (style == null)
				{
					style = new CellStyle(grid, null);
					style.Owned = true;
				}
				return style;
			}
		}

		/// <summary>固定行（見出し）のセルに使う列スタイル（無ければ作る）</summary>
		public CellStyle StyleFixedNew
		{
			get
			{
				if (styleFixed == null)
				{
					styleFixed = new CellStyle(grid, null);
					styleFixed.Owned = true;
				}
				return styleFixed;
			}
		}

		public bool Visible
		{
			get { return visible; }
			set { visible = value; grid.LayoutChanged(); }
		}

		public int Width
		{
			get { return width < 0 ? C1FlexGrid.DefaultColWidth : width; }
			set { width = value; grid.LayoutChanged(); }
		}
	}

	/// <summary>グリッドの行の集合（固定行・データ行・新規行を含む）</summary>
	public class RowCollection : IEnumerable
	{
		private readonly C1FlexGrid _grid;
		internal List<Row> list = new List<Row>();
		internal int fixedCount = 1;
		private int _defaultSize = 17;

		internal RowCollection(C1FlexGrid grid)
		{
			_grid = grid;
		}

		/// <summary>行を足す（新規行があればその前、バインド時はデータ行を足す）</summary>
		public Row Add()
		{
			return _grid.AddRow();
		}

		/// <summary>行数（固定行を含む）。バインド時はデータで決まり、設定は無視する。</summary>
		public int Count
		{
			get { return list.Count; }
			set { _grid.SetRowCount(value); }
		}

		/// <summary>既定の行の高さ</summary>
		public int DefaultSize
		{
			get { return _defaultSize; }
			set { _defaultSize = value; _grid.LayoutChanged(); }
		}

		/// <summary>固定行の数</summary>
		public int Fixed
		{
			get { return fixedCount; }
			set { _grid.SetFixedRows(value); }
		}

		public IEnumerator GetEnumerator()
		{
			return list.ToArray().GetEnumerator();
		}

		public void Remove(int index)
		{
			_grid.RemoveItem(index);
		}

		public Row this[int index]
		{
			get { return list[index]; }
		}

		internal void Renumber()
		{
			for (int i = 0; i < list.Count; i++) list[i].index = i;
		}
	}

	/// <summary>グリッドの列の集合（固定列を含む）</summary>
	public class ColumnCollection : IEnumerable
	{
		private readonly C1FlexGrid _grid;
		internal List<Column> list = new List<Column>();
		internal int fixedCount = 1;

		internal ColumnCollection(C1FlexGrid grid)
		{
			_grid = grid;
		}

		/// <summary>
		/// Cols.Count cannot be assigned in this stub, unlike C1FlexGrid. Here SetCount changes it,
		/// as ApplyColumnInfo does from the leading count of the layout string.
		/// </summary>
		public int Count
		{
			get { return list.Count; }
		}

		/// <summary>
		/// Cols.Fixed is read-only here, unlike C1FlexGrid, where it can be set. ApplyColumnInfo
		/// sets fixedCount from the second number of the layout string.
		/// </summary>
		public int Fixed
		{
			get { return fixedCount; }
		}

		public IEnumerator GetEnumerator()
		{
			return list.ToArray().GetEnumerator();
		}

		/// <summary>名前の列の位置（大文字小文字は区別しない）。無ければ -1。</summary>
		public int IndexOf(string name)
		{
			for (int i = 0; i < list.Count; i++)
			{
				if (string.Equals(list[i].name, name, StringComparison.OrdinalIgnoreCase)) return i;
			}
			return -1;
		}

		public Column this[int index]
		{
			get { return list[index]; }
		}

		/// <summary>名前の列。無ければ null。</summary>
		public Column this[string name]
		{
			get
			{
				int i = IndexOf(name);
				return i < 0 ? null : list[i];
			}
		}

		internal void SetCount(int count)
		{
			while (list.Count > count) list.RemoveAt(list.Count - 1);
			while (list.Count < count) list.Add(new Column(_grid));
			Renumber();
		}

		internal void MoveColumn(Column col, int newIndex)
		{
			list.Remove(col);
			newIndex = Math.Max(0, Math.Min(newIndex, list.Count));
			list.Insert(newIndex, col);
			Renumber();
			_grid.LayoutChanged();
		}

		internal void Renumber()
		{
			for (int i = 0; i < list.Count; i++) list[i].index = i;
		}
	}
}
