/*
 * Reads the active printer's settings from the current user's registry and wraps them in a
 * RavePrinterInfo. RavePrinterExchange calls Module1.wxInitialize when it is built and
 * wxUninitialize when it is disposed, so each instance should be disposed once its work is done.
 * GetActivePrinterName goes through GetActivePrinter and keeps only the name.
 */
using System;
using Microsoft.Win32;

public class RavePrinterInfo
{
    private string m_driverName;
    private string m_eimName;
    private string m_queueId;
    private PrinterType m_type;
    /// <summary>
    /// Read from the registry as an integer: 0 is ePrinterLive, 1 is ePrinterDemo and 2 is
    /// ePrinterProfile.
    /// </summary>
    public enum PrinterType {ePrinterLive, ePrinterDemo, ePrinterProfile};
    
    public RavePrinterInfo(string name, string IPAddr,string PtrID,PrinterType type)
    {
        m_driverName = name;
        m_eimName = IPAddr;
        m_queueId = PtrID;
        m_type = type;
    }

    public string m_Name
    {
        get { return m_driverName; }
        set { m_driverName = value; }
    }
    public string m_IPAddr
    {
        get { return m_eimName; }
        set { m_eimName = value; }
    }
    public string m_PtrID
    {
        get { return m_queueId; }
        set { m_queueId = value; }
    }
    public PrinterType m_Type
    {
        get { return m_type; }
        set { m_type = value; }
    }
}



public partial class RavePrinterExchange : IDisposable 
{
    public RavePrinterExchange()
    {
        Module1.wxInitialize();
    }

    #region IDisposable Members
    private void ReleaseResources()
    {
        Module1.wxUninitialize();
    }
    #endregion

    public RavePrinterInfo GetActivePrinter()
    {
        // A missing key gives null. A key with no string Name value also gives null, so callers
        // must check for it.
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\ELVENO\\VUE\\ActivePrinter"))
        {
            string name = (key == null) ? null : key.GetValue("Name") as string;
            if (name == null)
                return null;
            // Type falls back to 0 (ePrinterLive) when it is absent, and a value that is not an
            // integer makes the cast throw. IPAddr and PtrID become null when they are missing or
            // are not strings.
            return new RavePrinterInfo(name, key.GetValue("IPAddr") as string, key.GetValue("PtrID") as string,
                                       (RavePrinterInfo.PrinterType)(int)key.GetValue("Type", 0));
        }
    }

    public string GetActivePrinterName()
    {
        string retval = null;
        RavePrinterInfo p = GetActivePrinter();
        if (p != null)
            retval = p.m_Name;
        return retval;
    }

    #region IDisposable implementation code. (includes Disposable pattern)

    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {

        if (disposing)
        {
            ReleaseResources();
        }
    }

    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }
    #endregion

}
