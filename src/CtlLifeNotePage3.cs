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
        // メソッド番号
        private enum MethordNo : int
        {
            RemoveRows = 1,
        }

        private CtlLifeNote ctlLifeNote;

        public CtlLifeNotePage3(CtlLifeNote ctlLifeNote)
        {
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
            RemoveRows(this.gridMycar);
        }

        /// <summary>
        /// [削除] ボタン（住まい）
        /// </summary>
        private void btnDeleteMyhome_Click(object sender, EventArgs e)
        {
            RemoveRows(this.gridMyhome);
        }

        /// <summary>
        /// [削除] ボタン（住宅ローン）
        /// </summary>
        private void btnDeleteMyhomeLoan_Click(object sender, EventArgs e)
        {
            RemoveRows(this.gridMyhomeLoan);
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
                    KakeiboConst.classID.CTLLIFENOTEPAGE3, (int)MethordNo.RemoveRows, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }
    }
}
