/*
 * Shows three expense views on the tabs of a TabControl and reloads a view each time its tab is
 * selected. The constructor first builds the designer layout, then creates each view with this
 * control passed in and adds it to its page.
 */
using System;
using System.Windows.Forms;
using jp.co.alritor.ocr;

namespace jp.co.alritor.ocr.ykakeibo
{
    public partial class CtlHousekeeping : UserControl
    {
        public CtlDetailExpense ctlDetail;
        public CtlDailyExpense ctlDaily;
        public CtlMonthlyExpense ctlMonthly;

        private DateTime _baseDate;
        public DateTime baseDate
        {
            get
            {
                return _baseDate;
            }
            set
            {
                _baseDate = value;
            }
        }

        public CtlHousekeeping()
        {
            InitializeComponent();

            // Set before the views are created, so it already holds today's date if they read it
            // while being built.
            this.baseDate = DateTime.Today;

            this.ctlMonthly = new CtlMonthlyExpense(this);
            this.PageMonthly.Controls.Add(this.ctlMonthly);
            this.ctlDaily = new CtlDailyExpense(this);
            this.PageDaily.Controls.Add(this.ctlDaily);
            this.ctlDetail = new CtlDetailExpense(this);
            this.PageDetail.Controls.Add(this.ctlDetail);
        }

        /// <summary>
        /// Indexes follow the order in which the designer added the pages: 0 monthly, 1 daily, 2
        /// detail; any other index does nothing.
        /// </summary>
        private void TabHousekeeping_Selected(object sender, TabControlEventArgs e)
        {
            switch (e.TabPageIndex)
            {
                case 0:// 月別
                    this.ctlMonthly.ReloadData();
                    break;
                case 1:// 日別
                    this.ctlDaily.ReloadData();
                    break;
                case 2:// 入力明細
                    this.ctlDetail.ReloadData();
                    break;
                default:
                    break;
            }
        }

    }
}
