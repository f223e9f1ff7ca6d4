/*
 * Builds the schema for the payment entities in an in-memory SQLite database and saves a bin rule
 * and an installment row, each with a new related row. It then reads them back to check that the
 * foreign keys were filled from the navigations and that the tables carry the expected names.
 */
using GalbeLor.Finance.Model;
using GalbeLor.Payment.Model.Entities;

using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace GalbeLor.Payment.Tests;
public class DatabaseMappingTests
{
    /// <summary>
    /// Only two sets are listed; the POS company and POS definition types enter the model through
    /// the navigations, which is why four tables appear below.
    /// </summary>
    private class PaymentContext(SqliteConnection connection) : DbContext
    {
        public DbSet<VirtualBinRule> VirtualBinRules { get; set; }
        public DbSet<VirtualPosTaksit> VirtualPosTaksitler { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);
    }

    [Fact]
    public void EntitiesSaveAndReadBackWithTheirNavigations()
    {
        // An in-memory SQLite database exists only while its connection stays open, so the
        // connection is opened before the context and outlives it.
        using var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();
        using var context = new PaymentContext(connection);
        context.Database.EnsureCreated();

        context.VirtualBinRules.Add(new VirtualBinRule { BinPrefix = "454360", PosCompany = new VirtualPosCompany { Code = "POS1" } });
        context.VirtualPosTaksitler.Add(new VirtualPosTaksit { TaksitSayisi = "3", Master = new FinancePosTanimlama() });
        context.SaveChanges();
        // Clearing the tracker makes the queries below read rows from the database instead of
        // returning the instances already tracked.
        context.ChangeTracker.Clear();

        var rule = context.VirtualBinRules.Include(r => r.PosCompany).Single();
        Assert.Equal("POS1", rule.PosCompany.Code);
        Assert.Equal(rule.PosCompany.Id, rule.PosCompanyId);
        var taksit = context.VirtualPosTaksitler.Include(t => t.Master).Single();
        Assert.Equal("3", taksit.TaksitSayisi);
        Assert.Equal(taksit.Master.Id, taksit.MasterId);

        // Order sorts the names, so the expected list is alphabetical rather than in model order.
        Assert.Equal(new[] { "TblFinancePosTanimlama", "TblPaymentVirtualBinRule", "TblPaymentVirtualPosCompany", "TblVirtualPosTaksit" },
            context.Model.GetEntityTypes().Select(t => t.GetTableName()).Order());
    }
}
