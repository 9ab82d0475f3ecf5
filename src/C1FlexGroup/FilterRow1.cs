using System;
using C1.Win.C1FlexGrid;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Text;
using jp.co.alritor.ocr.ykakeibo;
using System.Collections;
using System.Collections.Specialized;

namespace C1FlexGroup
{
	/// <summary>
	/// Implement a filter row in a C1FlexGrid.
	/// 
	/// This class turns the first non-fixed row in a C1FlexGrid into a
	/// "filter" row, where users can enter strings to filter the data 
	/// displayed in the grid. The data source for the grid should be a
	/// DataView or DataTable. 
	/// 
	/// To use this class, declare a variable of type "FilterRow" and attach
	/// it to the grid by calling its constructor and passing the grid as a
	/// parameter.
	/// 
	/// Once the class has been connected to a grid, users will be able 
	/// to sort and filter the grid contents. Column dataTypes are correctly
	/// interpreted, so values like 3 can be used to filter the
	/// results quite effectively.
	/// </summary>
	public class FilterRow1
	{
		#region ** fields

		C1FlexGrid  _flex;
		CellStyle   _style;
		CtlDetailExpense _ctl;
		int			_row = -1, _col = -1;

		#endregion

		#region ** Initial
		public FilterRow1(C1FlexGrid flex, CtlDetailExpense ctl)
		{
			_flex = flex;
			_ctl = ctl;

			// add a row for filtering
			_row = _flex.Rows.Fixed;
			// The filter row becomes the last fixed row, so it does not scroll and is not one of
			// the bound view's data rows.
			_flex.Rows.Fixed++;

			_style = _flex.Styles.Add("Filter", _flex.Styles.Frozen);
			_style.BackColor = SystemColors.Info;
			_style.ForeColor = SystemColors.InfoText;
			_style.Border.Direction = BorderDirEnum.Both;
			_style.Margins = new System.Drawing.Printing.Margins(1, 2, 1, 1);
			_flex.Rows[_row].Style = _style;

			_flex.BeforeMouseDown += new BeforeMouseDownEventHandler(_flex_BeforeMouseDown);
			_flex.RowColChange += new EventHandler(_flex_RowColChange);
			_flex.AfterEdit += new RowColEventHandler(_flex_AfterEdit);

			// アイコン列スタイル
			CellStyle cellStyle = _flex.Styles.Add("BooleanFilterCell");
			cellStyle.ImageAlign = ImageAlignEnum.CenterCenter;

			// フィルターBar設定
			foreach (Column col in _flex.Cols)
			{
				// Only columns present at this point get the tri-state check, so construct this
				// after the columns are set up. Grayed means no filter.
				if (col.DataType == typeof(bool))
				{
					_flex.SetCellCheck(_row, col.Index, CheckEnum.TSGrayed);
					_flex.SetCellStyle(_row, col.Index, cellStyle);
				}
			}
			_flex.Select(_row, _flex.Cols.Fixed);
		}

		#endregion

		#region ** object model

		/// <summary>
		/// Gets or sets whether the filter row is visible.
		/// </summary>
		public bool Visible
		{
			get { return _flex.Rows[_row].Visible; }
			set { _flex.Rows[_row].Visible = value; }
		}

		/// <summary>
		/// Clears the current filter.
		/// </summary>
		public void Clear()
		{
			// Column 0 is included, which also clears the Err indicator.
			for (int c = 0; c < _flex.Cols.Count; c++)
			{
				_flex[_row, c] = null;
			}
			UpdateFilter();
		}

		#endregion

		#region ** private

