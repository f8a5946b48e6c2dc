/*
 * Gathers the files attached to project applications for each slate whose documentation request
 * flag is set, lays them out as folders, zips them and attaches the zip to the slate in Salesforce
 * through the SOAP API. RunProcessInternal makes sure the download folder exists and hands off to
 * DownloadDocuments. That method queries slates, then applications, then ContentDocumentLink and
 * ContentVersion records, and writes each latest file version under a Subdivision/Project folder
 * tree. Each finished slate goes to UpdateSlate, which replaces the slate's earlier zip with the
 * new one and clears the request flag through the insert, update and delete helpers. The session
 * header and endpoint set by ProcessingBase.RunProcess must be in place before any query runs.
 */
namespace SymeRel
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Text;
    using System.Linq;
    using System.IO;
    using NLog;
    using JaldaBex.DORBENORSfdcReference;
    using System.IO.Compression;

    public class DocumentDownload : ProcessingBase
    {
        #region Logging

        private static Logger _logger = LogManager.GetCurrentClassLogger();
        private static List<string> _errorMessages = new List<string>();
        private static List<string> _heartbeatMessages =  new List<string>();

        #endregion

        protected override string ProcessName => "Document Download";

        /// <summary>The title of the uploaded zip, by which the next run finds it to replace.</summary>
        private const string ZipTitle = "Slate Application Documents";

        /// <summary>
        /// Called from ProcessingBase.RunProcess. DownloadDocuments catches its own exceptions and
        /// records them in ErrorMessages, so a failed download shows up in the run's summary trace
        /// and does not reach LogFatal.
        /// </summary>
        protected override void RunProcessInternal()
        {
            HeartbeatMessages.Add("Starting Document Download.");
            _logger.Info("Starting Document Download.");

            // Get the directory
            string downloadPath = ConfigurationManager.AppSettings["Download.Folder"];
            // CreateDirectory also creates any missing parent folders of the configured path.
            if (!Directory.Exists(downloadPath))
                Directory.CreateDirectory(downloadPath);

            // Get the documents from sfdc
            DownloadDocuments(downloadPath);

        }

        /// <summary>
        /// These three overrides send the base class's fatal, error and trace logging to this
        /// class's NLog logger.
        /// </summary>
        protected override void LogFatal(Exception ex)
        {
            _logger.Fatal(ex, "Document Download experienced an exception.");
        }
        protected override void LogError(Exception ex, string message)
        {
            _logger.Error(ex, message);
        }
        protected override void LogTrace(string log)
        {
            _logger.Trace(log);
        }


        #region DocumentDownload

        /// <summary>
        /// Makes a value safe to place inside a single-quoted SOQL literal. Backslashes are doubled
        /// before quotes are escaped, so the backslash added for a quote is not doubled again. For
        /// example, O'Brien becomes O\'Brien. Null passes through unchanged.
        /// </summary>
        private static string EscapeSoql(string value)
        {
            if (value == null)
                return value;
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /// <summary>
        /// True when path, once resolved to a full path, lies inside folder. The root gets a
        /// trailing separator so that a folder named "SG 5" does not match a sibling named "SG 50".
        /// The comparison ignores case. A name such as ".." resolves above the folder and fails
        /// this check.
        /// </summary>
        private static bool IsUnderFolder(string folder, string path)
        {
            string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns true when no slate is flagged or when every flagged slate has been handled. Any
        /// exception stops the remaining slates and returns false. Slates finished before the
        /// exception keep their uploaded zips and cleared flags.
        /// </summary>
        private bool DownloadDocuments(string downloadPath)
        {
            try
            {
                // "Soap" names the client endpoint configuration. The client is disposed when all
                // slates are done or when an exception leaves the block.
                using (var queryClient = new SoapClient("Soap", EndpointAddress))
                {
                    // Get all slates requesting documents
                    string query = "select Id, District_Number__c, District__c, Is_Infrastructure__c, Is_Emergency__c ";
                    query += " from DORBENOR_Project_Slate__c";
                    query += " where Has_Requested_Slate_Documentation__c = true";

                    queryClient.query(SessionHeader, null, null, null, query, out QueryResult res);
                    // No flagged slate counts as a successful run with nothing to do.
                    if (res.size == 0)
                        return true;
                    var slateResults = res.records.Cast<DORBENOR_Project_Slate__c>();

                    foreach (DORBENOR_Project_Slate__c slate in slateResults)
                    {
                        // Get all application docs

                        string appsQuery = "";
                        appsQuery = "select Id, Name, Project_Name__c, Application_Project_ID__c, Subdivision__c, Subdivision_Code__c, Subdivision__r.Name, Funding_Type_Requested__c, Scoring_Priority__c, Loan_Term__c, ";
                        appsQuery += "Total_Score__c, Status__c, PELRIDEX_Funds_Grant__c, PELRIDEX_Funds_Loan__c, PELRIDEX_Funds_Loan_Assistance__c, Is_Contingency__c, Project_Slate__c, ";
                        appsQuery += "Project_Useful_Life_Years__c, Useful_Life_Times_Cost__c, Total_Project_Amount__c, Program_Rep_Approved__c, Reason_For_Removal__c, ";
                        appsQuery += "Is_Administrative_Costs__c, Is_Infrastructure__c, Funding_Recommendation__c, Is_Funding__c, Contingency_Rank__c, Small_Government_Status__c, ";
                        appsQuery += "Is_Small_Government__c, Small_Government_Slate__c, RecordTypeId, District_Number__c, Small_Government_Cure_Start__c, Small_Government_Cure_End__c, ";
                        appsQuery += "Small_Government_7_Day_Response_End__c, Small_Government_7_Day_Response_Start__c, Add_To_Small_Government__c, Create_Project_Agreement__c ";
                        appsQuery += "from DORBENOR_Application__c ";
                        appsQuery += "where ";

                        // A slate without a district takes applications assigned to it either as
                        // project slate or as small-government slate. Those applications must be
                        // either small-government ones on this slate with a status other than N/A,
                        // or approved by the program rep, or not yet approved but still in an open
                        // status.
                        if (slate.District__c == null)
                        {
                            appsQuery += "( ";
                            appsQuery += "    Project_Slate__c = '" + EscapeSoql(slate.Id) + "' ";
                            appsQuery += "    or Small_Government_Slate__c = '" + EscapeSoql(slate.Id) + "' ";
                            appsQuery += ") ";
                            appsQuery += "and ";
                            appsQuery += "( ";
                            appsQuery += "    (Small_Government_Slate__c = '" + EscapeSoql(slate.Id) + "' and Small_Government_Status__c != 'N/A') ";
                            appsQuery += "    or ";
                            appsQuery += "    ( ";
                            appsQuery += "        Program_Rep_Approved__c = true ";
                            appsQuery += "        or (Program_Rep_Approved__c = false and (Status__c = 'Needs More Information' or Status__c = 'Reviewed' or Status__c = 'Submitted')) ";
                            appsQuery += "    ) ";
                            appsQuery += ") ";
                        }
                        else if (slate.District__c != null)
                        {
                            // A district slate takes applications in an open or signed status that
                            // are unassigned or already on this slate, that have the same district
                            // and whose infrastructure flag matches the slate's. A slate flag that
                            // is not true is matched as false.
                            appsQuery += "(Status__c = 'Signed' or Status__c = 'Needs More Information' or Status__c = 'Submitted') ";
                            appsQuery += "and (Project_Slate__c = null or Project_Slate__c = '" + EscapeSoql(slate.Id) + "') ";
                            appsQuery += "and Project_District__c = '" + EscapeSoql(slate.District__c) + "' ";
                            appsQuery += "and Is_Infrastructure__c = " + (slate.Is_Infrastructure__c == true ? "true" : "false");
                        }

                        queryClient.query(SessionHeader, null, null, null, appsQuery, out QueryResult appRes);
                        // A slate with no matching applications gets no folder and no zip, and its
                        // flag stays set, so it is queried again on the next run.
                        if (appRes.size == 0)
                            continue;
                        var appResults = appRes.records.Cast<DORBENOR_Application__c>();

                        // Zip file info
                        string type = "District";
                        // The checks run in this order, so a non-infrastructure slate is NRAC even
                        // when it is flagged emergency. An infrastructure slate that is not an
                        // emergency becomes SG without a district and stays District with one.
                        if (slate.Is_Infrastructure__c == false)
                            type = "NRAC";
                        else if ((slate.Is_Emergency__c ?? false) == true)
                            type = "EM";
                        else if (slate.District__c == null)
                            type = "SG";

                        // The folder is named after the type and district number; for example, EM
                        // and 7 give "EM 7". Deleting an existing folder first keeps files left
                        // from an earlier run out of this zip.
                        string destName = Path.Combine(downloadPath, type + " " + slate.District_Number__c.ToString());
                        if (Directory.Exists(destName))
                            Directory.Delete(destName, true);
                        Directory.CreateDirectory(destName);

                        int appNum = 0;
                        foreach (var app in appResults)
                        {
                            appNum++;

                            // Create app dir
                            string subPath = Path.Combine(destName, app.Subdivision__r.Name);
                            // The subdivision name comes from the record, so a name that resolves
                            // outside the slate folder, such as "..", causes that application to
                            // be skipped.
                            if (!IsUnderFolder(destName, subPath))
                            {
                                _logger.Info("Skipping... subdivision folder is outside of:  " + destName);
                                continue;
                            }
                            if (!Directory.Exists(subPath))
                                Directory.CreateDirectory(subPath);

                            // Create project dir
                            string projectName = app.Project_Name__c;

                            // Get invalid chars
                            projectName = projectName.Replace("<", "").Replace(">", "").Replace(":", "").Replace("\"", "").Replace("/", "").Replace("\\", "").Replace("|", "").Replace("?", "").Replace("*", "");
                            // Get trim for space / trailing .
                            projectName = projectName.Trim();
                            // Truncation
                            projectName = projectName.Substring(0,Math.Min(projectName.Length, 100));

                            // Several applications with the same cleaned name in one subdivision
                            // get numbered folders, so none loses its files.
                            string projectPath = Path.Combine(subPath, projectName);
                            // This check runs on the unnumbered path. The numbered variants built
                            // below differ from it only in their last segment.
                            if (!IsUnderFolder(subPath, projectPath))
                            {
                                _logger.Info("Skipping... project folder is outside of:  " + subPath);
                                continue;
                            }
                            // Counting starts at 1 so the first duplicate becomes "Name (2)", then
                            // "Name (3)", and so on.
                            int dupFolder = 1;
                            while (Directory.Exists(projectPath))
                                projectPath = Path.Combine(subPath, projectName + " (" + (++dupFolder) + ")");
                            Directory.CreateDirectory(projectPath);
                            // The folder is created before the link query, so an application with
                            // no files still leaves an empty project folder, and that folder ends
                            // up in the zip.
                            _logger.Info("Working in Path:  " + projectPath);


                            // Get docs
                            string docsQuery = "select Id, LinkedEntityId, ContentDocumentId ";
                            docsQuery += " from ContentDocumentLink ";
                            docsQuery += " where LinkedEntityId = '" + EscapeSoql(app.Id) + "'";


                            // Each link joins one ContentDocument to the application; the file
                            // contents are read from its ContentVersion below.
                            queryClient.query(SessionHeader, null, null, null, docsQuery, out QueryResult docRes);
                            IEnumerable<ContentDocumentLink> docResults = null;
                            if (docRes.size == 0)
                                continue;
                            docResults = docRes.records.Cast<ContentDocumentLink>();

                            int docNum = 0;
                            foreach (var doc in docResults)
                            {
                                _logger.Info("Getting ContentVersion w/ ContentDocumentId:  " + doc.ContentDocumentId);
                                docNum++;
                                ContentVersion version = null;
                                string fileExtension = null;
                                string fileTitle = null;

                                byte[] fileData = null;

                                // A query or parse failure writes a placeholder Failed.txt instead
                                // of stopping the slate. Several failures in one project get
                                // numbered placeholders.
                                try
                                {
                                    // IsLatest = true limits the result to the current version of
                                    // the document, and FirstOrDefault below takes that one
                                    // record.
                                    string filesQuery = "select Id, Title, NetworkId, RecordTypeId, PathOnClient, VersionData, Submission_Type__c, FileExtension ";
                                    filesQuery += " from ContentVersion ";
                                    filesQuery += " where ContentDocumentId = '" + EscapeSoql(doc.ContentDocumentId) + "' and IsLatest = true";

                                    queryClient.query(SessionHeader, null, null, null, filesQuery, out QueryResult fileRes);
                                    // This continue runs inside the try and moves on to the next
                                    // link, so a document with no version gets no placeholder
                                    // file.
                                    if (fileRes.size == 0)
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        var fileResults = fileRes.records.Cast<ContentVersion>();
                                        version = fileResults.FirstOrDefault();

                                        // A version without data is skipped rather than written
                                        // out as an empty file.
                                        if (version == null || version.VersionData == null || version.VersionData.Length == 0)
                                        {
                                            _logger.Info("Skipping... version not found or file has no data.");
                                            continue;
                                        }

                                        fileExtension = version.FileExtension;
                                        fileTitle = version.Title;
                                        fileData = version.VersionData;
                                    }

                                }
                                catch (Exception ex)
                                {
                                    _logger.Info("File replaced with empty, due to error: " + ex.Message);
                                    // A failed query or cast produces Failed.txt carrying a short
                                    // notice in the project folder, so the zip shows that a file
                                    // is missing.
                                    fileExtension = "txt";
                                    fileTitle = "Failed";
                                    fileData = Encoding.ASCII.GetBytes("File could not be downloaded, please review the application record for missing files");
                                }


                                // Remove invalid file chars
                                string fixTitle = fileTitle.Replace(":", "-").Replace("<", "").Replace(">", "").Replace(":", "").Replace("\"", "").Replace("/", "").Replace("\\", "").Replace("|", "").Replace("?", "").Replace("*", "");

                                // Trim excess
                                fixTitle = fixTitle.Trim();

                                // Check length
                                fixTitle = fixTitle.Substring(0, Math.Min(fixTitle.Length, 100));

                                // For some reason a ':' is in title... not a path char

                                string finalPath = Path.Combine(projectPath, fixTitle + "." + fileExtension);
                                // Duplicate titles in one project get numbered names, so every
                                // one is kept.
                                int dupFile = 1;
                                // Names already written in this project get a number. For example,
                                // a second "Report.pdf" becomes "Report (2).pdf", and a second
                                // failure becomes "Failed (2).txt".
                                while (File.Exists(finalPath))
                                    finalPath = Path.Combine(projectPath, fixTitle + " (" + (++dupFile) + ")." + fileExtension);
                                // Checked after numbering, on the exact path about to be written.
                                if (!IsUnderFolder(projectPath, finalPath))
                                {
                                    _logger.Info("Skipping... file path is outside of:  " + projectPath);
                                    continue;
                                }

                                // Write out file
                                File.WriteAllBytes(finalPath, fileData);
                            }
                        }

                        // Create the zip file
                        string zipName = type + ".zip";
                        // The name is relative, so the zip is written in the process's working
                        // directory, not in the download folder. Slates without a district get a
                        // name made only from their type, such as "SG.zip".
                        if (slate.District__c != null)
                            zipName = type + " " + slate.District_Number__c.ToString() + ".zip";
                        // ZipFile.CreateFromDirectory throws if the archive already exists, so an
                        // earlier zip of the same name is removed first.
                        if (File.Exists(zipName))
                            File.Delete(zipName);
                        // Entries are stored relative to the slate folder, so the archive root
                        // holds the subdivision folders and not the slate folder itself.
                        ZipFile.CreateFromDirectory(destName, zipName);

                        // Check for local path override
                        string zipPath = ConfigurationManager.AppSettings["OverrideZipPath"];
                        // An empty OverrideZipPath keeps the zip in the working directory. Any
                        // other value moves it there, replacing a file of the same name.
                        if (zipPath != "")
                        {
                            string fromPath = zipName;
                            zipName = Path.Combine(zipPath, zipName);
                            if (File.Exists(zipName))
                                File.Delete(zipName);
                            _logger.Info("Moving zip to:  " + zipName);
                            File.Move(fromPath, zipName);
                        }

                        _logger.Info("File zipped, updating slate");
                        // Receives the zip's final location, after any move.
                        UpdateSlate(queryClient, slate.Id, zipName);
                    }

                    HeartbeatMessages.Add("Documents were downloaded, and slates updated.");
                    _logger.Info("Documents were downloaded, and slates updated.");

                    return true;
                }
            }
            catch (Exception ex)
            {
                // The message in ErrorMessages makes ProcessingBase.RunProcess report the run as
                // having issues.
                ErrorMessages.Add("Exception downloading documents.");
                _logger.Error(ex, "Exception downloading documents.");
                return false;
            }
        }

        /// <summary>
        /// Returns false when the upload, the link or the flag update fails, and leaves the flag
        /// set in those cases so the slate is retried on the next run. When DoTheUpload is "0" no
        /// file work happens and only the flag is cleared.
        /// </summary>
        private bool UpdateSlate(SoapClient queryClient, string slateId, string zipFileName)
        {
            

            //Set flag to false and upload doc attachment
            string uploadedDocId = null;
            // Dry status
            string doTheUpload = ConfigurationManager.AppSettings["DoTheUpload"];       
            
            if (doTheUpload != "0")
            {
                // First delete the slate's earlier zip

                string docsQuery = "select Id, LinkedEntityId, ContentDocumentId ";
                docsQuery += " from ContentDocumentLink ";
                docsQuery += " where LinkedEntityId = '" + EscapeSoql(slateId) + "'";
                // The earlier zip is found by the fixed title among documents linked to this
                // slate.
                docsQuery += " and ContentDocument.Title = '" + EscapeSoql(ZipTitle) + "'";
                
                queryClient.query(SessionHeader, null, null, null, docsQuery, out QueryResult docRes);
                if (docRes.size > 0)
                {
                    _logger.Info("Deleting old file for slate");
                    var docResults = docRes.records.Cast<ContentDocumentLink>();
                    // Only the first linked earlier zip is deleted. Deleting the ContentDocument
                    // removes all of its versions and links.
                    var contentDocId = docResults.First().ContentDocumentId;

                    // The old zip is deleted before the new one is uploaded. If the upload then
                    // fails, the slate has no zip until the next run succeeds.
                    DeleteSObject(queryClient, contentDocId);
                }

                _logger.Info("Reading zip");
                // Convert zip to blob
                byte[] flatFile = File.ReadAllBytes(zipFileName);

                // Create doc
                var newFile = new ContentVersion();
                // "S" stores the file in Salesforce itself. Inserting the ContentVersion also
                // creates its ContentDocument.
                newFile.ContentLocation = "S";
                newFile.VersionData = flatFile;
                newFile.Title = ZipTitle;
                newFile.PathOnClient = zipFileName;
                newFile.Submission_Type__c = "Other";
                // ContentVersionRT supplies the record type of the uploaded version.
                newFile.RecordTypeId = ConfigurationManager.AppSettings["ContentVersionRT"];

                // Insert the file
                _logger.Info("Uploading Zip");
                string newFileId = "";
                if (!InsertSObject(queryClient, newFile, ref newFileId))
                    return false;

                // The insert returns only the version Id, so the version is read back to get the
                // ContentDocumentId that the link needs.
                string filesQuery = "select Id, ContentDocumentId ";
                filesQuery += " from ContentVersion ";
                filesQuery += " where Id = '" + EscapeSoql(newFileId) + "'";


                queryClient.query(SessionHeader, null, null, null, filesQuery, out QueryResult fileRes);
                if (fileRes.size == 0)
                {
                    return false;
                }

                var fileResults = fileRes.records.Cast<ContentVersion>();
                var latestVersion = fileResults.First();


                uploadedDocId = latestVersion.ContentDocumentId;


                var newLink = new ContentDocumentLink();
                newLink.ContentDocumentId = uploadedDocId;
                newLink.LinkedEntityId = slateId;
                // ShareType "I" gives inferred access on the link, and AllUsers visibility lets
                // every user who can see the slate see the file.
                newLink.ShareType = "I";
                newLink.Visibility = "AllUsers";
                _logger.Info("Updating sharing");
                string linkId = "";
                if (!InsertSObject(queryClient, newLink, ref linkId))
                {
                    // If the link cannot be created, the uploaded document is deleted so it does
                    // not stay behind unattached.
                    DeleteSObject(queryClient, uploadedDocId);
                    return false;
                }
            }


            // Update the slate object
            _logger.Info("Updating the slate record");
            var slateToUpdate = new JaldaBex.DORBENORSfdcReference.DORBENOR_Project_Slate__c();
            slateToUpdate.Id = slateId;
            slateToUpdate.Has_Requested_Slate_Documentation__c = false;
            // The generated proxy sends a boolean field only when its Specified companion is true;
            // without it the false value would never reach the server.
            slateToUpdate.Has_Requested_Slate_Documentation__cSpecified = true;
            var slateObjArray = new List<JaldaBex.DORBENORSfdcReference.DORBENOR_Project_Slate__c>();
            slateObjArray.Add(slateToUpdate);


            _logger.Info("Updating Slate Object");
            if (!UpdateSObject(queryClient, slateObjArray.ToArray()))
            {
                // On a failed flag update, the zip just uploaded is removed, so the next run can
                // upload again.
                if (doTheUpload != "0")
                {
                    _logger.Info("Slate Update Failed... deleting uploaded zip");
                    // uploadedDocId is set only when the upload ran, which is why this deletion sits
                    // behind the same DoTheUpload check.
                    DeleteSObject(queryClient, uploadedDocId);
                }
                else
                    _logger.Info("Slate Update Failed  !!");
                return false;
            }

            return true;
        }


        /// <summary>
        /// Sends the records in one update call and returns true only when the server returns
        /// results and every one of them succeeded. Failures whose errors carry messages are only
        /// logged. A failure without any error detail also adds a message to ErrorMessages.
        /// </summary>
        private bool UpdateSObject(SoapClient queryClient, sObject[] sObjects)
        {
            // Do the update
            SaveResult[] updateResult = null;
            LimitInfo[] infoResult = null;
            var emailHeader = new EmailHeader() { triggerAutoResponseEmail = true, triggerOtherEmail = true, triggerUserEmail = true };
            // With allOrNone false, each record succeeds or fails on its own. The email header
            // asks the server to fire auto-response, user and other emails.
            var allOrNone = new AllOrNoneHeader() { allOrNone = false };
            queryClient.update(SessionHeader, null, null, null, null, null, allOrNone, null, null, null, null, emailHeader, null, sObjects, out infoResult, out updateResult);

            // Ensure there were update results
            if (updateResult.Length == 0)
            {
                return false;
            }
            else
            {
                // Limit info reports API usage after the call and is only logged.
                if (infoResult != null)
                {
                    foreach (LimitInfo info in infoResult)
                        _logger.Info(String.Format("Limit info after update... type: {0}, cur: {1}, limit: {2}", info.type, info.current, info.limit));
                }

                // Check the results
                bool updateSuccess = true;
                foreach (SaveResult res in updateResult)
                {
                    if (res.success)
                        continue;

                    if (res.errors == null || res.errors.Count() == 0)
                    {
                        ErrorMessages.Add("Failed to update objects -- unknown error.");
                        _logger.Error("Failed to update objects -- unknown error.");
                    }

                    if (res.errors != null)
                    {
                        foreach (Error er in res.errors)
                        {
                            // Don't report errors during AllOrNone fail
                            if (er.message.Contains("AllOrNone"))
                                continue;
                            string exceptionMessage = String.Format("Update errors for id: {0} are: {1}", res.id, er.message);
                            if (er.fields != null && er.fields.Length > 0)
                                exceptionMessage = String.Format("Update errors for id: {0} are: {1}, on fields: {2}", res.id, er.message, String.Join(",", er.fields));
                            _logger.Error(exceptionMessage);
                        }
                    }
                    // Any failed record makes the whole call report false, even when the other
                    // records saved.
                    updateSuccess = false;
                }

                if (!updateSuccess)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Creates one object. On success newId receives the new record's Id and the result is
        /// true. On failure newId keeps its incoming value.
        /// </summary>
        private bool InsertSObject(SoapClient queryClient, sObject obj, ref string newId)
        {
            SaveResult[] result;
            LimitInfo[] infoResult;
            var emailHeader = new EmailHeader() { triggerAutoResponseEmail = true, triggerOtherEmail = true, triggerUserEmail = true };
            var allOrNone = new AllOrNoneHeader() { allOrNone = false };

            var objList = new List<sObject>();
            objList.Add(obj);

            queryClient.create(SessionHeader, null, null, null, null, null, allOrNone, null, null, null, null, emailHeader, objList.ToArray(), out infoResult, out result);


            // Ensure there were insert results
            if (result.Length == 0)
            {
                return false;
            }
            else
            {
                if (infoResult != null)
                {
                    foreach (LimitInfo info in infoResult)
                        _logger.Info(String.Format("Limit info after insert... type: {0}, cur: {1}, limit: {2}", info.type, info.current, info.limit));
                }

                // Check the results
                foreach (SaveResult res in result)
                {
                    // Only one object is sent, so its single result decides the outcome.
                    if (res.success)
                    {
                        newId = res.id;
                        return true;
                    }

                    // A failure without any error detail goes into ErrorMessages; failures with
                    // error detail are only logged below.
                    if (res.errors == null || res.errors.Count() == 0)
                    {
                        ErrorMessages.Add("Failed to insert object -- unknown error.");
                        _logger.Error("Failed to insert object -- unknown error.");
                    }

                    if (res.errors == null)
                        continue;

                    foreach (Error er in res.errors)
                    {
                        // Don't report errors during AllOrNone fail
                        if (er.message.Contains("AllOrNone"))
                            continue;
                        string exceptionMessage = String.Format("Insert errors for id: {0} are: {1}", res.id, er.message);
                        if (er.fields != null && er.fields.Length > 0)
                            exceptionMessage = String.Format("Insert errors for id: {0} are: {1}, on fields: {2}", res.id, er.message, String.Join(",", er.fields));
                        _logger.Error(exceptionMessage);
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Deletes one record by Id. The result is true only when the server reports success, and
        /// failures are logged in the same way as in InsertSObject.
        /// </summary>
        private bool DeleteSObject(SoapClient queryClient, string objId)
        {
            DeleteResult[] result;
            LimitInfo[] infoResult;
            var emailHeader = new EmailHeader() { triggerAutoResponseEmail = true, triggerOtherEmail = true, triggerUserEmail = true };
            var allOrNone = new AllOrNoneHeader() { allOrNone = false };

            var idList = new List<string>();
            idList.Add(objId);

            // Deleting a ContentDocument Id also removes its versions and links.
            queryClient.delete(SessionHeader, null, null, null, null, null, null, allOrNone, null, null, null, idList.ToArray(), out infoResult, out result);


            // Ensure there were results
            if (result.Length == 0)
            {
                return false;
            }
            else
            {
                if (infoResult != null)
                {
                    foreach (LimitInfo info in infoResult)
                        _logger.Info(String.Format("Limit info after delete... type: {0}, cur: {1}, limit: {2}", info.type, info.current, info.limit));
                }

                // Check the results
                foreach (DeleteResult res in result)
                {
                    if (res.success)
                        return true;

                    if (res.errors == null || res.errors.Count() == 0)
                    {
                        ErrorMessages.Add("Failed to delete object -- unknown error.");
                        _logger.Error("Failed to delete object -- unknown error.");
                    }

                    if (res.errors == null)
                        continue;

                    foreach (Error er in res.errors)
                    {
                        // Don't report errors during AllOrNone fail
                        if (er.message.Contains("AllOrNone"))
                            continue;
                        string exceptionMessage = String.Format("Delete errors for id: {0} are: {1}", res.id, er.message);
                        if (er.fields != null && er.fields.Length > 0)
                            exceptionMessage = String.Format("Delete errors for id: {0} are: {1}, on fields: {2}", res.id, er.message, String.Join(",", er.fields));
                        _logger.Error(exceptionMessage);
                    }
                }

                return false;
            }
        }


#endregion
    }
}
