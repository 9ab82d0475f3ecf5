using System;
using System.Drawing;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// 日計データツリー。家計簿の月別・日別画面で、費目ごとの金額を表示するグリッド。
	/// 行は費目区分（HimokukubunCode）のまとまりごとに色分けし、小計・合計行（SyoukeiFlg = 1）は太字にする。
	/// </summary>
	public class CmpDailyExpenseDataTree : C1FlexGrid
	{
		#region 定数

		/// <summary>
		/// メソッド番号
		/// </summary>
		private enum MethodNo
		{
			UpdateBackColor = 1001,
		}

		/// <summary>
		/// 列名
		/// </summary>
		private class ColumnName
		{
			/// <summary>費目区分コード</summary>
			public const string HimokukubunCode = "HimokukubunCode";
			/// <summary>小計フラグ</summary>
			public const string SyoukeiFlg = "SyoukeiFlg";
		}

		/// <summary>
		/// 費目区分コード
		/// </summary>
		private class KubunCode
		{
			/// <summary>固定費</summary>
			public const int Kotei = 1;
			/// <summary>変動費</summary>
			public const int Hendo = 2;
			/// <summary>貯蓄</summary>
			public const int Chochiku = 3;
			/// <summary>支出合計</summary>
			public const int SisyutsuGoukei = 10;
			/// <summary>収入（11～20）</summary>
			public const int SyunyuFrom = 11;
			/// <summary>収入合計</summary>
			public const int SyunyuGoukei = 20;
		}

		#endregion

		/// <summary>
		/// データをバインドした後に発生する。列の並び・見出し・書式は受け取った側が設定する。
		/// </summary>
		public event EventHandler SetupColumns;

		/// <summary>
		/// データソースとテーブル名を設定し、列設定イベントを発生させる。
		/// </summary>
		/// <param name="dataSource">データセット</param>
		/// <param name="dataMember">テーブル名</param>
		public void SetDataBinding(object dataSource, string dataMember)
		{
			// 両方を設定してから一度だけバインドする
			this.BeginInit();
			this.DataSource = dataSource;
			this.DataMember = dataMember;
			this.EndInit();

			// 列設定
			if (this.SetupColumns != null)
			{
				this.SetupColumns(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// 背景色変更。費目区分ごとに行の背景色を付け、小計・合計行を太字にする。
		/// </summary>
		public void UpdateBackColor()
		{
			try
			{
				// 背景色（CtlBudgeting の予算一覧と同じ配色）
				CellStyle cs_kotei = this.Styles.Add("Kotei", this.Styles.Frozen);
				cs_kotei.BackColor = Color.FromArgb(255, 192, 255);
				CellStyle cs_hendo = this.Styles.Add("Hendo", this.Styles.Frozen);
				cs_hendo.BackColor = Color.FromArgb(192, 255, 192);
				CellStyle cs_chochiku = this.Styles.Add("Chochiku", this.Styles.Frozen);
				cs_chochiku.BackColor = Color.FromArgb(192, 255, 255);
				CellStyle cs_syunyu = this.Styles.Add("Syunyu", this.Styles.Frozen);
				cs_syunyu.BackColor = Color.FromArgb(255, 224, 192);
				CellStyle cs_goukei = this.Styles.Add("Goukei", this.Styles.Frozen);
				cs_goukei.BackColor = Color.LightYellow;
				cs_goukei.Font = new Font(this.Font, FontStyle.Bold);

				// 費目区分の列が無いテーブル（内訳など）は色分けしない
				if (this.Cols[ColumnName.HimokukubunCode] == null)
				{
					return;
				}

				// 行ごとにスタイルを設定
				for (int i = this.Rows.Fixed; i < this.Rows.Count; i++)
				{
					object kubun = this.GetData(i, ColumnName.HimokukubunCode);
					if (kubun == null || kubun == DBNull.Value)
					{
						continue;
					}
					int kubunCode = Convert.ToInt32(kubun);

					// 小計・合計行（支出合計、収入合計、残金）
					bool syoukei = false;
					if (this.Cols[ColumnName.SyoukeiFlg] != null)
					{
						object flg = this.GetData(i, ColumnName.SyoukeiFlg);
						syoukei = flg != null && flg != DBNull.Value && Convert.ToInt32(flg) == 1;
					}

					CellStyle cs_row = null;
					if (syoukei || kubunCode == KubunCode.SisyutsuGoukei || kubunCode == KubunCode.SyunyuGoukei)
					{
						cs_row = cs_goukei;
					}
					else if (kubunCode == KubunCode.Kotei)
					{
						cs_row = cs_kotei;
					}
					else if (kubunCode == KubunCode.Hendo)
					{
						cs_row = cs_hendo;
					}
					else if (kubunCode == KubunCode.Chochiku)
					{
						cs_row = cs_chochiku;
					}
					else if (KubunCode.SyunyuFrom <= kubunCode && kubunCode < KubunCode.SyunyuGoukei)
					{
						cs_row = cs_syunyu;
					}
					this.Rows[i].Style = cs_row;
				}
			}
			catch (Exception ex)
			{
				clsKakeiboMsg objMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,
					KakeiboConst.classID.CMPDAILYEXPENSEDATATREE,
					(int)MethodNo.UpdateBackColor, 1, new string[0]);
				objMsg.message =
					objMsg.message
					+ ex.Message + "\r\n"
					+ ex.StackTrace + "\r\n";
				throw new KakeiboException(ex, objMsg);
			}
		}
	}
}
