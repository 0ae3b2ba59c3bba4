/*
 * Maps a material-category index (0 to 14) picked on the material input screen to the routine that
 * fills a second combo box, then, for that same category, looks up the chosen item's weight and
 * unit in the in-memory tables held on DB. Cmb_AshiBuzai_Changed and Get_Buzai_Detail share one
 * category numbering, so a category must sit at the same index in both switches. For most
 * categories the weight lookup uses the combo box position as the row index, so it relies on the
 * filled list being in the same order as its DB table. Categories 1 to 4 instead search DbAshiba
 * by a sub-id and the item name through Get_Idx.
 */
using kasetsu.Models;
using kasetsu.repository;
using System;
using System.Linq;
using System.Windows.Forms;

namespace kasetsu.ashiba
{
    /// ------------------------------------------------------------
    /// <summary>
    ///     部材画面情報ｸﾗｽ</summary>
    /// ------------------------------------------------------------
    internal class ClsZai
    {
        /// --------------------------------------------------------
        /// <summary>
        ///     部材コンボボックス選択時の初期処理（ｺﾝﾎﾞﾎﾞｯｸｽから呼出し）</summary>
        /// <param name="index">
        ///     コンボボックスインデックス</param>
        /// <param name="cmb">
        ///     コンボボックス</param>
        /// <param name="isJisedai">
        ///     TRUE:次世代部材画面、FALSE:足場一体化部材画面</param>
        /// --------------------------------------------------------
        internal static void Cmb_AshiBuzai_Changed(int index, ComboBox cmb, bool isJisedai)
        {
            // 初期化
            cmb.Text = "";
            // Clearing the text and setting SelectedIndex to -1 before refilling drops the
            // previous category's selection, so a position from the old list is not carried over
            // to the new one.
            cmb.SelectedIndex = -1;

            // An index outside 0 to 14 matches no case, so the box is left cleared and unfilled.
            switch (index)
            {
                // 建枠
                case 0:
                    // isJisedai only affects category 0. Every other index fills the same list for
                    // both screens.
                    if (isJisedai)
                    {
                        // 次世代用建枠をｺﾝﾎﾞﾎﾞｯｸｽに設定
                        ClsBuzai.Set_Cmb_JisedaiTatewaku(cmb);
                    }
                    else
                    {
                        // 建枠をｺﾝﾎﾞﾎﾞｯｸｽに設定
                        ClsBuzai.Set_Cmb_Tatewaku(cmb);
                    }
                    
                    break;

                // 布材
                case 1:
                    // Categories 1 to 4 share one fill routine, and the second argument is the
                    // category index minus one. That is the same sub-id Get_Buzai_Detail passes to
                    // Get_Idx for the category, which is matched against 足場Id; changing one
                    // without the other breaks the weight lookup.
                    ClsBuzai.Set_Cmb_Ashiba(cmb, 0);
                    break;

                // 継手材
                case 2:
                    ClsBuzai.Set_Cmb_Ashiba(cmb, 1);
                    break;

                // 付属材
                case 3:
                    ClsBuzai.Set_Cmb_Ashiba(cmb, 2);
                    break;

                // 附属材（緊結材を除く）
                case 4:
                    ClsBuzai.Set_Cmb_Ashiba(cmb, 3);
                    break;

                // 建枠用シート
                case 5:
                    ClsBuzai.Set_Cmb_Sheet(cmb);
                    break;

                // 腕木受け枠
                case 6:
                    ClsBuzai.Set_Cmb_Hariwaku(cmb);
                    break;

                // Ｈ型鋼
                case 7:
                    ClsBuzai.Set_Cmb_H(cmb);
                    break;

                // ハンチ付きＬ型鋼
                case 8:
                    ClsBuzai.Set_Cmb_Ha(cmb);
                    break;

                // Ｌ型鋼
                case 9:
                    ClsBuzai.Set_Cmb_L(cmb);
                    break;

                // 溝形鋼
                case 10:
                    ClsBuzai.Set_Cmb_C(cmb);
                    break;

                // 材木
                case 11:
                    ClsBuzai.Set_Cmb_Moku(cmb);
                    break;

                // パイプ
                case 12:
                    ClsBuzai.Set_Cmb_Pipe(cmb);
                    break;

                // その他
                case 13:
                    ClsBuzai.Set_Cmb_Other(cmb);
                    break;

                // 次世代用建枠
                case 14:
                    // Category 14 uses a different fill routine from the next-generation branch of
                    // category 0. Its weight lookup reads DbJisedai.
                    ClsBuzai.Set_Cmb_Jisedai(cmb);
                    break;
            }
        }

