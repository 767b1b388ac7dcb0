using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace malli2.Tests
{
    /// <summary>
    /// Test-side help for running the model under Mono. Mono's System.Data.Entity.dll
    /// carries none of its embedded schemas, so they are served from EntityFramework 6.4.4's
    /// assemblies; and System.Web, which EF loads for res://*, must not take over the
    /// test's configuration. Nothing of this is in the program.
    /// </summary>
    static class MonoSupport
    {
        static MonoSupport()
        {
            // Answers only System.Data.Entity's missing resources. Returning null lets any other
            // failed lookup fail as usual.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.RequestingAssembly != null && args.RequestingAssembly.GetName().Name == "System.Data.Entity"
                    ? new EntityFrameworkResources() : null;

            // HttpRuntime's static constructor replaces the configuration system, so the current
            // one is saved first and put back after it runs.
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object saved = configSystem.GetValue(null);
            RuntimeHelpers.RunClassConstructor(typeof(System.Web.HttpRuntime).TypeHandle);
            typeof(ConfigurationManager).GetMethod("ChangeConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new[] { saved });
        }

        /// <summary>The context as MainWindow.Window_Loaded creates it.</summary>
        public static luento20malliEntities NewContext()
        {
            return new luento20malliEntities();
        }

        /// <summary>
        /// ResourceResolve must return an Assembly, so only the resource stream lookup is
        /// overridden.
        /// </summary>
        sealed class EntityFrameworkResources : Assembly
        {
            public override Stream GetManifestResourceStream(string name)
            {
                // SqlClient resources come from the SQL Server provider assembly, and everything
                // else comes from EntityFramework.dll.
                string file = name.Contains(".SqlClient.") ? "EntityFramework.SqlServer.dll" : "EntityFramework.dll";
                Stream stream = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file)).GetManifestResourceStream(name);
                // Only provider manifests are rewritten. Other streams, or null when the resource
                // is absent, pass through unchanged.
                if (stream == null || !name.EndsWith("ProviderManifest.xml"))
                {
                    return stream;
                }
                XDocument manifest = XDocument.Load(stream);
                // Drops every second-level entry that mentions HierarchyId anywhere within it.
                manifest.Root.Elements().Elements()
                    .Where(e => e.DescendantsAndSelf().Attributes().Any(a => a.Value == "HierarchyId"))
                    .Remove();
                MemoryStream filtered = new MemoryStream();
                manifest.Save(filtered);
                // Rewound so the reader starts at the beginning of the filtered manifest.
                filtered.Position = 0;
                return filtered;
            }
        }
    }
}
