/*
 * Reads schedules from job.xml in the temp folder and writes them into database tables through
 * DataSourceUI. Load, chosen by Type, first parses job.xml into ScheduleData objects. It then runs
 * SavePart on APDOMInput.xml to obtain the server name (kept in Server) and a folder, deletes
 * per-part info files, and writes the folder to path.txt. Next it keeps only schedules whose
 * machine resolves to a work center number, and saves each one as an ordered chain of
 * delete-then-insert steps on TB_UPSCH, TB_UNITS and TB_USHID, removing earlier rows when a later
 * step fails. Every database method locates its connection through Server, so Server must be
 * filled before any of them returns data.
 */
using System;
using System.IO;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using System.Collections;

using Amada.Avon;
using Amada.Avon.Data.Exceptions;
using Amada.Avon.Data.Boundary;
using Amada.Avon.AccessInformation.Loader;
using Amada.Avon.AccessInformation;
using Amada.Avon.AccessInformation.Code;
using AVON;


namespace SaveSchedule
{
    /// <summary>
    /// The per-run lists and WorkCenter are instance state. Both Load paths recreate them at the
    /// start, so a repeated Load on the same instance does not mix results from an earlier run.
    /// </summary>
    class SaveSchedule
    {
        /// <summary>
        /// ScheduleData objects parsed from job.xml, in document order. It is empty when the file
        /// is missing, and cleared when parsing fails.
        /// </summary>
        private ArrayList ScheduleDataList;
        /// <summary>
        /// The subset of ScheduleDataList whose machine resolved to a non-empty work center number,
        /// in the same order. Only this list is passed on to be saved.
        /// </summary>
        private ArrayList ScheduleDataListAfterCheck;
        /// <summary>
        /// SaveScheduleInfo objects built from the list passed to SaveScheduleDataWithWorkCenter.
        /// The entry at index i is built from that list's item at index i.
        /// </summary>
        private ArrayList m_ScheduleList;
        /// <summary>
        /// Overwritten by AllowSaveSchedule each time a schedule is accepted, so after
        /// CheckSaveList it holds the work center number of the last accepted schedule.
        /// </summary>
        private string WorkCenter;

        /// <summary>
        /// Selects the path Load takes: 1 saves through a hidden SavePart with its default folder,
        /// and 2 saves only when the SavePart dialog result is OK. With the default of 0, or any
        /// other value, Load does nothing.
        /// </summary>
        public int Type=0;
        /// <summary>
        /// Filled from the server value that SavePartInfo returns by ref. Every database method
        /// passes it to Machines.Find. If no machine element matches, that method quietly returns
        /// false or an empty string.
        /// </summary>
        private string Server = string.Empty;
               
        /// <summary>
        /// Does nothing, so Type stays 0 until the caller sets it. The caller must set it before
        /// Load does any work.
        /// </summary>
        public SaveSchedule()
        {
        }



        /// <summary>
        /// Runs one whole save pass. The order matters: the schedule list is loaded first,
        /// SavePartInfo then sets Server, and only after that can CheckSaveList and the save reach
        /// the database. The two Type branches differ only in how SavePart is driven and whether
        /// the dialog result gates the rest.
        /// </summary>
        public void Load()
        {
            // Declared outside both branches and created separately in each one. No SavePart is
            // created when Type is neither 1 nor 2.
            SavePart savePart;
            // Path for Type 1. The dialog is hidden and saved by default, and the rest runs
            // without checking any dialog result.
            if(Type==1) //save schedule
            {

                // The lists are recreated rather than cleared, so any reference taken from an
                // earlier run keeps its old contents.
                ScheduleDataList = new ArrayList();
                ScheduleDataListAfterCheck = new ArrayList();
                m_ScheduleList = new ArrayList();
                WorkCenter = "";

                // Path.GetTempPath returns the folder with a trailing separator, so plain
                // concatenation gives a path such as C:\Temp\job.xml.
                string temppath = Path.GetTempPath();

                // The return value is ignored. If job.xml is missing or fails to parse,
                // ScheduleDataList stays empty, and CheckSaveList later returns early so nothing
                // reaches the database. SavePart and the file steps below still run.
                GetScheduleData(temppath + "job.xml");

                savePart = new SavePart();
                // Hidden before any other call, so the form is not shown on this path.
                savePart.Hide();

                savePart.SetUserApplication(2);

                // These locals only receive values through ref. Of the three, only server is kept,
                // and it goes into the Server field.
                string server = "";
                string pass = "";
                string controller = "";

                savePart.UseDefaultFolder();
                // Reads APDOMInput.xml from the temp folder and fills server, pass and controller.
                savePart.SavePartInfo(temppath + "APDOMInput.xml", false, ref server, ref pass, ref controller);

                // Must come before CheckSaveList and the save, because every database lookup finds
                // its machine through Server.
                Server = server;
                savePart.SavePartByDefault();

                // Runs after the SavePart calls and loads APDOMInput.xml again. A missing or
                // malformed file throws out of Load here, before path.txt is written and before
                // anything is saved.
                DeleteSheetFiles(temppath + "APDOMInput.xml");

                string path = savePart.GetSelectFolder();
                
                // FileMode.Create truncates an existing path.txt, so the file holds only this
                // run's folder.
                FileStream fs = new FileStream(temppath + "path.txt", FileMode.Create);
                StreamWriter sw = new StreamWriter(fs);

                sw.Write(path);
                // Writes a NUL character after the folder text, so the file content ends with a
                // zero character.
                sw.Write('\0');
                sw.Flush();

                // Closing the StreamWriter also closes the underlying FileStream.
                sw.Close();

                // Each schedule costs one work-center lookup against the database here. The lookup
                // may also show a message box for each rejected schedule.
                CheckSaveList();
				// The save is skipped when no schedule passed the check. The boolean it returns is
				// not used by Load.
				if(ScheduleDataListAfterCheck.Count!=0) SaveScheduleDataWithWorkCenter (ScheduleDataListAfterCheck);
                
            }
            else if(Type==2) //read from .apbi file
            {
                              
                // Path for Type 2. It repeats the Type 1 steps, except that the SavePart form is
                // not hidden, no default folder or default save is requested, and writing path.txt
                // and saving depend on the dialog result.
                ScheduleDataList = new ArrayList();
                ScheduleDataListAfterCheck = new ArrayList();
                m_ScheduleList = new ArrayList();
                WorkCenter = "";

                string temppath = Path.GetTempPath();
             
                // Same parsing as in Type 1. A failure leaves an empty list, and the save step
                // later returns without writing anything.
                GetScheduleData(temppath + "job.xml");

                savePart = new SavePart();
                savePart.SetUserApplication(2);

                string server = "";
                string pass = "";
                string controller = "";

                // Server is set from this call whatever the dialog result turns out to be.
                savePart.SavePartInfo(temppath + "APDOMInput.xml", false, ref server, ref pass, ref controller);

                Server = server;

                // Runs before the dialog result is checked, so the per-part info files are deleted
                // even when the user does not confirm.
                DeleteSheetFiles(temppath + "APDOMInput.xml");

                // Only an OK result continues. For any other result, path.txt is left as it was
                // and nothing is saved.
                if (savePart.DialogResult == DialogResult.OK)
                {

                    string path = savePart.GetSelectFolder();

                    // FileMode.Create replaces the previous path.txt content with this run's
                    // folder.
                    FileStream fs = new FileStream(temppath + "path.txt", FileMode.Create);
                    StreamWriter sw = new StreamWriter(fs);

                    // The folder text followed by a NUL character, written the same way as in the
                    // Type 1 path.
                    sw.Write(path);
                    sw.Write('\0');
                    sw.Flush();

                    sw.Close();

                    // Same filtering and save as in the Type 1 path, reached only after OK.
                    CheckSaveList();
					if(ScheduleDataListAfterCheck.Count!=0) SaveScheduleDataWithWorkCenter (ScheduleDataListAfterCheck);
                }
               
            }
        }


