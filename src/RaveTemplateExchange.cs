/*
 * Fetches the template list through a RaveConnect and turns each line of the list file into a
 * RaveTemplateObject. The constructor initializes Module1 and creates the connection. Dispose
 * uninitializes Module1 and then disposes the connection. RequestTemplateList keeps only the
 * entries that pass the green filter, while RequestTemplateList2 keeps all of them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

public partial class RaveTemplateExchange : IDisposable 
{
    private System.EventHandler m_pHandler;
    private readonly Raveserverobject.RaveConnect m_rConnect;

    public RaveTemplateExchange()
    {
        Module1.wxInitialize();
        m_rConnect = new Raveserverobject.RaveConnect();
    }

    #region IDisposable Members
    private void ReleaseResources()
    {
        Module1.wxUninitialize();
    }
    #endregion

	public List<RaveTemplateObject> RequestTemplateList()
    {
        return(RequestTemplateListGuts(true));
    }

	public List<RaveTemplateObject> RequestTemplateList2()
    {
        return(RequestTemplateListGuts(false));
    }

    private List<RaveTemplateObject> RequestTemplateListGuts(bool bGreenOnly)
    {
        List<RaveTemplateObject> retval = new List<RaveTemplateObject>();
        // This RaveConnect never calls ConnectAsServer, so GetTemplateList runs FieryVUE.exe with
        // -i and a new temp .lst path, waits for it to exit, and returns that path, or null on
        // failure.
        string listFile = m_rConnect.GetTemplateList();
        if (listFile == null)
            return retval;
        CVueTemplateParse.TypeOfList filter = bGreenOnly ? CVueTemplateParse.TypeOfList.Green : CVueTemplateParse.TypeOfList.All;
        // each line: template path, icon name, name, display name, template id, is green, is default template, used count
        foreach (string line in System.IO.File.ReadAllLines(listFile))
        {
            if (line.Length == 0)
                continue;
            // Each line has eight tab-separated fields: for example, p, i, n, d, 7, 1, 0, 3 gives
            // id 7, green 1, default 0 and used count 3. A line with too few fields, or a
            // non-numeric one, throws.
            string[] f = line.Split('\t');
            int isGreen = Int32.Parse(f[5]);
            if (Module1.MatchesGreenFilter(isGreen, filter))
                retval.Add(new RaveTemplateObject(f[0], f[1], f[2], f[3], Int32.Parse(f[4]), isGreen, Int32.Parse(f[6]), Int32.Parse(f[7])));
        }
        System.IO.File.Delete(listFile);
        return retval;
    }


    #region IDisposable implementation code. (includes Disposable pattern)

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {

        if (disposing)
        {
            // The finally block disposes the connection even if wxUninitialize throws.
            try
            {
                ReleaseResources();
            }
            finally
            {
                ((IDisposable)m_rConnect).Dispose();
            }
        }
    }

    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }
    #endregion

}