		// start editing when user clicks a cell
		private void _flex_BeforeMouseDown(object sender, BeforeMouseDownEventArgs e)
		{
			System.Diagnostics.Debugger.Log(1, "1", String.Format("\r\n【_flex_BeforeMouseDown】_row[{0}], _flex.MouseRow[{1}]", _row, _flex.MouseRow));

			if (((e.Button & MouseButtons.Left) != 0) && _row > 0)
			{
				if (_flex.MouseRow == _row)
				{
					HitTestInfo hitInfo = _flex.HitTest(e.X, e.Y);
					int c = hitInfo.Column;

					// A click on a fixed column selects the whole filter row and commits any
					// pending edit.
					if (c < _flex.Cols.Fixed)
					{
						_flex.Select(_row, _flex.Cols.Fixed, _row, _flex.Cols.Count - 1);
						_flex.FinishEditing(true);
					}
					else
					{
						_flex.Select(_row, c);
						_flex_RowColChange(sender, e);
					}
					// Default mouse handling is cancelled except on a checkbox, so the grid still
					// toggles the tri-state check of bool columns itself.
					if (hitInfo.Type != HitTestTypeEnum.Checkbox)
					{
						e.Cancel = true;
					}
				}
			}
		}

		// update filter when the user changes the edit cell
		private void _flex_RowColChange(object sender, System.EventArgs e)
		{
			System.Diagnostics.Debugger.Log(1, "1", String.Format("\r\n【_flex_RowColChange】_row[{0}], _flex.Row[{1}], _col[{2}], _flex.Col[{3}]", _row, _flex.Row, _col, _flex.Col));

			// if the change was in the filter row, start editing
			if (_row > -1 && _flex.Col != _col)
			{
				// 編集終了時再編集させないため
				_col = -1;

				if (_flex.Row == _row)
				{
					_col = _flex.Col;
					if (_col == 4 || _col == 7) return;
					if (_flex.Cols[_col].DataType != typeof(bool))
					{
						_flex.StartEditing();
					}
				}
				else
				{
					// Leaving the filter row selects the whole current data row.
					CellRange r = _flex.GetCellRange(_flex.Row, 0, _flex.Row, _flex.Cols.Count - 1);
					_flex.Select(r, false);
				}
			}
		}

		// update filter when the user types in the filter row
		private void _flex_AfterEdit(object sender, RowColEventArgs e)
		{
			if (e.Row == _row)
			{
				UpdateFilter();
			}
			// Resetting _col lets the next move into the filter row start editing again.
			_col = 0;
		}