       /// <summary>
       /// Rebuilds ScheduleDataListAfterCheck in the original order from the schedules whose
       /// machine has a work center. Example: schedules on machines A, B and A, where only B has no
       /// work center, leave the first and third schedules and show one message box for B.
       /// </summary>
       private void  CheckSaveList()
       {
            // Cleared first, so a repeated call does not append duplicates.
            ScheduleDataListAfterCheck.Clear();

            // With nothing parsed there is nothing to check, and the list stays empty after the
            // Clear above.
            if(ScheduleDataList.Count==0) return;

            for(int i=0;i<ScheduleDataList.Count;i++)
            {
                ScheduleData curScheduleData = (ScheduleData)ScheduleDataList[i];
                // Each call makes its own database lookup and may set WorkCenter. The same machine
                // is looked up again for every schedule that uses it.
                if (AllowSaveSchedule(curScheduleData.ScheduleName, curScheduleData.Machine))
                    ScheduleDataListAfterCheck.Add(curScheduleData);
            }
       }

        /// <summary>
        /// Builds one ScheduleData for each child element of the Schedule root and appends it to
        /// ScheduleDataList. Any failure during parsing empties the list.
        /// </summary>
        private bool GetScheduleData(string xmlFileName)
        {
            bool ret = false;

            // A missing file shows its full path in a message box and leaves ScheduleDataList
            // unchanged.
            if (!(File.Exists(xmlFileName)))
            {
                MessageBox.Show(xmlFileName + " does not exist.");
                return false;
            }

            try
            {
		        // Get Information
                XmlDocument doc = new XmlDocument(); 
                // XmlDocument.Load reads the whole file. Malformed XML throws XmlException, which
                // the catch below handles.
                doc.Load(xmlFileName); 

                // SelectSingleNode looks for a root element named exactly Schedule. Without it,
                // root is null and the next line throws NullReferenceException, which the catch
                // below handles.
                XmlNode root = doc.SelectSingleNode("Schedule");
                XmlNodeList childList = root.ChildNodes; 

                foreach(XmlNode childNode in childList)
                {
                    // Every child of Schedule is cast to XmlElement. A comment node among the
                    // children throws InvalidCastException, and the whole list is then cleared.
                    XmlElement schedule = (XmlElement)childNode; 
                    XmlNodeList scheduleInfoList = schedule.ChildNodes; 
                    // A field whose element is absent keeps whatever default ScheduleData gives
                    // it.
                    ScheduleData curSchedule = new ScheduleData();

                    foreach(XmlNode scheduleInfo in scheduleInfoList)
					{
                        // Names are matched exactly and case-sensitively. Unknown element names
                        // are ignored, and when a name repeats, the last value wins.
                        string name = scheduleInfo.Name;
                        // InnerText joins the text of all nested descendants, so an element with
                        // child markup yields the combined text.
                        string strVal = scheduleInfo.InnerText;
                        
                        // Numeric fields use Convert with the current culture. An empty or
                        // non-numeric value throws FormatException and clears the list. Selected
                        // passes through Int32 first: "1" gives true, "0" gives false, "2" gives
                        // true, and "true" throws.
                        if(name=="SheetNo")	curSchedule.SheetNo = strVal;
                        else if(name=="AP100ServerName")	curSchedule.AP100ServerName = strVal;
                        else if(name=="ScheduleName")		curSchedule.ScheduleName = strVal;
                        else if(name=="ScheduleNumber") 	curSchedule.ScheduleNumber = strVal;
                        else if(name=="Selected")		curSchedule.Selected = Convert.ToBoolean(Convert.ToInt32(strVal));
                        else if(name=="SheetName")		curSchedule.SheetName = strVal;
                        else if(name=="SheetSequenceNo")	curSchedule.SheetSequenceNo = strVal;
                        else if(name=="Result")		curSchedule.Result = Convert.ToInt32(strVal);
                        else if(name=="Utility")		curSchedule.Utility = Convert.ToDouble(strVal);
                        else if(name=="Qty")		curSchedule.Qty = Convert.ToInt32(strVal);
                        else if(name=="Machine")		curSchedule.Machine = strVal;
                        else if(name=="MatCode")		curSchedule.MatCode = strVal;
                        else if(name=="MatType")		curSchedule.MatType = strVal;
                        else if(name=="MaterialName")		curSchedule.MaterialName = strVal;
                        else if(name=="LaserMatName")	curSchedule.LaserMatName = strVal;
                        else if(name=="Thickness")	curSchedule.Thickness = Convert.ToDouble(strVal);
                        else if(name=="TimeStudy")	curSchedule.TimeStudy = Convert.ToDouble(strVal);
                        else if(name=="SheetX")		curSchedule.SheetX = Convert.ToDouble(strVal);
                        else if(name=="SheetY")		curSchedule.SheetY = Convert.ToDouble(strVal);
                        else if(name=="DueDate")		curSchedule.DueDate = strVal;
                        else if(name=="ProcessDate")		curSchedule.ProcessDate = strVal;
                        else if(name=="SetupInfo1")		curSchedule.SetupInfo1 = strVal;
                        else if(name=="SetupInfo2")		curSchedule.SetupInfo2 = strVal;
                        else if(name=="SetupInfo3")		curSchedule.SetupInfo3 = strVal;
                        else if(name=="SetupInfo4")		curSchedule.SetupInfo4 = strVal;
                        else if(name=="SetupInfo5")		curSchedule.SetupInfo5 = strVal;
                        else if(name=="LayoutName")	curSchedule.LayoutName = strVal;
                        else if(name=="ONumber")		curSchedule.ONumber = strVal;
                        else if(name=="U5Value")		curSchedule.U5Value = strVal;
                        else if(name=="NCDFileName") curSchedule.NCDFileName = strVal;
                        else if(name=="ParretFlagInfo")  curSchedule.ParretFlagInfo = Convert.ToInt32(strVal);
					}	                     
                    // A schedule is added only after all of its fields have converted. A failure
                    // in a later schedule still discards this one through the Clear in the catch.
                    ScheduleDataList.Add(curSchedule);
                }
            }
            catch(Exception ex)
            {
                // Clearing drops the schedules already added, so an error anywhere in the file
                // leaves no schedules rather than a partial list.
                ScheduleDataList.Clear();
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
            }

            return ret;
        }

