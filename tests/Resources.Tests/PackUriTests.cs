/*
 * Scans the repository's source for resource paths, written either as pack URIs or passed to
 * LoadImageHelper. It checks that each one names an entry in the compiled resources of its
 * assembly. RepoRoot finds the checkout from the test's output folder, and the two regexes collect
 * an assembly, path and source file for each use. ResourceKeys reads each assembly's .g.resources
 * keys to compare against. Each listed assembly's DLL must sit in the output folder beside the
 * test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using Xunit;

namespace Resources.Tests
{
    public class PackUriTests
    {
        /// <summary>
        /// Each name is both an alternative in the PackUri regex and a key of the resource
        /// dictionary, so a name added here also needs its DLL in the output folder.
        /// </summary>
        private static readonly string[] Assemblies = { "MivaniaPcResourceV1", "MivaniaPcResource", "MizPcResourceV1", "MizPcResource", "DrateZoResourceV1", "DrateZoResource" };

        // "pack://application:,,,/Asm;component/path", "/Asm;component/path" and "{nameof(Asm)};component/path",
        // where the path ends in a file name; paths built at run time (ending in "/" or a "{") are not matched.
        private static readonly Regex PackUri = new Regex(@"(?:\{nameof\()?(" + string.Join("|", Assemblies) + @")\)?\}?;component/([^""'<>{}]*\.[A-Za-z]+)(?=[""'<>\s,}]|$)", RegexOptions.IgnoreCase);

        // LoadImageHelper takes a path from the root of the assembly whose Utils namespace the caller uses.
        private static readonly Regex HelperPath = new Regex(@"(?:(MizPcResource|MivaniaPcResource)\.Utils\.)?LoadImageHelper\.Set(?:ImageBrush|ImagePath)\(\s*[\w.]+\s*,\s*""([^""]+)""");

        /// <summary>
        /// Walks up from the output folder until a folder holds the solution file, so the test must
        /// run from a folder below the solution's root.
        /// </summary>
        private static string RepoRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "MizPC.slnx")))
            {
                dir = dir.Parent;
            }
            return dir.FullName;
        }

        // The keys (unescaped) of the assembly's "<Asm>.g.resources": lower-case paths from the project root, XAML as .baml.
        private static HashSet<string> ResourceKeys(string assemblyName)
        {
            // The manifest resource read below is named after the assembly plus ".g.resources".
            var assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assemblyName + ".dll"));
            var keys = new HashSet<string>();
            using (var reader = new ResourceReader(assembly.GetManifestResourceStream(assemblyName + ".g.resources")))
            {
                var e = reader.GetEnumerator();
                while (e.MoveNext())
                {
                    // Keys are stored escaped, so a key like "images/my%20icon.png" becomes
                    // "images/my icon.png" and can be compared with paths as written in source.
                    keys.Add(Uri.UnescapeDataString((string)e.Key));
                }
            }
            return keys;
        }

        [Fact]
        public void EveryPackUriThePartsNameIsAResourceOfItsAssembly()
        {
            var root = RepoRoot();
            // Only top-level folders whose names start with three digits and an underscore, or
            // that are named after a resource assembly, are scanned.
            var folders = Directory.GetDirectories(root).Where(d => Regex.IsMatch(Path.GetFileName(d), @"^\d{3}_") || Assemblies.Contains(Path.GetFileName(d)));
            var named = new List<(string Assembly, string Path, string File)>();
            foreach (var file in folders.SelectMany(d => Directory.EnumerateFiles(d, "*.*", SearchOption.AllDirectories)))
            {
                // Because && binds tighter than ||, the test skips a file that is neither .cs nor
                // .xaml, or that lies under obj or bin. Those two checks use forward slashes.
                if (!file.EndsWith(".cs") && !file.EndsWith(".xaml") || file.Contains("/obj/") || file.Contains("/bin/"))
                {
                    continue;
                }
                var text = File.ReadAllText(file);
                foreach (Match m in PackUri.Matches(text))
                {
                    // The regex ignores case, so the matched text may differ from the list; the
                    // list's own spelling is looked up so it can serve as a dictionary key.
                    named.Add((Assemblies.First(a => a.Equals(m.Groups[1].Value, StringComparison.OrdinalIgnoreCase)), m.Groups[2].Value, file));
                }
                foreach (Match m in HelperPath.Matches(text))
                {
                    // With no namespace prefix, the assembly is chosen from the file's using
                    // directive: MizPcResource if the file imports its Utils, otherwise
                    // MivaniaPcResource.
                    var assembly = m.Groups[1].Success ? m.Groups[1].Value : text.Contains("using MizPcResource.Utils;") ? "MizPcResource" : "MivaniaPcResource";
                    named.Add((assembly, m.Groups[2].Value, file));
                }
            }
            // The lower bound catches a scan that finds next to nothing, such as a wrong root or
            // regexes that stopped matching, which would otherwise let the check below pass with
            // nothing to check.
            Assert.True(named.Count > 300, "found only " + named.Count + " pack URIs under " + root);

            // Each assembly is loaded and read once, with ResourceKeys used as the value selector.
            var keys = Assemblies.ToDictionary(a => a, ResourceKeys);
            // Paths are normalised the way keys are: the leading slash is dropped, the path is
            // lower-cased and .xaml becomes .baml, so "/Views/Main.xaml" is looked up as
            // "views/main.baml".
            var missing = named
                .Where(n => !keys[n.Assembly].Contains(Regex.Replace(n.Path.TrimStart('/').ToLowerInvariant(), @"\.xaml$", ".baml")))
                .Select(n => n.Assembly + ";component/" + n.Path + "  (" + n.File.Substring(root.Length + 1) + ")")
                .Distinct().ToList();
            // Each missing path is reported once, along with the source file relative to the root.
            Assert.True(missing.Count == 0, "not in the resource assemblies:\n" + string.Join("\n", missing));
        }
    }
}
