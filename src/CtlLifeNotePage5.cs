/*
 * Binds one grid straight to T_FreeNote in the given CtlLifeNote's dataset, and each edit in it
 * marks the parent FrmMain as editing. There is no before-edit check, so saved rows stay editable.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 生活ノートのページ5（フリーノート）。表は CtlLifeNote の lifeNoteDataSet にバインドする。
    /// </summary>
    public partial class CtlLifeNotePage5 : UserControl
    {
        private CtlLifeNote ctlLifeNote;

        public CtlLifeNotePage5(CtlLifeNote ctlLifeNote)
        {
            InitializeComponent();
            // Kept so the delete button can hand removal to RemoveRows with this page's class ID.
            this.ctlLifeNote = ctlLifeNote;
            this.gridFreeNote.DataSource = ctlLifeNote.lifeNoteDataSet.T_FreeNote;
        }

        /// <summary>
        /// 編集された場合
        /// </summary>
        private void grid_AfterEdit(object sender, RowColEventArgs e)
        {
            ((FrmMain)this.ParentForm).setEditting();
        }

        /// <summary>
        /// [削除] ボタン（フリーノート）
        /// </summary>
        private void btnDeleteFreeNote_Click(object sender, EventArgs e)
        {
            this.ctlLifeNote.RemoveRows(this.gridFreeNote, KakeiboConst.classID.CTLLIFENOTEPAGE5);
        }
    }
}
