// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いた CellRange。
// 構造体で、公開フィールド r1, c1, r2, c2 を持つ（new なしで宣言してフィールドを代入する呼び出し側がある）。
using System;

namespace C1.Win.C1FlexGrid
{
	/// <summary>
	/// グリッドのセル範囲（行 r1..r2、列 c1..c2）。Data 等は左上のセル、設定は範囲全体に働く。
	/// </summary>
	public struct CellRange
	{
		public int r1;
		public int c1;
		public int r2;
		public int c2;
		// 参照型の private フィールドだけを持つ（別アセンブリからは確定代入の対象にならない）
		private C1FlexGrid _grid;

		internal CellRange(C1FlexGrid grid, int row1, int col1, int row2, int col2)
		{
			_grid = grid;
			r1 = row1; c1 = col1; r2 = row2; c2 = col2;
		}

		/// <summary>左上セルの値。設定は範囲の全セル。</summary>
		public object Data
		{
			get { return _grid.GetData(r1, c1); }
			set { _grid.SetData(this, value); }
		}

		/// <summary>左上セルの表示文字列</summary>
		public string DataDisplay
		{
			get { return _grid.GetDataDisplay(r1, c1); }
		}

		/// <summary>範囲のセル専用スタイル（無ければ作る）。左上セルのスタイルを範囲全体に付ける。</summary>
		public CellStyle StyleNew
		{
			get
			{
				// 名前付きスタイルや他から付けたスタイルは共有なので、その設定を写した専用スタイルを作る
				CellStyle cs = _grid.Rows[r1].CellInfo(_grid.Cols[c1], true).Style;
				if (cs == null || !cs.Owned)
				{
					cs = new CellStyle(_grid, null, cs);
					cs.Owned = true;
				}
				ForEach((row, col) => row.CellInfo(col, true).Style = cs);
				return cs;
			}
		}

		/// <summary>左上セルの利用者データ。設定は範囲の全セル。</summary>
		public object UserData
		{
			get
			{
				CellInfo ci = _grid.Rows[r1].CellInfo(_grid.Cols[c1], false);
				return ci == null ? null : ci.UserData;
			}
			set
			{
				object v = value;
				ForEach((row, col) => row.CellInfo(col, true).UserData = v);
			}
		}

		internal void ForEach(Action<Row, Column> action)
		{
			int top = Math.Min(r1, r2), bottom = Math.Max(r1, r2);
			int left = Math.Min(c1, c2), right = Math.Max(c1, c2);
			for (int r = top; r <= bottom; r++)
			{
				for (int c = left; c <= right; c++)
				{
					action(_grid.Rows[r], _grid.Cols[c]);
				}
			}
		}
	}
}
