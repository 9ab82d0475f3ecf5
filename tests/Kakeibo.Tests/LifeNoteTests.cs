/*
 * Drives the life note page through the shared test ledger: values are typed into each of its five
 * grids, saved with the save button, and then read back both from a freshly built page and from
 * ClsDbAccess.SelectLifeNote. Reloaded values count as proof of the database round trip because
 * the page is rebuilt after switching to another page, not because of leftover grid state. The
 * tests also cover a change and a delete applied by one save, a save answered No, and cancel
 * discarding an unsaved row.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 生活ノート（CtlLifeNote と５つのページ、ClsDbAccess.SelectLifeNote / UpdateLifeNote）
    /// </summary>
    public class LifeNoteTests
    {
        [Fact]
        public void RowsEnteredOnEachPageAreKeptWhenThePageIsMadeAgain()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlLifeNote note = t.Open<CtlLifeNote>(7);
                C1FlexGrid grid = Find<C1FlexGrid>(note, "gridHoken");
                // The value goes into the grid's last row, the new-row slot; once filled it
                // becomes row 1, which is why the next field of the same record is entered at row
                // 1.
                Edit(grid, grid.Rows.Count - 1, "HokenKaisha", "あおば生命");
                Edit(grid, 1, "HokenRyo", "4500");
                // The same new-row-then-row-1 pattern is repeated on each further page after
                // switching its tab.
                note.TabLifeNote.SelectedIndex = 1;
                grid = Find<C1FlexGrid>(note, "gridMonthlyChotiku");
                Edit(grid, grid.Rows.Count - 1, "MonthlyChotikuNengetsu", new DateTime(2024, 4, 1));
                Edit(grid, 1, "MonthlyChotikuGaku", "30000");
                note.TabLifeNote.SelectedIndex = 2;
                grid = Find<C1FlexGrid>(note, "gridMyhomeLoan");
                Edit(grid, grid.Rows.Count - 1, "MyhomeKariiresaki", "みどり銀行");
                Edit(grid, 1, "MyhomekariireKinri", "1.25");
                note.TabLifeNote.SelectedIndex = 3;
                grid = Find<C1FlexGrid>(note, "gridFamily");
                Edit(grid, grid.Rows.Count - 1, "FamilyID", "3");
                note.TabLifeNote.SelectedIndex = 4;
                grid = Find<C1FlexGrid>(note, "gridFreeNote");
                Edit(grid, grid.Rows.Count - 1, "FreeNoteTitle", "車検の予定");
                // Grid edits set the form's editing flag; the save is expected to clear it again
                // after the confirmation message.
                Assert.True(t.form.editting);

                Click(note, "btnSave");
                Assert.Equal(KakeiboConst.messageID.SAVE_CONFIRMATION, LastShown());
                Assert.False(t.form.editting);

                // 別のページへ移ってから開き直す
                t.Open<CtlExpenditure>(0);
                // After moving to the spending page the life note page is no longer held, so the
                // next Open builds a new one that has to load from the database.
                Assert.Null(t.Page<CtlLifeNote>());
                note = t.Open<CtlLifeNote>(7);

                // Values come back typed: "4500" as decimal 4500, "1.25" as float 1.25 and "3" as
                // int 3, so each column converts the text typed into it.
                Assert.Equal("あおば生命", Find<C1FlexGrid>(note, "gridHoken")[1, "HokenKaisha"]);
                Assert.Equal(4500m, Find<C1FlexGrid>(note, "gridHoken")[1, "HokenRyo"]);
                Assert.Equal(new DateTime(2024, 4, 1), Find<C1FlexGrid>(note, "gridMonthlyChotiku")[1, "MonthlyChotikuNengetsu"]);
                Assert.Equal(30000m, Find<C1FlexGrid>(note, "gridMonthlyChotiku")[1, "MonthlyChotikuGaku"]);
                Assert.Equal("みどり銀行", Find<C1FlexGrid>(note, "gridMyhomeLoan")[1, "MyhomeKariiresaki"]);
                Assert.Equal(1.25f, Find<C1FlexGrid>(note, "gridMyhomeLoan")[1, "MyhomekariireKinri"]);
                Assert.Equal(3, Find<C1FlexGrid>(note, "gridFamily")[1, "FamilyID"]);
                Assert.Equal("車検の予定", Find<C1FlexGrid>(note, "gridFreeNote")[1, "FreeNoteTitle"]);

                // Each table holds one row: only the filled rows are written, not the empty
                // new-row slot at the bottom of each grid.
                LifeNoteDataSet ds = t.form.kakeiboDb.SelectLifeNote();
                Assert.Equal(1, ds.T_Hoken.Count);
                Assert.Equal(1, ds.T_MonthlyChotiku.Count);
                Assert.Equal(1, ds.T_MyhomeLoan.Count);
                Assert.Equal(1, ds.T_Family.Count);
                Assert.Equal(1, ds.T_FreeNote.Count);

                // 番号だけの表では保存済みの番号は変えられない（新規行には入力できる）
                grid = Find<C1FlexGrid>(note, "gridFamily");
                // StartEditing returns false on the saved row's FamilyID cell but true on row 2,
                // the new-row slot below it.
                grid.Select(1, grid.Cols["FamilyID"].Index);
                Assert.False(grid.StartEditing());
                grid.Select(2, grid.Cols["FamilyID"].Index);
                Assert.True(grid.StartEditing());
                // FinishEditing(true) closes the editor just opened by cancelling it, so no edit
                // is left open when the ledger is disposed.
                grid.FinishEditing(true);
            }
        }

        [Fact]
        public void ChangedRowIsUpdatedAndDeletedRowIsGone()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlLifeNote note = t.Open<CtlLifeNote>(7);
                note.TabLifeNote.SelectedIndex = 4;
                C1FlexGrid grid = Find<C1FlexGrid>(note, "gridFreeNote");
                // Each entry in the last row adds a row, so the two titles land in rows 1 and 2 in
                // the order typed.
                Edit(grid, grid.Rows.Count - 1, "FreeNoteTitle", "一つ目");
                Edit(grid, grid.Rows.Count - 1, "FreeNoteTitle", "二つ目");
                Click(note, "btnSave");

                // After the first save one row is changed and the other is selected and deleted;
                // the next single save has to apply both.
                Edit(grid, 1, "FreeNoteNote", "書き足し");
                grid.Select(2, 2);
                Click(note, "btnDeleteFreeNote");
                // Deleting removes the row from the grid at once, before any save.
                Assert.Equal(3, grid.Rows.Count);
                Click(note, "btnSave");

                LifeNoteDataSet ds = t.form.kakeiboDb.SelectLifeNote();
                // Only 一つ目 survives and it carries the added note, so the change was written as an
                // update of that row.
                Assert.Equal(1, ds.T_FreeNote.Count);
                Assert.Equal("一つ目", ds.T_FreeNote[0].FreeNoteTitle);
                Assert.Equal("書き足し", ds.T_FreeNote[0].FreeNoteNote);
            }
        }

        [Fact]
        public void SaveAnsweredNoKeepsNothingAndCancelDiscardsTheRow()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlLifeNote note = t.Open<CtlLifeNote>(7);
                C1FlexGrid grid = Find<C1FlexGrid>(note, "gridHoken");
                Edit(grid, grid.Rows.Count - 1, "HokenSha", "父");

                // The queued No answers the save confirmation, so nothing is written while the
                // typed value stays in the grid.
                TestLedger.answers.Enqueue(DialogResult.No);
                Click(note, "btnSave");
                Assert.Equal(0, t.form.kakeiboDb.SelectLifeNote().T_Hoken.Count);
                Assert.Equal("父", grid[1, "HokenSha"]);

                // Cancel while editing shows EDITTINGNOW; afterwards the unsaved row is gone,
                // leaving 2 grid rows, the editing flag off and the table still empty.
                Click(note, "btnCancel");
                Assert.Equal(KakeiboConst.messageID.EDITTINGNOW, LastShown());
                Assert.Equal(2, grid.Rows.Count);
                Assert.False(t.form.editting);
                Assert.Equal(0, t.form.kakeiboDb.SelectLifeNote().T_Hoken.Count);
            }
        }
    }
}
