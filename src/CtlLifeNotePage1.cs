/*
 * Shows the insurance table bound to T_Hoken of the owning CtlLifeNote's dataset. Any cell edit
 * raises the main form's editting flag, and the delete button hands the grid to
 * CtlLifeNote.RemoveRows with this page's class ID.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 生活ノートのページ1（保険）。表は CtlLifeNote の lifeNoteDataSet にバインドする。
    /// </summary>
    public partial class CtlLifeNotePage1 : UserControl
    {
        private CtlLifeNote ctlLifeNote;

        public CtlLifeNotePage1(CtlLifeNote ctlLifeNote)
        {
            InitializeComponent();
            this.ctlLifeNote = ctlLifeNote;
            this.gridHoken.DataSource = ctlLifeNote.lifeNoteDataSet.T_Hoken;
        }

        /// <summary>
        /// 編集された場合
        /// </summary>
        private void grid_AfterEdit(object sender, RowColEventArgs e)
        {
            ((FrmMain)this.ParentForm).setEditting();
        }

        /// <summary>
        /// [削除] ボタン（保険）
        /// </summary>
        private void btnDeleteHoken_Click(object sender, EventArgs e)
        {
            // Passing CTLLIFENOTEPAGE1 makes a failure log under this page.
            this.ctlLifeNote.RemoveRows(this.gridHoken, KakeiboConst.classID.CTLLIFENOTEPAGE1);
        }
    }
}
