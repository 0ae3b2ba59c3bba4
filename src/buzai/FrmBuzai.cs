/*
 * Lets the user view and edit the stored material tables in grids grouped under three outer tabs,
 * and writes them back to the database. On load, DB.Initialize fills the shared DB collections,
 * and each binding source is pointed at one of them. ActDGV maps the current outer and inner tab
 * indexes to one grid, and the insert, check and delete handlers all act on that grid. The
 * scaffold parts grid is filled instead by ShowSelectedAshibaParts with the rows whose 足場Id
 * matches the current row of the scaffold list grid. Save_Data gives new rows IDs, queues adds and
 * updates on DB.DbContext for every collection, commits once and calls DB.Initialize again; it
 * runs from the save buttons and again whenever the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using kasetsu.Models;
using Microsoft.EntityFrameworkCore;

namespace kasetsu.buzai
{
    public partial class FrmBuzai : Form
    {
        /// <summary>
        /// There is one entry per grid, as the delete handler indexes it: tabAshiba.SelectedIndex,
        /// 6 + tabKata.SelectedIndex, 16 + tabKouzai.SelectedIndex. Each value is the
        /// number of leading rows that delete refuses to remove.
        /// </summary>
        private readonly int[] kotei = new int[23] { 3, 30, 3, 6, 6, 14, 4, 7, 10, 4, 2, 5, 1, 1, 1, 3, 53, 5, 39, 16, 5, 0, 5 };
        /// <summary>
        /// Has the same 23 slots as kotei.
        /// </summary>
        private readonly bool[] changed = new bool[23];

        // 読み込み中？
        private bool IsLoad = true;

        /// <summary>
        /// Released in Dispose when the form is disposed with disposing set to true.
        /// </summary>
        private IContainer? components = null;

        public FrmBuzai()
        {
            // Creates the grids, tabs and binding sources that every handler below uses, so it
            // must run before any of them.
            InitializeComponent();
        }

        private void FrmBuzai_Load(object sender, EventArgs e)
        {
            // 仮設データ取得
            DB.Initialize(false);

            // データソース設定

            // 足場
            this.tatewakuBindingSource.DataSource = DB.DbTatewaku;
            // Each binding source gets one DB collection, so AddNew on a binding source adds a row
            // to that shared collection. Save_Data later walks those same collections.
            this.ashibaBindingSource.DataSource = DB.DbAshiba;
            this.hariwakuBindingSource.DataSource = DB.DbHariwaku;
            this.pipeBindingSource.DataSource = DB.DbPipe;
            this.sheetBindingSource.DataSource = DB.DbSheet;
            this.husokuBindingSource.DataSource = DB.DbHusoku;

            // 支保工
            this.sekiitaBindingSource.DataSource = DB.DbSekiita;
            this.nedaBindingSource.DataSource = DB.DbNeda;
            this.oobikiBindingSource.DataSource = DB.DbObiki;
            this.supportBindingSource.DataSource = DB.DbSupport;
            this.sepaBindingSource.DataSource = DB.DbSepa;
            this.chainBindingSource.DataSource = DB.DbChain;
            this.tatehokyouBindingSource.DataSource = DB.DbTateHokyou;
            this.pekoBindingSource.DataSource = DB.DbPeko;
            this.dekkiBindingSource.DataSource = DB.DbDekki;
            this.concreteBindingSource.DataSource = DB.DbCon;

            // 構材
            this.hBindingSource.DataSource = DB.DbH_Stl;
            this.haBindingSource.DataSource = DB.DbHa_Stl;
            this.lBindingSource.DataSource = DB.DbL_Stl;
            this.cBindingSource.DataSource = DB.DbC_Stl;
            this.mokuzaiBindingSource.DataSource = DB.DbMokuzai;
            this.otherBindingSource.DataSource = DB.DbOther;
            this.boltBindingSource.DataSource = DB.DbBolt;

            // These two sources sit outside the three groups. The list source feeds
            // aSHIBALISTDataGridView, whose column 1 is read as the scaffold ID elsewhere.
            this.jisedaiBindingSource.DataSource = DB.DbJisedai;
            this.ashibaListBindingSource.DataSource = DB.DbAshibaList;
        }

        private void FrmBuzai_Shown(object sender, EventArgs e)
        {
            // Index 0 is set while IsLoad is still true, so the list grid's CurrentCellChanged
            // handler returns at once. The parts grid is filled only when page 1 is chosen or the
            // list's current cell changes.
            this.tabAshiba.SelectedIndex = 0;
            // The first scaffold category is selected when the list has one.
            if (this.aSHIBALISTDataGridView.RowCount > 0) this.aSHIBALISTDataGridView.CurrentCell = this.aSHIBALISTDataGridView.Rows[0].Cells[1];

            // From here on, current-cell changes in the list grid refresh the parts grid.
            IsLoad = false;
        }

        private void FrmBuzai_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The returned result is ignored and e.Cancel is never set, so the form still closes
            // after a failed save; Save_Data has already shown the error by then.
            Save_Data();
        }

        private void TsBtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which saves again.
            this.Close();
        }

        /// <summary>
        /// データグリッド変更チェック
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        internal static bool UpdateCheck(DataTable dt)
        {
            // Returns at the first row whose state is not Unchanged. Added, modified and deleted
            // rows all count, and an empty table gives false.
            bool check = false;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i].RowState != DataRowState.Unchanged)
                {
                    check = true;
                    break;
                }
            }
            return check;
        }

        private void TsBtnSave_Click(object sender, EventArgs e)
        {
            // The success message appears only when Save_Data returns true; on failure Save_Data
            // has already shown its own message.
            if (Save_Data()) ClsMes.SaveOK();
        }

        private void TsBtnSaveClose_Click(object sender, EventArgs e)
        {
            // If the save fails, the form stays open so the user can correct the data. If it
            // succeeds, Close triggers FrmBuzai_FormClosing, which runs Save_Data a second time.
            if (!Save_Data()) return;
            ClsMes.SaveOK();
            this.Close();
        }

        /// <summary>
        /// データベースに保存
        /// </summary>
        private bool Save_Data()
        {
            // Every collection goes through the same steps. A row with ID 0 gets the collection's
            // largest ID plus one and is queued as an add, and any other row is queued as an
            // update. Nothing reaches the database until the single SaveChanges at the end. When
            // DbContext is null, the queue and save calls are skipped, but the IDs are still
            // assigned in memory.
            try
            {
                // 足場
                if (DB.DbAshiba != null)
                {
                    foreach (var item in DB.DbAshiba)
                    {
                        if (item.ID == 0)
                        {
                            // Max is taken over the whole collection, including rows numbered
                            // earlier in this loop. For IDs 1, 2, 5, 0, 0, the first new row gets
                            // 6 and the second gets 7. When every row is new, they get 1, 2, 3 and
                            // so on. An empty collection never enters the loop, so Max is never
                            // called on it.
                            item.ID = DB.DbAshiba.Max(r => r.ID) + 1;
                            DB.DbContext?.Ashiba.Add(item);
                        }
                        else
                        {
                            // EF Core's Update tracks the entity as Modified, so every existing
                            // row is written back whether or not it was edited.
                            DB.DbContext?.Ashiba.Update(item);
                        }
                    }
                }

                if (DB.DbBolt != null)
                {
                    foreach (var item in DB.DbBolt)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbBolt.Max(r => r.ID) + 1;
                            DB.DbContext?.Bolt.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Bolt.Update(item);
                        }
                    }
                }

                if (DB.DbC_Stl != null)
                {
                    foreach (var item in DB.DbC_Stl)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbC_Stl.Max(r => r.ID) + 1;
                            // The DbC_Stl rows go to the context's C set. Likewise DbH_Stl goes to
                            // H, DbHa_Stl to Ha and DbL_Stl to L below.
                            DB.DbContext?.C.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.C.Update(item);
                        }
                    }
                }

                if (DB.DbChain != null)
                {
                    foreach (var item in DB.DbChain)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbChain.Max(r => r.ID) + 1;
                            DB.DbContext?.Chain.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Chain.Update(item);
                        }
                    }
                }

                if (DB.DbCon != null)
                {
                    foreach (var item in DB.DbCon)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbCon.Max(r => r.ID) + 1;
                            // DbCon is paired with the Con set.
                            DB.DbContext?.Con.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Con.Update(item);
                        }
                    }
                }

                if (DB.DbDekki != null)
                {
                    foreach (var item in DB.DbDekki)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbDekki.Max(r => r.ID) + 1;
                            DB.DbContext?.Dekki.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Dekki.Update(item);
                        }
                    }
                }

                if (DB.DbH_Stl != null)
                {
                    foreach (var item in DB.DbH_Stl)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbH_Stl.Max(r => r.ID) + 1;
                            DB.DbContext?.H.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.H.Update(item);
                        }
                    }
                }

                if (DB.DbHa_Stl != null)
                {
                    foreach (var item in DB.DbHa_Stl)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbHa_Stl.Max(r => r.ID) + 1;
                            DB.DbContext?.Ha.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Ha.Update(item);
                        }
                    }
                }

                if (DB.DbHariwaku != null)
                {
                    foreach (var item in DB.DbHariwaku)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbHariwaku.Max(r => r.ID) + 1;
                            DB.DbContext?.Hariwaku.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Hariwaku.Update(item);
                        }
                    }
                }

                if (DB.DbJisedai != null)
                {
                    foreach (var item in DB.DbJisedai)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbJisedai.Max(r => r.ID) + 1;
                            DB.DbContext?.Jisedai.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Jisedai.Update(item);
                        }
                    }
                }

                if (DB.DbL_Stl != null)
                {
                    foreach (var item in DB.DbL_Stl)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbL_Stl.Max(r => r.ID) + 1;
                            DB.DbContext?.L.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.L.Update(item);
                        }
                    }
                }

                if (DB.DbMokuzai != null)
                {
                    foreach (var item in DB.DbMokuzai)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbMokuzai.Max(r => r.ID) + 1;
                            DB.DbContext?.Mokuzai.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Mokuzai.Update(item);
                        }
                    }
                }

                if (DB.DbNeda != null)
                {
                    foreach (var item in DB.DbNeda)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbNeda.Max(r => r.ID) + 1;
                            DB.DbContext?.Neda.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Neda.Update(item);
                        }
                    }
                }

                if (DB.DbObiki != null)
                {
                    foreach (var item in DB.DbObiki)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbObiki.Max(r => r.ID) + 1;
                            // DbObiki is paired with the Oobiki set, a different spelling.
                            DB.DbContext?.Oobiki.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Oobiki.Update(item);
                        }
                    }
                }

                if (DB.DbOther != null)
                {
                    foreach (var item in DB.DbOther)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbOther.Max(r => r.ID) + 1;
                            DB.DbContext?.Other.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Other.Update(item);
                        }
                    }
                }

                if (DB.DbPeko != null)
                {
                    foreach (var item in DB.DbPeko)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbPeko.Max(r => r.ID) + 1;
                            DB.DbContext?.Peko.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Peko.Update(item);
                        }
                    }
                }

                if (DB.DbPipe != null)
                {
                    foreach (var item in DB.DbPipe)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbPipe.Max(r => r.ID) + 1;
                            DB.DbContext?.Pipe.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Pipe.Update(item);
                        }
                    }
                }

                if (DB.DbSheet != null)
                {
                    foreach (var item in DB.DbSheet)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbSheet.Max(r => r.ID) + 1;
                            DB.DbContext?.Sheet.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Sheet.Update(item);
                        }
                    }
                }

                if (DB.DbHusoku != null)
                {
                    foreach (var item in DB.DbHusoku)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbHusoku.Max(r => r.ID) + 1;
                            DB.DbContext?.Husoku.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Husoku.Update(item);
                        }
                    }
                }

                if (DB.DbSekiita != null)
                {
                    foreach (var item in DB.DbSekiita)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbSekiita.Max(r => r.ID) + 1;
                            DB.DbContext?.Sekiita.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Sekiita.Update(item);
                        }
                    }
                }

                if (DB.DbSupport != null)
                {
                    foreach (var item in DB.DbSupport)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbSupport.Max(r => r.ID) + 1;
                            DB.DbContext?.Support.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Support.Update(item);
                        }
                    }
                }

                if (DB.DbSepa != null)
                {
                    foreach (var item in DB.DbSepa)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbSepa.Max(r => r.ID) + 1;
                            DB.DbContext?.Sepa.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Sepa.Update(item);
                        }
                    }
                }

                if (DB.DbTateHokyou != null)
                {
                    foreach (var item in DB.DbTateHokyou)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbTateHokyou.Max(r => r.ID) + 1;
                            // DbTateHokyou is paired with Tatehokyou.
                            DB.DbContext?.Tatehokyou.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Tatehokyou.Update(item);
                        }
                    }
                }

                if (DB.DbTatewaku != null)
                {
                    foreach (var item in DB.DbTatewaku)
                    {
                        if (item.ID == 0)
                        {
                            item.ID = DB.DbTatewaku.Max(r => r.ID) + 1;
                            DB.DbContext?.Tatewaku.Add(item);
                        }
                        else
                        {
                            DB.DbContext?.Tatewaku.Update(item);
                        }
                    }
                }

                // One commit carries the adds and updates queued above, together with any
                // deletions that tsBtnDelete_Click has marked on the context since the last save.
                DB.DbContext?.SaveChanges();
                // This is the same call FrmBuzai_Load makes before binding, repeated after the
                // commit.
                DB.Initialize(false);
            }
            catch (Exception ex)
            {
                // Errors are shown and never thrown again; the result tells the callers whether the
                // save worked.
                ClsMes.Exclamation(ex.Message);
                // Rows numbered before the failure keep their new IDs in memory, so a later save
                // computes from those values.
                return false;
            }
            return true;
        }

        /// <summary>
        /// データチェック
        /// </summary>
        private void tsBtnCheck_Click(object sender, EventArgs e)
        {
            // A message is shown only when no empty cell is found; otherwise Check_Data has
            // already reported the first empty cell and moved to it.
            if (Check_Data()) ClsMes.Information("入力漏れはありませんでした。");
        }

        /// <summary>
        /// 資材情報挿入
        /// </summary>
        private void tsBtnInsert_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no outer tab page is selected.
            if (tabBuzai.SelectedIndex == -1)
            {
                ClsMes.Exclamation("タブを選択してから行を追加してください。");
                return;
            }
            // The active grid must have a current cell; in the scaffold case that follows, the
            // list grid's current cell is also read.
            if (ActDGV().CurrentCell == null)
            {
                ClsMes.Exclamation("行を追加する位置を選択してください。");
                return;
            }

            // The outer index picks the group and the inner index picks the binding source, in the
            // same order as ActDGV. Indexes with no case add nothing.
            switch (tabBuzai.SelectedIndex)
            {
                case 0:
                    switch (tabAshiba.SelectedIndex)
                    {
                        case 0:
                            this.tatewakuBindingSource.AddNew();
                            break;
                        case 1:
                            this.ashibaBindingSource.AddNew();
                            // Reads column 1 of the scaffold list's current row, with DBNull
                            // treated as 0. If that cell holds 12, the new part is tied to
                            // scaffold 12 and then appears among the parts shown for that row.
                            int ashibaId = this.aSHIBALISTDataGridView[1, this.aSHIBALISTDataGridView.CurrentCell.RowIndex].Value != DBNull.Value ? Convert.ToInt32(this.aSHIBALISTDataGridView[1, this.aSHIBALISTDataGridView.CurrentCell.RowIndex].Value) : 0;
                            foreach (Ashiba item in DB.DbAshiba)
                            {
                                // The first item whose ID is still 0 and that has no scaffold ID
                                // yet (the row just added) receives the scaffold ID. Real IDs are
                                // given only in Save_Data, so unsaved rows keep ID 0 until then.
                                if (item.ID == 0 && item.足場Id == null)
                                {
                                    item.足場Id = ashibaId;
                                    break;
                                }
                            }
                            // Rebuilds the filtered parts list so the new row shows up. The grid
                            // holds a copy list, not the binding source, so AddNew alone would not
                            // show it.
                            ShowSelectedAshibaParts();
                            break;
                        case 2:
                            this.hariwakuBindingSource.AddNew();
                            break;
                        case 3:
                            this.pipeBindingSource.AddNew();
                            break;
                        case 4:
                            this.sheetBindingSource.AddNew();
                            break;
                        case 5:
                            this.husokuBindingSource.AddNew();
                            break;
                        case 6:
                            this.jisedaiBindingSource.AddNew();
                            break;
                    }
                    break;
                case 1:
                    switch (tabKata.SelectedIndex)
                    {
                        case 0:
                            this.sekiitaBindingSource.AddNew();
                            break;
                        case 1:
                            this.nedaBindingSource.AddNew();
                            break;
                        case 2:
                            this.oobikiBindingSource.AddNew();
                            break;
                        case 3:
                            this.supportBindingSource.AddNew();
                            break;
                        case 4:
                            this.sepaBindingSource.AddNew();
                            break;
                        case 5:
                            this.chainBindingSource.AddNew();
                            break;
                        case 6:
                            this.tatehokyouBindingSource.AddNew();
                            break;
                        case 7:
                            this.pekoBindingSource.AddNew();
                            break;
                        case 8:
                            this.dekkiBindingSource.AddNew();
                            break;
                        case 9:
                            this.concreteBindingSource.AddNew();
                            break;
                    }
                    break;
                case 2:
                    switch (tabKouzai.SelectedIndex)
                    {
                        case 0:
                            this.hBindingSource.AddNew();
                            break;
                        case 1:
                            this.haBindingSource.AddNew();
                            break;
                        case 2:
                            this.lBindingSource.AddNew();
                            break;
                        case 3:
                            this.cBindingSource.AddNew();
                            break;
                        case 4:
                            this.mokuzaiBindingSource.AddNew();
                            break;
                        case 5:
                            this.otherBindingSource.AddNew();
                            break;
                        case 6:
                            this.boltBindingSource.AddNew();
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// データ入力チェック
        /// </summary>
        /// <returns>True:エラー なし, False:エラー あり</returns>
        private bool Check_Data()
        {
            // All reads and the cell move below act only on the grid picked by ActDGV.
            DataGridView dgv = ActDGV();

            int rowCount = dgv.RowCount;
            int columnCount = dgv.ColumnCount;

            for (int r = 0; r < rowCount; r++)
            {
                for (int c = 0; c < columnCount; c++)
                {
                    // Cells are scanned row by row from the top-left corner. A cell counts as
                    // empty when it is DBNull or converts to an empty string; a null Value also
                    // converts to an empty string. A numeric 0 becomes "0", so it passes.
                    if (dgv[c, r].Value == DBNull.Value || (Convert.ToString(dgv[c, r].Value, NumberFormatInfo.InvariantInfo) ?? "").Length == 0)
                    {
                        // Only the first empty cell is reported, by its column header. The current
                        // cell then moves to it so the user lands on the gap.
                        ClsMes.Exclamation(ActDGV().Columns[c].HeaderText + "の値が未入力です");
                        dgv.CurrentCell = dgv[c, r];
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 行の削除
        /// </summary>
        private void tsBtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // 既存の行の場合は終了
                if (ActDGV().CurrentCell.RowIndex < this.kotei[this.tabBuzai.SelectedIndex == 0 ? this.tabAshiba.SelectedIndex : this.tabBuzai.SelectedIndex == 1 ? 6 + this.tabKata.SelectedIndex : 16 + this.tabKouzai.SelectedIndex])
                {
                    ClsMes.Exclamation("既存データの削除はできません");
                    return;
                }

                // Column 1 of the current row names the item in the question. Only Yes proceeds,
                // and a null cell value throws into the catch.
                DialogResult result = ClsMes.QuestionYesNoNo(ActDGV()[1, ActDGV().CurrentCell.RowIndex].Value.ToString() + "を削除しますか?");
                if (result == DialogResult.Yes)
                {
                    // The bound object is taken before removal, because after removal the row
                    // index no longer points at it.
                    object row = ActDGV().Rows[ActDGV().CurrentCell.RowIndex].DataBoundItem;
                    // A bound row leaves its collection through the binding source (under Mono,
                    // Rows.RemoveAt leaves the bound collection as it was), and a row already
                    // saved is deleted from the file at the next save, since Save_Data only adds
                    // and updates the rows still in the collections. The current cell is cleared
                    // first: under Mono a grid with a new-row line keeps it on the removed row, and
                    // the next click then throws.
                    if (ActDGV().DataSource is BindingSource source) { ActDGV().CurrentCell = null; source.Remove(row); }
                    else ActDGV().Rows.RemoveAt(ActDGV().CurrentCell.RowIndex);
                    // Remove marks a tracked entity as Deleted, so the next SaveChanges deletes
                    // it. Detached objects, such as new rows never queued by Save_Data, are not
                    // passed to the context.
                    if (DB.DbContext != null && DB.DbContext.Entry(row).State != EntityState.Detached) DB.DbContext.Remove(row);
                    // The button is turned off once the active grid has no rows.
                    if (ActDGV().RowCount == 0) this.tsBtnDelete.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the steps above ends here with the message, and the rows keep
                // whatever state they reached.
                ClsMes.Exclamation("削除に失敗しました。\n" + ex.Message);
            }
        }

        /// <summary>
        /// アクティブなデータグリッドビュー
        /// </summary>
        private DataGridView ActDGV()
        {
            // The tab pairs map to grids in the same order as the insert switch and the kotei
            // slots. An unknown inner index falls back to that group's first grid, and an unknown
            // outer index, such as -1, falls back to the tatewaku grid.
            switch (tabBuzai.SelectedIndex)
            {
                case 0:
                    switch (tabAshiba.SelectedIndex)
                    {
                        case 0:
                            return this.tATEWAKUDataGridView;
                        case 1:
                            return this.aSHIBADataGridView;
                        case 2:
                            return this.hARIWAKUDataGridView;
                        case 3:
                            return this.pIPEDataGridView;
                        case 4:
                            return this.sHEETDataGridView;
                        case 5:
                            return this.hUSOKUDataGridView;
                        case 6:
                            return this.jisedaiDataGridView;
                        default:
                            return this.tATEWAKUDataGridView;
                    }
                case 1:
                    switch (tabKata.SelectedIndex)
                    {
                        case 0:
                            return this.sEKIITADataGridView;
                        case 1:
                            return this.nEDADataGridView;
                        case 2:
                            return this.ooBikiDataGridView;
                        case 3:
                            return this.sUPPORTDataGridView;
                        case 4:
                            return this.sEPADataGridView;
                        case 5:
                            return this.cHAINDataGridView;
                        case 6:
                            return this.tATEHOKYOUDataGridView;
                        case 7:
                            return this.pEKODataGridView;
                        case 8:
                            return this.dEKKIDataGridView;
                        case 9:
                            return this.cONDataGridView;
                        default:
                            return this.sEKIITADataGridView;
                    }
                case 2:
                    switch (tabKouzai.SelectedIndex)
                    {
                        case 0:
                            return this.hDataGridView;
                        case 1:
                            return this.hADataGridView;
                        case 2:
                            return this.lDataGridView;
                        case 3:
                            return this.cDataGridView;
                        case 4:
                            return this.mOKUZAIDataGridView;
                        case 5:
                            return this.oTHERDataGridView;
                        case 6:
                            return this.bOLTDataGridView;
                        default:
                            return this.hDataGridView;
                    }
            }
            return this.tATEWAKUDataGridView;
        }

        /// <summary>
        /// タブページが変更された際の処理：入力チェック
        /// </summary>
        private void tabAshiba_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // When Deselecting fires, the tab indexes still point at the page being left, so
            // ActDGV returns the grid the user is leaving. Any empty cell keeps the user on that
            // page.
            if (!Check_Data())
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// データグリッドビュー：エラー
        /// </summary>
        private void DataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Fires when a typed value cannot be stored in the bound column, for example letters
            // in a numeric column.
            ClsMes.Exclamation("データの入力形式が一致しません。\n確認して入力し直して下さい。\n[ESC]ボタンで入力前に戻すことができます。");
            // Cancelling keeps the cell in edit mode with the bad value, so the user must correct
            // it or press Esc.
            e.Cancel = true;
        }

        /// <summary>
        /// Has no body, so content clicks in this grid do nothing here.
        /// </summary>
        private void pEKODataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// 足場部材変更時の受注に紐づく部材IDの反映（タブ『受注情報」、「足場部材」）
        /// </summary>

        private void aSHIBALISTDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //選択したセルの行に表示されているIDを取得する
            ShowSelectedAshibaParts();
        }

        private void cHAINDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void aSHIBALISTDataGridView_SelectionChanged(object sender, EventArgs e)
        {

        }

        private void aSHIBALISTDataGridView_CurrentCellChanged(object sender, EventArgs e)
        {
            //読み込み時は、イベント発生なしで処理終了
            if (IsLoad == true)
            {
                return;
            }
            // The current cell becomes null when the grid loses its rows or its selection.
            // ShowSelectedAshibaParts would throw on a null current cell.
            if (this.aSHIBALISTDataGridView.CurrentCell != null)
            {
                ShowSelectedAshibaParts();
            }

        }
        /// <summary>
        /// 足場タブの変更時をトリガーとして、足場工程中の最新の足場IDを元に足場部材リストを表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabAshiba_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Page 1 is the scaffold parts grid, so it is refilled whenever that page becomes
            // current. This needs the list grid to have a current cell.
            if (this.tabAshiba.SelectedIndex == 1)
            {
                ShowSelectedAshibaParts();
            }


        }
        /// <summary>
        /// 足場部材の受注Idに紐づく部品表を表示
        /// </summary>
        private void ShowSelectedAshibaParts()
        {

            // Column 1 of the list's current row is taken as the scaffold ID. A null value
            // converts to 0, while DBNull or a null current cell throws.
            int ashibaId =Convert.ToInt32(this.aSHIBALISTDataGridView[1, this.aSHIBALISTDataGridView.CurrentCell.RowIndex].Value);
            // Keeps every part whose 足場Id matches, including unsaved rows with ID 0. If the
            // current row's column 1 holds 7, only parts tied to scaffold 7 remain.
            var parts = DB.DbAshiba.Where(r => r.足場Id == ashibaId).ToList();
            // The grid gets a separate list built by ToList. Edits to a part's fields reach the
            // same objects in DB.DbAshiba, but rows added or removed here do not change
            // DB.DbAshiba. That is why tsBtnInsert_Click adds through the binding source and then
            // calls this method again.
            this.aSHIBADataGridView.DataSource = parts;

        }

        private void aSHIBADataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }


        /// <summary>
        /// 質問のサイトを開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TsBtnQuestion_Click(object sender, EventArgs e)
        {
            string URL = @"https://help.example/archives/253";

            // Passes the fixed help-page address to ClsOut.URL_View, which is left to open it.
            ClsOut.URL_View(URL);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, meaning when the call
            // comes from Dispose and not from a finaliser.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
