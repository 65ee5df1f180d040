using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using Suite.Tests.Common;
using Xunit;

namespace DalnoRix.Tests
{
    /// <summary>
    /// The built program's views (WPF does not run here): its compiled XAML, what its build puts beside it,
    /// and the members that its bindings name, read from its metadata (its view models need WPF to load).
    /// </summary>
    public class ViewTests
    {
        /// <summary>The compiled XAML of the program by resource name, as text.</summary>
        static Dictionary<string, string> Baml()
        {
            // A WPF build stores compiled XAML in "<assembly>.g.resources", keyed by lowercase
            // path ending in .baml.
            using (var resources = new ResourceReader(typeof(Repository).Assembly.GetManifestResourceStream("DalnoRix.g.resources")))
                return resources.Cast<DictionaryEntry>().ToDictionary(e => (string)e.Key, e =>
                {
                    var bytes = new MemoryStream();
                    ((Stream)e.Value).CopyTo(bytes);
                    // BAML is binary. Decoding it as UTF-8 keeps its ASCII strings readable for
                    // the regexes.
                    return Encoding.UTF8.GetString(bytes.ToArray());
                });
        }

        [Fact]
        public void Each_pack_uri_of_the_views_names_a_compiled_resource_of_the_program()
        {
            var baml = Baml();
            // The group is the path without .xaml, e.g. "/DalnoRix;component/src/JobsView.xaml"
            // gives "src/JobsView".
            var uris = baml.Values.SelectMany(t => Regex.Matches(t, @"/DalnoRix;component/([\w/.]+)\.xaml").Cast<Match>()).ToList();

            // This fails an empty match list, which would otherwise pass Assert.All vacuously.
            Assert.NotEmpty(uris);
            Assert.All(uris, u => Assert.Contains(u.Groups[1].Value.ToLowerInvariant() + ".baml", baml.Keys));
        }

        [Fact]
        public void The_statement_viewer_is_built_beside_the_program_with_what_it_loads()
        {
            string outDir = AppDomain.CurrentDomain.BaseDirectory;
            // Keeps the part from "bin" on, e.g. "bin/Debug/net48/", so both projects are looked
            // up in the same configuration.
            outDir = outDir.Substring(outDir.LastIndexOf(Path.DirectorySeparatorChar + "bin" + Path.DirectorySeparatorChar) + 1);
            string program = Path.Combine(StandIn.RepoRoot, "DalnoRix", outDir), viewer = Path.Combine(StandIn.RepoRoot, "jalriTia", outDir);

            Assert.True(File.Exists(Path.Combine(program, "jalriTia.exe")));
            // "*.exe*" also takes files such as jalriTia.exe.config.
            Assert.All(Directory.GetFiles(viewer, "*.dll").Concat(Directory.GetFiles(viewer, "*.exe*")),
                f => Assert.True(File.Exists(Path.Combine(program, Path.GetFileName(f))), f));
        }

        [Fact]
        public void The_jobs_page_shows_each_page_in_the_copy_that_has_the_list_filter_and_the_grid_settings()
        {
            string jobs = Baml()["src/jobsview.baml"];

            Assert.Contains("SelectedPage.ViewContent", jobs);
            // The lookahead fails any SelectedPage.View not followed by Content, e.g.
            // "SelectedPage.View}".
            Assert.DoesNotMatch(@"SelectedPage\.View(?!Content)", jobs);
        }

        [Fact]
        public void The_bindings_of_the_notification_pages_and_the_pre_check_rows_name_members_of_what_they_show()
        {
            string src = Path.Combine(StandIn.RepoRoot, "DalnoRix", "src");
            var templated = Regex.Matches(File.ReadAllText(Path.Combine(src, "App.xaml")), @"x:Type local:(\w+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            using (var pe = new PEReader(File.OpenRead(typeof(Repository).Assembly.Location)))
            {
                var md = pe.GetMetadataReader();
                // Only top-level types; nested types are left out.
                var types = md.TypeDefinitions.Select(md.GetTypeDefinition).Where(t => t.GetDeclaringType().IsNil).ToList();
                Func<TypeDefinition, IEnumerable<string>> names = t => Chain(md, t).Select(b => md.GetString(b.Name));
                // Checks only the first path segment of "{Binding X...}" against the properties of
                // the type and its bases.
                Func<string, TypeDefinition, IEnumerable<string>> missing = (xaml, t) => Regex.Matches(xaml, @"\{Binding (\w+)").Cast<Match>()
                    .Select(m => m.Groups[1].Value).Where(p => !Chain(md, t).Any(b => b.GetProperties().Any(h => md.GetString(md.GetPropertyDefinition(h).Name) == p)));
                // The pages that NotificationViewModel shows through NotificationPageView, App.xaml's template of their nearest base.
                var pages = types.Where(t => (t.Attributes & System.Reflection.TypeAttributes.Abstract) == 0
                    && names(t).FirstOrDefault(templated.Contains) == nameof(NotificationBaseViewModel)).ToList();

                Assert.Contains(pages, t => md.GetString(t.Name) == nameof(NotificationFileCleanUpReminderViewModel));
                string page = File.ReadAllText(Path.Combine(src, "NotificationPageView.xaml"));
                Assert.All(pages, t => Assert.Empty(missing(page, t)));
                // Singleline lets "." span lines. The greedy match runs from the first <Style to
                // the last </Style>.
                string rows = Regex.Match(File.ReadAllText(Path.Combine(src, "DatPreCheckResultView.xaml")), "<Style .*</Style>", RegexOptions.Singleline).Value;
                Assert.Empty(missing(rows, types.Single(t => md.GetString(t.Name) == nameof(DPCValidationResult))));
            }
        }

        /// <summary>The type and its bases within the program.</summary>
        static IEnumerable<TypeDefinition> Chain(MetadataReader md, TypeDefinition t)
        {
            for (;;)
            {
                yield return t;
                // A base outside the assembly is a TypeReference, so its properties are never
                // searched.
                if (t.BaseType.IsNil || t.BaseType.Kind != HandleKind.TypeDefinition)
                    yield break;
                t = md.GetTypeDefinition((TypeDefinitionHandle)t.BaseType);
            }
        }
    }
}
