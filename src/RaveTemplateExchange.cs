using System;
using System.Collections.Generic;
using Microsoft.Win32;

public partial class RaveTemplateExchange : IDisposable 
{
    private System.EventHandler m_pHandler;
    private readonly Raveserverobject.RaveConnect m_rConnect;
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


    #region IDisposable implementation code. (includes Disposable pattern)

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {

        if (disposing)
        {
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
