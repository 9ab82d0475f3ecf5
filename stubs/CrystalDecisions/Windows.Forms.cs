// Crystal Reports ランタイムの CrystalDecisions.Windows.Forms.CrystalReportViewer の代わり。
// レイアウトは描かず、レポートに設定されたパラメータとデータソースの表の行を文字で表示する。
// 印刷ボタンは同じ文字を PrintDocument に描き、PrintDialog（印刷ダイアログ）へ渡す。
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    /// <summary>
    /// レポートビューア（文字表示と印刷）
    /// </summary>
    public class CrystalReportViewer : UserControl
    {
        private readonly ToolStrip toolStrip;
        private readonly ToolStripButton btnPrint;
        private readonly TextBox txtReport;
        private object reportSource;

        // 印刷中の行
        private string[] printLines;
        private int printIndex;

        public CrystalReportViewer()
        {
            this.txtReport = new TextBox();
            this.txtReport.Multiline = true;
            this.txtReport.ReadOnly = true;
            this.txtReport.WordWrap = false;
            this.txtReport.ScrollBars = ScrollBars.Both;
            this.txtReport.BackColor = SystemColors.Window;
            this.txtReport.Font = new Font(FontFamily.GenericMonospace, 10F);
            this.txtReport.Dock = DockStyle.Fill;

            this.btnPrint = new ToolStripButton("印刷");
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.toolStrip = new ToolStrip();
            this.toolStrip.Items.Add(this.btnPrint);
            this.toolStrip.Dock = DockStyle.Top;

            this.Controls.Add(this.txtReport);
            this.Controls.Add(this.toolStrip);
        }

        /// <summary>
        /// These settings are only stored and change nothing on screen in this stub. The Crystal
        /// Reports viewer uses them to hide the group tree and toolbar buttons and to filter
        /// records by the selection formulas.
        /// </summary>
        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public string SelectionFormula { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        /// <summary>
        /// 表示するレポート（ReportDocument）
        /// </summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                // Only a ReportDocument is shown. Any other value leaves the text empty, including
                // a report file path, which the Crystal Reports viewer accepts.
                this.txtReport.Text = MakeText(value as ReportDocument);
                this.txtReport.Select(0, 0);
            }
        }

        /// <summary>
        /// パラメータ、続けてデータソースの各表の行を文字にする
        /// </summary>
        private static string MakeText(ReportDocument report)
        {
            StringBuilder sb = new StringBuilder();
            if (report == null)
            {
                return string.Empty;
            }

            foreach (ParameterFieldDefinition field in report.DataDefinition.ParameterFields)
            {
                sb.Append(field.Name).Append(" : ").Append(ValueText(field.Value)).Append("\r\n");
            }

            if (report.DataSource != null)
            {
                foreach (DataTable table in report.DataSource.Tables)
                {
                    List<DataRow> rows = new List<DataRow>();
                    foreach (DataRow row in table.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            rows.Add(row);
                        }
                    }
                    // 行のない表は出さない
                    if (rows.Count == 0)
                    {
                        continue;
                    }

                    sb.Append("\r\n[").Append(table.TableName).Append("]\r\n");

                    // 列ごとの幅（全角は 2 桁）
                    int[] widths = new int[table.Columns.Count];
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        widths[c] = TextWidth(table.Columns[c].ColumnName);
                        foreach (DataRow row in rows)
                        {
                            widths[c] = Math.Max(widths[c], TextWidth(ValueText(row[c])));
                        }
                    }

                    string[] header = new string[table.Columns.Count];
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        header[c] = table.Columns[c].ColumnName;
                    }
                    AppendLine(sb, header, widths);
                    foreach (DataRow row in rows)
                    {
                        string[] cells = new string[table.Columns.Count];
                        for (int c = 0; c < table.Columns.Count; c++)
                        {
                            cells[c] = ValueText(row[c]);
                        }
                        AppendLine(sb, cells, widths);
                    }
                }
            }
            return sb.ToString();
        }

        private static void AppendLine(StringBuilder sb, string[] cells, int[] widths)
        {
            for (int c = 0; c < cells.Length; c++)
            {
                if (c > 0)
                {
                    sb.Append("  ");
                }
                sb.Append(cells[c]);
                if (c < cells.Length - 1)
                {
                    sb.Append(' ', widths[c] - TextWidth(cells[c]));
                }
            }
            sb.Append("\r\n");
        }

        private static string ValueText(object val)
        {
            if (val == null || val == DBNull.Value)
            {
                return string.Empty;
            }
            if (val is DateTime)
            {
                DateTime dt = (DateTime)val;
                return dt.TimeOfDay == TimeSpan.Zero ? dt.ToString("yyyy/MM/dd") : dt.ToString("yyyy/MM/dd HH:mm:ss");
            }
            return val.ToString();
        }

        // 半角は 1 桁、それ以外（全角）は 2 桁
        private static int TextWidth(string s)
        {
            int w = 0;
            foreach (char ch in s)
            {
                w += (ch < 0x100 || (ch >= 0xFF61 && ch <= 0xFF9F)) ? 1 : 2;
            }
            return w;
        }

        /// <summary>
        /// 印刷ボタン：印刷ダイアログを出し、OK なら表示中の文字を印刷する
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            using (PrintDocument doc = new PrintDocument())
            using (PrintDialog dlg = new PrintDialog())
            {
                doc.DocumentName = (this.FindForm() != null) ? this.FindForm().Text : this.Name;
                doc.BeginPrint += new PrintEventHandler(this.doc_BeginPrint);
                doc.PrintPage += new PrintPageEventHandler(this.doc_PrintPage);
                dlg.Document = doc;
                dlg.UseEXDialog = true;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        doc.Print();
                    }
                    catch (InvalidPrinterException ex)
                    {
                        // プリンタが無い
                        MessageBox.Show(this, ex.Message, doc.DocumentName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void doc_BeginPrint(object sender, PrintEventArgs e)
        {
            this.printLines = this.txtReport.Text.Replace("\r\n", "\n").Split('\n');
            this.printIndex = 0;
        }

        private void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font font = this.txtReport.Font;
            float lineHeight = font.GetHeight(e.Graphics);
            float y = e.MarginBounds.Top;
            while (this.printIndex < this.printLines.Length && y + lineHeight <= e.MarginBounds.Bottom)
            {
                e.Graphics.DrawString(this.printLines[this.printIndex], font, Brushes.Black, e.MarginBounds.Left, y);
                y += lineHeight;
                this.printIndex++;
            }
            e.HasMorePages = this.printIndex < this.printLines.Length;
        }
    }
}