        /// <summary>
        /// For each entry under the root of the given XML file, deletes the file named after that
        /// entry's upper-cased PartName with the suffix _PartInfo.xml, in the same folder as the
        /// XML file.
        /// </summary>
        private void DeleteSheetFiles(string xmlpath)
        {
            XmlDocument xmlDoc = new XmlDocument();
			// Not guarded. A missing or malformed file throws to Load, which does not catch it.
			xmlDoc.Load(xmlpath);

            XmlElement xmlEle = xmlDoc.DocumentElement;

            // Each child of the document element is treated as one part entry, visited by index.
            for(int j=0;j<xmlEle.ChildNodes.Count;j++)
            {

                XmlNode xmlnod = xmlEle.ChildNodes[j];
                XmlNodeList node = xmlnod.ChildNodes;

                // Reset for each entry. It stays empty when the entry has no PartName child.
                string shname="";

                for(int i=0;i<node.Count;i++)
                {
                    // If several PartName children exist, the last one wins. ToUpper uses the
                    // current culture.
                    if (node[i].Name == "PartName")
                    {
                        shname = node[i].InnerText.ToUpper();
                    }
                }

                FileInfo fileinfo = new FileInfo(xmlpath);
                string dir = fileinfo.DirectoryName;
                // Example: for C:\Temp\APDOMInput.xml and PartName "bracket", the file is
                // C:\Temp\BRACKET_PartInfo.xml. With no PartName it is C:\Temp\_PartInfo.xml. The
                // backslash separator is written in literally.
                string shslipxml = dir + @"\"+shname+"_PartInfo.xml";

				// The existence check means absent files are skipped without an exception.
				if(File.Exists(shslipxml)) File.Delete(shslipxml);
            }	
        }

        /// <summary>
        /// Converts each ScheduleData into a SaveScheduleInfo, attaches a freshly looked-up work
        /// center number, and saves each one through SaveSingleScheduleData. It returns true only
        /// when every save succeeded, but it still attempts every schedule after a failure.
        /// </summary>
        public bool SaveScheduleDataWithWorkCenter(ArrayList ScheduleList)
        {

            bool bRet = true;

            // m_ScheduleList is created only in Load, so this public method needs Load to have run
            // first. Otherwise this line throws NullReferenceException.
            m_ScheduleList.Clear();

            for(int i=0;i<ScheduleList.Count;i++)
            {
                ScheduleData curData = (ScheduleData)ScheduleList[i];
                // GetSaveScheduleInfo supplies the key and column values used by all three table
                // writes.
                SaveScheduleInfo curSaveInfo = curData.GetSaveScheduleInfo();
                m_ScheduleList.Add(curSaveInfo);
            }

            // The first loop added items in the order of ScheduleList, so index i identifies the
            // same schedule in both lists.
            for(int i=0;i<m_ScheduleList.Count;i++)
            {
                SaveScheduleInfo CurScheduleInfo = (SaveScheduleInfo)m_ScheduleList[i];
                // A second lookup per schedule, separate from the one in CheckSaveList. The string
                // becomes SCFwcnk, which every table method converts with Convert.ToDecimal: "12"
                // becomes 12. If the lookup now returns an empty string, that conversion throws
                // and this schedule's save fails.
                CurScheduleInfo.SCFwcnk = GetWorkCenterNoByMachineName(((ScheduleData)ScheduleList[i]).Machine);
                bool bReturn = SaveSingleScheduleData(CurScheduleInfo);
                // A failure only clears the overall flag. The loop goes on with the remaining
                // schedules.
                if (!bReturn) bRet = false;
            }


            return bRet;
        }