		// build a filter expression from the strings in the filter row
		private void UpdateFilter()
		{
			// sanity
			if (_row < 0) return;

			// get grid's DataView
			DataView dv = _flex.DataSource as DataView;
			if (dv == null)
			{
				DataTable dt = _flex.DataSource as DataTable;
				if (dt != null) dv = dt.DefaultView;
			}
			if (dv == null) return;

			StringBuilder sb = new StringBuilder();

			for (int c = _flex.Cols.Fixed; c < _flex.Cols.Count; c++)
			{
				string expr = _flex.GetDataDisplay(_row, c).TrimEnd();

				// Checked and unchecked become true and false. The grayed state set in the
				// constructor keeps the display text.
				if (_flex.Cols[c].DataType == typeof(bool))
				{
					switch(_flex.GetCellCheck(_row, c))
					{
						case CheckEnum.TSChecked:
							expr = "true";
							break;
						case CheckEnum.TSUnchecked:
							expr = "false";
							break;
					}
				}
				// 何かしらの条件指定ある場合
				if (expr.Length > 0)
				{
					IDictionary map = _flex.Cols[c].DataMap;
					if (map != null)
					{
						// DataMap cells show display text, so the text is mapped back to its key
						// by a case-insensitive match. The first match wins, and text with no
						// match is used as typed.
						foreach (object key in map.Keys)
						{
							if (string.Compare(map[key].ToString(), expr, true) == 0)
							{
								expr = key.ToString();
								break;
							}
						}
					}
					expr = BuildFilterExpression(c, expr);
					// valid expression
					if (expr.Length > 0)
					{
						if (sb.Length > 0)
						{
							sb.Append(" And ");
						}
						// The grid column Name is used as the DataView column name, so the two
						// must match. Terms are joined with And, e.g. "[SisyutsuTenpoMei] like
						// 'A*' And [SisyutsuHinmei] like 'B*'".
						sb.AppendFormat("[{0}]{1}", _flex.Cols[c].Name, expr);
					}
				}
			}


			// update unless it's the same
			string newFilter = sb.ToString();
			// The same filter is not assigned again, so the view is not reset needlessly.
			if (newFilter != dv.RowFilter)
			{
				// Setting RowFilter throws on an expression the view cannot parse or compare. On
				// failure, column 0 of the filter row shows Err.
				try
				{
					// clean up error indicator
					_flex[_row, 0] = null;

					// try to set new filter
					dv.RowFilter = newFilter;
				}
				catch
				{
					// show error indicator
					_flex[_row, 0] = "Err";
				}
				// fix cursor position
				_flex.Row = _row;
			}
		}
		/// <summary>
		/// Turns one filter cell's text into the operator-and-value part of a RowFilter term. expr
		/// must be non-empty because expr[0] is read first. For example, "&gt;=100" gives "&gt;=
		/// '100'", "abc" gives " like 'abc*'" on a string column and " = 'abc'" on others, and
		/// "&lt;&gt;" alone gives "", which drops the term.
		/// </summary>
		private string BuildFilterExpression(int col, string expr)
		{
			// look for any numeric comparisons: <,>,<=,>=,<>,=
			string numCompareChars = "<>=";

			// treat as a string
			if (numCompareChars.IndexOf(expr[0]) < 0)
			{
				// strings: this works: LIKE 'A*'
				if (_flex.Cols[col].DataType != typeof(string))
				{
					return string.Format(" = '{0}'", expr.Replace("'", "''"));
				}
				else
				{
					return string.Format(" like '{0}*'", expr.Replace("'", "''"));
				}
			}
			else
			{
				// get <,>,<=,>=,<>
				for (int i = 0; i < expr.Length; i++)
				{
					if (numCompareChars.IndexOf(expr[i]) < 0)
					{
						string left = expr.Substring(0, i) + " ";
						string right = string.Format("'{0}'", expr.Substring(i).Trim().Replace("'", "''"));
						return left + right;
					}
				}

				// no expression...
				return "";
			}
		}

