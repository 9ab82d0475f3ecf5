/*
 * Binds the car, home and home-loan grids to tables in the data set held by the CtlLifeNote passed
 * in. The designer routes all three grids' AfterEdit to grid_AfterEdit, which flags the hosting
 * FrmMain as edited. Each delete button passes its grid and this page's class ID to
 * CtlLifeNote.RemoveRows.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 生活ノートのページ3（車・住まい・住宅ローン）。表は CtlLifeNote の lifeNoteDataSet にバインドする。
    /// </summary>
    public partial class CtlLifeNotePage3 : UserControl
    {
        /// <summary>
        /// Needed by the delete handlers, which reach RemoveRows through this owner.
        /// </summary>
        private CtlLifeNote ctlLifeNote;

        public CtlLifeNotePage3(CtlLifeNote ctlLifeNote)
        {
            // The grids only exist after this call, so it has to precede the bindings below.
            InitializeComponent();
            this.ctlLifeNote = ctlLifeNote;
            this.gridMycar.DataSource = ctlLifeNote.lifeNoteDataSet.T_Mycar;
            this.gridMyhome.DataSource = ctlLifeNote.lifeNoteDataSet.T_Myhome;
            this.gridMyhomeLoan.DataSource = ctlLifeNote.lifeNoteDataSet.T_MyhomeLoan;
        }

        /// <summary>
        /// 編集された場合
        /// </summary>
        private void grid_AfterEdit(object sender, RowColEventArgs e)
        {
            ((FrmMain)this.ParentForm).setEditting();
        }

        /// <summary>
        /// [削除] ボタン（車）
        /// </summary>
        private void btnDeleteMycar_Click(object sender, EventArgs e)
        {
            // This page keeps no row logic of its own; deletion happens in the owner.
            this.ctlLifeNote.RemoveRows(this.gridMycar, KakeiboConst.classID.CTLLIFENOTEPAGE3);
        }

        /// <summary>
        /// [削除] ボタン（住まい）
        /// </summary>
        private void btnDeleteMyhome_Click(object sender, EventArgs e)
        {
            this.ctlLifeNote.RemoveRows(this.gridMyhome, KakeiboConst.classID.CTLLIFENOTEPAGE3);
        }

        /// <summary>
        /// [削除] ボタン（住宅ローン）
        /// </summary>
        private void btnDeleteMyhomeLoan_Click(object sender, EventArgs e)
        {
            this.ctlLifeNote.RemoveRows(this.gridMyhomeLoan, KakeiboConst.classID.CTLLIFENOTEPAGE3);
        }
    }
}
