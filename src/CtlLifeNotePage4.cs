/*
 * Binds two grids straight to the T_Family and T_CreditUse tables of the given CtlLifeNote's
 * dataset, so changes land in that shared data. After an edit the parent FrmMain is marked as
 * editing, and before an edit rows that are not new are locked. The delete buttons pass removal to
 * CtlLifeNote.RemoveRows with this page's class ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 生活ノートのページ4（家族・カード利用）。表は CtlLifeNote の lifeNoteDataSet にバインドする。
    /// 家族・カード利用の表は番号だけなので、番号を入力して行を足す。
    /// </summary>
    public partial class CtlLifeNotePage4 : UserControl
    {
        private CtlLifeNote ctlLifeNote;

        public CtlLifeNotePage4(CtlLifeNote ctlLifeNote)
        {
            InitializeComponent();
            this.ctlLifeNote = ctlLifeNote;
            this.gridFamily.DataSource = ctlLifeNote.lifeNoteDataSet.T_Family;
            this.gridCreditUse.DataSource = ctlLifeNote.lifeNoteDataSet.T_CreditUse;
        }

        /// <summary>
        /// 編集された場合
        /// </summary>
        private void grid_AfterEdit(object sender, RowColEventArgs e)
        {
            ((FrmMain)this.ParentForm).setEditting();
        }

        /// <summary>
        /// 編集前：保存済みの行の番号は変えない（番号だけの行なので、変えるなら削除して入力し直す）
        /// </summary>
        private void grid_BeforeEdit(object sender, RowColEventArgs e)
        {
            C1FlexGrid grid = (C1FlexGrid)sender;
            // Only the grid's new-row line or a row still in the Added state may be edited, so
            // Unchanged or Modified rows are cancelled. DataIndex is resolved through DefaultView,
            // which matches the view's row order.
            if (grid.Rows[e.Row].IsNew == false
                && ((DataTable)grid.DataSource).DefaultView[grid.Rows[e.Row].DataIndex].Row.RowState != DataRowState.Added)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// [削除] ボタン（家族）
        /// </summary>
        private void btnDeleteFamily_Click(object sender, EventArgs e)
        {
            this.ctlLifeNote.RemoveRows(this.gridFamily, KakeiboConst.classID.CTLLIFENOTEPAGE4);
        }

        /// <summary>
        /// [削除] ボタン（カード利用）
        /// </summary>
        private void btnDeleteCreditUse_Click(object sender, EventArgs e)
        {
            this.ctlLifeNote.RemoveRows(this.gridCreditUse, KakeiboConst.classID.CTLLIFENOTEPAGE4);
        }
    }
}
