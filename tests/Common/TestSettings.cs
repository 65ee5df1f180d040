// Test helper: gives the test process its own suite settings folder (DALTEBEX_SETTINGS_DIR) and
// writes settings.xml keys there, so that the suite's own code finds the stand-ins.
// The test classes of one process share that folder, and Mono's assembly loading is not safe from
// several test threads at once, so each test assembly runs its classes one after another.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Suite.Tests.Common
{
    public static class TestSettings
    {
        static readonly object Gate = new object();

        /// <summary>The settings folder of this test process, created on first use.</summary>
        public static string Folder
        {
            get
            {
                lock (Gate)
                {
                    string dir = Environment.GetEnvironmentVariable("DALTEBEX_SETTINGS_DIR");
                    if (string.IsNullOrEmpty(dir))
                    {
                        dir = Path.Combine(Path.GetTempPath(), "suite-settings-" + Guid.NewGuid().ToString("N"));
                        Environment.SetEnvironmentVariable("DALTEBEX_SETTINGS_DIR", dir);
                    }
                    Directory.CreateDirectory(dir);
                    return dir;
                }
            }
        }

        /// <summary>Sets one key of settings.xml in this process's settings folder.</summary>
        public static void Set(string key, string value)
        {
            lock (Gate)
            {
                string path = Path.Combine(Folder, "settings.xml");
                XElement root = File.Exists(path) ? XElement.Load(path) : new XElement("settings");
                root.Elements("add").Where(a => (string)a.Attribute("key") == key).Remove();
                root.Add(new XElement("add", new XAttribute("key", key), new XAttribute("value", value)));
                root.Save(path);
            }
        }
    }
}
