/*
 * Checks RaveConnect in its two modes. After ConnectAsServer, the add calls land in the
 * process-wide document list and reach the handler; without it, they start the print application,
 * whose logged command line is compared with the expected one. Because the list is static and
 * outlives each test, the server tests compare against the count taken before their own adds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Raveserverobject;
using Xunit;

public class ServerConnectionTests
{
    [Fact]
    public void EachAddHandsTheDocumentToTheHandlerAndTheList()
    {
        var received = new List<RaveDocumentObject>();
        using (var connect = new RaveConnect())
        {
            connect.ConnectAsServer((sender, e) => received.Add((RaveDocumentObject)sender));
            int before = connect.GetCount();

            Assert.Equal(1, connect.AddDocument("a.pdf", "a.doc", 4, 2, true, 612f, 792f));
            Assert.Equal(1, connect.AddDocument5("b.pdf", "b.doc", 100f, 200f, WordScaleType.WordScaleToFit));
            Assert.Equal(1, connect.AddDocument("c.pdf", "c.doc", 300f, 400f, "2up"));
            Assert.Equal(1, connect.AddDocumentEx("d.pdf", "d.doc", 5, 3, false, 1f, 2f, true, true));
            Assert.Equal(1, connect.QuickPrintDocument("e.pdf", "e.doc", 6, 1, true));

            Assert.Equal(before + 5, connect.GetCount());
            List<RaveDocumentObject> all = connect.GetDocumentList();
            // The handler's documents must equal the last five list entries in the same order, so
            // each add fires the handler exactly once.
            Assert.Equal(received, all.GetRange(before, 5));

            RaveDocumentObject a = received[0];
            Assert.Equal(new object[] { "a.pdf", "a.doc", 4, 2, true, 612f, 792f, false, false, false },
                new object[] { a.m_strInFile, a.m_strSrcDoc, a.m_nTemplateId, a.m_ncopies, a.m_bPrintOn2Sides, a.m_fWidth, a.m_fHeight, a.m_bFitToOverrideSize, a.m_bIsTempFile, a.m_bQuickPrint });
            RaveDocumentObject b = received[1];
            Assert.Equal(new object[] { "b.pdf", "b.doc", -1, 1, 100f, 200f, null },
                new object[] { b.m_strInFile, b.m_strSrcDoc, b.m_nTemplateId, b.m_ncopies, b.m_fWidth, b.m_fHeight, b.m_strLayout });
            Assert.Equal("2up", received[2].m_strLayout);
            RaveDocumentObject d = received[3];
            Assert.Equal(new object[] { 5, 3, false, true, true, false },
                new object[] { d.m_nTemplateId, d.m_ncopies, d.m_bPrintOn2Sides, d.m_bFitToOverrideSize, d.m_bIsTempFile, d.m_bQuickPrint });
            RaveDocumentObject q = received[4];
            // QuickPrintDocument turns quick print on and sends width -1 when no size is given.
            Assert.Equal(new object[] { "e.pdf", 6, true, true, -1f },
                new object[] { q.m_strInFile, q.m_nTemplateId, q.m_bPrintOn2Sides, q.m_bQuickPrint, q.m_fWidth });
        }
    }

    [Fact]
    public void TheListIsSharedByEveryServerObjectAndDisposeDetachesTheHandler()
    {
        int calls = 0;
        var first = new RaveConnect();
        first.ConnectAsServer((sender, e) => calls++);
        using (var second = new RaveConnect())
        {
            // A null handler connects without subscribing, so adds through second change the
            // shared count but call nothing.
            second.ConnectAsServer(null);
            int before = first.GetCount();
            second.AddDocument("f.pdf", "f.doc");
            Assert.Equal(before + 1, first.GetCount());
            Assert.Equal(0, calls);

            first.AddDocument("g.pdf", "g.doc");
            Assert.Equal(1, calls);
            // After Dispose, first can still add, but its handler no longer runs, so calls stays
            // at 1.
            first.Dispose();
            first.AddDocument("h.pdf", "h.doc");
            Assert.Equal(1, calls);
        }
    }

    [Fact]
    public void WithoutAConnectionThereIsNoCountNorList()
    {
        using (var connect = new RaveConnect())
        {
            Assert.Equal(0, connect.GetCount());
            // Without a server connection the list is null rather than empty.
            Assert.Null(connect.GetDocumentList());
        }
    }
}

public class StartedApplicationTests
{
    private static readonly string Log = Path.Combine(TestRegistry.AppDir, "requests.log");

    // Runs one call without a server connection and returns the line that the application logged.
    private static string Requested(Func<RaveConnect, int> call)
    {
        // The log is removed first so that a line left by an earlier test cannot be read as this
        // call's.
        File.Delete(Log);
        using (TestRegistry.Installed())
        using (var connect = new RaveConnect())
            Assert.Equal(1, call(connect));
        // Polls up to 300 times at 50 ms, about 15 seconds, and accepts the log only once it ends
        // in a newline, since the application appends its line and newline together; a timeout
        // returns null and fails the comparison.
        for (int i = 0; i < 300; i++)
        {
            string text = File.Exists(Log) ? File.ReadAllText(Log) : "";
            if (text.EndsWith("\n"))
                return text.TrimEnd('\n', '\r');
            Thread.Sleep(50);
        }
        return null;
    }

    [Fact]
    public void AddDocumentWithTemplate()
    {
        // Template 7 and two copies become /t7 /c2, the sizes become -sw 612 -sh 792, and the
        // quotes inside the input name must reach the application intact.
        Assert.Equal("in \"1\".pdf src.doc /t7 /c2 -x -sw 612 -sh 792 -ov 1 /tempfile",
            Requested(c => c.AddDocumentEx("in \"1\".pdf", "src.doc", 7, 2, true, 612f, 792f, true, true)));
    }

    [Fact]
    public void AddDocumentWithLayout()
    {
        // Here the sizes come before the file names, and the layout does not appear on the line.
        Assert.Equal("-sw 612 -sh 792 -ov 0 in.pdf src.doc",
            Requested(c => c.AddDocument("in.pdf", "src.doc", 612f, 792f, "2up")));
    }

    [Fact]
    public void AddDocument5()
    {
        Assert.Equal("-sw 100 -sh 200 in.pdf src.doc",
            Requested(c => c.AddDocument5("in.pdf", "src.doc", 100f, 200f, WordScaleType.WordScaleToFit)));
    }

    [Fact]
    public void QuickPrintDocument()
    {
        // With one copy no /c appears, and the missing size is sent as -1.
        Assert.Equal("in.pdf src.doc /p /t3 -sw -1 -sh -1 -ov 0",
            Requested(c => c.QuickPrintDocument("in.pdf", "src.doc", 3, 1, false)));
    }
}
