/*
 * Fills combo boxes with member names taken from DB collections, and copies one chosen steel
 * section's values into a MaterialDetail slot. Each Set_Cmb_ method projects a collection to its
 * 名称 values and hands them to Fill, which replaces the list in source order. A box's SelectedIndex
 * can therefore later serve as the row argument of Get_Kouzai_Detail. Get_Kouzai_Detail reads that
 * row and passes its values to Set, which writes them into the caller's array element.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using kasetsu.ClsValue;
using kasetsu.Models;

namespace kasetsu.C_CommonModule
{
    /// <summary>
    /// 部材データ（DB）から画面への受け渡し：コンボボックスの部材名一覧、検討部材の断面の値
    /// </summary>
    public static class ClsBuzai
    {
        public static void Set_Cmb_Tatewaku(ComboBox cmb) => Fill(cmb, DB.DbTatewaku.Select(r => r.名称));
        public static void Set_Cmb_JisedaiTatewaku(ComboBox cmb) => Fill(cmb, DB.DbJisedai.Select(r => r.名称));
        /// <summary>足場部材のうち分類 足場Id のもの</summary>
        public static void Set_Cmb_Ashiba(ComboBox cmb, int id) => Fill(cmb, DB.DbAshiba.Where(r => r.足場Id == id).Select(r => r.名称));
        public static void Set_Cmb_Sheet(ComboBox cmb) => Fill(cmb, DB.DbSheet.Select(r => r.名称));
        public static void Set_Cmb_Hariwaku(ComboBox cmb) => Fill(cmb, DB.DbHariwaku.Select(r => r.名称));
        public static void Set_Cmb_H(ComboBox cmb) => Fill(cmb, DB.DbH_Stl.Select(r => r.名称));
        public static void Set_Cmb_Ha(ComboBox cmb) => Fill(cmb, DB.DbHa_Stl.Select(r => r.名称));
        public static void Set_Cmb_L(ComboBox cmb) => Fill(cmb, DB.DbL_Stl.Select(r => r.名称));
        public static void Set_Cmb_C(ComboBox cmb) => Fill(cmb, DB.DbC_Stl.Select(r => r.名称));
        public static void Set_Cmb_Moku(ComboBox cmb) => Fill(cmb, DB.DbMokuzai.Select(r => r.名称));
        public static void Set_Cmb_Pipe(ComboBox cmb) => Fill(cmb, DB.DbPipe.Select(r => r.名称));
        public static void Set_Cmb_Other(ComboBox cmb) => Fill(cmb, DB.DbOther.Select(r => r.名称));
        public static void Set_Cmb_Jisedai(ComboBox cmb) => Fill(cmb, DB.DbJisedai.Select(r => r.名称));

        /// <summary>
        /// 一覧を入れ替える（部材の並び順のまま。位置で部材を引くため）
        /// </summary>
        private static void Fill(ComboBox cmb, IEnumerable<string?> names)
        {
            // Clearing first means a second call replaces the list rather than appending to it.
            cmb.Items.Clear();
            foreach (var name in names)
            {
                // A null name is added as an empty entry instead of being skipped, so every later
                // index still matches its row.
                cmb.Items.Add(name ?? "");
            }
        }

        /// <summary>
        /// 鋼材 row の値を m_Consider[slot] に写す：寸法は mm → cm、F は F と Fc の両方に
        /// </summary>
        public static void Get_Kouzai_Detail(List<H> list, int slot, int row, ref MaterialDetail[] m_Consider, ref CalcForAshiba[] m_Calc)
        {
            // row must be a valid index into list; -1 (nothing selected) or a value past the end
            // throws.
            var r = list[row];
            Set(ref m_Consider[slot], r.名称, r.H1, r.B, r.t1, r.t2, r.断面積, r.曲げi, r.Zx, r.Iy, r.E, r.F, r.W);
        }

        public static void Get_Kouzai_Detail(List<L> list, int slot, int row, ref MaterialDetail[] m_Consider, ref CalcForAshiba[] m_Calc)
        {
            var r = list[row];
            Set(ref m_Consider[slot], r.名称, r.H, r.B, r.t1, r.t2, r.断面積, r.曲げi, r.Zx, r.Iy, r.E, r.F, r.W);
        }

        public static void Get_Kouzai_Detail(List<C> list, int slot, int row, ref MaterialDetail[] m_Consider, ref CalcForAshiba[] m_Calc)
        {
            var r = list[row];
            Set(ref m_Consider[slot], r.名称, r.H, r.B, r.t1, r.t2, r.断面積, r.曲げi, r.Zx, r.Iy, r.E, r.F, r.W);
        }

        /// <summary>
        /// Because MaterialDetail is a struct, m is taken by ref so the values land in the array
        /// element itself and not in a copy.
        /// </summary>
        private static void Set(ref MaterialDetail m, string? name, double? h, double? b, double? t1, double? t2, double? a, double? ii, double? z, double? iy, double? e, double? f, double? w)
        {
            m.Name = name ?? "";
            // Only these four dimensions are divided by 10, so 250 becomes 25. Every missing
            // value, here and below, becomes 0.
            m.H = h.GetValueOrDefault() / 10;
            m.B = b.GetValueOrDefault() / 10;
            m.t1 = t1.GetValueOrDefault() / 10;
            m.t2 = t2.GetValueOrDefault() / 10;
            m.A = a.GetValueOrDefault();
            m.ii = ii.GetValueOrDefault();
            m.Z = z.GetValueOrDefault();
            m.Iy = iy.GetValueOrDefault();
            m.E = e.GetValueOrDefault();
            m.F = f.GetValueOrDefault();
            m.Fc = m.F;
            m.W = w.GetValueOrDefault();
        }
    }
}
