/*
 * Shows the about box; the version label is overwritten with the running assembly's version, and
 * OK closes the form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// バージョン情報
    /// </summary>
    public partial class AboutKakeibo : Form
    {
        public AboutKakeibo()
        {
            // Must come first, since lblVersion is only created here.
            InitializeComponent();
            // バージョンはアセンブリのバージョンを表示する
            this.lblVersion.Text = "バージョン " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
