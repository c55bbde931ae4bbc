/*
 * Holds a page width and height as boxed value types, set by the constructor and read or replaced
 * through the two properties; no type, unit or range is checked.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Remoting;
using Microsoft.Win32;

public class CustomPageFormObject
{
    /// <summary>
    /// Either field can hold any boxed struct, or null.
    /// </summary>
    private ValueType m_width;
    private ValueType m_height;

    public CustomPageFormObject(
                                ValueType pageWidth,
                                ValueType pageHeight
                               )
    {
        m_width = pageWidth;
        m_height = pageHeight;

    }
    public ValueType m_pageWidth
    {
        get { return m_width; }
        set { m_width = value; }
    }
    public ValueType m_pageHeight
    {
        get { return m_height; }
        set { m_height = value; }
    }
};
