// ComponentOne C1FlexGrid (C1.Win.C1FlexGrid) の代替。このプロジェクトのために書いた、ColumnInfo / StyleInfo 文字列の読込。
// 書式はこの代替独自のもの（各画面の .resx はこの書式で書く）:
//   ColumnInfo = 見出し ( TAB 列 )*      見出し = 列数 "," 固定列数      列 = 番号 "{" 項目 ( ";" 項目 )* "}"
//     項目 = Name, Caption, Width, DataType, Format, TextAlign, AllowEditing, AllowSorting, Visible, ComboList, Style
//   StyleInfo  = スタイル名 "{" 項目 ( ";" 項目 )* "}" を TAB で区切ったもの
//     項目 = BackColor, ForeColor (色名 / #RRGGBB), Font ("Family, 9pt[, style=Bold]"), TextAlign, Format
//   値は "…" で囲んでもよい。知らない項目・名前は読み飛ばす。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;

namespace C1.Win.C1FlexGrid.Util
{
	/// <summary>ColumnInfo / StyleInfo 文字列を読んでグリッドに反映する</summary>
	public static class LayoutString
	{
		internal static void ApplyColumnInfo(C1FlexGrid grid, string info)
		{
			if (string.IsNullOrEmpty(info)) return;
			List<string> parts = new List<string>(info.Split('\t'));
			string header = parts[0];
			parts.RemoveAt(0);
			// 見出しの後ろに "Columns:" で列が続く形も読む
			int at = header.IndexOf("Columns:", StringComparison.Ordinal);
			if (at >= 0)
			{
				parts.Insert(0, header.Substring(at + "Columns:".Length));
				header = header.Substring(0, at);
			}
			string[] nums = header.Split(',');
			int count, fixedCols;
			if (nums.Length > 0 && int.TryParse(nums[0].Trim(), out count)) grid.Cols.SetCount(count);
			if (nums.Length > 1 && int.TryParse(nums[1].Trim(), out fixedCols)) grid.Cols.fixedCount = fixedCols;

			foreach (string part in parts)
			{
				int open = part.IndexOf('{');
				int close = part.LastIndexOf('}');
				int index;
				if (open < 0 || close < open || !int.TryParse(part.Substring(0, open).Trim(), out index)) continue;
				if (index < 0 || index >= grid.Cols.Count) continue;
				Column col = grid.Cols[index];
				foreach (KeyValuePair<string, string> p in SplitProps(part.Substring(open + 1, close - open - 1)))
				{
					ApplyColumnProp(col, p.Key, p.Value);
				}
			}
		}

		private static void ApplyColumnProp(Column col, string key, string value)
		{
			bool b;
			int n;
			switch (key)
			{
				case "Name": col.name = value; break;
				case "Caption": col.caption = value; break;
				case "Width": if (int.TryParse(value, out n)) col.width = n; break;
				case "DataType":
					Type t = Type.GetType(value) ?? typeof(Color).Assembly.GetType(value);
					if (t != null) col.dataType = t;
					break;
				case "AllowEditing": if (bool.TryParse(value, out b)) col.allowEditing = b; break;
				case "AllowSorting": if (bool.TryParse(value, out b)) col.allowSorting = b; break;
				case "Visible": if (bool.TryParse(value, out b)) col.visible = b; break;
				case "ComboList": col.Style.comboList = value; break;
				case "Style":
					foreach (KeyValuePair<string, string> p in SplitProps(value)) ApplyStyleProp(col.Style, p.Key, p.Value);
					break;
				default:
					ApplyStyleProp(col.Style, key, value);
					break;
			}
		}

		internal static void ApplyStyleInfo(C1FlexGrid grid, string info)
		{
			if (string.IsNullOrEmpty(info)) return;
			foreach (string part in info.Split('\t'))
			{
				int open = part.IndexOf('{');
				int close = part.LastIndexOf('}');
				if (open < 0 || close < open) continue;
				CellStyle st = grid.Styles.Find(part.Substring(0, open).Trim());
				if (st == null) continue;
				foreach (KeyValuePair<string, string> p in SplitProps(part.Substring(open + 1, close - open - 1)))
				{
					ApplyStyleProp(st, p.Key, p.Value);
				}
			}
		}

		/// <summary>スタイルの項目（BackColor, ForeColor, Font, TextAlign, ImageAlign, Format）</summary>
		private static void ApplyStyleProp(CellStyle st, string key, string value)
		{
			switch (key)
			{
				case "BackColor": st.backColor = ParseColor(value); break;
				case "ForeColor": st.foreColor = ParseColor(value); break;
				case "Font": st.font = ParseFont(value) ?? st.font; break;
				case "Format": st.format = value; break;
				case "TextAlign":
					TextAlignEnum ta;
					if (Enum.TryParse(value, out ta)) st.textAlign = ta;
					break;
				case "ImageAlign":
					ImageAlignEnum ia;
					if (Enum.TryParse(value, out ia)) st.imageAlign = ia;
					break;
			}
		}

		/// <summary>"Key:Value;Key:\"Value\";…" を分ける（引用符の中の ; と : は区切りにしない）</summary>
		private static List<KeyValuePair<string, string>> SplitProps(string body)
		{
			List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();
			List<string> items = new List<string>();
			StringBuilder sb = new StringBuilder();
			bool quoted = false;
			foreach (char ch in body)
			{
				if (ch == '"') quoted = !quoted;
				if (ch == ';' && !quoted)
				{
					items.Add(sb.ToString());
					sb.Length = 0;
				}
				else sb.Append(ch);
			}
			items.Add(sb.ToString());
			foreach (string item in items)
			{
				int colon = item.IndexOf(':');
				if (colon <= 0) continue;
				string key = item.Substring(0, colon).Trim();
				string value = item.Substring(colon + 1).Trim();
				if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"') value = value.Substring(1, value.Length - 2);
				result.Add(new KeyValuePair<string, string>(key, value));
			}
			return result;
		}

		private static Color? ParseColor(string s)
		{
			try
			{
				if (s.StartsWith("#")) return ColorTranslator.FromHtml(s);
				Color c = Color.FromName(s);
				if (c.IsKnownColor) return c;
			}
			catch (Exception)
			{
			}
			return null;
		}

		/// <summary>"Family, 9pt" または "Family, 9pt, style=Bold"</summary>
		private static Font ParseFont(string s)
		{
			string[] parts = s.Split(',');
			if (parts.Length < 2) return null;
			float size;
			if (!float.TryParse(parts[1].Trim().Replace("pt", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out size)) return null;
			FontStyle style = FontStyle.Regular;
			for (int i = 2; i < parts.Length; i++)
			{
				string p = parts[i].Trim();
				if (p.StartsWith("style=")) p = p.Substring(6);
				FontStyle fs;
				if (Enum.TryParse(p.Trim(), out fs)) style |= fs;
			}
			return new Font(parts[0].Trim(), size, style);
		}
	}
}
