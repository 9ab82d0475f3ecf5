// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いた、呼び出し側が使う列挙値だけを持つ。
using System;

namespace C1.Win.C1FlexGrid
{
	/// <summary>列のドラッグ移動</summary>
	public enum AllowDraggingEnum { None, Columns }

	/// <summary>列幅のマウス変更</summary>
	public enum AllowResizingEnum { None, Columns }

	/// <summary>見出しクリックでの並べ替え</summary>
	public enum AllowSortingEnum { None, SingleColumn }

	/// <summary>境界線の向き</summary>
	public enum BorderDirEnum { Horizontal, Vertical, Both }

	/// <summary>セルのチェックボックス状態 (TS = 3 状態)</summary>
	public enum CheckEnum { None, TSChecked, TSUnchecked, TSGrayed }

	/// <summary>Clear で消すもの</summary>
	[Flags]
	public enum ClearFlags { Content = 1 }

	/// <summary>描画方法</summary>
	public enum DrawModeEnum { Normal, OwnerDraw }

	/// <summary>編集の動作</summary>
	[Flags]
	public enum EditFlags
	{
		None = 0,
		AutoSearch = 1,
		MultiCheck = 2,
		UseNumericEditor = 4,
		ExitOnLeftRightKeys = 8,
		DelayedCommit = 16,
	}

	/// <summary>カーソルセルの枠</summary>
	public enum FocusRectEnum { None, Light }

	/// <summary>HitTest の結果の種類</summary>
	public enum HitTestTypeEnum { None, Cell, ColumnHeader, RowHeader, Checkbox }

	/// <summary>画像の配置</summary>
	public enum ImageAlignEnum { LeftCenter, CenterCenter, RightCenter }

	/// <summary>スクロールの動作 (記録のみ。カーソルは常に見える位置へ送る)</summary>
	[Flags]
	public enum ScrollFlags { None = 0, DelayedScroll = 1, AlwaysVisible = 2, Max = 4 }

	/// <summary>選択の単位</summary>
	public enum SelectionModeEnum { Default, Row, RowRange }

	/// <summary>文字の配置 (General は数値を右、それ以外を左)</summary>
	public enum TextAlignEnum
	{
		LeftTop, LeftCenter, LeftBottom,
		CenterTop, CenterCenter, CenterBottom,
		RightTop, RightCenter, RightBottom,
		GeneralTop, GeneralCenter, GeneralBottom,
	}
}
