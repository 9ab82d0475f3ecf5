/*
 * Shows three editable grids for one page of the life note, each bound to a table of the data set
 * held by the CtlLifeNote passed in, so edits land directly in that shared data set.
 * grid_AfterEdit marks the main form as edited, and its cast requires the control to sit on a
 * FrmMain. Each delete button hands its grid and this page's class ID to CtlLifeNote.RemoveRows.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 生活ノートのページ2（預貯金・積立・月々の貯蓄）。表は CtlLifeNote の lifeNoteDataSet にバインドする。
    /// </summary>
    public partial class CtlLifeNotePage2 : UserControl
    {
        /// <summary>
        /// Kept so the delete handlers reach the same owner whose data set the grids display.
        /// </summary>
        private CtlLifeNote ctlLifeNote;

        public CtlLifeNotePage2(CtlLifeNote ctlLifeNote)
        {
            // Must run first, because the grids are created here and would still be null for the
            // DataSource assignments.
            InitializeComponent();
            this.ctlLifeNote = ctlLifeNote;
            this.gridYochokin.DataSource = ctlLifeNote.lifeNoteDataSet.T_Yochokin;
            this.gridTsumitate.DataSource = ctlLifeNote.lifeNoteDataSet.T_Tsumitate;
            this.gridMonthlyChotiku.DataSource = ctlLifeNote.lifeNoteDataSet.T_MonthlyChotiku;
        }

        /// <summary>
        /// 編集された場合
        /// </summary>
        private void grid_AfterEdit(object sender, RowColEventArgs e)
        {
            ((FrmMain)this.ParentForm).setEditting();
        }

        /// <summary>
        /// [削除] ボタン（預貯金）
        /// </summary>
        private void btnDeleteYochokin_Click(object sender, EventArgs e)
        {
            // Row removal is left to the owner; this page only supplies the grid and its class ID.
            this.ctlLifeNote.RemoveRows(this.gridYochokin, KakeiboConst.classID.CTLLIFENOTEPAGE2);
        }

        /// <summary>
        /// [削除] ボタン（積立）
        /// </summary>
        private void btnDeleteTsumitate_Click(object sender, EventArgs e)
        {
            this.ctlLifeNote.RemoveRows(this.gridTsumitate, KakeiboConst.classID.CTLLIFENOTEPAGE2);
        }

        /// <summary>
        /// [削除] ボタン（月々の貯蓄）
        /// </summary>
        private void btnDeleteMonthlyChotiku_Click(object sender, EventArgs e)
        {
            this.ctlLifeNote.RemoveRows(this.gridMonthlyChotiku, KakeiboConst.classID.CTLLIFENOTEPAGE2);
        }
    }
}
