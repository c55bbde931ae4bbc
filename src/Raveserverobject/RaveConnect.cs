using System;
using System.Collections;
using System.Diagnostics;
using System.Security.Permissions;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Remoting;
using System.Threading;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Raveserverobject
{
    public class RaveConnect : IDisposable 
    {
        private RaveServerObject m_ServerObj;
        private EventHandler m_pHandler;
        bool m_bServerConnection;

        public RaveConnect()
        {
            m_ServerObj = null;
        }

        #region IDisposable Members
        private void DetachHandler()
        {
            if (m_ServerObj != null && m_pHandler!=null)
                m_ServerObj.m_DocEvent -= m_pHandler;
        }
        #endregion
        public Int32 ConnectAsServer(System.EventHandler pHandler)
        {
            m_pHandler = pHandler;
            m_bServerConnection = true;
            m_ServerObj = new RaveServerObject();
            if (m_ServerObj != null && m_pHandler != null)
                m_ServerObj.m_DocEvent += m_pHandler;
            return 1;
        }

        private Int32 Connect(Int32 bRegisterServer)
        {
            Int32 hr = 0;

            try
            {
                TcpChannel tcpServerChannel,tcpClientChannel;
                if (bRegisterServer != 0)
                {
                    IDictionary tcpServerChannelProps = new Hashtable();
                    BinaryServerFormatterSinkProvider formatter = new BinaryServerFormatterSinkProvider();
                    BinaryClientFormatterSinkProvider cfp = new BinaryClientFormatterSinkProvider();
                    formatter.TypeFilterLevel = TypeFilterLevel.Low;
                    tcpServerChannelProps["port"] = 9090;
                    tcpServerChannelProps["rejectRemoteRequests"] = true;
                    tcpServerChannel = new TcpChannel(tcpServerChannelProps, null, formatter);
                    ChannelServices.RegisterChannel(tcpServerChannel, true);
                    RemotingConfiguration.RegisterWellKnownServiceType(
                       typeof(RaveServerObject),
                       "serverobject.rem",
                       WellKnownObjectMode.SingleCall);
#if DEBUG
                    Debug.Print("The name of the server channel is {0}.",
                        tcpServerChannel.ChannelName);
                    Debug.Print("The priority of the server channel is {0}.",
                        tcpServerChannel.ChannelPriority);
#endif // DEBUG                   	
                }
                else
                {
                    LaunchServer();

                    tcpClientChannel = new TcpChannel();
                    ChannelServices.RegisterChannel(tcpClientChannel, true);
                    RemotingConfiguration.RegisterWellKnownClientType(
                        new WellKnownClientTypeEntry(
                        typeof(RaveServerObject),
                        "tcp://localhost:9090/serverobject.rem"));
#if DEBUG
                    Debug.Print("The name of the client channel is {0}.",
                        tcpClientChannel.ChannelName);
                    Debug.Print("The priority of the client channel is {0}.",
                        tcpClientChannel.ChannelPriority);
#endif // DEBUG 
                }
                
                int i;
                for (i = 0; i < 100; i++)
                {
                    
                    try 
                    {
                        
#if DEBUG
                        Debug.Print("Trying to secure object.");
#endif //DEBUG
                        RaveServerObject obj = (RaveServerObject)Activator.GetObject(typeof(RaveServerObject), "tcp://localhost:9090/serverobject.rem");
                        m_ServerObj = obj;
                        obj.GetCount();
                        break;
                        
                    }
                    catch (System.Exception)
                    {
#if DEBUG
                        Debug.Print("Failed to secure object.");
#endif //DEBUG
                        // give the server a chance to launch
                        Thread.Sleep(100);
                        m_ServerObj = null;
                    }
                }
                if (m_ServerObj == null)
                {
                    throw new System.ArgumentException("Unable to connect to RaveServer");
                }
                hr = 1;
            }
            catch (System.SystemException e)
            {
#if DEBUG
                Debug.Print("Failed to catch failure.");
                Debug.Print(e.ToString());
#endif //DEBUG
            }
            return (hr);
        }

        public Int32 Connect()
        {
            return Connect(1);

        } // public Int32 Connect()
        public Int32 GetCount()
        {
            RaveServerObject o;
            Int32 retval = 0;
            try
            {
                o = m_ServerObj;
                if (o != null)
                {
                    retval = o.GetCount();
                }

            }
            catch (System.SystemException e)
            {
                Debug.Print(e.ToString());
            }

            return (retval);
        }
        public Int32 AddDocument(
                         String strInFile,
                         String strSrcDoc,
                         Int32 nTemplateId,
                         Int32 ncopies,
                         [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides,
                         Single width,
                         Single height
                        )
        {
            return AddDocument(
                strInFile,
                strSrcDoc,
                nTemplateId,
                ncopies,
                PrintOn2Sides,
                width,
                height,
                WordScaleType.WordScaleToFit,
                false,
                false
                );
        }

        public Int32 AddDocument(
                         String strInFile,
                         String strSrcDoc,
                         Int32 nTemplateId,
                         Int32 ncopies,
                         [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides,
                         Single width,
                         Single height,
                         WordScaleType ScaleOpt,
                         [MarshalAs(UnmanagedType.U1)]bool bFitToOverrideSize,
                         [MarshalAs(UnmanagedType.U1)]bool bIsTempFile
                        )
        {
            int retval = 0;
            Debug.Print("RaveConnect::AddDocument (catching 1) nTemplateId{0}, ncopies{1}", nTemplateId, ncopies);
// Open descendent process to do the printing (right now Office ActiveX controls require UI context.
// After we verify that that RaveServer can work that way, collapse the two arms of this into one.
            if (m_bServerConnection == false)
            {
                //since no server connection, it means we are running in the server object code itself
                //so we should spawn a new process to do the printing.
                Object objId;
                using (RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ELVENO\\VUE"))
                    objId = key.GetValue("InstallDir");
                //construct the processstart info arguments.
                ProcessStartInfo startInfo = new ProcessStartInfo(objId + "\\" + "FieryVUE.exe");
                startInfo.Arguments = "\"" + EscapeArgument(strInFile) + "\" " + "\"" + EscapeArgument(strSrcDoc) + "\" \"" + "/t" + nTemplateId + "\"";
                //add number of copies if specified
                if (ncopies!=1)
                    startInfo.Arguments += " \"" + "/c" + ncopies + "\"";
                //add 2sides if needed
                if (PrintOn2Sides == true)
                    startInfo.Arguments += " " + "-x";
                //add width and height and fitto bit
                String swString;
                String shString;
                swString = width.ToString();
                shString = height.ToString();
                String ovString;
                if (bFitToOverrideSize == true)
                    ovString = "1";
                else
                    ovString = "0";
                startInfo.Arguments += " " + "-sw " + swString + " " + "-sh "+ shString+ " " + "-ov " + ovString ;
                if (bIsTempFile == true)
                    startInfo.Arguments += " " + "/tempfile "; 

                startInfo.UseShellExecute = false;
                startInfo.WorkingDirectory = objId.ToString();
                
                Debug.Print("RaveConnect::AddDocument (Calling Start) startInfo.Arguments{0}", startInfo.Arguments);
                Process p = Process.Start(startInfo);
                p.Dispose();
                retval = 1;
            }
            else
            {
                try
                {
                    if (m_ServerObj != null)
                    {
                        Debug.Print("RaveConnect::AddDocument (before next call) nTemplateId{0}, ncopies{1}, PrintOn2Sides{2}", nTemplateId, ncopies, PrintOn2Sides);
                        retval = m_ServerObj.AddDocument(
                         strInFile,
                         strSrcDoc,
                         nTemplateId,
                         false,
                         ncopies,
                         PrintOn2Sides,
                         width,
                         height,
                         ScaleOpt,
                         bFitToOverrideSize,
                         bIsTempFile
                        );
                    }
                }
                catch (System.SystemException e)
                {
                    Debug.Print(e.ToString());
                }

            }
            return (retval);
        }
        public Int32 AddDocument(
                 String strInFile,
                 String strSrcDoc,
                 Int32 nTemplateId,
                 Int32 ncopies,
                 [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides,
                 Single width,
                 Single height,
                 WordScaleType ScaleOpt
                )
        {
            return AddDocument(
            strInFile,
            strSrcDoc,
            nTemplateId,
            ncopies,
            PrintOn2Sides,
            width,
            height,
            ScaleOpt,
            false,
            false
            );
        }
        public Int32 AddDocument(
                         String strInFile,
                         String strSrcDoc,
                         Int32 nTemplateId,
                         Int32 ncopies,
                         [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides
                        )
        {
            float width = -1.0F, height = -1.0F;
            return AddDocument(
                     strInFile,
                     strSrcDoc,
                     nTemplateId,
                     ncopies,
                     PrintOn2Sides,
                     width,
                     height,
                     WordScaleType.WordScaleToFit
                    );
        }

        public Int32 AddDocument(
                 String strInFile,
                 String strSrcDoc,
                 Single width,
                 Single height
                )
        {
            return AddDocument(
            strInFile,
            strSrcDoc,
            -1,
            1,
            false,
            width,
            height,
            WordScaleType.WordScaleToFit
            );
        }

        public Int32 AddDocument(
           String strInFile,
           String strSrcDoc,
           Single width,
           Single height,
           String strLayout
          )
        {
            return AddDocument(
                     strInFile,
                     strSrcDoc,
                     width,
                     height,
                     strLayout,
                     WordScaleType.WordScaleToFit,
                     false,
                     false
                    );
        }

        public Int32 AddDocument(
                 String strInFile,
                 String strSrcDoc,
                 Single width,
                 Single height,
                 String strLayout,
                 WordScaleType ScaleOpt,
                 [MarshalAs(UnmanagedType.U1)]bool bFitToOverrideSize,
                 [MarshalAs(UnmanagedType.U1)]bool bIsTempFile
                )
        {
            Int32 retval = 0;
// Open descendent process to do the printing (right now Office ActiveX controls require UI context.
// After we verify that that RaveServer can work that way, collapse the two arms of this into one.
#if true
            if (m_bServerConnection == false)
            {
                //since no server connection, it means we are running in the server object code itself
                //so we should spawn a new process to do the printing.
                Object objId;
                using (RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ELVENO\\VUE"))
                    objId = key.GetValue("InstallDir");
                //construct the processstart info arguments.
                int bitFitInt = 0;
                if (bFitToOverrideSize == true)
                    bitFitInt = 1;
                					                
                ProcessStartInfo startInfo = new ProcessStartInfo(objId + "\\" + "FieryVUE.exe" );
                startInfo.Arguments =  "-sw " + width + " -sh " + height +" -ov " + bitFitInt + " \"" + EscapeArgument(strInFile) + "\" " + "\"" + EscapeArgument(strSrcDoc) + "\"" ;

                if (bIsTempFile == true)
                    startInfo.Arguments += " " + "/tempfile ";

                 startInfo.WorkingDirectory = objId.ToString();
                 startInfo.UseShellExecute = false;
                Process p = Process.Start(startInfo);
                p.Dispose();
                retval = 1;
            }
            else
#endif
            {
                try
                {
                    RaveServerObject o = m_ServerObj; 
                    if (o != null)
                    {
                        retval = o.AddDocument(
                         strInFile,
                         strSrcDoc,
                         width,
                         height,
                         strLayout,
                         ScaleOpt
                        );
                    }
                }
                catch (System.SystemException e)
                {
                    Debug.Print(e.ToString());
                }

            }
            return (retval);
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
            return AddDocument(
            strInFile,
            strSrcDoc,
            width,
            height,
            strLayout,
            ScaleOpt,
            false,
            false
            );

        }

        public Int32 AddDocument(
         String strInFile,
         String strSrcDoc
        )
        {
            return AddDocument(
            strInFile,
            strSrcDoc,
            -1,
            -1,
            false,
            -1.0F,
            -1.0F,
            WordScaleType.WordScaleToFit,
            false,
            false
            );


        }
        public Int32 AddDocument5(
         String strInFile,
         String strSrcDoc,
         Single width,
         Single height,
         WordScaleType ScaleOpt
        )
        {
            Int32 retval = 0;
// Open descendent process to do the printing (right now Office ActiveX controls require UI context.
// After we verify that that RaveServer can work that way, collapse the two arms of this into one.
#if true
            if (m_bServerConnection == false)
            {
                //since no server connection, it means we are running in the server object code itself
                //so we should spawn a new process to do the printing.
                Object objId;
                using (RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ELVENO\\VUE"))
                    objId = key.GetValue("InstallDir");
				//construct the processstart info arguments.
                ProcessStartInfo startInfo = new ProcessStartInfo(objId + "\\" + "FieryVUE.exe" );
                String swString;
                String shString;
                swString = width.ToString();
                shString = height.ToString();
                startInfo.Arguments =  "-sw " + swString + " -sh " + shString + " " //them now add the two strings
                    + "\"" + EscapeArgument(strInFile) + "\" \"" + EscapeArgument(strSrcDoc) + "\"";
                startInfo.WorkingDirectory = objId.ToString();
                startInfo.UseShellExecute = false;
                Process p = Process.Start(startInfo);
                p.Dispose();
                retval = 1;
            }
            else
#endif
            {
                try
                {
                    RaveServerObject o = m_ServerObj;
                    if (o != null)
                    {
                        retval = o.AddDocument(
                         strInFile,
                         strSrcDoc,
                         width,
                         height,
                         ScaleOpt
                        );
						
                    }
                }
                catch (System.SystemException e)
                {
                    Debug.Print(e.ToString());
                }

            }
            return (retval);
        }

        public Int32 AddDocumentEx(
				 String strInFile,
                 String strSrcDoc,
                 Int32 nTemplateId,
                 Int32 ncopies,
                 [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides,
                 Single width,
                 Single height,
                 [MarshalAs(UnmanagedType.U1)]bool bFitToOverrideSize,
                 [MarshalAs(UnmanagedType.U1)]bool bIsTempFile
                )
        {
			//sends a copy of strSrcDoc to each printer.
			Debug.Print("RaveConnect::AddDocumentEx nTemplateId{0}, ncopies{1}", nTemplateId, ncopies);
			return AddDocument(
			strInFile,
			strSrcDoc,
			nTemplateId,
			ncopies,
			PrintOn2Sides,
			width,
			height,
			WordScaleType.WordScaleToFit,
			bFitToOverrideSize,
			bIsTempFile
			);


        }

        public Int32 QuickPrintDocument(
                 String strInFile,
                 String strSrcDoc,
                 Int32 nTemplateId,
                 Int32 ncopies,
                 [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides,
                 Single width,
                 Single height,
                 [MarshalAs(UnmanagedType.U1)]bool bFitToOverrideSize
                )
        {
			return QuickPrintDocument(
			strInFile,
			strSrcDoc,
			nTemplateId,
			ncopies,
			PrintOn2Sides,
			width,
			height,
			WordScaleType.WordScaleToFit,
			bFitToOverrideSize,
            false
			);
        }

        public Int32 QuickPrintDocument(
				 String strInFile,
                 String strSrcDoc,
                 Int32 nTemplateId,
                 Int32 ncopies,
                 [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides,
                 Single width,
                 Single height,
                 WordScaleType ScaleOpt,
                 [MarshalAs(UnmanagedType.U1)]bool bFitToOverrideSize,
                 [MarshalAs(UnmanagedType.U1)]bool bIsTempFile
                )
        {
            int retval = 0;
// Open descendent process to do the printing (right now Office ActiveX controls require UI context.
// After we verify that that RaveServer can work that way, collapse the two arms of this into one.
#if true
            if (m_bServerConnection == false)
            {

                //since no server connection, it means we are running in the server object code itself
                //so we should spawn a new process to do the printing.
                Object objId;
                using (RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ELVENO\\VUE"))
                    objId = key.GetValue("InstallDir");
				//construct the processstart info arguments.
                ProcessStartInfo startInfo = new ProcessStartInfo(objId + "\\" + "FieryVUE.exe");
                startInfo.Arguments = "\"" + EscapeArgument(strInFile) + "\" " + "\"" + EscapeArgument(strSrcDoc) + "\" " + "/p" +
                " \"" + "/t" + nTemplateId + "\"";
                //add number of copies if specified
                if (ncopies != 1)
                    startInfo.Arguments += " \"" + "/c" + ncopies + "\"";
                //add 2sides if needed
                if (PrintOn2Sides == true)
                    startInfo.Arguments += " " + "-x";
                //add width and height and fitto bit
                String swString;
                String shString;
                swString = width.ToString();
                shString = height.ToString();
                String ovString;
                if (bFitToOverrideSize == true)
                    ovString = "1";
                else
                    ovString = "0";
                startInfo.Arguments += " " + "-sw " + swString + " " + "-sh " + shString + " " + "-ov " + ovString;
                if (bIsTempFile == true)
                    startInfo.Arguments += " " + "/tempfile ";
  
                startInfo.UseShellExecute = false;
                Debug.Print("QuickPrintDocument 1: nTemplateId {0}", nTemplateId);
                Process p = Process.Start(startInfo);
                p.Dispose();
                retval = 1;
            }
            else
#endif

            {
                try
                {
                    Debug.Print("QuickPrintDocument 2: nTemplateId {0}", nTemplateId);
                    RaveServerObject o = m_ServerObj;
                    if (o != null)
                    {
                        retval = o.AddDocument(
                        strInFile,
                         strSrcDoc,
                         nTemplateId,
                         true,
                         ncopies,
                         PrintOn2Sides,
                         width,
                         height,
                         ScaleOpt,
                         bFitToOverrideSize,
                         bIsTempFile
                        );
                    }
                }
                catch (System.SystemException e)
                {
                    Debug.Print(e.ToString());
                }
            }
            return (retval);

        }

        public Int32 QuickPrintDocument(
                 String strInFile,
                 String strSrcDoc,
                 Int32 nTemplateId,
                 Int32 ncopies,
                 [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides,
                 Single width,
                 Single height,
                 WordScaleType ScaleOpt
                )
        {
            return QuickPrintDocument(
            strInFile,
            strSrcDoc,
            nTemplateId,
            ncopies,
            PrintOn2Sides,
            width,
            height,
            ScaleOpt,
            false,
            false
            );
        }

        public Int32 QuickPrintDocument(
                 String strInFile,
                 String strSrcDoc,
                 Int32 nTemplateId,
                 Int32 ncopies,
                 [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides,
                 Single width,
                 Single height
                )
        {
            return QuickPrintDocument(
            strInFile,
            strSrcDoc,
            nTemplateId,
            ncopies,
            PrintOn2Sides,
            width,
            height,
            WordScaleType.WordScaleToFit,
            false,
            false
            );
        }

        public Int32 QuickPrintDocument(
                 String strInFile,
                 String strSrcDoc,
                 Int32 nTemplateId,
                 Int32 ncopies,
                 [MarshalAs(UnmanagedType.U1)]bool PrintOn2Sides
                )
        {
            Debug.Print("QuickPrintDocument 3: nTemplateId {0}", nTemplateId);
            Single width = -1.0F, height = -1.0F;
            return QuickPrintDocument(
                strInFile,
                strSrcDoc,
                nTemplateId,
                ncopies,
                PrintOn2Sides,
                width,
                height,
                WordScaleType.WordScaleToFit,
                false,
                false
            );
        }
        //-----------------------------------------------------------------------------
        //  Function:  TemplateFileIsValid
        //  Summary:   Function determines if the command line specified template is NEWER than the master
        //              template file.  If it is older then it will need regeneration.
        //  Inputs:    TempTemplateFile - Command-line or passed-in Template to be checked.
        //  Outputs:   bool - True if the passed in template file exists and is newer than the master template file.
        //-----------------------------------------------------------------------------        
	    [return: MarshalAs(UnmanagedType.U1)]
	    public bool TemplateFileIsValid(String TempTemplateFile)
	    {
	      	//make sure we have the master template file registry location or else break
		    RegistryKey key;
            bool retval = false;
            if (!string.IsNullOrEmpty(TempTemplateFile) && System.IO.File.Exists(TempTemplateFile))
            {
                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\ELVENO\\VUE");
                if (key != null)
                {
                    foreach (string rvn in key.GetValueNames())
                    {
                        RegistryValueKind rvt = key.GetValueKind(rvn);
                        if ((rvt == RegistryValueKind.String) || (rvt == RegistryValueKind.ExpandString) || (rvt == RegistryValueKind.MultiString))
                        {
                            // printer special values have a null or "Empty" name, so check the name for validity
                            if (rvn.CompareTo("TemplateList") == 0)
                            {
                                // make sure everything is as we expect
                                //declare placeholder for Printer return strings.
                                string[] strarr = { "Dummy" };
                                if (rvt == RegistryValueKind.MultiString)
                                    strarr = (string[])key.GetValue(rvn);
                                else
                                    strarr.SetValue(key.GetValue(rvn), 0);

                                DateTime Master = System.IO.File.GetLastWriteTimeUtc(strarr[0]);
                                DateTime Temp = System.IO.File.GetLastWriteTimeUtc(TempTemplateFile);
                                Debug.Print("Master Template File {0} Temporary Template File {1}.", Master, Temp);
                                //in this case the write times indicate that the temporary template is newer than the master
                                if (Master < Temp)
                                    retval = true;
                            } // if (rvn.CompareTo("TemplateList") == 0)
                        } // if ((rvt == RegistryValueKind.String) || (rvt == RegistryValueKind.ExpandString) || (rvt == RegistryValueKind.MultiString))
                    }
                    key.Close();
                }
            }
  
            return retval;
	    }

        //-----------------------------------------------------------------------------
        //  Function:  IsActivePrinterTemplateFileValid
        //  Summary:   Function determines if the Active printer template is NEWER than the master
        //              template file.  If it is older then it will need regeneration.
        //  Inputs:    n/a
        //  Outputs:   bool - True if the active printer template file exists and is newer than the master template file.
        //-----------------------------------------------------------------------------        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsActivePrinterTemplateFileValid()
        {
            string TempTemplateFile;
            bool retval = false;

            TempTemplateFile = GetActivePrinterTemplateFile();
            if (TempTemplateFile != null)
            {
                retval = TemplateFileIsValid(TempTemplateFile);
            }
            return retval;
        }

        //-----------------------------------------------------------------------------
        //  Function:  GetActivePrinterTemplateFile
        //  Summary:   Function returns the template file associated with the currently active printer
        //  Inputs:    n/a
        //  Outputs:   String - Template filename returned from the active printer's registry entry.
        //-----------------------------------------------------------------------------        
        public string GetActivePrinterTemplateFile()
        {
            string[] strarr;
            Microsoft.Win32.RegistryKey key = null;

            // set the startpoint for the registry section managed by the rave conect
            key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\ELVENO\\VUE\\ActivePrinter");  //top level is printers
            string retval = null;
            if (key != null)
            {
                foreach (string rvn in key.GetValueNames())
                {
                    RegistryValueKind rvt = key.GetValueKind(rvn);
                    if ((rvt == RegistryValueKind.String) || (rvt == RegistryValueKind.ExpandString) || (rvt == RegistryValueKind.MultiString))
                    {

                        // printer special values have a null or "Empty" name, so check the name for validity
                        if (rvn.CompareTo("TemplateList") == 0)
                        { // a template exists for this printer
                            //declare placeholder for Printer return strings.
                            strarr = new string[] { "Dummy" };
                            if (rvt == RegistryValueKind.MultiString)
                                strarr = (string[])key.GetValue(rvn);
                            else
                                strarr.SetValue(key.GetValue(rvn), 0);
                            if (System.IO.File.Exists(strarr[0]))
                            {
                                retval = strarr[0];
                            }
                            break;
                        }
                    }
                }
                key.Close();
            }
            return retval;
        }
        public List<RaveDocumentObject> GetDocumentList()
        {
            RaveServerObject o;
            List<RaveDocumentObject> retval = null;
            try
            {
                o = m_ServerObj;
                if (o != null)
                {
                    retval = o.GetDocumentList();
                }

            }
            catch (System.SystemException e)
            {
                Debug.Print(e.ToString());
            }
            return (retval);
        }
        public unsafe string GetTemplateList()
        {
            if (m_bServerConnection == false)
            {
                
                Guid g = Guid.NewGuid();
                string OutputFile = System.IO.Path.GetTempPath() + g.ToString() + ".lst";
                // since no server connection, it means we are running in the server object code itself
                //so we should spawn a new process to produce the list.
                Object objId;
                using (RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ELVENO\\VUE"))
                    objId = key.GetValue("InstallDir");
				//construct the processstart info arguments.
                ProcessStartInfo startInfo = new ProcessStartInfo(objId + "\\" + "FieryVUE.exe" );
                startInfo.Arguments =  "-i \"" + OutputFile + "\"" ;
                startInfo.UseShellExecute = false;
                try
                {
                 Process p = new Process();
                 p.StartInfo = startInfo;
                p.Start();
                    uint s_ret = (uint) Module1.WaitForSingleObject((void*)p.Handle, 4294967295U);
                     if (s_ret != 0U)
                        {
                            Debug.Print("WaitForSingleObject () failed in FieryVueServerObject.dll");

                            return null;
                        }
                 }
                catch (System.Exception e)
                {
                    Debug.Print(e.ToString());

                    return null;
                }
                 return OutputFile;
            }
            else
				try
                {
                    RaveServerObject o = m_ServerObj;
                    if (o != null)
                    {
                        return o.GetTemplateList();
                    }
                }
                catch (System.SystemException e)
                {
                    Debug.Print(e.ToString());
                }

            return null;
        }
        private int LaunchServer()
        {
            using (Process p = new Process())
            {
                Object objId;
                using (RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\ELVENO\\VUE"))
                    objId = key.GetValue("InstallDir");

                Process.Start(objId + "\\" + "FieryVUE.exe");
            }
            return (1);
            
        }

        private static string EscapeArgument(string value)
        {
            if (value == null)
                return value;
            return value.Replace("\"", "\\\"");
        }

        #region IDisposable implementation code. (includes Diposable pattern)

        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {

            if (disposing)
            {
                DetachHandler();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
