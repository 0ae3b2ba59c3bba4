/*
 * Maps many tables in a SQLite file named Buzai.db to Entity Framework Core entity types. Each
 * DbSet property exposes one table, which EF names after the property. OnModelCreating then
 * adjusts that model in the same way for most types: key values are never generated by the
 * database, numeric columns get a SQL default of '0', and text columns get a declared VARCHAR
 * type. OnConfiguring adds the SQLite provider with a fixed connection string on every instance,
 * whichever constructor created it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace kasetsu.Models;

/// <summary>
/// A context instance tracks the entities it loads and writes pending changes on SaveChanges. It is
/// not thread-safe, so concurrent work needs a separate instance per thread or operation.
/// </summary>
public class BuzaidbContext : DbContext
{
    /// <summary>
    /// Relative path: Microsoft.Data.Sqlite resolves it against the process's current working
    /// directory, so starting the program from another folder opens a different Buzai.db. The
    /// default open mode creates an empty file when none exists, and queries against such a file
    /// then fail because it has no tables.
    /// </summary>
    private string _connectionString = "Data Source=\"Buzai.db\"";
    /// <summary>
    /// Used by code that creates the context directly with new. All provider setup then comes from
    /// OnConfiguring.
    /// </summary>
    public BuzaidbContext()
    {
    }

    /// <summary>
    /// Lets a host such as a dependency injection container pass in options. EF still calls
    /// OnConfiguring afterwards, which adds UseSqlite with the fixed connection string to these
    /// options.
    /// </summary>
    public BuzaidbContext(DbContextOptions<BuzaidbContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// By convention the table name is the property name, here Ashiba. The sets are virtual, so a
    /// subclass or a mocking library can replace them.
    /// </summary>
    public virtual DbSet<Ashiba> Ashiba { get; set; }

    public virtual DbSet<AshibaList> AshibaList { get; set; }

    public virtual DbSet<Bolt> Bolt { get; set; }

    public virtual DbSet<C> C { get; set; }
    public virtual DbSet<Chain> Chain { get; set; }

    /// <summary>
    /// The property name, not the entity type, sets the conventional table name. Concrete rows are
    /// therefore read from and written to a table called Con, and renaming this property changes
    /// the table EF expects.
    /// </summary>
    public virtual DbSet<Concrete> Con { get; set; }

    public virtual DbSet<Dekki> Dekki { get; set; }

    public virtual DbSet<H> H { get; set; }

    public virtual DbSet<Ha> Ha { get; set; }

    public virtual DbSet<Hariwaku> Hariwaku { get; set; }

    public virtual DbSet<Husoku> Husoku { get; set; }

    public virtual DbSet<Jisedai> Jisedai { get; set; }

    public virtual DbSet<L> L { get; set; }

    public virtual DbSet<Mokuzai> Mokuzai { get; set; }

    public virtual DbSet<Neda> Neda { get; set; }

    public virtual DbSet<Oobiki> Oobiki { get; set; }

    public virtual DbSet<Other> Other { get; set; }

    public virtual DbSet<Peko> Peko { get; set; }

    public virtual DbSet<Pipe> Pipe { get; set; }

    public virtual DbSet<Sekiita> Sekiita { get; set; }

    public virtual DbSet<Sepa> Sepa { get; set; }

    public virtual DbSet<Sheet> Sheet { get; set; }

    public virtual DbSet<Support> Support { get; set; }

    public virtual DbSet<Tatehokyou> Tatehokyou { get; set; }

    public virtual DbSet<Tatewaku> Tatewaku { get; set; }
    /// <summary>
    /// Runs for every instance and always selects the SQLite provider with the path held in
    /// _connectionString.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        => optionsBuilder.UseSqlite(_connectionString);

    /// <summary>
    /// EF builds the model once per context type and caches it, so these settings are shared by
    /// every instance and take effect on the next start. Only properties named here get explicit
    /// settings. Any other property on an entity keeps the mapping EF's conventions give its CLR
    /// type.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // The Ashiba block sets the pattern the other blocks follow: the key first, then declared
        // types for text columns and '0' defaults for numeric ones.
        modelBuilder.Entity<Ashiba>(entity =>
        {
            // ValueGeneratedNever makes EF insert whatever ID the caller set, including an unset
            // default value. Adding a second new entity with an ID already tracked throws when it
            // is attached. A clash with a row already in the file fails at SaveChanges with a
            // SQLite constraint error.
            entity.Property(e => e.ID).ValueGeneratedNever();
            // SQLite does not enforce the length in VARCHAR(5). The declared type only gives the
            // column text affinity, so a longer value is stored whole. The type here affects the
            // schema EF creates and the SQL types it uses, nothing more.
            entity.Property(e => e.単位).HasColumnType("VARCHAR(5)");
            // The default is the quoted SQL literal '0', which a column with numeric affinity
            // stores as the number 0. EF treats a property with a configured default as filled by
            // the database on insert. When the value equals the CLR default 0, EF omits the column
            // from the INSERT and the database writes that same 0.
            entity.Property(e => e.単位重量).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            // 足場Id carries the same '0' default here and in AshibaList. A new row saved in either
            // table without setting it stores 0.
            entity.Property(e => e.足場Id).HasDefaultValueSql("'0'");
            entity.Property(e => e.重量).HasDefaultValueSql("'0'");
        });

        // Only the key, 種類 and 足場Id are configured. Other properties on AshibaList keep EF's
        // conventional mapping.
        modelBuilder.Entity<AshibaList>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.種類).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.足場Id).HasDefaultValueSql("'0'");
        });

        // Bolt mixes ordinary columns with columns whose names begin with a digit. Every numeric
        // column has the same '0' default.
        modelBuilder.Entity<Bolt>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            // C# identifiers cannot start with a digit, so property _100 maps to the column named
            // 100. EF quotes column names in the SQL it generates, so a name made only of digits
            // is valid there.
            entity.Property(e => e._100).HasDefaultValueSql("'0'").HasColumnName("100");
            entity.Property(e => e._120).HasDefaultValueSql("'0'").HasColumnName("120");
            entity.Property(e => e._16).HasDefaultValueSql("'0'").HasColumnName("16");
            // The column name keeps its leading digit, while the property adds an underscore in
            // front. A text search for the column name 1面せん断 therefore does not find the property
            // _1面せん断.
            entity.Property(e => e._1面せん断).HasDefaultValueSql("'0'").HasColumnName("1面せん断");
            entity.Property(e => e._23).HasDefaultValueSql("'0'").HasColumnName("23");
            entity.Property(e => e._2面せん断).HasDefaultValueSql("'0'").HasColumnName("2面せん断");
            entity.Property(e => e._32).HasDefaultValueSql("'0'").HasColumnName("32");
            entity.Property(e => e._40).HasDefaultValueSql("'0'").HasColumnName("40");
            entity.Property(e => e._45).HasDefaultValueSql("'0'").HasColumnName("45");
            entity.Property(e => e._60).HasDefaultValueSql("'0'").HasColumnName("60");
            entity.Property(e => e._80).HasDefaultValueSql("'0'").HasColumnName("80");
            entity.Property(e => e._90).HasDefaultValueSql("'0'").HasColumnName("90");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.穴径).HasDefaultValueSql("'0'");
            entity.Property(e => e.許容引張力).HasDefaultValueSql("'0'");
            entity.Property(e => e.軸径).HasDefaultValueSql("'0'");
            entity.Property(e => e.軸断面積).HasDefaultValueSql("'0'");
        });

        // This block configures the same property names with the same defaults as the blocks for
        // H, Ha, L, Mokuzai, Other and Pipe. The only difference among them is how H names its H
        // property, and nothing but hand editing keeps the seven in step.
        modelBuilder.Entity<C>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.B).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cy).HasDefaultValueSql("'0'");
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.F).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fb).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ix).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ixy).HasDefaultValueSql("'0'");
            entity.Property(e => e.Iy).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zy).HasDefaultValueSql("'0'");
            entity.Property(e => e.iix).HasDefaultValueSql("'0'");
            entity.Property(e => e.iiy).HasDefaultValueSql("'0'");
            entity.Property(e => e.t1).HasDefaultValueSql("'0'");
            entity.Property(e => e.t2).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.断面積).HasDefaultValueSql("'0'");
            entity.Property(e => e.曲げi).HasDefaultValueSql("'0'");
        });

        // Chain uses the shorter set E, Fc, I, W, Z and 名称. Dekki, Neda, Oobiki, Sekiita and
        // Tatehokyou use the same set plus H.
        modelBuilder.Entity<Chain>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.I).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Z).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        // Only W and 名称 are configured beyond the key. These settings apply to the table named
        // Con, after the DbSet property.
        modelBuilder.Entity<Concrete>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        modelBuilder.Entity<Dekki>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.I).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Z).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        // Same property set as C. Only the H property is renamed below.
        modelBuilder.Entity<H>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.B).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cy).HasDefaultValueSql("'0'");
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.F).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fb).HasDefaultValueSql("'0'");
            // A C# member cannot have the same name as its enclosing type, so inside H the
            // property is declared as H1. HasColumnName maps it back to the column H, which
            // matches the column name used by the other blocks of this set.
            entity.Property(e => e.H1).HasDefaultValueSql("'0'").HasColumnName("H");
            entity.Property(e => e.Ix).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ixy).HasDefaultValueSql("'0'");
            entity.Property(e => e.Iy).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zy).HasDefaultValueSql("'0'");
            entity.Property(e => e.iix).HasDefaultValueSql("'0'");
            entity.Property(e => e.iiy).HasDefaultValueSql("'0'");
            entity.Property(e => e.t1).HasDefaultValueSql("'0'");
            entity.Property(e => e.t2).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.断面積).HasDefaultValueSql("'0'");
            entity.Property(e => e.曲げi).HasDefaultValueSql("'0'");
        });

        // Here the type is Ha, so a property named H is legal. It maps to column H by convention
        // with no renaming.
        modelBuilder.Entity<Ha>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.B).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cy).HasDefaultValueSql("'0'");
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.F).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fb).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ix).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ixy).HasDefaultValueSql("'0'");
            entity.Property(e => e.Iy).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zy).HasDefaultValueSql("'0'");
            entity.Property(e => e.iix).HasDefaultValueSql("'0'");
            entity.Property(e => e.iiy).HasDefaultValueSql("'0'");
            entity.Property(e => e.t1).HasDefaultValueSql("'0'");
            entity.Property(e => e.t2).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.断面積).HasDefaultValueSql("'0'");
            entity.Property(e => e.曲げi).HasDefaultValueSql("'0'");
        });

        // Hariwaku has two pairs of columns whose names contain parentheses. Each pair has
        // separate 方杖有 and 方杖無 variants, and each column has its own '0' default.
        modelBuilder.Entity<Hariwaku>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            // Parentheses cannot appear in a C# identifier, so the property replaces each one with
            // an underscore. HasColumnName restores the exact column name, for example
            // _1点当たり荷重_方杖有_ maps to 1点当たり荷重(方杖有).
            entity.Property(e => e._1点当たり荷重_方杖有_).HasDefaultValueSql("'0'").HasColumnName("1点当たり荷重(方杖有)");
            entity.Property(e => e._1点当たり荷重_方杖無_).HasDefaultValueSql("'0'").HasColumnName("1点当たり荷重(方杖無)");
            entity.Property(e => e.単位).HasColumnType("VARCHAR(5)");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.許容荷重_方杖有_).HasDefaultValueSql("'0'").HasColumnName("許容荷重(方杖有)");
            entity.Property(e => e.許容荷重_方杖無_).HasDefaultValueSql("'0'").HasColumnName("許容荷重(方杖無)");
        });

        // Husoku has no 名称 mapping. Its only text column is 高さ, while its five other configured
        // columns are numeric with a '0' default.
        modelBuilder.Entity<Husoku>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.一般市街地).HasDefaultValueSql("'0'");
            entity.Property(e => e.大都市市街地).HasDefaultValueSql("'0'");
            entity.Property(e => e.海岸海上).HasDefaultValueSql("'0'");
            entity.Property(e => e.草原田園).HasDefaultValueSql("'0'");
            entity.Property(e => e.郊外森).HasDefaultValueSql("'0'");
            // Declared VARCHAR(10), so the value is stored as text. In SQL, comparisons and
            // sorting on it are by string, so '10' sorts before '9'.
            entity.Property(e => e.高さ).HasColumnType("VARCHAR(10)");
        });

        // Jisedai and Tatewaku declare their text columns VARCHAR(255) instead of the 5 or 30 used
        // elsewhere. In SQLite both give text affinity, so the difference only shows in the
        // declared schema.
        modelBuilder.Entity<Jisedai>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            // The length is not checked by SQLite here either.
            entity.Property(e => e.単位).HasColumnType("VARCHAR(255)");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(255)");
            entity.Property(e => e.許容荷重).HasDefaultValueSql("'0'");
        });

        // L repeats the configuration used for C, H, Ha, Mokuzai, Other and Pipe.
        modelBuilder.Entity<L>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.B).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cy).HasDefaultValueSql("'0'");
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.F).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fb).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ix).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ixy).HasDefaultValueSql("'0'");
            entity.Property(e => e.Iy).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zy).HasDefaultValueSql("'0'");
            entity.Property(e => e.iix).HasDefaultValueSql("'0'");
            entity.Property(e => e.iiy).HasDefaultValueSql("'0'");
            entity.Property(e => e.t1).HasDefaultValueSql("'0'");
            entity.Property(e => e.t2).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.断面積).HasDefaultValueSql("'0'");
            entity.Property(e => e.曲げi).HasDefaultValueSql("'0'");
        });

        // Mokuzai uses the same configuration as the C block.
        modelBuilder.Entity<Mokuzai>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.B).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cy).HasDefaultValueSql("'0'");
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.F).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fb).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ix).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ixy).HasDefaultValueSql("'0'");
            entity.Property(e => e.Iy).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zy).HasDefaultValueSql("'0'");
            entity.Property(e => e.iix).HasDefaultValueSql("'0'");
            entity.Property(e => e.iiy).HasDefaultValueSql("'0'");
            entity.Property(e => e.t1).HasDefaultValueSql("'0'");
            entity.Property(e => e.t2).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.断面積).HasDefaultValueSql("'0'");
            entity.Property(e => e.曲げi).HasDefaultValueSql("'0'");
        });

        // Neda uses the E, Fc, H, I, W, Z and 名称 set, the same as Oobiki, Sekiita, Tatehokyou and
        // Dekki.
        modelBuilder.Entity<Neda>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.I).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Z).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        modelBuilder.Entity<Oobiki>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.I).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Z).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        // Other also repeats the configuration of the C block.
        modelBuilder.Entity<Other>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.B).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cy).HasDefaultValueSql("'0'");
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.F).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fb).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ix).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ixy).HasDefaultValueSql("'0'");
            entity.Property(e => e.Iy).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zy).HasDefaultValueSql("'0'");
            entity.Property(e => e.iix).HasDefaultValueSql("'0'");
            entity.Property(e => e.iiy).HasDefaultValueSql("'0'");
            entity.Property(e => e.t1).HasDefaultValueSql("'0'");
            entity.Property(e => e.t2).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.断面積).HasDefaultValueSql("'0'");
            entity.Property(e => e.曲げi).HasDefaultValueSql("'0'");
        });

        // Peko differs from the Neda-style blocks: it configures Fm and has no I.
        modelBuilder.Entity<Peko>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fm).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Z).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        // Pipe repeats the configuration of the C block as well.
        modelBuilder.Entity<Pipe>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.B).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Cy).HasDefaultValueSql("'0'");
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.F).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fb).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ix).HasDefaultValueSql("'0'");
            entity.Property(e => e.Ixy).HasDefaultValueSql("'0'");
            entity.Property(e => e.Iy).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zx).HasDefaultValueSql("'0'");
            entity.Property(e => e.Zy).HasDefaultValueSql("'0'");
            entity.Property(e => e.iix).HasDefaultValueSql("'0'");
            entity.Property(e => e.iiy).HasDefaultValueSql("'0'");
            entity.Property(e => e.t1).HasDefaultValueSql("'0'");
            entity.Property(e => e.t2).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.断面積).HasDefaultValueSql("'0'");
            entity.Property(e => e.曲げi).HasDefaultValueSql("'0'");
        });

        // Sekiita uses the same set as Neda.
        modelBuilder.Entity<Sekiita>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.I).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Z).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        // Sepa configures A and has neither H nor Z, unlike the Neda-style blocks.
        modelBuilder.Entity<Sepa>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.A).HasDefaultValueSql("'0'");
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.I).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        // Sheet has no E or W. Its numeric columns 充填率, 基本風力係数, 対応段数 and 重量 default to '0', like
        // the others.
        modelBuilder.Entity<Sheet>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.充填率).HasDefaultValueSql("'0'");
            entity.Property(e => e.単位).HasColumnType("VARCHAR(5)");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.基本風力係数).HasDefaultValueSql("'0'");
            entity.Property(e => e.対応段数).HasDefaultValueSql("'0'");
            entity.Property(e => e.重量).HasDefaultValueSql("'0'");
        });

        modelBuilder.Entity<Support>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Z).HasDefaultValueSql("'0'");
            // 使用長さ is text, VARCHAR(30), not a number. Ordering by it in SQL compares strings
            // character by character, so '10' comes before '9'.
            entity.Property(e => e.使用長さ).HasColumnType("VARCHAR(30)");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        // Tatehokyou uses the same set as Neda.
        modelBuilder.Entity<Tatehokyou>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.E).HasDefaultValueSql("'0'");
            entity.Property(e => e.Fc).HasDefaultValueSql("'0'");
            entity.Property(e => e.H).HasDefaultValueSql("'0'");
            entity.Property(e => e.I).HasDefaultValueSql("'0'");
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            entity.Property(e => e.Z).HasDefaultValueSql("'0'");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(30)");
        });

        // Tatewaku has two numeric load columns besides W, 積載荷重 and 許容荷重, each with a '0' default.
        modelBuilder.Entity<Tatewaku>(entity =>
        {
            entity.Property(e => e.ID).ValueGeneratedNever();
            entity.Property(e => e.W).HasDefaultValueSql("'0'");
            // Declared VARCHAR(255), the same as in Jisedai.
            entity.Property(e => e.単位).HasColumnType("VARCHAR(255)");
            entity.Property(e => e.名称).HasColumnType("VARCHAR(255)");
            entity.Property(e => e.積載荷重).HasDefaultValueSql("'0'");
            // EF leaves a defaulted property out of the INSERT when its value is 0. A row saved
            // with 許容荷重 at 0 therefore gets the database default and still reads back as 0.
            entity.Property(e => e.許容荷重).HasDefaultValueSql("'0'");
        });
    }
}