		/// <summary>
		/// Grid表示初期設定
		/// </summary>
		public void SetFilterStyle(KakeiboDataSet ds)
		{
			// 「V_KakeiboMeisai」テーブルの各列に対して、行毎のスタイル設定
			foreach (Column dc in _flex.Cols)
			{
				// Each column gets a fresh map built only from the rows of V_KakeiboMeisai at call
				// time, so call this again after the data changes. The styles apply only to the
				// filter-row cell.
				ListDictionary dic = new ListDictionary();
				switch (dc.Name)
				{
					case "SisyutsuBi":
						CellRange crSisyutsuBi = _flex.GetCellRange(_row, _flex.Cols[dc.Name].Index);
						crSisyutsuBi.StyleNew.DataType = typeof(DateTime);
						crSisyutsuBi.StyleNew.Format = "yyyy年M月d日";
						// An empty entry goes first so a blank choice can be picked. Blank text
						// adds no term, which clears that column's filter. Values already present
						// are skipped because ListDictionary.Add throws on a duplicate key.
						dic.Add(default(DateTime), "");
						foreach (DataRow ddr in ds.Tables["V_KakeiboMeisai"].Rows)
						{
							if (!dic.Contains(ddr["SisyutsuBi"]))
								dic.Add(ddr["SisyutsuBi"], String.Format("{0:yyyy年M月d日}", ddr["SisyutsuBi"]));
						}
						crSisyutsuBi.StyleNew.DataMap = dic;
						crSisyutsuBi.StyleNew.TextAlign = TextAlignEnum.LeftCenter;
						break;
					case "SisyutsuTenpoMei":
						CellRange crSisyutsuTenpoMei = _flex.GetCellRange(_row, _flex.Cols[dc.Name].Index);
						crSisyutsuTenpoMei.StyleNew.TextAlign = TextAlignEnum.LeftCenter;
						crSisyutsuTenpoMei.StyleNew.DataType = typeof(string);
						crSisyutsuTenpoMei.StyleNew.Format = "";
						dic.Add("", "");
						foreach (DataRow ddr in ds.Tables["V_KakeiboMeisai"].Rows)
						{
							if (!dic.Contains((string)ddr["SisyutsuTenpoMei"]))
								dic.Add((string)ddr["SisyutsuTenpoMei"], (string)ddr["SisyutsuTenpoMei"]);
						}
						crSisyutsuTenpoMei.StyleNew.DataMap = dic;
						break;
					case "SisyutsuHinmei":
						CellRange crSisyutsuHinmei = _flex.GetCellRange(_row, _flex.Cols[dc.Name].Index);
						crSisyutsuHinmei.StyleNew.TextAlign = TextAlignEnum.LeftCenter;
						crSisyutsuHinmei.StyleNew.DataType = typeof(string);
						crSisyutsuHinmei.StyleNew.Format = "";
						dic.Add("", "");
						foreach (DataRow ddr in ds.Tables["V_KakeiboMeisai"].Rows)
						{
							if (!dic.Contains((string)ddr["SisyutsuHinmei"]))
								dic.Add((string)ddr["SisyutsuHinmei"], (string)ddr["SisyutsuHinmei"]);
						}
						crSisyutsuHinmei.StyleNew.DataMap = dic;
						break;
					case "SisyutsuKakaku":
						CellRange crSisyutsuKakaku = _flex.GetCellRange(_row, _flex.Cols[dc.Name].Index);
						crSisyutsuKakaku.StyleNew.TextAlign = TextAlignEnum.RightCenter;
						crSisyutsuKakaku.StyleNew.DataType = typeof(string);
						crSisyutsuKakaku.StyleNew.Format = "#,###";
						break;
					case "SisyutsuHimokuMei":
						CellRange crSisyutsuHimokuMei = _flex.GetCellRange(_row, _flex.Cols[dc.Name].Index);
						crSisyutsuHimokuMei.StyleNew.TextAlign = TextAlignEnum.LeftCenter;
						crSisyutsuHimokuMei.StyleNew.DataType = typeof(string);
						crSisyutsuHimokuMei.StyleNew.Format = "";
						dic.Add("", "");
						foreach (DataRow ddr in ds.Tables["V_KakeiboMeisai"].Rows)
						{
							if (!dic.Contains((string)ddr["SisyutsuHimokuMei"]))
								dic.Add((string)ddr["SisyutsuHimokuMei"], (string)ddr["SisyutsuHimokuMei"]);
						}
						crSisyutsuHimokuMei.StyleNew.DataMap = dic;
						break;
					case "SisyutsuUchiwakeMei":
						CellRange crSisyutsuUchiwakeMei = _flex.GetCellRange(_row, _flex.Cols[dc.Name].Index);
						crSisyutsuUchiwakeMei.StyleNew.TextAlign = TextAlignEnum.LeftCenter;
						crSisyutsuUchiwakeMei.StyleNew.DataType = typeof(string);
						crSisyutsuUchiwakeMei.StyleNew.Format = "";
						dic.Add("", "");
						foreach (DataRow ddr in ds.Tables["V_KakeiboMeisai"].Rows)
						{
							if (!dic.Contains((string)ddr["SisyutsuUchiwakeMei"]))
								dic.Add((string)ddr["SisyutsuUchiwakeMei"], (string)ddr["SisyutsuUchiwakeMei"]);
						}
						crSisyutsuUchiwakeMei.StyleNew.DataMap = dic;
						break;
					case "SisyutsuMemo":
						CellRange crSisyutsuMemo = _flex.GetCellRange(_row, _flex.Cols[dc.Name].Index);
						crSisyutsuMemo.StyleNew.TextAlign = TextAlignEnum.LeftCenter;
						crSisyutsuMemo.StyleNew.DataType = typeof(string);
						crSisyutsuMemo.StyleNew.Format = "";
						break;
				}
			}
		}

		#endregion
	}
}
