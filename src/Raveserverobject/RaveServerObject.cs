/*
 * Keeps the documents sent for printing in one list shared by the whole process and tells a
 * subscriber about each one. RaveDocumentObject is a serializable record of one request's
 * settings, so it is copied across a remoting boundary, while RaveServerObject derives from
 * MarshalByRefObject and is called by reference. Every public AddDocument overload fills in
 * defaults and builds a record, then funnels into the private AddDocument, which appends under a
 * static lock and raises m_DocEvent on the instance that received the call.
 */
using System;
using System.Collections.Generic;

namespace Raveserverobject
{
    /// <summary>
    /// Its single member is 0, so a default-initialized WordScaleType is WordScaleToFit.
    /// </summary>
    public enum WordScaleType { WordScaleToFit };

    [Serializable]
    public class RaveDocumentObject
    {
        private string m_inFile;
        private string m_srcDoc;
        private Int32 m_templateId;
        private bool m_quickPrint;
        private Int32 m_copies;
        private bool m_printOn2Sides;
        private Single m_width;
        private Single m_height;
        private string m_layout;
        private WordScaleType m_scaleOpt;
        private bool m_fitToOverrideSize;
        private bool m_isTempFile;

        /// <summary>
        /// Stores all twelve settings as given, with no checks: null strings, a -1 template id and
        /// a -1 width are all kept.
        /// </summary>
        public RaveDocumentObject(
                                  String strInFile,
                                  String strSrcDoc,
                                  Int32 nTemplateId,
                                  bool bQuickPrint,
                                  Int32 ncopies,
                                  bool PrintOn2Sides,
                                  Single width,
                                  Single height,
                                  String strLayout,
                                  WordScaleType ScaleOpt,
                                  bool bFitToOverrideSize,
                                  bool bIsTempFile
                                 )
        {
            m_inFile = strInFile;
            m_srcDoc = strSrcDoc;
            m_templateId = nTemplateId;
            m_quickPrint = bQuickPrint;
            m_copies = ncopies;
            m_printOn2Sides = PrintOn2Sides;
            m_width = width;
            m_height = height;
            m_layout = strLayout;
            m_scaleOpt = ScaleOpt;
            m_fitToOverrideSize = bFitToOverrideSize;
            m_isTempFile = bIsTempFile;
        }

        public string m_strInFile
        {
            get { return m_inFile; }
            set { m_inFile = value; }
        }
        public string m_strSrcDoc
        {
            get { return m_srcDoc; }
            set { m_srcDoc = value; }
        }
        public Int32 m_nTemplateId
        {
            get { return m_templateId; }
            set { m_templateId = value; }
        }
        public bool m_bQuickPrint
        {
            get { return m_quickPrint; }
            set { m_quickPrint = value; }
        }
        public Int32 m_ncopies
        {
            get { return m_copies; }
            set { m_copies = value; }
        }
        public bool m_bPrintOn2Sides
        {
            get { return m_printOn2Sides; }
            set { m_printOn2Sides = value; }
        }
        public Single m_fWidth
        {
            get { return m_width; }
            set { m_width = value; }
        }
        public Single m_fHeight
        {
            get { return m_height; }
            set { m_height = value; }
        }
        public string m_strLayout
        {
            get { return m_layout; }
            set { m_layout = value; }
        }
        public WordScaleType m_ScaleOpt
        {
            get { return m_scaleOpt; }
            set { m_scaleOpt = value; }
        }
        public bool m_bFitToOverrideSize
        {
            get { return m_fitToOverrideSize; }
            set { m_fitToOverrideSize = value; }
        }
        public bool m_bIsTempFile
        {
            get { return m_isTempFile; }
            set { m_isTempFile = value; }
        }
    }

    public class RaveServerObject : MarshalByRefObject
    {
        // one list for the process: SingleCall makes a new instance for each remote call
        private static readonly List<RaveDocumentObject> s_documents = new List<RaveDocumentObject>();
        private static readonly object s_lock = new object();

        public event EventHandler m_DocEvent;

        public Int32 GetCount()
        {
            // Takes the same lock as AddDocument, so a count is never read in the middle of an
            // append.
            lock (s_lock)
            {
                return s_documents.Count;
            }
        }

        public List<RaveDocumentObject> GetDocumentList()
        {
            lock (s_lock)
            {
                // Returns a copy, so a caller may iterate or change it while other threads add;
                // the document objects inside are shared, not copied.
                return new List<RaveDocumentObject>(s_documents);
            }
        }

        public Int32 AddDocument(
                         String strInFile,
                         String strSrcDoc,
                         Int32 nTemplateId,
                         bool bQuickPrint,
                         Int32 ncopies,
                         bool PrintOn2Sides,
                         Single width,
                         Single height,
                         WordScaleType ScaleOpt,
                         bool bFitToOverrideSize,
                         bool bIsTempFile
                        )
        {
            // Passes null for the layout; every other setting comes from the caller.
            return AddDocument(new RaveDocumentObject(strInFile, strSrcDoc, nTemplateId, bQuickPrint, ncopies,
                PrintOn2Sides, width, height, null, ScaleOpt, bFitToOverrideSize, bIsTempFile));
        }

        public Int32 AddDocument(
                 String strInFile,
                 String strSrcDoc,
                 Single width,
                 Single height,
                 String strLayout,
                 WordScaleType ScaleOpt
                )
        {
            // Defaults: template id -1, quick print off, one copy, one side, no fit-to-override
            // and not a temp file.
            return AddDocument(new RaveDocumentObject(strInFile, strSrcDoc, -1, false, 1,
                false, width, height, strLayout, ScaleOpt, false, false));
        }

        public Int32 AddDocument(
                 String strInFile,
                 String strSrcDoc,
                 Single width,
                 Single height,
                 WordScaleType ScaleOpt
                )
        {
            // Forwards with a null layout, so this form and the layout form build the same record
            // apart from m_strLayout.
            return AddDocument(strInFile, strSrcDoc, width, height, null, ScaleOpt);
        }

        private Int32 AddDocument(RaveDocumentObject doc)
        {
            // The lock covers only the list; the event is raised after it is released, so a slow
            // handler does not hold up other callers adding or reading.
            lock (s_lock)
            {
                s_documents.Add(doc);
            }
            // Copying the delegate first means a handler removed on another thread between the
            // check and the call cannot cause a call through null.
            EventHandler handler = m_DocEvent;
            if (handler != null)
                handler(doc, EventArgs.Empty);
            // Returns 1 whether or not a handler is attached.
            return 1;
        }

        public string GetTemplateList()
        {
            // Creates a new RaveConnect for the call and returns its result unchanged; the tests
            // read that result as the path of a file holding the template list.
            return new RaveConnect().GetTemplateList();
        }
    }
}
