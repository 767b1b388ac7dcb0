/*
 * Eager-loads one navigation from each entity set and checks the generated SQL for the expected
 * join. Each case names both tables and the columns the join must compare.
 */
using Xunit;

namespace malli2.Tests
{
    public class MappingTests
    {
        [Fact]
        public void EverySetAndNavigationReadsItsTableAndForeignKeyColumn()
        {
            using (malli2.luento20malliEntities context = MonoSupport.NewContext())
            {
                // Each tuple holds the SQL, the base table, the joined table, the base column and
                // the joined column. For example, Aine joins Liittyy on AineID = Aine_AineID.
                var cases = new[]
                {
                    (context.Aine.Include("Liittyy").ToTraceString(), "Aine", "Liittyy", "AineID", "Aine_AineID"),
                    (context.Yksikko.Include("Liittyy").ToTraceString(), "Yksikko", "Liittyy", "Lyhenne", "Yksikko_Lyhenne"),
                    (context.Resepti.Include("Liittyy").ToTraceString(), "Resepti", "Liittyy", "ReseptiID", "Resepti_ReseptiID"),
                    (context.Ruokalaji.Include("Resepti").ToTraceString(), "Ruokalaji", "Resepti", "RuokalajiID", "RuokalajiID"),
                    (context.Ohje.Include("Resepti").ToTraceString(), "Ohje", "Resepti", "ReseptiID", "ReseptiID"),
                };
                foreach (var (sql, table, joined, column, joinedColumn) in cases)
                {
                    Assert.Contains("[dbo].[" + table + "] AS [Extent1]", sql);
                    // Matching from "JOIN" accepts both inner and outer joins.
                    Assert.Contains("JOIN [dbo].[" + joined + "] AS [Extent2] ON [Extent1].[" + column + "] = [Extent2].[" + joinedColumn + "]", sql);
                }
            }
        }
    }
}
