/*
 * Checks the built program and its entity model without touching a database. J1 loads the program
 * only for reflection and looks for its embedded model files and its WPF resource. J2 and J3 take
 * a context from MonoSupport.NewContext. J2 inspects the SQL a query would send, and the J3 tests
 * inspect change tracking on an attached recipe.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Objects;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace malli2.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void J1_TheProgramCarriesItsStartWindowAndTheModelItsConnectionNames()
        {
            // ReflectionOnlyLoadFrom reads metadata and resources without running the program's
            // code, so malli2.exe must sit in the test's base directory.
            Assembly program = Assembly.ReflectionOnlyLoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "malli2.exe"));
            foreach (string name in new[] { "luento20malliModel.csdl", "luento20malliModel.ssdl", "luento20malliModel.msl", "malli2.g.resources" })
            {
                Assert.Contains(name, program.GetManifestResourceNames());
            }
            using (ResourceReader wpf = new ResourceReader(program.GetManifestResourceStream("malli2.g.resources")))
            {
                // The reader yields DictionaryEntry items, so each key is cast to string; compiled
                // XAML is stored under a lower-case .baml key.
                Assert.Contains("mainwindow.baml", wpf.Cast<DictionaryEntry>().Select(e => (string)e.Key));
            }
        }

        [Fact]
        public void J2_WindowLoadedReadsEveryRecipeWithItsSteps()
        {
            // As MainWindow.Window_Loaded and GetReseptiQuery, up to Execute.
            malli2.luento20malliEntities luento20malliEntities = MonoSupport.NewContext();
            ObjectQuery<malli2.Resepti> resepti = luento20malliEntities.Resepti;
            // Include returns a new query that eager-loads each recipe's Ohje rows, so the result
            // must be reassigned.
            resepti = resepti.Include("Ohje");

            // ToTraceString builds the SQL text without executing it, so no database is needed.
            string sql = resepti.ToTraceString();

            Assert.Contains("[dbo].[Resepti] AS [Extent1]", sql);
            // A LEFT OUTER JOIN keeps recipes that have no Ohje rows.
            Assert.Contains("LEFT OUTER JOIN [dbo].[Ohje] AS [Extent2] ON [Extent1].[ReseptiID] = [Extent2].[ReseptiID]", sql);
            foreach (string column in new[] { "[Extent1].[Nimi]", "[Extent1].[Kuvaus]", "[Extent1].[Henkilomaara]", "[Extent1].[RuokalajiID]", "[Extent2].[Vaihenro]", "[Extent2].[Ohjeteksti]" })
            {
                Assert.Contains(column, sql);
            }
        }

        [Fact]
        public void J3_EditingAFieldOfTheCurrentRecipeMarksItModified()
        {
            using (malli2.luento20malliEntities context = MonoSupport.NewContext())
            {
                Resepti resepti = Resepti.CreateResepti("Puuro", 1, 1);
                // Attach starts tracking the entity as Unchanged, so later setter calls are
                // recorded against it.
                context.Resepti.Attach(resepti);
                Assert.Equal(EntityState.Unchanged, resepti.EntityState);

                resepti.Kuvaus = null;
                resepti.Henkilomaara = 4;

                Assert.Equal(EntityState.Modified, resepti.EntityState);
                // GetModifiedProperties promises no order, so the names are sorted before the
                // comparison.
                Assert.Equal(new[] { "Henkilomaara", "Kuvaus" },
                    context.ObjectStateManager.GetObjectStateEntry(resepti).GetModifiedProperties().OrderBy(p => p));
            }
        }

        [Fact]
        public void J3_TheFormGetsAnErrorForAKeyEditOrAnEmptyName()
        {
            using (malli2.luento20malliEntities context = MonoSupport.NewContext())
            {
                Resepti resepti = Resepti.CreateResepti("Puuro", 1, 1);
                context.Resepti.Attach(resepti);

                // On an attached entity, changing the key throws; null for Nimi is refused by its
                // setter.
                Assert.Throws<InvalidOperationException>(() => resepti.ReseptiID = 2);
                Assert.Throws<ConstraintException>(() => resepti.Nimi = null);

                Assert.Equal(1, resepti.ReseptiID);
                Assert.Equal("Puuro", resepti.Nimi);
                // Both failed assignments left the values and the Unchanged state as they were.
                Assert.Equal(EntityState.Unchanged, resepti.EntityState);
            }
        }
    }
}