        /// --------------------------------------------------------
        /// <summary>
        ///     仮部材画面の部材詳細情報取得</summary>
        /// <param name="buzai_index">
        ///     部材入力画面インデックス</param>
        /// <param name="hin_index">
        ///     部材用コンボボックスインデックス</param>
        /// <param name="itemW">
        ///     取得する重量</param>
        /// <param name="itemT">
        ///     取得する単位</param>
        /// --------------------------------------------------------
        internal static void Get_Buzai_Detail(int buzai_index, int hin_index, string itemName, ref double itemW, ref string itemT)
        {
            // "m" is the unit reported for categories 7 to 13, whose rows supply no unit of their
            // own. Categories 0 to 6 and 14 take the unit from the matched row.
            string sTani = "m";

            // itemW and itemT are ref parameters. A buzai_index outside 0 to 14 matches no case
            // and leaves the caller's values untouched rather than resetting them.
            switch (buzai_index)
            {
                // 建枠
                case 0:

                    // -----　建枠情報から重量と単位を取得　-----
                    if (DB.DbTatewaku != null && hin_index >= 0 && hin_index < DB.DbTatewaku.Count)
                    {
                        // The range check guards against an unselected box (hin_index -1) and a
                        // list longer than the table. For example, with two rows, hin_index 2
                        // fails the check and yields 0 and an empty unit. GetValueOrDefault turns
                        // a null weight into 0, although the unit still comes from the row.
                        itemW = DB.DbTatewaku[hin_index].W.GetValueOrDefault();
                        itemT = DB.DbTatewaku[hin_index].単位;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // 布材
                case 1:

                    // -----　足場情報から重量と単位を取得　-----
                    if (DB.DbAshiba != null)
                    {
                        // This category is matched by name, not by hin_index, which is ignored
                        // here. If DbAshiba is null the whole block is skipped, and itemW and
                        // itemT keep the caller's values instead of being reset to 0 and empty as
                        // in the index-based cases.
                        int idx = Get_Idx(0, itemName);
                        if (idx >= 0 && idx < DB.DbAshiba.Count)
                        {
                            // The weight column for DbAshiba rows is 単位重量, not W as in most other
                            // tables.
                            itemW = DB.DbAshiba[idx].単位重量.GetValueOrDefault();
                            itemT = DB.DbAshiba[idx].単位;
                        }
                        else
                        {
                            itemW = 0;
                            itemT = string.Empty;
                        }
                    }
                    break;

                // 継手材
                case 2:

                    // -----　足場情報から重量と単位を取得　-----
                    if (DB.DbAshiba != null)
                    {
                        // This works the same as category 1, but the search is restricted to rows
                        // whose 足場Id is 1.
                        int idx = Get_Idx(1, itemName);
                        if (idx >= 0 && idx < DB.DbAshiba.Count)
                        {
                            itemW = DB.DbAshiba[idx].単位重量.GetValueOrDefault();
                            itemT = DB.DbAshiba[idx].単位;
                        }
                        else
                        {
                            itemW = 0;
                            itemT = string.Empty;
                        }
                    }
                    break;

                // 付属材
                case 3:
  
                    // -----　足場情報から重量と単位を取得　-----
                    if (DB.DbAshiba != null)
                    {
                        // This works the same as category 1, but the search is restricted to rows
                        // whose 足場Id is 2.
                        int idx = Get_Idx(2, itemName);
                        if (idx >= 0 && idx < DB.DbAshiba.Count)
                        {
                            itemW = DB.DbAshiba[idx].単位重量.GetValueOrDefault();
                            itemT = DB.DbAshiba[idx].単位;
                        }
                        else
                        {
                            itemW = 0;
                            itemT = string.Empty;
                        }
                    }
                    break;

                // 附属材（緊結材を除く）
                case 4:

                    // -----　足場情報から重量と単位を取得　-----
                    if (DB.DbAshiba != null)
                    {
                        // This works the same as category 1, but the search is restricted to rows
                        // whose 足場Id is 3.
                        int idx = Get_Idx(3, itemName);
                        if (idx >= 0 && idx < DB.DbAshiba.Count)
                        {
                            itemW = DB.DbAshiba[idx].単位重量.GetValueOrDefault();
                            itemT = DB.DbAshiba[idx].単位;
                        }
                        else
                        {
                            itemW = 0;
                            itemT = string.Empty;
                        }
                    }
                    break;

                // 建枠用シート
                case 5:

                    // -----　シート情報から重量と単位を取得　-----
                    if (DB.DbSheet != null && hin_index >= 0 && hin_index < DB.DbSheet.Count)
                    {
                        // Sheet rows keep their weight in 重量 rather than W. A null value becomes
                        // 0.
                        itemW = DB.DbSheet[hin_index].重量.GetValueOrDefault();
                        itemT = DB.DbSheet[hin_index].単位;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // 腕木受け枠
                case 6:

                    // -----　腕木受枠情報から重量と単位を取得　-----
                    if (DB.DbHariwaku != null && hin_index >= 0 && hin_index < DB.DbHariwaku.Count)
                    {
                        // This is an index-based lookup like category 0, with the unit taken from
                        // the row.
                        itemW = DB.DbHariwaku[hin_index].W.GetValueOrDefault();
                        itemT = DB.DbHariwaku[hin_index].単位;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // Ｈ型鋼
                case 7:

                    // -----　Ｈ型鋼情報から重量と単位を取得　-----
                    if (DB.DbH_Stl != null && hin_index >= 0 && hin_index < DB.DbH_Stl.Count)
                    {
                        // The weight comes from the row, but the unit is always the fixed "m". It
                        // becomes empty only when the range check fails.
                        itemW = DB.DbH_Stl[hin_index].W.GetValueOrDefault();
                        itemT = sTani;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // ハンチ付きＬ型鋼
                case 8:

                    // -----　ハンチ付Ｌ型鋼情報から重量と単位を取得　-----
                    if (DB.DbHa_Stl != null && hin_index >= 0 && hin_index < DB.DbHa_Stl.Count)
                    {
                        // This follows the same pattern as category 7: the row weight with the
                        // fixed unit "m".
                        itemW = DB.DbHa_Stl[hin_index].W.GetValueOrDefault();
                        itemT = sTani;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // Ｌ型鋼
                case 9:

                    // -----　Ｌ型鋼情報から重量と単位を取得　-----
                    if (DB.DbL_Stl != null && hin_index >= 0 && hin_index < DB.DbL_Stl.Count)
                    {
                        // This follows the same pattern as category 7, reading DbL_Stl.
                        itemW = DB.DbL_Stl[hin_index].W.GetValueOrDefault();
                        itemT = sTani;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // 溝形鋼
                case 10:

                    // -----　溝形鋼情報から重量と単位を取得　-----
                    if (DB.DbC_Stl != null && hin_index >= 0 && hin_index < DB.DbC_Stl.Count)
                    {
                        // This follows the same pattern as category 7, reading DbC_Stl.
                        itemW = DB.DbC_Stl[hin_index].W.GetValueOrDefault();
                        itemT = sTani;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // 材木
                case 11:

                    // -----　材木情報から重量と単位を取得　-----
                    if (DB.DbMokuzai != null && hin_index >= 0 && hin_index < DB.DbMokuzai.Count)
                    {
                        // This follows the same pattern as category 7, reading DbMokuzai.
                        itemW = DB.DbMokuzai[hin_index].W.GetValueOrDefault();
                        itemT = sTani;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // パイプ
                case 12:

                    // -----　パイプ情報から重量と単位を取得　-----
                    if (DB.DbPipe != null && hin_index >= 0 && hin_index < DB.DbPipe.Count)
                    {
                        // This follows the same pattern as category 7, reading DbPipe.
                        itemW = DB.DbPipe[hin_index].W.GetValueOrDefault();
                        itemT = sTani;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // その他
                case 13:

                    // -----　その他情報から重量と単位を取得　-----
                    if (DB.DbOther != null && hin_index >= 0 && hin_index < DB.DbOther.Count)
                    {
                        // This follows the same pattern as category 7, reading DbOther.
                        itemW = DB.DbOther[hin_index].W.GetValueOrDefault();
                        itemT = sTani;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;

                // 次世代用建枠
                case 14:

                    // -----　次世代用建枠情報から重量と単位を取得　-----
                    if (DB.DbJisedai != null && hin_index >= 0 && hin_index < DB.DbJisedai.Count)
                    {
                        // Unlike categories 7 to 13, next-generation frame rows supply their own
                        // unit.
                        itemW = DB.DbJisedai[hin_index].W.GetValueOrDefault();
                        itemT = DB.DbJisedai[hin_index].単位;
                    }
                    else
                    {
                        itemW = 0;
                        itemT = string.Empty;
                    }
                    break;
            }
        }

        /// --------------------------------------------------------
        /// <summary>
        ///     足場インデックス番号取得</summary>
        /// <param name="id">
        ///     足場部材番号</param>
        /// <param name="b_name">
        ///     部材名称</param>
        /// <return>
        ///     足場インデックス番号</return>
        /// --------------------------------------------------------
        private static int Get_Idx(int id, string b_name)
        {
            // A missing table gives -1, which callers treat as "not found" and answer with weight
            // 0 and an empty unit.
            if (DB.DbAshiba == null)
                return -1;

            // This is a linear scan that returns the first row whose sub-id and name both match.
            // With duplicates the earliest wins: for rows (0,"A") and (1,"A"), Get_Idx(1,"A")
            // returns 1 and Get_Idx(0,"A") returns 0. The name test is an exact string equality,
            // so differences in case or spacing do not match.
            for (int i = 0; i < DB.DbAshiba.Count; i++)
            {
                if (DB.DbAshiba[i].足場Id == id && DB.DbAshiba[i].名称 == b_name)
                {
                    return i;
                }
            }

            // No match in the scan also gives -1, so an unknown name produces the same zero weight
            // and empty unit as a missing table.
            return -1;
        }
    }
}