        /// <summary>
        /// Writes one schedule to three tables in a fixed order: TB_UPSCH, then TB_UNITS, then
        /// TB_USHID. Each step deletes a matching existing row before inserting. When a later step
        /// fails, the UPSCH and UNITS rows for the same key are deleted again.
        /// </summary>
        private bool SaveSingleScheduleData(SaveScheduleInfo CurScheduleInfo)
        {
            // A SCFKind of "1" counts as success without touching the database.
            if (CurScheduleInfo.SCFKind == "1")
            {
                return true;
            }

            // When the UPSCH insert fails, nothing else is written. Any single matching earlier
            // UPSCH row was already removed by the delete step.
            if (!ImpSchedule_UPSCH_Update(1, CurScheduleInfo)) return false;
            // A failed UNITS insert triggers delete-only calls (OperatorType 0) on UPSCH and UNITS
            // for the same key. Their results are ignored.
            if (!ImpSchedule_UNITS_Update(1, CurScheduleInfo))
            {
                ImpSchedule_UPSCH_Update(0, CurScheduleInfo);
                ImpSchedule_UNITS_Update(0, CurScheduleInfo);
                return false;
            }
            // A failed USHID insert removes the UPSCH and UNITS rows for this key. These cleanup
            // calls do not include the USHID table.
            if (!ImpSchedule_USHID_Update(1, CurScheduleInfo))
            {
                ImpSchedule_UPSCH_Update(0, CurScheduleInfo);
                ImpSchedule_UNITS_Update(0, CurScheduleInfo);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Returns the work center number for MachineName as a decimal string, or an empty string
        /// when the machine or service is not found, no row matches, or an error occurs. Errors are
        /// shown through ShowErrorMessage instead of being thrown.
        /// </summary>
        public string GetWorkCenterNoByMachineName(string MachineName)
        {

            string strRet = "";
            string w_work_name = "";
            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                // DomainLoader.Load runs on every lookup. Each database method in this class calls
                // it the same way before resolving Server.
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                // A null result means Server names no known machine. The method then returns an
                // empty string without any message.
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    // Uses the SDD.PRCMNG service, while all the table methods below use
                    // SDD.PRDMNG. The data source key string changes to match.
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRCMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        // UI Class New
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        // Set Access Information
                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        // The same key string must be passed to Open, SetCommand, Execute,
                        // GetData, Close and Dispose. Changing it in one call means changing it in
                        // all of them.
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRCMNG", protocolInformation, "SDD_lib.xml");
                        		
                    	// Open
                    	dataSourceUI.Open("INTERNET2_RDB_PRCMNG");
                        		
                    	// Set Command
                    	Hashtable parameter1 = new Hashtable();
                        parameter1.Add("NPDmachine_name", MachineName);

                    	// Execute
                    	dataSourceUI.SetCommand ("INTERNET2_RDB_PRCMNG", "Commands.xml:SEARCH_WORKCENTERNO_TB_PRTWC", parameter1);
                        // Runs the command with the machine name as its only parameter.
                        dataSourceUI.Execute("INTERNET2_RDB_PRCMNG");
                        		
                    	// Get Data
                        ArrayList arrayList = dataSourceUI.GetData("INTERNET2_RDB_PRCMNG").Results;
                        
						// When several rows come back, only the first one is used.
						if(arrayList.Count >= 1)
						{
							Hashtable rethash = (Hashtable)arrayList[0];
							// This is an unboxing cast, so the stored value must be exactly an
							// Int16. Any other type throws InvalidCastException, which the general
							// catch turns into a message and an empty result. Example: a stored 7
							// returns "7".
							short w_work_no = (short)rethash["PWCwork_no"];
							strRet = w_work_no.ToString();
							w_work_name = (string)rethash["PWCwork_name"];
						}
                    }
                }
            }
            catch (BoundaryException ex)
            {
                // BoundaryException is caught ahead of Exception. Both are handled the same way.
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                // A DataSourceUI exists only if both lookups succeeded, so nothing is closed when
                // they failed.
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRCMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRCMNG");
                }
            }

