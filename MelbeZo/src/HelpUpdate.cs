/*
 * Downloads a zipped help set and unpacks it next to the help folder, keeping the old folder as a
 * backup until the new one exists. Progress goes to this form's bar and to the parent's.
 * HandleHelpFile uses the files on disk and a version check through CheckForNewHelp to decide
 * whether a download is needed. The download worker is started on Load or by DownloadNewHelp. The
 * configure worker only unpacks a zip already on disk. On success either worker shows "Done!" and
 * closes the form. Errors are logged and set the parent's ExceptionHappened flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using DevComponents.DotNetBar;

namespace MelbeZo
{
    public class HelpUpdate : Office2007Form
    {
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(HelpUpdate));
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar progressBar;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        public DevComponents.DotNetBar.LabelX lblStatus;
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        /// <summary>
        /// Second worker with no progress or cancel support; it only unpacks an existing Help.zip.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bwConfigureHelp;
        private FrmParent myParent;
        /// <summary>
        /// Base address of the help download; DownloadNewHelp appends ".zip" to build the archive
        /// URL.
        /// </summary>
        private string helpFileLocation;
        private XMLConfig webXML;
        private XMLConfig localXML;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.lblStatus = new DevComponents.DotNetBar.LabelX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.bwConfigureHelp = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(12, 126);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(271, 23);
            this.progressBar.TabIndex = 0;
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.BackgroundStyle.Class = "";
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Image = global::MelbeZo.Properties.Resources.oblaria_wait_64;
            this.reflectionImage1.Location = new System.Drawing.Point(12, 12);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(84, 108);
            this.reflectionImage1.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.BackgroundStyle.Class = "";
            this.lblStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(114, 12);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(169, 66);
            this.lblStatus.TabIndex = 2;
            this.lblStatus.Text = "Downloading new help file...";
            this.lblStatus.WordWrap = true;
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Location = new System.Drawing.Point(208, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 20);
            this.btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // bwConfigureHelp
            // 
            this.bwConfigureHelp.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwConfigureHelp_DoWork);
            this.bwConfigureHelp.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwConfigureHelp_RunWorkerCompleted);
            // 
            // HelpUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(185)))), ((int)(((byte)(194)))));
            this.ClientSize = new System.Drawing.Size(295, 161);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.reflectionImage1);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HelpUpdate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Updating OblaRia Help";
            this.Load += new System.EventHandler(this.HelpUpdate_Load);
            this.ResumeLayout(false);
        }
        public HelpUpdate(FrmParent MyParent, string HelpFileLocation)
        {
            myParent = MyParent;
            helpFileLocation = HelpFileLocation;
            InitializeComponent();
        }
        private void HelpUpdate_Load(object sender, EventArgs e)
        {   
            // DoWork does not read this argument; it uses the field directly. RunWorkerAsync
            // throws if the worker is already busy, so a second start, here or through
            // DownloadNewHelp, is logged and flagged.
            try
            {   backgroundWorker.RunWorkerAsync(helpFileLocation);
            } catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("HelpUpdate_Load: " + ex.ToString()); }

        }
        private void btnCancel_Click(object sender, EventArgs e)
        {   
            // CancelAsync only sets CancellationPending. DoWork checks it after the download and
            // extraction have finished, so the transfer runs to the end and cancelling only
            // decides which completion branch runs.
            try
            {   backgroundWorker.CancelAsync();
            }catch(Exception ex) { myParent.ExceptionHappened = true; log.Error("btnCancel_Click: " + ex.ToString()); }
        }

        #region Events
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Exceptions are logged, flagged and rethrown so BackgroundWorker passes them to
            // RunWorkerCompleted as e.Error, whose error branch moves the backup folder back.
            try
            {
                DownloadNewHelp(backgroundWorker);
                // All paths derive from HelpFolder. With C:\Data\Help the archive is
                // C:\Data\Help.zip, the backup is C:\Data\HelpOld, and extraction goes into
                // C:\Data. The folder was moved away earlier, so only the archive's contents can
                // recreate it.
                Extract( myParent.HelpFolder + ".zip", Path.GetDirectoryName(myParent.HelpFolder) );
                // HelpOld is deleted only when the extracted help folder exists; otherwise it
                // stays on disk.
                if (Directory.Exists(myParent.HelpFolder) && Directory.Exists(myParent.HelpFolder + "Old"))
                    Directory.Delete(myParent.HelpFolder + "Old", true);
                if (backgroundWorker.CancellationPending)
                { e.Cancel = true; return; }
            } catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("backgroundWorker_DoWork: " + ex.ToString()); throw; }
        }
        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Cancelled and failed runs are undone the same way: the downloaded zip is deleted
                // and HelpOld is renamed back to the help folder.
                if (e.Cancelled)
                {
                    DeleteFile( myParent.HelpFolder + ".zip");
                    Directory.Move(myParent.HelpFolder + "Old", myParent.HelpFolder);
                    
                }
                else if (e.Error != null)
                {
                    DeleteFile(myParent.HelpFolder + ".zip");
                    Directory.Move(myParent.HelpFolder + "Old", myParent.HelpFolder);
                }
                else
                {
                    // Runs on the UI thread. Refresh paints "Done!" straight away because
                    // Thread.Sleep then blocks the message loop for 1.5 seconds before the
                    // parent's progress display is hidden and the form closes.
                    lblStatus.Text = "Done!";
                    myParent.pbHelpDownload.Text = "Done!";
                    lblStatus.Invalidate();
                    lblStatus.Refresh();
                    Thread.Sleep(1500);
                    myParent.pbHelpDownload.Visible = false;
                    myParent.pbHelpDownload.Refresh();
                    this.Close();
                }
            } catch(Exception ex) { myParent.ExceptionHappened = true; log.Error("backgroundWorker_RunWorkerCompleted: " + ex.ToString()); }
        }
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // At 100 the download is complete, but extraction still runs inside DoWork, which
                // is what the parent's label text shows.
                progressBar.Value = e.ProgressPercentage;
                myParent.pbHelpDownload.Value = e.ProgressPercentage;
                if (e.ProgressPercentage == 100)
                    myParent.pbHelpDownload.Text = "Extracting Files...";     
            } catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("backgroundWorker_ProgressChanged: " + ex.ToString()); }
        }

        #endregion
        private void bwConfigureHelp_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Unpacks Help.zip from the folder that contains HelpFolder into that same folder.
                // No download or backup folder is involved.
                Extract(Path.GetDirectoryName(myParent.HelpFolder) + @"\Help.zip", Path.GetDirectoryName(myParent.HelpFolder));
                if (backgroundWorker.CancellationPending)
                { e.Cancel = true; return; }
            } catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("bwConfigureHelp_DoWork: " + ex.ToString()); throw; }
        }
        private void bwConfigureHelp_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Only success is handled; after an error or cancel the form stays open with its
                // current status.
                if ((!e.Cancelled)&&(e.Error == null))
                {
                    lblStatus.Text = "Done!";
                    myParent.pbHelpDownload.Text = "Done!";
                    lblStatus.Invalidate();
                    lblStatus.Refresh();
                    Thread.Sleep(1500);
                    myParent.pbHelpDownload.Visible = false;
                    myParent.pbHelpDownload.Refresh();
                    this.Close();
                }
            } catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("bwConfigureHelp_RunWorkerCompleted: " + ex.ToString()); }
        }
        
        #region Private Methods
        /// <summary>
        /// Returns -1 when Help.zip already exists next to the help folder, whether or not the
        /// folder exists. Returns 1 when there is neither folder nor zip, or the web version is
        /// newer. Returns 0 when the local help is current, or on any exception.
        /// </summary>
        public short HandleHelpFile(string webFilePath, string localFilePath)
        {
            try
            {
                if (Directory.Exists(myParent.HelpFolder))
                {
                    if (File.Exists(Path.GetDirectoryName(myParent.HelpFolder) + @"\Help.zip"))
                        return -1;
                    else if (this.CheckForNewHelp(webFilePath, localFilePath) == true)
                        return 1;
                    else return 0;
                }
                else
                {//no help folder
                    //check to see if file is already downloaded. don't want to re-download the help file every time
                    if (File.Exists(Path.GetDirectoryName(myParent.HelpFolder) + @"\Help.zip"))
                        return -1;//dont need to download file. it's already here in the Oblaria folder
                    return 1;
                }
            }
            catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("HandleHelpFile: " + ex.ToString()); return 0; }
        }
        public bool CheckForNewHelp(string webFilePath, string localFilePath)
        {
            try
            {
                float webVersion = 0;
                float localVersion = 0;
                // Temporary copy of the web version file, written in the parent of
                // CommonAppDataPath and deleted once read.
                string TempHelpFile = Path.GetDirectoryName(Application.CommonAppDataPath) + @"\help.xml";
                localXML = new XMLConfig(localFilePath, myParent, false);
                if (DownloadFromWeb(webFilePath, TempHelpFile))
                    webXML = new XMLConfig(TempHelpFile, myParent, false);
                else return false;
                if (webXML.LoadXMLFromFile(false))
                {
                    webVersion = Convert.ToSingle(webXML.GetInnerTextSingle("/helpFile/version"));
                    DeleteFile(TempHelpFile);
                }
                else
                {
                    DeleteFile(TempHelpFile);
                    return (false);
                }
                // If the local file fails to load, no update is reported even when the web file
                // was read.
                if (localXML.LoadXMLFromFile(false))
                    localVersion = Convert.ToSingle(localXML.GetInnerTextSingle("/helpFile/version"));
                else
                {
                    DeleteFile(TempHelpFile);
                    return false;
                }
                // A parsed version of 0 on either side blocks an update. Otherwise only a strictly
                // higher web version counts: web 1.3 against local 1.2 returns true, against 1.3
                // false.
                if (webVersion == 0 || localVersion == 0)
                    return false;
                if (webVersion > localVersion)
                    return true;
                return false;
            }
            catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("CheckForNewHelp: " + ex.ToString()); return false; }
        }
        private bool DownloadFromWeb(string url, string location)
        {
            try
            {
                System.Net.WebClient myClient = new System.Net.WebClient();
                myClient.DownloadFile(new Uri(url), location);
                // Success is judged by the file being on disk after DownloadFile returns.
                if (File.Exists(location))
                    return true;
                return false;
            }
            catch (WebException ex) 
            {
                string error = ex.ToString();
                // Mono reports a failed name lookup through the status, not through this text. The
                // boxes are shown on the window's thread: under Mono a dialog shown from this worker
                // thread leaves the main window disabled.
                if (ex.Message.Contains("could not be resolved") || ex.Status == WebExceptionStatus.NameResolutionFailure)
                { log.Error("DownloadFromWeb, WebException - Not Resolved: " + ex.ToString()); myParent.Invoke(new MethodInvoker(delegate { myParent.NoInternetConnection.ShowInformationBox(); })); }
                else if (error.Contains(@"Access to the path 'Global\.net clr networking' is denied"))
                { log.Error("DownloadFromWeb, WebException - Access denied: " + ex.ToString()); myParent.Invoke(new MethodInvoker(delegate { myParent.HelpDenied.ShowInformationBox(); })); }
                else
                    log.Error("DownloadFromWeb, WebException: " + ex.ToString()); 
                // WebException cases are logged but, unlike other exceptions here, do not set
                // ExceptionHappened; each case returns false.
                return false; 
            }
            catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("DownloadFromWeb: " + ex.ToString()); return false; }
        }
        /// <summary>
        /// Missing files are ignored, and delete failures are logged, not thrown, so cleanup in the
        /// completion handler still goes on to restore the folder.
        /// </summary>
        private void DeleteFile(string location)
        {
            try
            {   if (File.Exists(location))
                    File.Delete(location);
            }catch(Exception ex) { myParent.ExceptionHappened = true; log.Error("DeleteFile: " + ex.ToString()); }
        }
        /// <summary>
        /// Starts the same worker as the Load handler, using the help address given to the
        /// constructor.
        /// </summary>
        public void DownloadNewHelp()
        {
            try
            {
                this.backgroundWorker.RunWorkerAsync(helpFileLocation);
            }catch(Exception ex) { myParent.ExceptionHappened = true; log.Error("DownloadNewHelp(): " + ex.ToString()); }
        }
        public void ConfigureHelp()
        {
            try
            {   bwConfigureHelp.RunWorkerAsync();
            }catch(Exception ex) { myParent.ExceptionHappened = true; log.Error("ConfigureHelp(): " + ex.ToString()); }
        }
        private void DownloadNewHelp(BackgroundWorker myBackgroundWorker)
        {
            try
            {
                string url = helpFileLocation + ".zip";
                // The current folder becomes HelpOld before any network access, so the help folder
                // is absent for the whole download. A later failure rethrows, and the completion
                // handler moves the folder back.
                if (Directory.Exists(myParent.HelpFolder))
                    Directory.Move(myParent.HelpFolder, myParent.HelpFolder + "Old");
                Uri website = new Uri(url);
                HttpWebRequest hwq;
                HttpWebResponse hwr;
                // This first request is used only to read ContentLength and is closed at once; the
                // data comes from a second request through WebClient.
                hwq = (HttpWebRequest)HttpWebRequest.Create(website);
                hwr = (HttpWebResponse)hwq.GetResponse();
                long fileSize = hwr.ContentLength;
                hwr.Close();
                long totalDownloadedByte = 0;
                using (WebClient client = new WebClient())
                {
                    using (Stream stream = client.OpenRead(website))
                    {
                        using (Stream fileStream = new FileStream(myParent.HelpFolder + ".zip", FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            int byteSize = 0;
                            var buffer = new byte[8192];
                            while ((byteSize = stream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                fileStream.Write(buffer, 0, byteSize);
                                totalDownloadedByte += byteSize;
                                // Reading a 65536-byte file in 8192-byte chunks, the first chunk
                                // gives 0.125 and reports 12, and the last reports 100. Nothing is
                                // reported when ContentLength is zero or not positive.
                                double current = totalDownloadedByte;
                                double total = fileSize;
                                double progress = current / total;
                                int progressPercentage = (int)(progress * 100);
                                if (fileSize > 0)
                                    backgroundWorker.ReportProgress(progressPercentage);
                            }
                            fileStream.Close();
                        }
                        stream.Close();
                    }
                }
            }
            catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("DownloadNewHelp: " + ex.ToString()); throw; }
        }
        /// <summary>
        /// UnauthorizedAccessException is logged at Info level and everything else at Error. Both
        /// are rethrown, so the calling worker ends with e.Error set.
        /// </summary>
        private void Extract(string zipFileLocation, string extractToLocation)
        {   
            try
            {
                Zip.UnZipFiles(zipFileLocation, extractToLocation, "", true);
            }catch(UnauthorizedAccessException ex) 
            {
                myParent.ExceptionHappened = true;
                log.Info("Extract1: " + ex.ToString());
                throw;
            }catch(Exception ex) 
            {
                myParent.ExceptionHappened = true;
                log.Error("Extract2: " + ex.ToString());
                throw;
            }
        }
        #endregion
    }
}
