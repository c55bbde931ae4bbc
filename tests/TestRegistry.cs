/*
 * Registry changes made by tests are recorded before they are applied and undone when the object
 * is disposed, and test parallelization is turned off for the whole assembly so no two tests
 * change these values at once. Set returns the same instance so calls can be chained.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Sets the registry values that a test uses and puts the earlier ones back when disposed.
sealed class TestRegistry : IDisposable
{
    public const string Vue = "Software\\ELVENO\\VUE";
    public const string ActivePrinter = Vue + "\\ActivePrinter";
    /// <summary>
    /// Only trailing forward slashes are trimmed; backslashes stay.
    /// </summary>
    public static readonly string AppDir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');

    private readonly List<Action> m_restore = new List<Action>();

    public TestRegistry Set(RegistryKey hive, string path, string name, object value, RegistryValueKind kind = RegistryValueKind.String)
    {
        using (RegistryKey key = hive.CreateSubKey(path))
        {
            object old = key.GetValue(name);
            // With no earlier value, the kind is never used, because restoring deletes the value.
            RegistryValueKind oldKind = old == null ? kind : key.GetValueKind(name);
            m_restore.Add(() =>
            {
                using (RegistryKey k = hive.CreateSubKey(path))
                {
                    if (old == null)
                        k.DeleteValue(name, false);
                    else
                        k.SetValue(name, old, oldKind);
                }
            });
            // Passing false means a missing value is not an error.
            if (value == null)
                key.DeleteValue(name, false);
            else
                key.SetValue(name, value, kind);
        }
        return this;
    }

    // InstallDir at the folder holding the application's stand-in, as an installer would set it.
    public static TestRegistry Installed()
    {
        return new TestRegistry().Set(Registry.LocalMachine, Vue, "InstallDir", AppDir);
    }

    public static string TempFile(string text, DateTime written)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, text);
        // The write time is taken as UTC.
        File.SetLastWriteTimeUtc(path, written);
        return path;
    }

    public void Dispose()
    {
        // Restoring in reverse means a value set twice ends with its first recorded original.
        for (int i = m_restore.Count - 1; i >= 0; i--)
            m_restore[i]();
    }
}
