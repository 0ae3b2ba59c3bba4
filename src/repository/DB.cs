using System.Collections.Generic;
using System.Linq;
using kasetsu.Models;

namespace kasetsu.repository
{
    /// <summary>
    /// 仮設データ：Buzai.db の各テーブルを ID 順のリストとして保持する
    /// </summary>
    public static class DB
    {
        public static BuzaidbContext? DbContext;

        // 足場
        public static readonly List<Tatewaku> DbTatewaku = new();
        public static readonly List<Ashiba> DbAshiba = new();
        public static readonly List<AshibaList> DbAshibaList = new();
        public static readonly List<Hariwaku> DbHariwaku = new();
        public static readonly List<Pipe> DbPipe = new();
        public static readonly List<Sheet> DbSheet = new();
        public static readonly List<Husoku> DbHusoku = new();
        public static readonly List<Jisedai> DbJisedai = new();

        // 支保工
        public static readonly List<Sekiita> DbSekiita = new();
        public static readonly List<Neda> DbNeda = new();
        public static readonly List<Oobiki> DbObiki = new();
        public static readonly List<Support> DbSupport = new();
        public static readonly List<Sepa> DbSepa = new();
        public static readonly List<Chain> DbChain = new();
        public static readonly List<Tatehokyou> DbTateHokyou = new();
        public static readonly List<Peko> DbPeko = new();
        public static readonly List<Dekki> DbDekki = new();
        public static readonly List<Concrete> DbCon = new();

        // 構材
        public static readonly List<H> DbH_Stl = new();
        public static readonly List<Ha> DbHa_Stl = new();
        public static readonly List<L> DbL_Stl = new();
        public static readonly List<C> DbC_Stl = new();
        public static readonly List<Mokuzai> DbMokuzai = new();
        public static readonly List<Other> DbOther = new();
        public static readonly List<Bolt> DbBolt = new();

        /// <summary>
        /// 仮設データ取得
        /// </summary>
        /// <param name="renew">True:接続を作り直す, False:今の接続のまま読み直す</param>
        public static void Initialize(bool renew)
        {
            if (renew)
            {
                DbContext?.Dispose();
                DbContext = null;
            }
            DbContext ??= new BuzaidbContext();
            var db = DbContext;

            Reload(DbTatewaku, db.Tatewaku.OrderBy(r => r.ID));
            Reload(DbAshiba, db.Ashiba.OrderBy(r => r.ID));
            Reload(DbAshibaList, db.AshibaList.OrderBy(r => r.ID));
            Reload(DbHariwaku, db.Hariwaku.OrderBy(r => r.ID));
            Reload(DbPipe, db.Pipe.OrderBy(r => r.ID));
            Reload(DbSheet, db.Sheet.OrderBy(r => r.ID));
            Reload(DbHusoku, db.Husoku.OrderBy(r => r.ID));
            Reload(DbJisedai, db.Jisedai.OrderBy(r => r.ID));

            Reload(DbSekiita, db.Sekiita.OrderBy(r => r.ID));
            Reload(DbNeda, db.Neda.OrderBy(r => r.ID));
            Reload(DbObiki, db.Oobiki.OrderBy(r => r.ID));
            Reload(DbSupport, db.Support.OrderBy(r => r.ID));
            Reload(DbSepa, db.Sepa.OrderBy(r => r.ID));
            Reload(DbChain, db.Chain.OrderBy(r => r.ID));
            Reload(DbTateHokyou, db.Tatehokyou.OrderBy(r => r.ID));
            Reload(DbPeko, db.Peko.OrderBy(r => r.ID));
            Reload(DbDekki, db.Dekki.OrderBy(r => r.ID));
            Reload(DbCon, db.Con.OrderBy(r => r.ID));

            Reload(DbH_Stl, db.H.OrderBy(r => r.ID));
            Reload(DbHa_Stl, db.Ha.OrderBy(r => r.ID));
            Reload(DbL_Stl, db.L.OrderBy(r => r.ID));
            Reload(DbC_Stl, db.C.OrderBy(r => r.ID));
            Reload(DbMokuzai, db.Mokuzai.OrderBy(r => r.ID));
            Reload(DbOther, db.Other.OrderBy(r => r.ID));
            Reload(DbBolt, db.Bolt.OrderBy(r => r.ID));
        }

        /// <summary>
        /// リストを入れ替えずに中身を読み直す（画面のバインドをそのまま生かす）
        /// </summary>
        private static void Reload<T>(List<T> list, IQueryable<T> rows)
        {
            list.Clear();
            list.AddRange(rows);
        }
    }
}
