/*
 * Gives each test its own temporary project folder and points the global
 * TotalConfig.sDirWorkProject at it; Write adds files under subfolders. Because that setting is
 * global, the assembly turns off parallel test runs.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using AutoLibLocal;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // A new, empty project folder set as TotalConfig.sDirWorkProject, with English as the UI language.
    public class TestProject
    {
        /// <summary>
        /// The GUID in the folder name keeps tests from reading each other's files.
        /// </summary>
        public readonly string dir = Path.Combine(Path.GetTempPath(), "prj" + Guid.NewGuid().ToString("N"));

        public TestProject()
        {
            Directory.CreateDirectory(dir);
            TotalConfig.sDirWorkProject = dir;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
        }

        public void Write(string folder, string file, string text)
        {
            Directory.CreateDirectory(Path.Combine(dir, folder));
            File.WriteAllText(Path.Combine(dir, folder, file), text);
        }
    }
}
