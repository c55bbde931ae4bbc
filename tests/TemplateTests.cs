/*
 * Checks the template side of the API against registry values written by the TestRegistry helper.
 * The template-list tests install a tab-separated list as the master file and compare what the
 * exchange parses from it; the file tests compare a candidate template file's age with the
 * master's; the printer test reads the ActivePrinter key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Raveserverobject;
using Xunit;

public class TemplateListTests
{
    /// <summary>
    /// Each line holds eight tab-separated fields: path, icon, m_pFieryName, display name, id,
    /// green, default and used count, in the order the Beta assertion reads them; the blank line
    /// must be skipped.
    /// </summary>
    private const string List =
        "/t/a.tpl\ticonA\tA\tAlpha\t1\t1\t0\t3\n" +
        "/t/b.tpl\ticonB\tB\tBeta\t2\t0\t1\t0\n" +
        "\n" +
        "/t/c.tpl\ticonC\tC\tGamma\t3\t5\t0\t1\n";

    private static TestRegistry InstalledWithList()
    {
        string master = TestRegistry.TempFile(List, DateTime.UtcNow);
        return TestRegistry.Installed().Set(Registry.CurrentUser, TestRegistry.Vue, "TemplateList", master);
    }

    private static string[] ListFiles()
    {
        // Lists the .lst files in the temp folder, used to check that the requests leave none
        // behind.
        return Directory.GetFiles(Path.GetTempPath(), "*.lst");
    }

    [Fact]
    public void GetTemplateListReturnsAFileHoldingTheList()
    {
        using (InstalledWithList())
        using (var connect = new RaveConnect())
        {
            string file = connect.GetTemplateList();
            Assert.Equal(List, File.ReadAllText(file));
            File.Delete(file);

            // The same call must give the same list after ConnectAsServer, so fetching the
            // template list does not depend on server mode.
            connect.ConnectAsServer(null);
            file = connect.GetTemplateList();
            Assert.Equal(List, File.ReadAllText(file));
            File.Delete(file);
        }
    }

    [Fact]
    public void RequestTemplateListKeepsTheGreenOnesAndRequestTemplateList2All()
    {
        string[] before = ListFiles();
        using (InstalledWithList())
        using (var exchange = new RaveTemplateExchange())
        {
            List<RaveTemplateObject> green = exchange.RequestTemplateList();
            List<RaveTemplateObject> all = exchange.RequestTemplateList2();

            // Gamma's green field is 5, not 1, and it is still kept, so any nonzero value counts
            // as green; Beta, with 0, is dropped.
            Assert.Equal(new[] { "Alpha", "Gamma" }, green.Select(t => t.m_pDisplayName));
            Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, all.Select(t => t.m_pDisplayName));
            RaveTemplateObject beta = all[1];
            Assert.Equal(new object[] { "/t/b.tpl", "iconB", "B", 2, 0, 1, 0 },
                new object[] { beta.m_pTemplatePath, beta.m_pIconName, beta.m_pFieryName, beta.m_pTemplateId, beta.m_bIsGreen, beta.m_bIsDefaultTemplate, beta.m_pUsedCount });
            Assert.Equal(5, green[1].m_bIsGreen);
        }
        // Equal listings before and after show that the requests deleted any temporary list file
        // they made.
        Assert.Equal(before, ListFiles());
    }

    [Fact]
    public void BothListsAreEmptyWhenTheApplicationCannotBeStarted()
    {
        string empty = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        // InstallDir points at a new empty folder, so there is no application to start; both
        // requests must return an empty list, not null and not an exception.
        using (new TestRegistry().Set(Registry.LocalMachine, TestRegistry.Vue, "InstallDir", empty))
        using (var exchange = new RaveTemplateExchange())
        {
            Assert.Empty(exchange.RequestTemplateList());
            Assert.Empty(exchange.RequestTemplateList2());
        }
        Directory.Delete(empty);
    }
}

public class TemplateFileTests
{
    private static readonly DateTime MasterTime = new DateTime(2026, 1, 1, 12, 0, 0, DateTimeKind.Utc);

    private static TestRegistry WithMaster()
    {
        string master = TestRegistry.TempFile("master", MasterTime);
        return new TestRegistry().Set(Registry.CurrentUser, TestRegistry.Vue, "TemplateList", master);
    }

    [Fact]
    public void TemplateFileIsValidOnlyWhenNewerThanTheMaster()
    {
        // One file an hour after the master's time and one an hour before; a file is valid only
        // when newer.
        string newer = TestRegistry.TempFile("newer", MasterTime.AddHours(1));
        string older = TestRegistry.TempFile("older", MasterTime.AddHours(-1));
        using (var connect = new RaveConnect())
        {
            using (WithMaster())
            {
                Assert.True(connect.TemplateFileIsValid(newer));
                Assert.False(connect.TemplateFileIsValid(older));
                // A missing file, an empty path and null are all invalid, without throwing.
                Assert.False(connect.TemplateFileIsValid(newer + ".missing"));
                Assert.False(connect.TemplateFileIsValid(""));
                Assert.False(connect.TemplateFileIsValid(null));
            }
            // With the master's path unset, even the newer file is invalid.
            using (new TestRegistry().Set(Registry.CurrentUser, TestRegistry.Vue, "TemplateList", null))
                Assert.False(connect.TemplateFileIsValid(newer));
        }
    }

    [Fact]
    public void ActivePrinterTemplateFile()
    {
        string newer = TestRegistry.TempFile("newer", MasterTime.AddHours(1));
        string older = TestRegistry.TempFile("older", MasterTime.AddHours(-1));
        using (WithMaster())
        using (var connect = new RaveConnect())
        {
            using (new TestRegistry().Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "TemplateList", newer))
            {
                Assert.Equal(newer, connect.GetActivePrinterTemplateFile());
                Assert.True(connect.IsActivePrinterTemplateFileValid());
            }
            // For a multi-string value only the first entry, the older file, is used, so the pair
            // is judged invalid.
            using (new TestRegistry().Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "TemplateList", new[] { older, newer }, RegistryValueKind.MultiString))
            {
                Assert.Equal(older, connect.GetActivePrinterTemplateFile());
                Assert.False(connect.IsActivePrinterTemplateFileValid());
            }
            // A path to a file that does not exist gives null, while an existing older file is
            // still returned.
            using (new TestRegistry().Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "TemplateList", older + ".missing"))
                Assert.Null(connect.GetActivePrinterTemplateFile());
            using (new TestRegistry().Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "TemplateList", null))
            {
                Assert.Null(connect.GetActivePrinterTemplateFile());
                Assert.False(connect.IsActivePrinterTemplateFileValid());
            }
        }
    }
}

public class PrinterTests
{
    [Fact]
    public void GetActivePrinterNameReadsTheActivePrinterKey()
    {
        using (var exchange = new RavePrinterExchange())
        {
            using (new TestRegistry()
                .Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "Name", "Press 1")
                .Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "IPAddr", "127.0.0.1")
                .Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "PtrID", "q7")
                .Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "Type", 2, RegistryValueKind.DWord))
            {
                Assert.Equal("Press 1", exchange.GetActivePrinterName());
                RavePrinterInfo info = exchange.GetActivePrinter();
                Assert.Equal(new object[] { "127.0.0.1", "q7", RavePrinterInfo.PrinterType.ePrinterProfile },
                    new object[] { info.m_IPAddr, info.m_PtrID, info.m_Type });
            }
            // An unset Name gives null rather than an empty string.
            using (new TestRegistry().Set(Registry.CurrentUser, TestRegistry.ActivePrinter, "Name", null))
                Assert.Null(exchange.GetActivePrinterName());
        }
    }
}
