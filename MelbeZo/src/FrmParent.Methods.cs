/*
 * Drives the main window's system and settings workflow. It creates, saves and opens system
 * windows, keeps a ten-entry recent-files list, loads and saves settings through myConfig, and
 * starts, pauses and stops real-time data collection for currentSystem. NewSystem and
 * Open(FilePath) each build a FrmSystem child and close the welcome window once that child is
 * ready, while the Save methods and the real-time data methods act on currentSystem. AddToRecents
 * feeds LoadRecentsList, and SaveToXML writes back the same config paths that LoadFromConfig
 * reads. Every method catches all exceptions; all but LoadFromConfig set exceptionHappened and log
 * an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using DevComponents.DotNetBar;
using DaldaRia;

namespace MelbeZo
{
    public partial class FrmParent : Office2007RibbonForm
    {
        //------------------------------------------------------------
        //  New OblaRia System
        //
        public void NewSystem()
        {
            try
            {
                // create a new child window
                FrmSystem systemWindow = new FrmSystem(this, cbShowToolTips.Checked, cbShowMAC.Checked);
                // The new window is set to Normal only when the active child is a system window
                // that is not maximized and is not the welcome window; otherwise it keeps the
                // state FrmSystem gives it.
                if (this.ActiveMdiChild != null && this.ActiveMdiChild != welcome && this.ActiveMdiChild.WindowState != FormWindowState.Maximized)
                {
                    systemWindow.WindowState = FormWindowState.Normal;
                }
                // formCount goes into the title and is advanced before the settings dialog opens,
                // and a cancel below decrements it so the number is reused. For example, with
                // formCount 3 the title is "OblariaSystem3*" and formCount becomes 4, or returns
                // to 3 on cancel.
                systemWindow.Text = "OblariaSystem" +
                    formCount.ToString() + "*";
                formCount++;
                systemWindow.MdiParent = this;

                // The window is parented before the modal NetworkSettings dialog runs, but it is
                // shown only after OK, so a cancelled system never appears.
                NetworkSettings frmNetworkSettings = new NetworkSettings(systemWindow, cbShowToolTips.Checked);
                DialogResult res = frmNetworkSettings.ShowDialog();

                if (res == DialogResult.OK)
                {
                    // The network settings are copied from the dialog onto the window's SW object
                    // only on OK; nothing on SW is set when the user cancels.
                    systemWindow.SW.NetworkID = frmNetworkSettings.NetworkID;
                    systemWindow.SW.KeyA = frmNetworkSettings.KeyA;
                    systemWindow.SW.KeyB = frmNetworkSettings.KeyB;
                    systemWindow.SW.KeyC = frmNetworkSettings.KeyC;
                    systemWindow.SW.KeyD = frmNetworkSettings.KeyD;
                    systemWindow.SW.PanID = frmNetworkSettings.PanID;
                    systemWindow.SW.RouterPingPeriod = frmNetworkSettings.RouterPingPeriod;
                    systemWindow.SW.EndDeviceChildActivityTimeout = frmNetworkSettings.EndDeviceChildActivityTimeout;
                    systemWindow.SW.TimeoutMult = frmNetworkSettings.TimeoutMult;
                    systemWindow.SW.NetworkChannel = frmNetworkSettings.NetworkChannel;
                    systemWindow.SW.ChannelSet = frmNetworkSettings.ChannelSet;

                    // The welcome window is closed before the new system is shown, so the first
                    // real system takes its place.
                    welcome.Close();
                    systemWindow.Show();
                }
                else
                {
                    // On cancel the unshown window is disposed, the coordinator status label is
                    // hidden and the title counter is rolled back.
                    systemWindow.Dispose();
                    lblStatusBarCoordinator.Visible = false;
                    formCount--;
                }
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("NewSystem: " + ex.ToString());
            }
        }
        //
        //------------------------------------------------------------
        //  Save, SaveAs, SaveAsCopy
        //
        public void Save()
        {
            // Writes currentSystem to the location it already holds. Unlike SaveAs it sets no
            // path, shows no dialog and returns nothing, so a failure shows only through
            // exceptionHappened and the log.
            try
            {
                //Save to file
                currentSystem.Save();
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("Save: " + ex.ToString());
            }
        }
        public bool SaveAs()
        {
            try
            {
                // Returns true only after a file was chosen and currentSystem.Save ran without
                // throwing; a cancelled dialog, an empty name or any exception gives false. The
                // dialog starts in projectFolder.
                saveFileDialog1.InitialDirectory = projectFolder;
                
                // The trailing "*" marks unsaved changes and is dropped from the suggested name.
                // For example, "OblariaSystem3*" is offered as "OblariaSystem3".
                if (currentSystem.Text.EndsWith("*"))
                {
                    saveFileDialog1.FileName = currentSystem.Text.Remove(currentSystem.Text.Length - 1);
                }
                else
                {
                    saveFileDialog1.FileName = currentSystem.Text;
                }

                if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                    return false;

                if (saveFileDialog1.FileName == "")
                    return false;

                // The chosen path is stored on the window before saving, so the window now refers
                // to the new file. FileName is the bare name, e.g. "C:\Proj\Plant.wsi" gives
                // "Plant".
                currentSystem.FilePath = saveFileDialog1.FileName;
                currentSystem.FileName = Path.GetFileNameWithoutExtension(saveFileDialog1.FileName);
                currentSystem.Save();  //Save to file

                // projectFolder moves to the saved file's folder, so the next open or save dialog
                // starts there, and SaveToXML stores it.
                projectFolder = Path.GetDirectoryName(saveFileDialog1.FileName);
                return true;
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("SaveAs: " + ex.ToString());
                return false;
            }
        }
        public bool SaveAsCopy()
        {
            try
            {
                // Follows SaveAs step for step but gives the open system a fresh random NetworkID
                // before saving, so the copy and the file it came from carry different network
                // IDs.
                Random r = new Random();

                saveFileDialog1.InitialDirectory = projectFolder;
                
                if (currentSystem.Text.EndsWith("*"))
                {
                    saveFileDialog1.FileName = currentSystem.Text.Remove(currentSystem.Text.Length - 1);
                }
                else
                {
                    saveFileDialog1.FileName = currentSystem.Text;
                }

                if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                    return false;

                if (saveFileDialog1.FileName == "")
                    return false;

                // Random.Next(Int32.MaxValue) yields 0 to 2147483646, so the uint cast never
                // wraps. The new NetworkID is set only once a file is chosen, so a cancelled copy
                // leaves the open system as it was.
                currentSystem.SW.NetworkID = (uint)r.Next(Int32.MaxValue);
                // After the copy is written, the open window points at the copy's path and holds
                // the new NetworkID; the file it was opened from is not rewritten.
                currentSystem.FilePath = saveFileDialog1.FileName;
                currentSystem.FileName = Path.GetFileNameWithoutExtension(saveFileDialog1.FileName);
                currentSystem.Save();  //Save to file

                projectFolder = Path.GetDirectoryName(saveFileDialog1.FileName);
                return true;
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("SaveAsCopy: " + ex.ToString());
                return false;
            }
        }
        //
        //------------------------------------------------------------
        //  Open
        //
        public void Open()
        {
            try
            {
                // The dialog starts in projectFolder. On OK the folder becomes the picked file's
                // directory, even when the extension check below rejects the file.
                openFileDialog1.InitialDirectory = projectFolder;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The check is an exact, case-sensitive suffix test, so only ".wsi" and ".WSI"
                    // pass; a name ending in ".Wsi" gets the error box.
                    if (!openFileDialog1.FileName.EndsWith(".wsi") && !openFileDialog1.FileName.EndsWith(".WSI"))
                    {
                        MessageBoxEx.Show("Unexpected file format.  Could not open file.", "OblaRia File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        Open(openFileDialog1.FileName);
                    }

                    projectFolder = Path.GetDirectoryName(openFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("Open(): " + ex.ToString());
            }
        }
        public void Open(string FilePath)
        {
            try
            {
                // The window is built and loaded before it is parented, so a failed load never
                // enters the MDI workspace. Success and failure both end here without a return
                // value; only the user sees the outcome.
                FrmSystem systemWindow = new FrmSystem(this, cbShowToolTips.Checked, cbShowMAC.Checked);
                // ViewedOblariaChanged is held true while the file is loaded and fields populated,
                // and reset to false once that is done.
                systemWindow.IsDirty = false;
                systemWindow.ViewedOblariaChanged = true;
                if (systemWindow.Open(FilePath))
                {
                    // Uses the same window-state rule as NewSystem: Normal only when the active
                    // child is a non-maximized system window rather than the welcome window.
                    if (this.ActiveMdiChild != null && this.ActiveMdiChild.WindowState != FormWindowState.Maximized && this.ActiveMdiChild != welcome)
                    {
                        systemWindow.WindowState = FormWindowState.Normal;
                    }

                    systemWindow.FilePath = FilePath;
                    systemWindow.FileName = Path.GetFileNameWithoutExtension(FilePath);
                    systemWindow.MdiParent = this;
                    systemWindow.Show();
                    // Fields are populated only after the window has been parented and shown.
                    // A system saved before any node was added has no node to show.
                    if (systemWindow.CurrentOblaria != null)
                        systemWindow.CurrentOblaria.PopulateFields();

                    // The path joins the recent list only after a successful load, so a file that
                    // fails to open is never added.
                    AddToRecents(FilePath);
                    systemWindow.ViewedOblariaChanged = false;
                    welcome.Close();
                }
                else
                {
                    // The window that failed to load is closed without ever being shown or
                    // parented, and the full path is reported in the message box.
                    systemWindow.Close();

                    MessageBoxEx.Show("Could not open file: \r\n\r\n" + FilePath, "File Open Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("Open(filepath): " + ex.ToString());
            }
        }
        //
        //------------------------------------------------------------
        //  Enable Tool Tips
        //
        public void EnableToolTipsVisible(bool enable)
        {
            try
            {
                // The foreach casts each MDI child to FrmSystem. A child of another type throws
                // InvalidCastException, which ends the loop at that child and is logged, leaving
                // the children after it unchanged.
                foreach (FrmSystem systemWindow in this.MdiChildren)
                {
                    systemWindow.EnableToolTipsVisible(enable);
                }
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("EnableToolTipsVisible: " + ex.ToString());
            }
        }
        //
        //------------------------------------------------------------
        //  Settings Parsing
        //
        private void LoadFromConfig()
        {
            try
            {
                // The recents read has its own catch, so a missing list skips LoadRecentsList but
                // does not stop the settings below from loading. CopyTo fills recentOpens from
                // index 0, and a stored list longer than recentOpens makes it throw, which this
                // catch also absorbs.
                try
                {
                    myConfig.GetInnerTextMultiple("/oblaria.config/recents/file").CopyTo(recentOpens, 0);
                    LoadRecentsList();
                }
                catch (Exception) {
                    //Do nothing.  If there aren't any recent files, don't do anything.
                };


                // Each COM setting is stored as a combo index and applied only when it is below
                // the item count, so a stored index too large for the current list leaves the
                // selection as it is. A stored -1 clears the selection, and anything lower throws
                // into the outer catch.
                int tempInt = Convert.ToInt16(myConfig.GetInnerTextSingle("//comsettings/port"));
                if (tempInt < comboComPort1.Items.Count)
                {
                    comboComPort1.SelectedIndex = tempInt;
                }

                tempInt = Convert.ToInt16(myConfig.GetInnerTextSingle("//comsettings/baud"));
                if (tempInt < comboBaud.Items.Count)
                {
                    comboBaud.SelectedIndex = tempInt;
                }

                tempInt = Convert.ToInt16(myConfig.GetInnerTextSingle("//comsettings/parity"));
                if (tempInt < comboParity.Items.Count)
                {
                    comboParity.SelectedIndex = tempInt;
                }

                tempInt = Convert.ToInt16(myConfig.GetInnerTextSingle("//comsettings/stopbits"));
                if (tempInt < comboStopBits.Items.Count)
                {
                    comboStopBits.SelectedIndex = tempInt;
                }

                tempInt = Convert.ToInt16(myConfig.GetInnerTextSingle("//comsettings/databits"));
                if (tempInt < comboDataBits.Items.Count)
                {
                    comboDataBits.SelectedIndex = tempInt;
                }

                // A stored maximum of 0 or above 65535 is ignored and the slider keeps its
                // maximum; e.g. 120 becomes the new Maximum, 70000 does not.
                tempInt = Convert.ToInt32(myConfig.GetInnerTextSingle("//comsettings/wakeuptimeoutmax"));
                if (tempInt != 0 && tempInt <= 65535)
                {
                    sldWakeupTimeout.Maximum = tempInt;
                }

                // The stored timeout is applied only when it is at least the slider's current
                // value and at most 65535, so this step can raise the value but not lower it.
                tempInt = Convert.ToInt32(myConfig.GetInnerTextSingle("//comsettings/wakeuptimeout"));
                if (tempInt >= sldWakeupTimeout.Value && tempInt <= 65535)
                {
                    sldWakeupTimeout.Value = tempInt;
                }

                // The flags go both to the fields that SaveToXML writes back and to the ribbon
                // check boxes. Convert.ToBoolean accepts "True" or "False" in any letter case and
                // throws on other text, which drops into the outer catch.
                showToolTips = Convert.ToBoolean(myConfig.GetInnerTextSingle("//showtooltips"));
                cbShowToolTips.Checked = showToolTips;
                showMACAddress = Convert.ToBoolean(myConfig.GetInnerTextSingle("//showmac"));
                cbShowMAC.Checked = showMACAddress;

                // Only the exact text "Maximized" changes the window state; any other stored state
                // leaves the form as it starts.
                if (myConfig.GetInnerTextSingle("//windowstate") == "Maximized")
                {
                    this.WindowState = FormWindowState.Maximized;
                }

                fillMacPrefix = Convert.ToBoolean(myConfig.GetInnerTextSingle("//mac/prefill"));
                // The prefix is taken only when its text is exactly 10 characters long; otherwise
                // macStringAddressPrefix keeps its current value, while fillMacPrefix is still
                // applied.
                if (Convert.ToString(myConfig.GetInnerTextSingle("//mac/prefix")).Length == 10)
                {
                    macStringAddressPrefix = Convert.ToString(myConfig.GetInnerTextSingle("//mac/prefix"));
                }

                // These stored paths overwrite projectFolder and libraryFolder as they are, with
                // no check that the folders exist.
                projectFolder = Convert.ToString(myConfig.GetInnerTextSingle("//folderpaths/project"));
                libraryFolder = Convert.ToString(myConfig.GetInnerTextSingle("//folderpaths/library"));

                alwaysSendNetworkSettings = Convert.ToBoolean(myConfig.GetInnerTextSingle("//networkSettings/alwayssend"));
                helpDenied.ShowInfoMessage = Convert.ToBoolean(myConfig.GetInnerTextSingle("//infoboxes/helpdenied"));
                noInternetConnection.ShowInfoMessage = Convert.ToBoolean(myConfig.GetInnerTextSingle("//infoboxes/nointernetconnection"));

                // Only a poll rate from 1 to 9999 reaches the text box; 0 or 10000 leaves
                // tbPollRate as it was.
                tempInt = Convert.ToInt32(myConfig.GetInnerTextSingle("//datapollrate"));
                if (tempInt >= 1 && tempInt <= 9999)
                {
                    tbPollRate.Text = tempInt.ToString();
                }

                tempInt = Convert.ToInt16(myConfig.GetInnerTextSingle("//rtd/digits"));
                if (tempInt < comboRTDDigits.Items.Count)
                {
                    comboRTDDigits.SelectedIndex = tempInt;
                }
            }
            catch(Exception ex) 
            {
                // Any failure after the recents step lands here. Settings applied before the
                // failing one stay in place, then LoadComValues and SetDefaults run and a warning
                // is logged; exceptionHappened is not set on this path.
                LoadComValues();
                SetDefaults();
                log.Warn("LoadFromConfig: " + ex.ToString());
            }
        }
        //
        //------------------------------------------------------------
        //  Load and Add Recent Files
        //
        private void LoadRecentsList()
        {
            try
            {
                // Slot i drives button i+1, and only the first five slots are mirrored onto the
                // welcome window. A null slot leaves its button as it was rather than hiding it,
                // so this method only shows or refreshes buttons.
                if (recentOpens[0] != null)
                {
                    btnRecent1.Text = Path.GetFileName(recentOpens[0]);
                    btnRecent1.Tooltip = recentOpens[0];
                    btnRecent1.Visible = true;

                    welcome.btnRecent1.Text = Path.GetFileName(recentOpens[0]);
                    welcome.btnRecent1.Tooltip = recentOpens[0];
                    welcome.btnRecent1.Visible = true;
                }
                if (recentOpens[1] != null)
                {
                    btnRecent2.Text = Path.GetFileName(recentOpens[1]);
                    btnRecent2.Tooltip = recentOpens[1];
                    btnRecent2.Visible = true;

                    welcome.btnRecent2.Text = Path.GetFileName(recentOpens[1]);
                    welcome.btnRecent2.Tooltip = recentOpens[1];
                    welcome.btnRecent2.Visible = true;
                }
                if (recentOpens[2] != null)
                {
                    btnRecent3.Text = Path.GetFileName(recentOpens[2]);
                    btnRecent3.Tooltip = recentOpens[2];
                    btnRecent3.Visible = true;

                    welcome.btnRecent3.Text = Path.GetFileName(recentOpens[2]);
                    welcome.btnRecent3.Tooltip = recentOpens[2];
                    welcome.btnRecent3.Visible = true;
                }
                if (recentOpens[3] != null)
                {
                    btnRecent4.Text = Path.GetFileName(recentOpens[3]);
                    btnRecent4.Tooltip = recentOpens[3];
                    btnRecent4.Visible = true;

                    welcome.btnRecent4.Text = Path.GetFileName(recentOpens[3]);
                    welcome.btnRecent4.Tooltip = recentOpens[3];
                    welcome.btnRecent4.Visible = true;
                }
                if (recentOpens[4] != null)
                {
                    btnRecent5.Text = Path.GetFileName(recentOpens[4]);
                    btnRecent5.Tooltip = recentOpens[4];
                    btnRecent5.Visible = true;

                    welcome.btnRecent5.Text = Path.GetFileName(recentOpens[4]);
                    welcome.btnRecent5.Tooltip = recentOpens[4];
                    welcome.btnRecent5.Visible = true;
                }
                // Slots 6 to 10 exist only on the ribbon menu and have no welcome-window
                // counterpart.
                if (recentOpens[5] != null)
                {
                    btnRecent6.Text = Path.GetFileName(recentOpens[5]);
                    btnRecent6.Tooltip = recentOpens[5];
                    btnRecent6.Visible = true;
                }
                if (recentOpens[6] != null)
                {
                    btnRecent7.Text = Path.GetFileName(recentOpens[6]);
                    btnRecent7.Tooltip = recentOpens[6];
                    btnRecent7.Visible = true;
                }
                if (recentOpens[7] != null)
                {
                    btnRecent8.Text = Path.GetFileName(recentOpens[7]);
                    btnRecent8.Tooltip = recentOpens[7];
                    btnRecent8.Visible = true;
                }
                if (recentOpens[8] != null)
                {
                    btnRecent9.Text = Path.GetFileName(recentOpens[8]);
                    btnRecent9.Tooltip = recentOpens[8];
                    btnRecent9.Visible = true;
                }
                if (recentOpens[9] != null)
                {
                    btnRecent10.Text = Path.GetFileName(recentOpens[9]);
                    btnRecent10.Tooltip = recentOpens[9];
                    btnRecent10.Visible = true;
                }
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("LoadRecentsList: " + ex.ToString());
            }
        }
        public void AddToRecents(string fileToAdd)
        {
            try
            {
                // Rebuilds the list most-recent-first. It copies the current slots, drops an
                // existing entry for the same path, puts the new path at the front, then copies
                // the first ten back. For example, opening the path in slot 4 moves it to slot 1
                // and shifts slots 1 to 3 down one place, while a path not yet listed pushes slot
                // 10 out.
                List<string> newArray = new List<string>();

                foreach (string file in recentOpens)
                {
                    newArray.Add(file);
                }

                // Remove takes out only the first match, so a path already listed twice keeps its
                // second copy.
                if (newArray.Contains(fileToAdd))
                {
                    newArray.Remove(fileToAdd);
                }

                newArray.Insert(0, fileToAdd);
                // The list starts as a copy of every slot, so it holds enough entries for the
                // ten-entry copy; null slots are carried along and stay null.
                newArray.CopyTo(0, recentOpens, 0, 10);

                // Refreshes both the ribbon and the welcome-window buttons from the updated array.
                LoadRecentsList();
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("AddToRecents: " + ex.ToString());
            }
        }
        //
        //------------------------------------------------------------
        //  Folder
        //
        private void GetFolderPaths()
        {
            try
            {
                //Program Directory (Project Folder by default)
                projectFolder = Path.GetDirectoryName(startupDir);
                // Two GetDirectoryName calls go up two levels. For example, "C:\Oblaria\bin\Debug"
                // becomes "C:\Oblaria", and the result is "C:\Oblaria\Projects".
                projectFolder = Path.Combine(Path.GetDirectoryName(projectFolder), "Projects");

                // Library Folder
                libraryFolder = Path.GetDirectoryName(startupDir);
                // The library folder is found the same way as Projects, two levels above
                // startupDir. The help folder on the next line instead sits beside commonDataPath,
                // e.g. "C:\Data\Oblaria" gives "C:\Data\Help".
                libraryFolder = Path.Combine(Path.GetDirectoryName(libraryFolder), "Library");

                // Help Folder
                helpFolder = Path.Combine(Path.GetDirectoryName(commonDataPath), "Help");
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("GetFolderPaths: " + ex.ToString());
            }
        }
        //
        //------------------------------------------------------------
        //  Save Settings
        //
        private void SaveToXML()
        {
            try
            {
                //File I/O
                myConfig.DeleteNodesMultiple("/oblaria.config/recents/file");
                // The old recents/file nodes are deleted before recentOpens is written, so the
                // stored list is replaced rather than added to. Null slots are passed to
                // WriteInnerTextMultiple as they are.
                myConfig.WriteInnerTextMultiple(recentOpens, "file", "//recents");

                //COMSettingsForm
                myConfig.ReplaceInnerText(comboComPort1.SelectedIndex.ToString(), "//comsettings/port");
                // Combo settings are saved as selected indexes, the same form LoadFromConfig reads
                // back; a combo with no selection saves -1.
                myConfig.ReplaceInnerText(comboBaud.SelectedIndex.ToString(), "//comsettings/baud");
                myConfig.ReplaceInnerText(comboParity.SelectedIndex.ToString(), "//comsettings/parity");
                myConfig.ReplaceInnerText(comboStopBits.SelectedIndex.ToString(), "//comsettings/stopbits");
                myConfig.ReplaceInnerText(comboDataBits.SelectedIndex.ToString(), "//comsettings/databits");


                //OblaRia Initialization
                myConfig.ReplaceInnerText(sldWakeupTimeout.Maximum.ToString(), "//comsettings/wakeuptimeoutmax");
                // The slider value is saved alongside its maximum, and LoadFromConfig checks both
                // against 65535 when it reads them back.
                myConfig.ReplaceInnerText(sldWakeupTimeout.Value.ToString(), "//comsettings/wakeuptimeout");
                myConfig.ReplaceInnerText(showToolTips.ToString(), "//showtooltips");
                myConfig.ReplaceInnerText(showMACAddress.ToString(), "//showmac");
                myConfig.ReplaceInnerText(this.WindowState.ToString(), "//windowstate");
                myConfig.ReplaceInnerText(fillMacPrefix.ToString(), "//mac/prefill");
                myConfig.ReplaceInnerText(macStringAddressPrefix, "//mac/prefix");
                myConfig.ReplaceInnerText(projectFolder, "//folderpaths/project");
                myConfig.ReplaceInnerText(libraryFolder, "//folderpaths/library");
                myConfig.ReplaceInnerText(alwaysSendNetworkSettings.ToString(), "//networkSettings/alwayssend");
                myConfig.ReplaceInnerText(helpDenied.ShowInfoMessage.ToString(), "//infoboxes/helpdenied");
                myConfig.ReplaceInnerText(noInternetConnection.ShowInfoMessage.ToString(), "//infoboxes/nointernetconnection");

                // tbPollRate.Text is saved unchecked. On the next load, a number outside 1 to 9999
                // is skipped, and text that is not a number makes Convert.ToInt32 throw into
                // LoadFromConfig's catch.
                myConfig.ReplaceInnerText(tbPollRate.Text, "//datapollrate");
                myConfig.ReplaceInnerText(comboRTDDigits.SelectedIndex.ToString(), "//rtd/digits");
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("SaveToXML: " + ex.ToString());
            }
        }
        //
        //------------------------------------------------------------
        //  Real-Time Data 
        //
        public void HandleStartCollectingRTD()
        {
            try
            {
                // Start, Pause and Stop are switched to their running states first. Both early
                // returns below go through HandleStopCollectingRTD(false), which puts them back.
                btnPause.Enabled = true;
                btnStop.Enabled = true;
                btnStart.Enabled = false;

                // A new Communications and QueryOblaria pair is built on each start, and the port
                // settings are taken as text from the combos' selected items.
                Communications comm = new Communications(currentSystem, sldWakeupTimeout.Value);
                QueryOblaria queryRTD = new QueryOblaria(currentSystem, superTooltip1.Enabled);

                comm.PortNum = comboComPort1.SelectedItem.ToString();
                comm.BaudRate = comboBaud.SelectedItem.ToString();
                comm.Parity = comboParity.SelectedItem.ToString();
                comm.StopBits = comboStopBits.SelectedItem.ToString();
                comm.DataBits = comboDataBits.SelectedItem.ToString();

                // On a failed device query the user is told and a full stop resets the controls.
                // ThisNodeType and MAC are read from queryRTD only after Interpret runs.
                if (!(queryRTD.DetectMAC(comm, false)))  //get back QueryOblaria's ThisNodeType
                {
                    MessageBoxEx.Show("There was an error querying the OblaRia.  Action cancelled.", "Real-Time Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    HandleStopCollectingRTD(false);
                    return;
                }

                queryRTD.Interpret();
                // When the port is attached to a non-coordinator device, only that device gets
                // live values. The coordinator and every other device are marked "na". When it is
                // the coordinator, RTDConnectedOblaria is left as it was, which is null after a full
                // stop.
                if (queryRTD.ThisNodeType != nodeType.Coordinator)  
                {
                    // The send button is disabled only in the non-coordinator case; a full stop
                    // re-enables it.
                    currentSystem.btnSendDynamic.Enabled = false;
                    for (int i = 0; i < currentSystem.SW.Coordinator.RTDValue.Count; i++)
                    {
                        currentSystem.SW.Coordinator.RTDValue[i] = "na";
                    }
                    // Devices are matched by MAC. If no device in OblariaCollection matches, every
                    // device is marked "na" and RTDConnectedOblaria keeps its earlier value.
                    foreach (Oblaria oblaria in currentSystem.SW.OblariaCollection)
                    {
                        if (oblaria.MAC == queryRTD.MAC)
                        {
                            currentSystem.RTDConnectedOblaria = oblaria;
                        }
                        else
                        {
                            for (int i = 0; i < oblaria.RTDValue.Count; i++)
                            {
                                oblaria.RTDValue[i] = "na";
                            }
                        }
                    }
                }

                // When logging setup fails or the user cancels the folder prompt, collection is
                // fully stopped before any polling starts.
                if (cbLogToFile.Checked)
                {
                    // A null RTDConnectedOblaria makes InitializeLogRTD create log files for the
                    // coordinator and every device, not just one.
                    if (!InitializeLogRTD(currentSystem.RTDConnectedOblaria))
                    {
                        HandleStopCollectingRTD(false);
                        return;
                    }
                }

                // digitsOfPrecisionList is indexed by the RTD-digits combo position. After this,
                // the poll-rate, digits and I/O controls are disabled so they cannot change while
                // data is collected.
                digitsOfPrecision = digitsOfPrecisionList[comboRTDDigits.SelectedIndex];
                currentSystem.InitializeRTDListViewInitialize(currentSystem.CurrentOblaria);
                currentSystem.ShowHideRealTimeData(true);
                lblDataPollRate.Enabled = false;
                tbPollRate.Enabled = false;
                comboRTDDigits.Enabled = false;
                currentSystem.IOControlsEnable(false);
                currentSystem.CancelPoll = false;

                //kick off the Data Poll
                currentSystem.timerPoll.Interval = pollRate * 1000;
                // The timer interval set above is pollRate seconds in milliseconds, and the
                // countdown starts at the same count; e.g. pollRate 5 gives 5000 ms and "Next
                // Poll: 5s". PollForRealTimeData is then called once right away with the comm
                // object built above.
                currentSystem.SecondsCountdown = (UInt16) pollRate;
                lblStatusBarRTDCountDown.Text = "Next Poll: " + currentSystem.SecondsCountdown.ToString() + "s";
                currentSystem.timerSeconds.Start();
                currentSystem.PollForRealTimeData(comm);
            }
            catch(Exception ex)
            {
                exceptionHappened = true;
                log.Error("HandleStartCollectingRTD: " + ex.ToString());
            }
        }
        /// <summary>
        /// Paused keeps Stop enabled and the real-time view and controls as they are, and only
        /// halts polling. A full stop also clears RTDConnectedOblaria and re-enables the settings.
        /// </summary>
        public void HandleStopCollectingRTD(bool Paused)
        {
            try
            {
                this.Cursor = Cursors.Default;  //for some reason, clicking stop leaves the hour glass when stopped from the middle of a port query

                // Start is re-enabled and Pause disabled in both cases. Stop stays enabled only
                // when pausing, so a paused run can still be fully stopped.
                btnPause.Enabled = false;
                if (!Paused)
                {
                    btnStop.Enabled = false;
                }
                btnStart.Enabled = true;

                if (!Paused)
                {
                    currentSystem.ShowHideRealTimeData(false);
                    currentSystem.RTDConnectedOblaria = null;
                    lblDataPollRate.Enabled = true;
                    rBarData.Enabled = true;
                    tbPollRate.Enabled = true;
                    comboRTDDigits.Enabled = true;
                    currentSystem.IOControlsEnable(true);
                    currentSystem.ResetRealTimeLabels();
                    lblStatusBarLogFile.Visible = false;
                    currentSystem.btnSendDynamic.Enabled = true;
                }

                // Polling is halted in both cases: CancelPoll is set, the poll timer stops, and
                // the background worker is asked to cancel. CancelAsync only requests
                // cancellation, so a poll already running ends when bwPollData next checks for it.
                currentSystem.CancelPoll = true;
                currentSystem.timerPoll.Stop();
                currentSystem.bwPollData.CancelAsync();
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("HandleStopCollectingRTD: " + ex.ToString());
            }
        }
        private bool InitializeLogRTD(Oblaria AttachedOblaria)
        {
            try
            {
                // The overwrite or append prompt appears only when the log folder exists and
                // pausedLog is false. pausedLog is cleared right after, so it skips the prompt for
                // a single call.
                if (!pausedLog && Directory.Exists(currentSystem.LoggedDataFolderPath))
                {
                    DialogResult result = MessageBoxEx.Show("The folder " + currentSystem.LoggedDataFolderPath + " already exists."
                            + "\r\n\r\nSelect 'Yes' to continue with real-time data collection and over-write the existing files."
                            + "\r\nSelect 'No' to continue with real-time data collection and append the collected data to the existing files."
                            + "\r\nSelect 'Cancel' to abort real-time data collection."
                        , "Logging Folder Already Exists", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    if (result == DialogResult.Cancel)
                    {
                        return false;
                    }

                    // Yes deletes the folder and all its files; the folder-missing block below
                    // then recreates it with fresh header-only files.
                    if (result == DialogResult.Yes)
                    {
                        Directory.Delete(currentSystem.LoggedDataFolderPath, true);
                    }

                    // No keeps the existing files for appending and only creates, with a header
                    // row, the .csv files that are missing. Each file is named from the node's
                    // alias, e.g. alias "Tank1" in folder "D:\Logs" gives "D:\Logs\Tank1.csv".
                    if (result == DialogResult.No)
                    {
                        // With no attached device, the coordinator (when present) and every device
                        // get a file; otherwise only the attached device does.
                        if(AttachedOblaria == null)
                        {
                            if(currentSystem.SW.Coordinator != null)
                            {
                                //Add headers if it doesn't exist
                                string FilePath = currentSystem.LoggedDataFolderPath + "\\" + currentSystem.SW.Coordinator.AliasString + ".csv";
                                if (!File.Exists(FilePath))
                                {
                                    StreamWriter fileWriter = File.CreateText(FilePath);
                                    fileWriter.Close();
               
                                    //Add Header
                                    currentSystem.AddToRTDLogFile(FilePath, currentSystem.SW.Coordinator.RTDName, true);
                                }
                            }
                            
                            foreach(Oblaria oblaria in currentSystem.SW.OblariaCollection)
                            {
                                //Add headers if it doesn't exist
                                string FilePath = currentSystem.LoggedDataFolderPath + "\\" + oblaria.AliasString + ".csv";
                                if (!File.Exists(FilePath))
                                {
                                    StreamWriter fileWriter = File.CreateText(FilePath);
                                    fileWriter.Close();
               
                                    //Add Header
                                    currentSystem.AddToRTDLogFile(FilePath, oblaria.RTDName, true);
                                }
                            }
                        }
                        else
                        {
                            //Add headers if it doesn't exist
                            string FilePath = currentSystem.LoggedDataFolderPath + "\\" + AttachedOblaria.AliasString + ".csv";
                            if (!File.Exists(FilePath))
                            {
                                StreamWriter fileWriter = File.CreateText(FilePath);
                                fileWriter.Close();
                        
                                //Add Header
                                currentSystem.AddToRTDLogFile(FilePath, AttachedOblaria.RTDName, true);
                            }
                        }
                    }
                }
                pausedLog = false;

                // This block runs on a first run or right after a Yes deletion, and it creates
                // every file fresh with File.CreateText, which truncates. Two nodes that share an
                // alias map to one file, so the later node's CreateText empties the earlier header
                // before its own header is written.
                if (!Directory.Exists(currentSystem.LoggedDataFolderPath))
                {
                    Directory.CreateDirectory(currentSystem.LoggedDataFolderPath);

                    if (AttachedOblaria == null)
                    {
                        if (currentSystem.SW.Coordinator != null)
                        {
                            //Add headers if it doesn't exist
                            string FilePath = currentSystem.LoggedDataFolderPath + "\\" + currentSystem.SW.Coordinator.AliasString + ".csv";
                            StreamWriter fileWriter = File.CreateText(FilePath);
                            fileWriter.Close();

                            //Add Header
                            currentSystem.AddToRTDLogFile(FilePath, currentSystem.SW.Coordinator.RTDName, true);
                        }

                        foreach (Oblaria oblaria in currentSystem.SW.OblariaCollection)
                        {
                            //Add headers if it doesn't exist
                            string FilePath = currentSystem.LoggedDataFolderPath + "\\" + oblaria.AliasString + ".csv";
                            StreamWriter fileWriter = File.CreateText(FilePath);
                            fileWriter.Close();

                            //Add Header
                            currentSystem.AddToRTDLogFile(FilePath, oblaria.RTDName, true);
                        }
                    }
                    else
                    {
                        //Add headers if it doesn't exist
                        string FilePath = currentSystem.LoggedDataFolderPath + "\\" + AttachedOblaria.AliasString + ".csv";
                        StreamWriter fileWriter = File.CreateText(FilePath);
                        fileWriter.Close();

                        //Add Header
                        currentSystem.AddToRTDLogFile(FilePath, AttachedOblaria.RTDName, true);
                    }
                }

                return true;
            }
            catch(Exception ex)
            {
                exceptionHappened = true;
                log.Error("InitializeLogRTD: " + ex.ToString());
                // Any I/O error in this method, including the Yes deletion, is logged, shown in a
                // message box and turned into false, so the caller stops collection.
                MessageBoxEx.Show("There was an error with the real-time data logging folder or files.  Please check specified folder name and path and try again.", "Real-Time Data Logging Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        private void HaltChangeProjectFiles(bool halt)
        {
            try
            {
                // Enables or disables the three open buttons and all ten ribbon recent buttons
                // together; the welcome window's recent buttons are not touched.
                btnOpenSystemSmall.Enabled = !halt;
                btnOpenSystem.Enabled = !halt;
                btnOpen.Enabled = !halt;
                btnRecent1.Enabled = !halt;
                btnRecent2.Enabled = !halt;
                btnRecent3.Enabled = !halt;
                btnRecent4.Enabled = !halt;
                btnRecent5.Enabled = !halt;
                btnRecent6.Enabled = !halt;
                btnRecent7.Enabled = !halt;
                btnRecent8.Enabled = !halt;
                btnRecent9.Enabled = !halt;
                btnRecent10.Enabled = !halt;
            }
            catch (Exception ex)
            {
                exceptionHappened = true;
                log.Error("HaltChangeProjectFiles: " + ex.ToString());
            }
        }

        //
        //------------------------------------------------------------
        //  Utility Functions
        //
        public int FormatVersionNumber(string stringVersion)
        {
            try
            {
                int versionNumber = 0;

                //get string, clean it
                string stringVersionInt = stringVersion;
                // Strips every dot and parses the rest as one integer, e.g. "1.2.3" gives 123.
                // Empty, non-numeric or too-large text throws inside, so the method returns 0 and
                // logs the error.
                stringVersionInt = stringVersionInt.Replace(".", "");
                versionNumber = System.Convert.ToInt32(stringVersionInt);

                return versionNumber;
            }
            catch(Exception ex)
            {
                exceptionHappened = true;
                log.Error("FormatVersionNumber: " + ex.ToString());
                return 0;
            }
        }
    }
}
