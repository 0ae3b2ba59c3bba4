/*
 * Drives the 部材 screen (FrmBuzai) through its toolbar buttons and grids, then checks what the
 * grids show, which messages appear and what reaches the Tatewaku table. Most tests open the
 * screen with ui.Open, act through ui.Click and ui.Type, and assert on ui.Messages and the grid
 * contents. AddFrame adds one complete 建枠 row and saves it, and three tests build on that.
 * SavedFrame reads a row back through a new BuzaidbContext, so a test sees what was stored rather
 * than what the form holds. The tests expect fixed rows to survive deletes while added rows can
 * go, and one test renames Buzai.db in the working directory for a while.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using kasetsu.buzai;
using kasetsu.Models;

namespace kasetsu.Tests
{
    public class FrmBuzaiTests
    {
        /// <summary>
        /// Looks up a DataGridView on the form by its control name.
        /// </summary>
        private static DataGridView Grid(Form frm, string name) => Ui.Find<DataGridView>(frm, name);

        /// <summary>
        /// Walks the control tree depth first and yields every DataGridView under c, including
        /// grids nested inside panels or tab pages, so a tab page can be checked without knowing
        /// its layout.
        /// </summary>
        private static IEnumerable<DataGridView> Grids(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => x is DataGridView g ? new[] { g } : Grids(x));

        /// <summary>Inserts a 建枠 row, fills every cell and saves it.</summary>
        private static DataGridView AddFrame(Ui ui, Form frm)
        {
            // The new row is taken to be the last one, so r is its index. Column 0 is left
            // untyped, and the save test expects it to receive the next ID.
            var grid = Grid(frm, "tATEWAKUDataGridView");
            ui.Click(frm, "tsBtnInsert");
            int r = grid.Rows.Count - 1;
            // Columns 1 to 5 are all filled, so the check that runs before saving finds no blank
            // cell. BlankCellIsNamedAndHoldsTheTab shows what happens when column 2 is left empty.
            ui.Type(grid, 1, r, "建枠 1219×1800");
            ui.Type(grid, 2, r, "170");
            ui.Type(grid, 3, r, "枠");
            ui.Type(grid, 4, r, "42600");
            ui.Type(grid, 5, r, "2450");
            ui.Click(frm, "tsBtnSave");
            return grid;
        }

        /// <summary>
        /// Uses a fresh context, so the result reflects only what was saved. It gives null when no
        /// row has that id, and the delete test relies on that null.
        /// </summary>
        private static Tatewaku? SavedFrame(int id)
        {
            using var db = new BuzaidbContext();
            return db.Tatewaku.Find(id);
        }

        /// <summary>
        /// Visits every inner tab under the three groups and checks that each grid holds at least
        /// the rows that Delete protects. It also checks the first H section row and expects no
        /// messages.
        /// </summary>
        [Fact]
        public void MenuOpensEveryTabFilledPastItsFixedRows()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmBuzai>("部材");
            var tabBuzai = Ui.Find<TabControl>(frm, "tabBuzai");
            var kotei = Ui.Field<int[]>(frm, "kotei");
            foreach (var inner in new[] { "tabAshiba", "tabKata", "tabKouzai" })
            {
                // First brings forward the page of tabBuzai that holds the inner TabControl, then
                // steps through that control's own tabs.
                tabBuzai.SelectedIndex = tabBuzai.TabPages.IndexOf((TabPage)Ui.Find<TabControl>(frm, inner).Parent);
                var tabs = Ui.Find<TabControl>(frm, inner);
                for (int i = 0; i < tabs.TabCount; i++)
                {
                    tabs.SelectedIndex = i;
                    ui.Pump();
                    // Delete keeps the first kotei[tab] rows (the formwork tabs from 6, the steel tabs from 16),
                    // so each table holds them and an added row can go; 足場材 (1) shows a category.
                    int kept = inner == "tabAshiba" ? (i == 1 ? 1 : kotei[i]) : kotei[(inner == "tabKouzai" ? 16 : 6) + i];
                    Assert.All(Grids(tabs.SelectedTab), g => Assert.True(g.Rows.Count >= kept, tabs.SelectedTab.Text));
                }
            }
            var h = Grid(frm, "hDataGridView");
            // The H table is expected to hold 55 sections. The values in columns 2 and 6 of the
            // first row are checked exactly as stored doubles.
            Assert.Equal(55, h.Rows.Count);
            Assert.Equal("H-150×150×7×10", h[1, 0].Value);
            Assert.Equal(150.0, h[2, 0].Value);
            Assert.Equal(39.65, h[6, 0].Value);
            Assert.Empty(ui.Messages);
        }

        /// <summary>
        /// Three frames already exist, so an inserted frame lands at row index 3, is saved with ID
        /// 4 and is still there after the screen is closed and opened again.
        /// </summary>
        [Fact]
        public void InsertedFrameIsSavedWithTheNextIdAndShownOnReopening()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmBuzai>("部材");
            AddFrame(ui, frm);
            Assert.Contains("保存しました。", ui.Messages.Last());
            // Closing and reopening makes the grid reload from storage, so the assertions that
            // follow do not read rows left in memory.
            frm.Close();
            ui.Pump();

            var grid = Grid(ui.Open<FrmBuzai>("部材"), "tATEWAKUDataGridView");
            Assert.Equal(4, grid.Rows.Count);
            Assert.Equal(4, grid[0, 3].Value);
            Assert.Equal("建枠 1219×1800", grid[1, 3].Value);
            // 許容荷重 comes from the 42600 typed into column 4 by AddFrame.
            Assert.Equal(42600.0, SavedFrame(4)!.許容荷重);
        }

        /// <summary>
        /// With only the name typed on the new row, the check names the first empty column and
        /// moves the current cell there. Leaving the tab repeats the message and keeps the tab in
        /// place.
        /// </summary>
        [Fact]
        public void BlankCellIsNamedAndHoldsTheTab()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmBuzai>("部材");
            var grid = Grid(frm, "tATEWAKUDataGridView");
            ui.Click(frm, "tsBtnInsert");
            ui.Type(grid, 1, 3, "建枠 1219×1800");

            ui.Click(frm, "tsBtnCheck");
            Assert.Contains("部材重量[N]の値が未入力です", ui.Messages.Last());
            // Column 2 (部材重量[N]) on row 3 is the first blank cell after the name in column 1.
            Assert.Equal((2, 3), (grid.CurrentCell.ColumnIndex, grid.CurrentCell.RowIndex));

            var tabs = Ui.Find<TabControl>(frm, "tabAshiba");
            tabs.SelectedIndex = 1;
            ui.Pump();
            // A second message shows the check ran again when the tab changed, and the selection
            // returning to 0 shows the change was refused.
            Assert.Equal(2, ui.Messages.Count);
            Assert.Contains("部材重量[N]の値が未入力です", ui.Messages.Last());
            Assert.Equal(0, tabs.SelectedIndex);
        }

        /// <summary>
        /// Delete refuses a fixed row and removes an added one after naming it in the question. The
        /// removal is saved, and the same rules are then tried on the せき板 and H grids.
        /// </summary>
        [Fact]
        public void ExistingFramesAreKeptAndAnAddedOneStaysDeleted()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmBuzai>("部材");
            var grid = AddFrame(ui, frm);

            // Row 2 is one of the three fixed frames, so the row count stays at 4 (three fixed
            // rows plus the one AddFrame added).
            grid.CurrentCell = grid[1, 2];
            ui.Click(frm, "tsBtnDelete");
            Assert.Contains("既存データの削除はできません", ui.Messages.Last());
            Assert.Equal(4, grid.Rows.Count);

            // Row 3 is the frame that AddFrame added. Its name appears in the confirmation, and
            // removing it brings the grid back to three rows.
            grid.CurrentCell = grid[1, 3];
            ui.Click(frm, "tsBtnDelete");
            Assert.Contains("建枠 1219×1800を削除しますか?", ui.Messages.Last());
            Assert.Equal(3, grid.Rows.Count);
            ui.Click(frm, "tsBtnSave");
            frm.Close();
            ui.Pump();

            frm = ui.Open<FrmBuzai>("部材");
            Assert.Equal(3, Grid(frm, "tATEWAKUDataGridView").Rows.Count);
            // After the save, ID 4 is no longer stored.
            Assert.Null(SavedFrame(4));

            // the other groups keep their own fixed rows, whichever scaffold tab was left open:
            // an added せき板 row goes (and the grid takes the next click), the 53rd H section stays
            Ui.Find<TabControl>(frm, "tabAshiba").SelectedIndex = 1;
            // Index 1 of tabBuzai is the page that holds sEKIITADataGridView, and index 2 holds
            // hDataGridView.
            var tabBuzai = Ui.Find<TabControl>(frm, "tabBuzai");
            tabBuzai.SelectedIndex = 1;
            ui.Pump();
            var board = Grid(frm, "sEKIITADataGridView");
            // With the current cell on row 3, the insert puts the new board at row 4, which is
            // where the name is then typed.
            board.CurrentCell = board[1, 3];
            ui.Click(frm, "tsBtnInsert");
            ui.Type(board, 1, 4, "合板 24mm");
            ui.Click(frm, "tsBtnDelete");
            Assert.Contains("合板 24mmを削除しますか?", ui.Messages.Last());
            // The fixed boards sit at indices 0 to 3, so once the inserted board is deleted,
            // DB.DbSekiita is expected to count 4 again.
            Assert.Equal(4, DB.DbSekiita.Count);
            board.CurrentCell = board[1, 0];
            tabBuzai.SelectedIndex = 2;
            ui.Pump();
            var h = Grid(frm, "hDataGridView");
            // Row index 52 is the 53rd of the 55 H sections, so it is a fixed row and stays.
            h.CurrentCell = h[1, 52];
            ui.Click(frm, "tsBtnDelete");
            Assert.Contains("既存データの削除はできません", ui.Messages.Last());
            Assert.Equal(55, h.Rows.Count);
        }

        /// <summary>
        /// Choosing the category at list row 2 shows its two parts. Two inserts add two more, and
        /// after saving, the new parts (IDs 11 and 12) carry that category's 足場Id of 2.
        /// </summary>
        [Fact]
        public void CategoryShowsItsPartsAndTakesTwoNewOnes()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmBuzai>("部材");
            Ui.Find<TabControl>(frm, "tabAshiba").SelectedIndex = 1;
            var list = Grid(frm, "aSHIBALISTDataGridView");
            var parts = Grid(frm, "aSHIBADataGridView");
            list.CurrentCell = list[1, 2];
            ui.Pump();
            Assert.Equal(new[] { "直交クランプ", "自在クランプ" }, parts.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));

            ui.Click(frm, "tsBtnInsert");
            ui.Click(frm, "tsBtnInsert");
            Assert.Equal(4, parts.Rows.Count);
            ui.Click(frm, "tsBtnSave");

            using var db = new BuzaidbContext();
            Assert.Equal(new int?[] { 2, 2 }, db.Ashiba.Where(a => a.ID == 11 || a.ID == 12).Select(a => a.足場Id).ToArray());
        }

        [Fact]
        public void LettersInANumberCellAreRefusedAndEscRestores()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmBuzai>("部材");
            var grid = Grid(frm, "tATEWAKUDataGridView");
            // Column 2 holds a number, so "abc" is refused with a format message and the cell
            // stays in edit mode instead of taking the value.
            ui.Type(grid, 2, 0, "abc");
            Assert.Contains("データの入力形式が一致しません。", ui.Messages.Last());
            Assert.True(grid.IsCurrentCellInEditMode);
            // CancelEdit followed by EndEdit stands in for Esc, and the cell goes back to its
            // stored 166.0.
            grid.CancelEdit();
            grid.EndEdit();
            Assert.Equal(166.0, grid[2, 0].Value);
        }

        [Fact]
        public void SaveAndCloseAndTheCloseButtonBothSave()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmBuzai>("部材");
            ui.Type(Grid(frm, "tATEWAKUDataGridView"), 2, 0, "171");
            // with the catalogue file gone the save fails: it is not reported as saved and the screen stays open
            File.Move("Buzai.db", "Buzai.db.away");
            ui.Click(frm, "tsBtnSave");
            ui.Click(frm, "tsBtnSaveClose");
            Assert.Equal(2, ui.Messages.Count);
            Assert.All(ui.Messages, m => Assert.Contains("An error occurred while updating the entries", m));
            Assert.False(frm.IsDisposed);
            // File.Move refuses an existing destination, so any Buzai.db present at this point is
            // deleted before the original is moved back.
            File.Delete("Buzai.db");
            File.Move("Buzai.db.away", "Buzai.db");
            ui.Click(frm, "tsBtnSaveClose");
            Assert.True(frm.IsDisposed);
            // 171 was typed into column 2 of row 0 before the failures. It was not lost and is
            // written by the successful SaveClose.
            Assert.Equal(171.0, SavedFrame(1)!.W);

            frm = ui.Open<FrmBuzai>("部材");
            ui.Type(Grid(frm, "tATEWAKUDataGridView"), 2, 0, "172");
            // tsBtnClose is expected to save as well, so 172 reaches the stored W of frame 1.
            ui.Click(frm, "tsBtnClose");
            Assert.Equal(172.0, SavedFrame(1)!.W);
        }

        [Fact]
        public void QuestionButtonOpensTheHelpPage()
        {
            using var ui = new Ui();
            var frm = ui.Open<FrmBuzai>("部材");
            // The button name starts with an upper-case T. After a half-second wait, ui.Opened()
            // is expected to list just the help page for this screen.
            ui.Click(frm, "TsBtnQuestion");
            System.Threading.Thread.Sleep(500);
            Assert.Equal(new[] { "https://help.example/archives/253" }, ui.Opened());
        }
    }
}
