// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いた CellStyle / CellStyleCollection / CellBorder。
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
	/// <summary>
	/// セルの見た目と値の扱い。設定していない項目は null のままで、重ねたときに下のスタイルの値が使われる。
	/// </summary>
	public class CellStyle
	{
		private readonly C1FlexGrid _grid;
		internal readonly string Name;
		internal Color? backColor, foreColor;
		internal Font font;
		internal string format, comboList;
		internal TextAlignEnum? textAlign;
		internal ImageAlignEnum? imageAlign;
		internal Type dataType;
		internal IDictionary dataMap;
		internal Margins margins;
		internal CellBorder border;
		/// <summary>StyleNew で作ったセル・行・列専用のスタイルなら true</summary>
		internal bool Owned;
		// 描画用の写し（変更しても再描画しない：OwnerDrawCell の中で変えられる）
		internal bool Display;

		internal CellStyle(C1FlexGrid grid, string name) : this(grid, name, null) { }

		internal CellStyle(C1FlexGrid grid, string name, CellStyle basedOn)
		{
			_grid = grid;
			Name = name;
			if (basedOn != null)
			{
				MergeFrom(basedOn);
				if (basedOn.border != null) border = new CellBorder(basedOn.border.dir);
			}
		}

		public Color BackColor
		{
			get { return backColor ?? Color.Empty; }
			set { backColor = value; Changed(); }
		}

		public Color ForeColor
		{
			get { return foreColor ?? Color.Empty; }
			set { foreColor = value; Changed(); }
		}

		/// <summary>未設定ならグリッドのフォント</summary>
		public Font Font
		{
			get { return font ?? (_grid != null ? _grid.Font : Control.DefaultFont); }
			set { font = value; Changed(); }
		}

		public string Format
		{
			get { return format ?? ""; }
			set { format = value; Changed(); }
		}

		/// <summary>"a|b|c" は選択のみ、先頭が "|" なら入力もできるドロップダウン</summary>
		public string ComboList
		{
			get { return comboList ?? ""; }
			set { comboList = value; Changed(); }
		}

		public TextAlignEnum TextAlign
		{
			get { return textAlign ?? TextAlignEnum.GeneralCenter; }
			set { textAlign = value; Changed(); }
		}

		public ImageAlignEnum ImageAlign
		{
			get { return imageAlign ?? ImageAlignEnum.LeftCenter; }
			set { imageAlign = value; Changed(); }
		}

		/// <summary>編集で入力された文字列をこの型に変換する</summary>
		public Type DataType
		{
			get { return dataType; }
			set { dataType = value; Changed(); }
		}

		/// <summary>値→表示文字列の対応。編集はその表示文字列のドロップダウンになる。</summary>
		public IDictionary DataMap
		{
			get { return dataMap; }
			set { dataMap = value; Changed(); }
		}

		public Margins Margins
		{
			get { return margins ?? new Margins(2, 2, 1, 1); }
			set { margins = value; Changed(); }
		}

		public CellBorder Border
		{
			get
			{
				if (border == null) border = new CellBorder(BorderDirEnum.Both);
				return border;
			}
		}

		/// <summary>背景を塗り、画像を ImageAlign に従って描く</summary>
		public void Render(Graphics g, Rectangle rc, Image img)
		{
			using (Brush b = new SolidBrush(backColor ?? SystemColors.Window))
			{
				g.FillRectangle(b, rc);
			}
			if (img == null) return;
			int x;
			switch (ImageAlign)
			{
				case ImageAlignEnum.CenterCenter: x = rc.Left + (rc.Width - img.Width) / 2; break;
				case ImageAlignEnum.RightCenter: x = rc.Right - img.Width - 1; break;
				default: x = rc.Left + 1; break;
			}
			int y = rc.Top + (rc.Height - img.Height) / 2;
			g.DrawImage(img, new Rectangle(x, y, img.Width, img.Height));
		}

		/// <summary>other で設定されている項目をこのスタイルに写す</summary>
		internal void MergeFrom(CellStyle other)
		{
			if (other == null) return;
			if (other.backColor.HasValue) backColor = other.backColor;
			if (other.foreColor.HasValue) foreColor = other.foreColor;
			if (other.font != null) font = other.font;
			if (other.format != null) format = other.format;
			if (other.comboList != null) comboList = other.comboList;
			if (other.textAlign.HasValue) textAlign = other.textAlign;
			if (other.imageAlign.HasValue) imageAlign = other.imageAlign;
			if (other.dataType != null) dataType = other.dataType;
			if (other.dataMap != null) dataMap = other.dataMap;
			if (other.margins != null) margins = other.margins;
			if (other.border != null) border = other.border;
		}

		private void Changed()
		{
			if (_grid != null && !Display) _grid.Invalidate();
		}
	}

	/// <summary>セルの境界線</summary>
	public class CellBorder
	{
		/// <summary>
		/// This stub stores only the direction, whereas C1FlexGrid's CellBorder also has Style,
		/// Width and Color.
		/// </summary>
		internal BorderDirEnum dir;

		internal CellBorder(BorderDirEnum d) { dir = d; }

		public BorderDirEnum Direction
		{
			get { return dir; }
			set { dir = value; }
		}
	}

	/// <summary>グリッドの名前付きスタイル</summary>
	public class CellStyleCollection
	{
		private readonly C1FlexGrid _grid;
		private readonly Dictionary<string, CellStyle> _styles = new Dictionary<string, CellStyle>(StringComparer.OrdinalIgnoreCase);
		// セルを描くたびに使うスタイル（_styles にも同じものがある）
		private readonly CellStyle _normal, _fixed, _highlight, _focus, _newRow, _alternate;

		internal CellStyleCollection(C1FlexGrid grid)
		{
			_grid = grid;
			_normal = Create("Normal");
			_normal.backColor = SystemColors.Window;
			_normal.foreColor = SystemColors.WindowText;
			_fixed = Create("Fixed");
			_fixed.backColor = SystemColors.Control;
			_fixed.foreColor = SystemColors.ControlText;
			_highlight = Create("Highlight");
			_highlight.backColor = SystemColors.Highlight;
			_highlight.foreColor = SystemColors.HighlightText;
			_focus = Create("Focus");
			Create("Editor");
			Create("Frozen");
			_newRow = Create("NewRow");
			_alternate = Create("Alternate");
			CellStyle empty = Create("EmptyArea");
			empty.backColor = SystemColors.AppWorkspace;
		}

		private CellStyle Create(string name)
		{
			CellStyle cs = new CellStyle(_grid, name);
			_styles[name] = cs;
			return cs;
		}

		/// <summary>名前付きスタイルを作る（既にあればそれを返す）</summary>
		public CellStyle Add(string name)
		{
			// In this stub a style added without basedOn has no settings of its own, so for
			// example its BackColor reads as Color.Empty. In C1FlexGrid a new style is based on
			// Normal and inherits its values.
			return Add(name, null);
		}

		/// <summary>basedOn の設定を写した名前付きスタイルを作る（既にあればそれを返す）</summary>
		public CellStyle Add(string name, CellStyle basedOn)
		{
			CellStyle cs;
			if (_styles.TryGetValue(name, out cs)) return cs;
			cs = new CellStyle(_grid, name, basedOn);
			_styles[name] = cs;
			return cs;
		}

		/// <summary>固定表示セル用スタイル（Add の基にする）</summary>
		public CellStyle Frozen { get { return _styles["Frozen"]; } }

		public CellStyle Normal { get { return _normal; } }
		/// <summary>
		/// Fixed, Highlight, Focus, Editor, NewRow, Alternate and EmptyArea are internal in this
		/// stub, so code in other assemblies cannot reach them. C1FlexGrid exposes them as public
		/// properties of its style collection.
		/// </summary>
		internal CellStyle Fixed { get { return _fixed; } }
		internal CellStyle Highlight { get { return _highlight; } }
		internal CellStyle Focus { get { return _focus; } }
		internal CellStyle Editor { get { return _styles["Editor"]; } }
		internal CellStyle NewRow { get { return _newRow; } }
		internal CellStyle Alternate { get { return _alternate; } }
		internal CellStyle EmptyArea { get { return _styles["EmptyArea"]; } }

		/// <summary>StyleInfo 文字列の読込用。無い名前は null。</summary>
		internal CellStyle Find(string name)
		{
			CellStyle cs;
			return _styles.TryGetValue(name, out cs) ? cs : null;
		}
	}
}
