// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いたイベント引数とデリゲート、HitTestInfo。
using System;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
	public delegate void RowColEventHandler(object sender, RowColEventArgs e);
	public delegate void RangeEventHandler(object sender, RangeEventArgs e);
	public delegate void OwnerDrawCellEventHandler(object sender, OwnerDrawCellEventArgs e);
	public delegate void KeyPressEditEventHandler(object sender, KeyPressEditEventArgs e);
	public delegate void BeforeMouseDownEventHandler(object sender, BeforeMouseDownEventArgs e);
	public delegate void SortColEventHandler(object sender, SortColEventArgs e);
	public delegate void DragRowColEventHandler(object sender, DragRowColEventArgs e);

	/// <summary>行・列を指すイベントの引数（Cancel で取り消せるイベントがある）</summary>
	public class RowColEventArgs : EventArgs
	{
		private readonly int _row, _col;

		public RowColEventArgs(int row, int col)
		{
			_row = row;
			_col = col;
		}

		public int Row { get { return _row; } }
		public int Col { get { return _col; } }
		public bool Cancel { get; set; }
	}

	/// <summary>カーソル移動前後の範囲</summary>
	public class RangeEventArgs : EventArgs
	{
		/// <summary>
		/// There is no Cancel here, unlike the library's RangeEventArgs, where Cancel stops the
		/// selection change.
		/// </summary>
		private readonly CellRange _old, _new;

		internal RangeEventArgs(CellRange oldRange, CellRange newRange)
		{
			_old = oldRange;
			_new = newRange;
		}

		public CellRange OldRange { get { return _old; } }
		public CellRange NewRange { get { return _new; } }
	}

	/// <summary>セルの描画。Handled を true にすると既定の描画をしない。</summary>
	public class OwnerDrawCellEventArgs : EventArgs
	{
		/// <summary>
		/// This stub has no Text, Image or DrawCell, all of which the library's
		/// OwnerDrawCellEventArgs provides.
		/// </summary>
		private readonly Graphics _g;
		private readonly Rectangle _bounds;
		private readonly int _row, _col;
		private readonly CellStyle _style;

		internal OwnerDrawCellEventArgs(Graphics g, Rectangle bounds, int row, int col, CellStyle style)
		{
			_g = g; _bounds = bounds; _row = row; _col = col; _style = style;
		}

		public Graphics Graphics { get { return _g; } }
		public Rectangle Bounds { get { return _bounds; } }
		public int Row { get { return _row; } }
		public int Col { get { return _col; } }
		/// <summary>このセルの描画に使うスタイル（このセルのためだけの写し）</summary>
		public CellStyle Style { get { return _style; } }
		public bool Handled { get; set; }
	}

	/// <summary>エディタでの文字入力（Handled で入力を捨てる）</summary>
	public class KeyPressEditEventArgs : KeyPressEventArgs
	{
		private readonly int _row, _col;

		internal KeyPressEditEventArgs(int row, int col, char keyChar) : base(keyChar)
		{
			_row = row;
			_col = col;
		}

		public int Row { get { return _row; } }
		public int Col { get { return _col; } }
	}

	/// <summary>マウス押下の前（Cancel で既定の処理をしない）</summary>
	public class BeforeMouseDownEventArgs : EventArgs
	{
		private readonly MouseButtons _button;
		private readonly int _x, _y;

		internal BeforeMouseDownEventArgs(MouseButtons button, int x, int y)
		{
			_button = button; _x = x; _y = y;
		}

		public MouseButtons Button { get { return _button; } }
		public int X { get { return _x; } }
		public int Y { get { return _y; } }
		public bool Cancel { get; set; }
	}

	/// <summary>並べ替えの前（Cancel で並べ替えない）</summary>
	public class SortColEventArgs : EventArgs
	{
		private readonly int _col;

		internal SortColEventArgs(int col) { _col = col; }

		public int Col { get { return _col; } }
		public bool Cancel { get; set; }
	}

	/// <summary>列ドラッグの前（Cancel でドラッグしない）</summary>
	public class DragRowColEventArgs : EventArgs
	{
		private readonly int _col;

		internal DragRowColEventArgs(int col) { _col = col; }

		public int Col { get { return _col; } }
		public bool Cancel { get; set; }
	}

	/// <summary>HitTest の結果</summary>
	public class HitTestInfo
	{
		private readonly int _row, _col;
		private readonly HitTestTypeEnum _type;

		internal HitTestInfo(int row, int col, HitTestTypeEnum type)
		{
			_row = row; _col = col; _type = type;
		}

		public int Row { get { return _row; } }
		public int Column { get { return _col; } }
		public HitTestTypeEnum Type { get { return _type; } }
	}
}
