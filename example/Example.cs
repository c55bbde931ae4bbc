/*
 * Plays the installer by writing the install folder to the machine hive and the template-list path
 * and active printer name to the user hive, then reads them back through the printer and template
 * exchanges. It then sends one file twice: first with no server connection, so the started print
 * application handles it, and then after ConnectAsServer, so the document lands in the
 * process-wide list and the handler prints it.
 */
using System;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Raveserverobject;

static class Example
{
    static void Main(string[] args)
    {
        // what an installer of the print application would do, pointing at this folder
        string dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey("Software\\ELVENO\\VUE"))
            key.SetValue("InstallDir", dir);
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\ELVENO\\VUE"))
            key.SetValue("TemplateList", Path.Combine(dir, "templates.lst"));
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\ELVENO\\VUE\\ActivePrinter"))
            key.SetValue("Name", "Example printer");

        using (var printers = new RavePrinterExchange())
            Console.WriteLine("Active printer: " + printers.GetActivePrinterName());
        using (var templates = new RaveTemplateExchange())
        {
            foreach (RaveTemplateObject t in templates.RequestTemplateList())
                Console.WriteLine("RequestTemplateList: " + t.m_pDisplayName + ", green " + t.m_bIsGreen);
            foreach (RaveTemplateObject t in templates.RequestTemplateList2())
                Console.WriteLine("RequestTemplateList2: " + t.m_pDisplayName + ", green " + t.m_bIsGreen);
        }

        string file = args.Length > 0 ? args[0] : "document.pdf";
        using (var connect = new RaveConnect())
            connect.AddDocument(file, file, -1, 1, false);
        Thread.Sleep(2000); // the application prints what it was asked on its own

        using (var server = new RaveConnect())
        {
            server.ConnectAsServer((sender, e) => Console.WriteLine("Server object received: " + ((RaveDocumentObject)sender).m_strInFile));
            server.AddDocument(file, file, -1, 1, false);
            Console.WriteLine("Documents: " + server.GetCount());
        }
    }
}
