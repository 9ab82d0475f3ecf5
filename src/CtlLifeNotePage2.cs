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
        // メソッド番号
        private enum MethordNo : int
        {
            RemoveRows = 1,
        }

        private CtlLifeNote ctlLifeNote;

        public CtlLifeNotePage2(CtlLifeNote ctlLifeNote)
        {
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
            RemoveRows(this.gridYochokin);
        }

        /// <summary>
        /// [削除] ボタン（積立）
        /// </summary>
        private void btnDeleteTsumitate_Click(object sender, EventArgs e)
        {
            RemoveRows(this.gridTsumitate);
        }

        /// <summary>
        /// [削除] ボタン（月々の貯蓄）
        /// </summary>
        private void btnDeleteMonthlyChotiku_Click(object sender, EventArgs e)
        {
            RemoveRows(this.gridMonthlyChotiku);
        }

        /// <summary>
        /// 表の選択している行を削除する
        /// </summary>
        private void RemoveRows(C1FlexGrid grid)
        {
            try
            {
                this.ctlLifeNote.RemoveRows(grid);
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLLIFENOTEPAGE2, (int)MethordNo.RemoveRows, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }
    }
}
