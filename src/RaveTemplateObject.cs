using System;
using System.Security.Permissions;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Remoting;
using Microsoft.Win32;

/// <summary>
/// One parsed template-list entry; the constructor stores every argument as given, without
/// validation.
/// </summary>
public class RaveTemplateObject 
{
    private string m_templatePath;
    private string m_iconName;
    private string m_fieryName;
    private string m_displayName;
    /// <summary>
    /// These four are boxed, and RequestTemplateListGuts supplies Int32 values; unboxing a boxed
    /// Int32 to any other type, such as long or bool, throws InvalidCastException.
    /// </summary>
    private ValueType m_templateId;
    private ValueType m_isGreen;
    private ValueType m_isDefTmplt;
    private ValueType m_usedCount;
    //-----------------------------------------------------------------------------
    //  Function:  RaveTemplateObject
    //  Summary:   Constructor for the filtered template class instantiation
    //  Inputs:    pTemplatePath - full template path and filename
    //            pIconName - BMP name, different if DefaultTemplate
    //            FieryName - Actual name of template (not file)
    //            DisplayName - Display name for template
    //            pTemplateId - unique identifier for template
    //            bIsGreen - state of the tick mark in Print Dialog
    //            bIsDefTmplt - whether this is a default template
    //            pUsedCount - mostly for DefaultTemplate "cleanup"
    //  Outputs:   n/a
    //-----------------------------------------------------------------------------

    public RaveTemplateObject(
                              string pTemplatePath,
                              string pIconName,
                              string FieryName,
                              string DisplayName,
                              ValueType pTemplateId,
                              ValueType bIsGreen,
                              ValueType bIsDefTmplt,
                              ValueType pUsedCount
                             )
    {
        m_templatePath = pTemplatePath;
        m_iconName = pIconName;
        m_fieryName = FieryName;
        m_displayName = DisplayName;
        m_templateId = pTemplateId;
        m_isGreen = bIsGreen;
        m_isDefTmplt = bIsDefTmplt;
        m_usedCount = pUsedCount;
                               
    }

    public string m_pTemplatePath
    {
        get { return m_templatePath; }
        set { m_templatePath = value; }
    }
    public string m_pIconName
    {
        get { return m_iconName; }
        set { m_iconName = value; }
    }
    public string m_pFieryName
    {
        get { return m_fieryName; }
        set { m_fieryName = value; }
    }
    public string m_pDisplayName
    {
        get { return m_displayName; }
        set { m_displayName = value; }
    }
    /// <summary>
    /// Setters accept any boxed value type, so a reader can rely on Int32 only if every writer
    /// stores one.
    /// </summary>
    public ValueType m_pTemplateId
    {
        get { return m_templateId; }
        set { m_templateId = value; }
    }
    public ValueType m_bIsGreen
    {
        get { return m_isGreen; }
        set { m_isGreen = value; }
    }
    public ValueType m_bIsDefaultTemplate
    {
        get { return m_isDefTmplt; }
        set { m_isDefTmplt = value; }
    }
    public ValueType m_pUsedCount
    {
        get { return m_usedCount; }
        set { m_usedCount = value; }
    }

}