            return strRet;
        }

        /// <summary>
        /// Accepts a schedule when its machine resolves to a non-empty work center number. On
        /// acceptance it stores that number in WorkCenter, and on rejection it shows a message box.
        /// </summary>
        private bool AllowSaveSchedule(string ScheduleName,string Machine)
        {
            string strRet = "";
            bool bAllow = false;

            try
            {
                // GetWorkCenterNoByMachineName catches its own errors and returns an empty string,
                // so failures normally arrive here as an empty result rather than as an exception.
                strRet = GetWorkCenterNoByMachineName(Machine);
                // An empty result shows a separate message box for each rejected schedule.
                if (strRet != "")
                {
                    bAllow = true;
                }
                else MessageBox.Show("No Work Center for the Machine");
				
            }
            catch 
            {
                bAllow = false;
            }
            finally
            {
             
            }

            // WorkCenter is overwritten only on acceptance, so a rejected schedule leaves the
            // previous value in place.
            if (bAllow) WorkCenter = strRet;
            return bAllow;

        }

 
        /// <summary>
        /// Replaces the TB_UPSCH row for the key (SCFwcnk, SCFusik, SCFseqk): it deletes a matching
        /// row, then inserts when OperatorType is 1. With 0 it only deletes, which is how
        /// SaveSingleScheduleData removes rows after a later failure. SCFseqk goes to string here
        /// and back to decimal in Select and Delete: 3 becomes "3", then 3.
        /// </summary>
        private bool ImpSchedule_UPSCH_Update(int OperatorType, SaveScheduleInfo CurScheduleInfo)
        {
            // The delete runs only when Select found exactly one row. With zero rows, or two or
            // more, nothing is deleted before the insert.
            if (TB_UPSCH_Select(CurScheduleInfo.SCFwcnk, CurScheduleInfo.SCFusik, CurScheduleInfo.SCFseqk.ToString()))
            {
                // The delete result is ignored, so a failed delete still proceeds to the insert.
                TB_UPSCH_Delete(CurScheduleInfo.SCFwcnk, CurScheduleInfo.SCFusik, CurScheduleInfo.SCFseqk.ToString());
            }

            // Delete-only mode ends here and reports success whatever the delete did.
            if (OperatorType == 0)
            {
                return true;
            }

            bool ret = TB_UPSCH_Insert(CurScheduleInfo);
            return ret;
        }

        /// <summary>
        /// Same replace or delete-only logic as the UPSCH version, applied to TB_UNITS with the
        /// same three-part key.
        /// </summary>
        private bool ImpSchedule_UNITS_Update(int OperatorType, SaveScheduleInfo CurScheduleInfo)
        {
            // The delete again depends on exactly one matching row being found.
            if (TB_UNITS_Select(CurScheduleInfo.SCFwcnk, CurScheduleInfo.SCFusik, CurScheduleInfo.SCFseqk.ToString()))
            {
                TB_UNITS_Delete(CurScheduleInfo.SCFwcnk, CurScheduleInfo.SCFusik, CurScheduleInfo.SCFseqk.ToString());
            }

            // OperatorType 0 stops after the delete and returns true.
            if (OperatorType == 0)
            {
                return true;
            }

            bool ret = TB_UNITS_Insert(CurScheduleInfo);
            return ret;
        }

        /// <summary>
        /// Same replace or delete-only logic for TB_USHID. The row is matched on SCFwcnk and
        /// SCFusik only, without SCFseqk.
        /// </summary>
        private bool ImpSchedule_USHID_Update(int OperationType, SaveScheduleInfo CurScheduleInfo)
        {
            if (TB_USHID_Select(CurScheduleInfo.SCFwcnk, CurScheduleInfo.SCFusik))
            {
                TB_USHID_Delete(CurScheduleInfo.SCFwcnk, CurScheduleInfo.SCFusik);
            }

            // With 0 the method returns true without inserting.
            if (OperationType == 0)
            {
                return true;
            }

            bool ret = TB_USHID_Insert(CurScheduleInfo);

            return ret;
        }

        /// <summary>
        /// Returns true when the TB_UPSCH search for the three-part key returns exactly one row.
        /// Each database method below follows the same sequence: load the domain, resolve Server
        /// and the PRDMNG service, bind, open, set a named command with a Hashtable of parameters,
        /// execute, and close and dispose in finally.
        /// </summary>
        private bool TB_UPSCH_Select(string SCFwcnk, string SCFusik, string SCFseqk)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                // When no machine matches Server, the method returns false without a message.
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        // Convert.ToDecimal parses with the current culture. An empty or
                        // non-numeric SCFwcnk throws FormatException, which is shown and gives
                        // false.
                        decimal UPSwcnk = Convert.ToDecimal(SCFwcnk);
                        parameter1.Add("UPSwcnk", UPSwcnk);
                        string UPSusik = SCFusik;
                        parameter1.Add("UPSusik", UPSusik);
                        decimal UPSseqk = Convert.ToDecimal(SCFseqk);
                        parameter1.Add("UPSseqk", UPSseqk);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:SEARCH_UPSseqk_FROM_TB_UPSCH", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");
                        ArrayList arrayList = dataSourceUI.GetData("INTERNET2_RDB_PRDMNG").Results;
                        // Exactly one row gives true, while zero rows or several rows give false.
                        // The replace logic relies on this result before deleting.
                        if (arrayList.Count == 1) ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                // Closed and disposed only when it was created, so an early not-found return has
                // nothing to release.
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Deletes TB_UPSCH rows matched by SCFwcnk and SCFusik only, with no sequence number,
        /// using the command with the _1 suffix.
        /// </summary>
        public bool TB_UPSCH_Remove(string SCFwcnk, string SCFusik)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        decimal UPSwcnk = Convert.ToDecimal(SCFwcnk);
                        parameter1.Add("UPSwcnk", UPSwcnk);
                        string UPSusik = SCFusik;
                        parameter1.Add("UPSusik", UPSusik);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:DELETE_FROM_TB_UPSCH_1", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");

                        // True means Execute returned without an exception. It does not report how
                        // many rows were removed.
                        ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Deletes the TB_UPSCH row matched by all three key parts.
        /// </summary>
        private bool TB_UPSCH_Delete(string SCFwcnk, string SCFusik, string SCFseqk)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        decimal UPSwcnk = Convert.ToDecimal(SCFwcnk);
                        parameter1.Add("UPSwcnk", UPSwcnk);
                        string UPSusik = SCFusik;
                        parameter1.Add("UPSusik", UPSusik);
                        decimal UPSseqk = Convert.ToDecimal(SCFseqk);
                        parameter1.Add("UPSseqk", UPSseqk);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:DELETE_FROM_TB_UPSCH", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");

                        // Set only after Execute returns. An exception leaves the result false.
                        ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Inserts one TB_UPSCH row. Each parameter is named after its column and filled from
        /// CurScheduleInfo. Any conversion or indexing failure is shown and gives false.
        /// </summary>
        private bool TB_UPSCH_Insert(SaveScheduleInfo CurScheduleInfo)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();
                        // idx stays 0, so only the first element of each array field such as
                        // SCFpnok or SCFeqnx is written. An empty array throws
                        // IndexOutOfRangeException, which gives false.
                        int idx = 0;

                        decimal UPSwcnk = Convert.ToDecimal(CurScheduleInfo.SCFwcnk);
                        parameter1.Add("UPSwcnk", UPSwcnk);
                        // SCFseqk is passed as a decimal directly here, while Select and Delete
                        // receive it as a string and convert it back.
                        decimal UPSseqk = CurScheduleInfo.SCFseqk;
                        parameter1.Add("UPSseqk", UPSseqk);
                        string UPSusik = CurScheduleInfo.SCFusik;
                        parameter1.Add("UPSusik", UPSusik);
                        decimal UPSsenk = CurScheduleInfo.SCFsenk;
                        parameter1.Add("UPSsenk", UPSsenk);
                        string UPSgrpx = CurScheduleInfo.SCFgrpx;
                        parameter1.Add("UPSgrpx", UPSgrpx);
                        string UPSspnx = CurScheduleInfo.SCFspnx;
                        parameter1.Add("UPSspnx", UPSspnx);
                        string UPSonbx = CurScheduleInfo.SCFonbx;
                        parameter1.Add("UPSonbx", UPSonbx);
                        string UPSsgnx = CurScheduleInfo.SCFsgnx;
                        parameter1.Add("UPSsgnx", UPSsgnx);
                        // UPScrmx takes its value from SCFmcdk, not from a field with a matching
                        // suffix.
                        string UPScrmx = CurScheduleInfo.SCFmcdk;
                        parameter1.Add("UPScrmx", UPScrmx);
                        string UPSpcfx = CurScheduleInfo.SCFpcfx;
                        parameter1.Add("UPSpcfx", UPSpcfx);
                        string UPSasgx = CurScheduleInfo.SCFasgx;
                        parameter1.Add("UPSasgx", UPSasgx);
                        string UPSpttx = CurScheduleInfo.SCFpttx;
                        parameter1.Add("UPSpttx", UPSpttx);
                        string UPSsccx = CurScheduleInfo.SCFsccx;
                        parameter1.Add("UPSsccx", UPSsccx);
                        decimal UPSempx = CurScheduleInfo.SCFempx;
                        parameter1.Add("UPSempx", UPSempx);
                        // SCFsoqx goes through Convert.ToDecimal, so the value must be
                        // convertible.
                        decimal UPSsoqx = Convert.ToDecimal(CurScheduleInfo.SCFsoqx);
                        parameter1.Add("UPSsoqx", UPSsoqx);
                        decimal UPSpoqx = CurScheduleInfo.SCFpoqx;
                        parameter1.Add("UPSpoqx", UPSpoqx);
                        decimal UPSscqx = CurScheduleInfo.SCFscqx;
                        parameter1.Add("UPSscqx", UPSscqx);
                        string UPSscdx = CurScheduleInfo.SCFscdx;
                        parameter1.Add("UPSscdx", UPSscdx);
                        string UPSecdx = CurScheduleInfo.SCFecdx;
                        parameter1.Add("UPSecdx", UPSecdx);
                        string UPSptmx = CurScheduleInfo.SCFptmx;
                        parameter1.Add("UPSptmx", UPSptmx);
                        string UPSsutx = CurScheduleInfo.SCFsutx;
                        parameter1.Add("UPSsutx", UPSsutx);
                        string UPSaltx = CurScheduleInfo.SCFaltx;
                        parameter1.Add("UPSaltx", UPSaltx);
                        string UPSfapx = CurScheduleInfo.SCFfapx;
                        parameter1.Add("UPSfapx", UPSfapx);
                        string UPSostx = CurScheduleInfo.SCFostx;
                        parameter1.Add("UPSostx", UPSostx);
                        // The first element of SCFpnok is converted to decimal. A non-numeric
                        // string throws FormatException.
                        decimal UPSpnok = Convert.ToDecimal(CurScheduleInfo.SCFpnok[idx]);
                        parameter1.Add("UPSpnok", UPSpnok);
                        string UPSeqnx = CurScheduleInfo.SCFeqnx[idx];
                        parameter1.Add("UPSeqnx", UPSeqnx);
                        string UPSpnbx = CurScheduleInfo.SCFpnbx[idx];
                        parameter1.Add("UPSpnbx", UPSpnbx);
                        string UPSncdx = CurScheduleInfo.SCFncdx[idx];
                        parameter1.Add("UPSncdx", UPSncdx);
                        string UPStrcx = CurScheduleInfo.SCFtrcx[idx];
                        parameter1.Add("UPStrcx", UPStrcx);
                        // UPSrptx is filled from SCHsstx, the same source that TB_UNITS_Insert
                        // uses for UNSsstx.
                        string UPSrptx = CurScheduleInfo.SCHsstx;
                        parameter1.Add("UPSrptx", UPSrptx);
                        string UPSpdvx = CurScheduleInfo.SCFpdvx[idx];
                        parameter1.Add("UPSpdvx", UPSpdvx);
                        string UPSsusx = CurScheduleInfo.SCFsusx[idx];
                        parameter1.Add("UPSsusx", UPSsusx);
                        string UPSpltx = CurScheduleInfo.SCFpltx[idx];
                        parameter1.Add("UPSpltx", UPSpltx);
                        string UPSaplx = CurScheduleInfo.SCFaplx[idx];
                        parameter1.Add("UPSaplx", UPSaplx);
                        string UPSspfx = CurScheduleInfo.SCFspfx[idx];
                        parameter1.Add("UPSspfx", UPSspfx);
                        string UPSposx = CurScheduleInfo.SCFposx[idx];
                        parameter1.Add("UPSposx", UPSposx);
                        string UPSlu1x = CurScheduleInfo.SCFlu1x[idx];
                        parameter1.Add("UPSlu1x", UPSlu1x);
                        string UPSlu2x = CurScheduleInfo.SCFlu2x[idx];
                        parameter1.Add("UPSlu2x", UPSlu2x);
                        string UPSlu3x = CurScheduleInfo.SCFlu3x[idx];
                        parameter1.Add("UPSlu3x", UPSlu3x);
                        string UPSulox = CurScheduleInfo.SCFulox[idx];
                        parameter1.Add("UPSulox", UPSulox);
                        string UPSbrsx = CurScheduleInfo.SCFbrsx[idx];
                        parameter1.Add("UPSbrsx", UPSbrsx);
                        string UPSbtmx = CurScheduleInfo.SCFbtmx[idx];
                        parameter1.Add("UPSbtmx", UPSbtmx);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:INSERT_INTO_TB_UPSCH", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");

                        // Reached only when every parameter built and Execute returned without an
                        // exception.
                        ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns true when the TB_UNITS search for the three-part key returns exactly one row.
        /// The parameter names use the UNS prefix instead of UPS.
        /// </summary>
        private bool TB_UNITS_Select(string SCFwcnk, string SCFusik, string SCFseqk)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        decimal UNSwcnk = Convert.ToDecimal(SCFwcnk);
                        parameter1.Add("UNSwcnk", UNSwcnk);
                        string UNSusik = SCFusik;
                        parameter1.Add("UNSusik", UNSusik);
                        decimal UNSseqk = Convert.ToDecimal(SCFseqk);
                        parameter1.Add("UNSseqk", UNSseqk);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:SEARCH_UNSseqk_FROM_TB_UNITS", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");
                        ArrayList arrayList = dataSourceUI.GetData("INTERNET2_RDB_PRDMNG").Results;
                        // As with UPSCH, a result of several rows counts as not found, so the
                        // replace logic deletes nothing.
                        if (arrayList.Count == 1) ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Deletes TB_UNITS rows matched by SCFwcnk and SCFusik only, using the command with the _1
        /// suffix.
        /// </summary>
        public bool TB_UNITS_Remove(string SCFwcnk, string SCFusik)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        decimal UNSwcnk = Convert.ToDecimal(SCFwcnk);
                        parameter1.Add("UNSwcnk", UNSwcnk);
                        string UNSusik = SCFusik;
                        parameter1.Add("UNSusik", UNSusik);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:DELETE_FROM_TB_UNITS_1", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");

                        // True only reports that Execute returned without an exception.
                        ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Deletes the TB_UNITS row for the full three-part key. It is used both before an insert
        /// and in cleanup after a failure.
        /// </summary>
        private bool TB_UNITS_Delete(string SCFwcnk, string SCFusik, string SCFseqk)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        decimal UNSwcnk = Convert.ToDecimal(SCFwcnk);
                        parameter1.Add("UNSwcnk", UNSwcnk);
                        string UNSusik = SCFusik;
                        parameter1.Add("UNSusik", UNSusik);
                        decimal UNSseqk = Convert.ToDecimal(SCFseqk);
                        parameter1.Add("UNSseqk", UNSseqk);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:DELETE_FROM_TB_UNITS", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");

                        ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Inserts one TB_UNITS row from the scalar fields of CurScheduleInfo. Unlike
        /// TB_UPSCH_Insert, no array fields are read.
        /// </summary>
        private bool TB_UNITS_Insert(SaveScheduleInfo CurScheduleInfo)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        decimal UNSwcnk = Convert.ToDecimal(CurScheduleInfo.SCFwcnk);
                        parameter1.Add("UNSwcnk", UNSwcnk);
                        string UNSusik = CurScheduleInfo.SCFusik;
                        parameter1.Add("UNSusik", UNSusik);
                        // SCFseqk is passed as a decimal without conversion.
                        decimal UNSseqk = CurScheduleInfo.SCFseqk;
                        parameter1.Add("UNSseqk", UNSseqk);
                        string UNSordx = CurScheduleInfo.SCFordx;
                        parameter1.Add("UNSordx", UNSordx);
                        string UNSltgx = CurScheduleInfo.SCFltgx;
                        parameter1.Add("UNSltgx", UNSltgx);
                        string UNSlotx = CurScheduleInfo.SCFlotx;
                        parameter1.Add("UNSlotx", UNSlotx);
                        string UNSgrpx = CurScheduleInfo.SCFgrpx;
                        parameter1.Add("UNSgrpx", UNSgrpx);
                        string UNSspnx = CurScheduleInfo.SCFspnx;
                        parameter1.Add("UNSspnx", UNSspnx);
                        // SCFsoqx is converted with Convert.ToDecimal, as in the UPSCH insert.
                        decimal UNSsoqx = Convert.ToDecimal(CurScheduleInfo.SCFsoqx);
                        parameter1.Add("UNSsoqx", UNSsoqx);
                        string UNSdlvx = CurScheduleInfo.SCFdlvx;
                        parameter1.Add("UNSdlvx", UNSdlvx);
                        // UNSsstx is filled from SCHsstx.
                        string UNSsstx = CurScheduleInfo.SCHsstx;
                        parameter1.Add("UNSsstx", UNSsstx);
                        string UNSsttx = CurScheduleInfo.SCFsttx;
                        parameter1.Add("UNSsttx", UNSsttx);
                        string UNSettx = CurScheduleInfo.SCFettx;
                        parameter1.Add("UNSettx", UNSettx);
                        string UNSsccx = CurScheduleInfo.SCFsccx;
                        parameter1.Add("UNSsccx", UNSsccx);
                        string UNSalmx = CurScheduleInfo.SCFalmx;
                        parameter1.Add("UNSalmx", UNSalmx);
                        decimal UNSpoqx = CurScheduleInfo.SCFpoqx;
                        parameter1.Add("UNSpoqx", UNSpoqx);
                        decimal UNSscqx = CurScheduleInfo.SCFscqx;
                        parameter1.Add("UNSscqx", UNSscqx);
                        string UNSscdx = CurScheduleInfo.SCFscdx;
                        parameter1.Add("UNSscdx", UNSscdx);
                        string UNSecdx = CurScheduleInfo.SCFecdx;
                        parameter1.Add("UNSecdx", UNSecdx);
                        string UNSptmx = CurScheduleInfo.SCFptmx;
                        parameter1.Add("UNSptmx", UNSptmx);
                        string UNSsutx = CurScheduleInfo.SCFsutx;
                        parameter1.Add("UNSsutx", UNSsutx);
                        string UNSwrgx = CurScheduleInfo.SCFwrgx;
                        parameter1.Add("UNSwrgx", UNSwrgx);
                        // UNSoscx is always a single space and UNSneqx is always zero. Neither
                        // comes from CurScheduleInfo.
                        string UNSoscx = " ";
                        parameter1.Add("UNSoscx", UNSoscx);
                        decimal UNSnopx = CurScheduleInfo.SCFnopx;
                        parameter1.Add("UNSnopx", UNSnopx);
                        string UNSsetx = CurScheduleInfo.SCFsetx;
                        parameter1.Add("UNSsetx", UNSsetx);
                        decimal UNSneqx = new decimal(0);
                        parameter1.Add("UNSneqx", UNSneqx);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:INSERT_INTO_TB_UNITS", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");

                        ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns true when exactly one TB_USHID row matches SCFwcnk and SCFusik.
        /// </summary>
        public bool TB_USHID_Select(string SCFwcnk, string SCFusik)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        decimal USHwcnk = Convert.ToDecimal(SCFwcnk);
                        parameter1.Add("USHwcnk", USHwcnk);
                        string USHusik = SCFusik;
                        parameter1.Add("USHusik", USHusik);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:SEARCH_USHusik_FROM_TB_USHID", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");
                        ArrayList arrayList = dataSourceUI.GetData("INTERNET2_RDB_PRDMNG").Results;
                        // Zero rows or several rows both give false, and then
                        // ImpSchedule_USHID_Update skips its delete.
                        if (arrayList.Count == 1) ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Deletes TB_USHID rows for SCFwcnk and SCFusik. The result is true once Execute returns
        /// without an exception.
        /// </summary>
        public bool TB_USHID_Delete(string SCFwcnk, string SCFusik)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        decimal USHwcnk = Convert.ToDecimal(SCFwcnk);
                        parameter1.Add("USHwcnk", USHwcnk);
                        string USHusik = SCFusik;
                        parameter1.Add("USHusik", USHusik);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:DELETE_FROM_TB_USHID", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");

                        ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Inserts one TB_USHID row. Its USH-prefixed fields come from CurScheduleInfo, and SCFwcnk
        /// and SCFusik are the same values that key the UPSCH and UNITS rows.
        /// </summary>
        public bool TB_USHID_Insert(SaveScheduleInfo CurScheduleInfo)
        {
            bool ret = false;

            Amada.Avon.Data.Boundary.DataSourceUI dataSourceUI = null;
            try
            {
                Amada.Avon.AccessInformation.Loader.DomainLoader.Load();

                Amada.Avon.AccessInformation.Machines machines = Amada.Avon.AccessInformation.Machines.Instance;
                Amada.Avon.AccessInformation.Products products = Amada.Avon.AccessInformation.Products.Instance;
                Amada.Avon.AccessInformation.MachineElement machinesElement = machines.Find(Server);

                if (machinesElement != null)
                {
                    Amada.Avon.AccessInformation.ServiceElement ProductElement = products.Find(Amada.Avon.AccessInformation.Code.Service.SDD.PRDMNG, machinesElement.MachineName);
                    if (ProductElement != null)
                    {
                        dataSourceUI = new Amada.Avon.Data.Boundary.DataSourceUI();

                        Amada.Avon.AccessInformation.ProtocolInformation protocolInformation = new ProtocolInformation(ProductElement, machinesElement);
                        dataSourceUI.SetDataSource("INTERNET2_RDB_PRDMNG", protocolInformation, "SDD_lib.xml");

                        dataSourceUI.Open("INTERNET2_RDB_PRDMNG");
                        Hashtable parameter1 = new Hashtable();

                        string USHsysk = CurScheduleInfo.USHsysk;
                        parameter1.Add("USHsysk", USHsysk);
                        // SCFwcnk is the work center string set in SaveScheduleDataWithWorkCenter.
                        // An empty value throws FormatException here.
                        decimal USHwcnk = Convert.ToDecimal(CurScheduleInfo.SCFwcnk);
                        parameter1.Add("USHwcnk", USHwcnk);
                        string USHusik = CurScheduleInfo.SCFusik;
                        parameter1.Add("USHusik", USHusik);
                        string USHeqnx = CurScheduleInfo.USHeqnx;
                        parameter1.Add("USHeqnx", USHeqnx);
                        string USHcrex = CurScheduleInfo.USHcrex;
                        parameter1.Add("USHcrex", USHcrex);
                        string USHdbnx = CurScheduleInfo.USHdbnx;
                        parameter1.Add("USHdbnx", USHdbnx);
                        string USHflnx = CurScheduleInfo.USHflnx;
                        parameter1.Add("USHflnx", USHflnx);
                        string USHrptx = CurScheduleInfo.USHrptx;
                        parameter1.Add("USHrptx", USHrptx);
                        string USHbitx = CurScheduleInfo.USHbitx;
                        parameter1.Add("USHbitx", USHbitx);

                        dataSourceUI.SetCommand("INTERNET2_RDB_PRDMNG", "Commands.xml:INSERT_INTO_TB_USHID", parameter1);
                        dataSourceUI.Execute("INTERNET2_RDB_PRDMNG");

                        // Set after Execute returns. The caller treats false as a reason to delete
                        // the UPSCH and UNITS rows.
                        ret = true;
                    }
                }
            }
            catch (BoundaryException ex)
            {
                ShowErrorMessage(ex);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex);
            }
            finally
            {
                if (dataSourceUI != null)
                {
                    dataSourceUI.Close("INTERNET2_RDB_PRDMNG");
                    dataSourceUI.Dispose("INTERNET2_RDB_PRDMNG");
                }
            }

            return ret;
        }

        /// <summary>
        /// Static, so it is shared by all instances. Setting it to false silences ShowErrorMessage
        /// only, not the message boxes shown directly in GetScheduleData, AllowSaveSchedule and
        /// elsewhere.
        /// </summary>
        public static bool ShowErrorMessageControl = true;
        /// <summary>
        /// Shows the exception message with the caption "Error!!". Only one level of inner
        /// exception is added: "outer – inner".
        /// </summary>
        private static void ShowErrorMessage(Exception e)
        {
            if (!ShowErrorMessageControl) return;
            if (e.InnerException != null)
            {
                MessageBox.Show(e.Message + " – " + e.InnerException.Message, "Error!!");
            }
            else
            {
                MessageBox.Show(e.Message, "Error!!");
            }
        }
    }

   

}
