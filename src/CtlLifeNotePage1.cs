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
        // メソッド番号
        private enum MethordNo : int
        {
            RemoveRows = 1,
        }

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
            RemoveRows(this.gridHoken);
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
                    KakeiboConst.classID.CTLLIFENOTEPAGE1, (int)MethordNo.RemoveRows, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }
    }
}
