/*
 * These tests check the entity schema against an in-memory SQLite database. A test DbContext maps
 * every entity class whose name ends in Tbl. Each test opens its own connection and creates the
 * schema before inserting rows that check keys, unique indexes, required columns and delete rules.
 * The connection stays open for the whole test, because an in-memory SQLite database lasts only as
 * long as its connection. A recursive walk over cascade-delete foreign keys checks that no single
 * delete reaches a table by two paths.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using TELMEDOR.Scheme.Entity.Admin;
using TELMEDOR.Scheme.Entity.Advtor;
using TELMEDOR.Scheme.Entity.Card;
using TELMEDOR.Scheme.Entity.Main;
using TELMEDOR.Scheme.Entity.School;
using Xunit;

namespace TELMEDOR.Tests;

/// <summary>
/// The server program's own DbContext, as it uses the schema: every entity type of 004. The detail
/// lists whose types declare no key are stored as part of their parent (owned).
/// </summary>
public class SchoolDbContext(DbContextOptions options) : DbContext(options)
{
    public DbSet<SchoolTbl> Schools => Set<SchoolTbl>();
    public DbSet<StaffTbl> Staff => Set<StaffTbl>();

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // These types are marked owned first, so the Tbl scan below skips them and EF stores them
        // with their parent.
        foreach (var owned in new[] { typeof(AdminAccountTbl), typeof(AdvtorCommentTbl), typeof(AlarmDetailTbl), typeof(CardMsgReplyTbl), typeof(NameOfCertTbl) })
            modelBuilder.Owned(owned);
        // Every remaining type in the entity assembly whose name ends in Tbl becomes an entity.
        foreach (var type in typeof(SchoolTbl).Assembly.GetTypes().Where(t => t.Name.EndsWith("Tbl") && !modelBuilder.Model.IsOwned(t)))
            modelBuilder.Entity(type);
        // SQLite takes SQL Server's type names, but not the "(max)" size.
        foreach (var property in modelBuilder.Model.GetEntityTypes().SelectMany(e => e.GetProperties()).Where(p => p.GetColumnType()?.EndsWith("(max)") == true))
            property.SetColumnType(property.GetColumnType()!.Replace("(max)", ""));
    }
}

public class SchemeTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets a fresh database.
    /// </summary>
    readonly SqliteConnection connection = new("DataSource=:memory:");
    readonly SchoolDbContext db;

    public SchemeTests()
    {
        connection.Open();
        db = new SchoolDbContext(new DbContextOptionsBuilder().UseSqlite(connection).Options);
        // EnsureCreated builds every table from the model on the open connection.
        db.Database.EnsureCreated();
    }

    public void Dispose()
    {
        // The context is disposed before the connection, and closing the connection discards the
        // in-memory database.
        db.Dispose();
        connection.Dispose();
    }

    /// <summary>A row whose text columns are all filled, then set as the test needs.</summary>
    static T Row<T>(Action<T> set) where T : new()
    {
        var row = new T();
        // Strings get "x" and byte arrays get empty arrays, so required text and binary columns
        // are not null. Other properties keep their defaults unless set.
        foreach (var property in typeof(T).GetProperties().Where(p => p.CanWrite))
        {
            if (property.PropertyType == typeof(string)) property.SetValue(row, "x");
            if (property.PropertyType == typeof(byte[])) property.SetValue(row, Array.Empty<byte>());
        }
        set(row);
        return row;
    }

    void SchoolWithStaff()
    {
        // Parents are added before the staff row so its foreign keys hold: tenant, school,
        // authority 1 for school 1, then staff st001. Clearing the tracker makes later reads come
        // from the database.
        db.Add(Row<TenantTbl>(t => t.tenant_id = 1));
        db.Add(Row<SchoolTbl>(s => s.school_id = 1));
        db.Add(Row<AuthMasterTbl>(a => { a.auth_id = 1; a.school_id = 1; }));
        db.Add(Row<StaffTbl>(s => { s.staff_code = "st001"; s.school_id = 1; s.job_class = 1; }));
        db.SaveChanges();
        db.ChangeTracker.Clear();
    }

    void Refused(object row)
    {
        db.Add(row);
        // Clearing after the failure drops the refused row, so the next SaveChanges does not try
        // it again.
        Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        db.ChangeTracker.Clear();
    }

    [Fact]
    public void ModelCreatesATableForEveryEntityAndKeepsRows()
    {
        // Table names are counted distinctly in case two entity types share a table. The count
        // must match SQLite's user tables and exceed 90.
        var tables = db.Model.GetEntityTypes().Select(e => e.GetTableName()).Distinct().Count();
        using var command = connection.CreateCommand();
        command.CommandText = "SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%'";
        Assert.True(tables > 90);
        Assert.Equal((long)tables, (long)command.ExecuteScalar()!);

        SchoolWithStaff();
        // Include loads the school through the staff row's school_id foreign key.
        var staff = db.Staff.Include(s => s.School).Single(s => s.staff_code == "st001");
        Assert.Equal(1, staff.School.school_id);
    }

    [Fact]
    public void KeysAndUniqueIndexesRefuseDuplicates()
    {
        SchoolWithStaff();
        db.Add(Row<ExcelMasterTbl>(m => m.item_id = 5));
        // The same school, authority and item combination is refused, while the same item with
        // auth_id 2 is accepted.
        db.Add(new ExcelDetailTbl { school_id = 1, auth_id = 1, item_id = 5 });
        db.SaveChanges();
        db.ChangeTracker.Clear();
        Refused(new ExcelDetailTbl { school_id = 1, auth_id = 1, item_id = 5 });
        db.Add(new ExcelDetailTbl { school_id = 1, auth_id = 2, item_id = 5 });
        db.SaveChanges();

        // A second admin staff with the same staff_code is refused even with a different email.
        db.Add(Row<AdminStaffTbl>(s => { s.staff_code = "a1"; s.email = "a@example.com"; }));
        db.SaveChanges();
        db.ChangeTracker.Clear();
        Refused(Row<AdminStaffTbl>(s => { s.staff_code = "a1"; s.email = "b@example.com"; }));
    }

    [Fact]
    public void SchoolWithStaffCannotBeDeletedAndRequiredColumnsRefuseNull()
    {
        SchoolWithStaff();
        // Deleting a school that staff still reference fails, so this relationship does not
        // cascade.
        db.Schools.Remove(db.Schools.Single());
        Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        db.ChangeTracker.Clear();

        // A null password is refused because the column is required.
        Refused(Row<StaffTbl>(s => { s.staff_code = "st002"; s.school_id = 1; s.job_class = 1; s.password = null; }));
    }

    /// <summary>SQL Server, whose column types the entities declare, refuses a table that one delete reaches by two cascade paths.</summary>
    static IEnumerable<string> Cascaded(Microsoft.EntityFrameworkCore.Metadata.IEntityType principal) =>
        principal.GetReferencingForeignKeys().Where(k => k.DeleteBehavior == DeleteBehavior.Cascade)
            .SelectMany(k => Cascaded(k.DeclaringEntityType).Prepend(k.DeclaringEntityType.GetTableName()!));

    [Fact]
    public void EachDeleteCascadesToATableByOnePathOnly()
    {
        // Cascaded lists every table reached depth-first through cascade keys, keeping repeats.
        // For example, if A cascades to B and C and both cascade to D, D appears twice and the
        // check fails.
        foreach (var type in db.Model.GetEntityTypes())
            Assert.True(Cascaded(type).GroupBy(t => t).All(g => g.Count() == 1), type.GetTableName());
    }
}
