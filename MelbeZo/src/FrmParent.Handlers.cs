using System;
using System.Windows.Forms;
using System.IO;

namespace MelbeZo
{
	/// <summary>
	/// Summary description for FrmParent.
	/// </summary>
	public partial class FrmParent : DevComponents.DotNetBar.Office2007RibbonForm
	{
		/// <summary>
		/// Remembered across dropdown refreshes so ribbonTabSettings_Click can reselect the port
		/// after the list is rebuilt.
		/// </summary>
		private object myComboItem = new object();						// attach any object in this to current selection in the com port dropdown

		private string macStringAddressPrefix = "00158D0000";			// when generating an endnode, this will be put in the address field upon generation (configurable from the ribbon)
		private bool fillMacPrefix = true;								// whether or not to fill in the MAC address prefix

		/// <summary>
		/// Ten slots, one for each of btnRecent1 through btnRecent10.
		/// </summary>
		private string[] recentOpens = new string[10];				// array of the last 10 files / systems opened "file_path\\file.GUIsys"
		private bool showToolTips = true;							// restore state from xml
		private bool showMACAddress = true;							// restore state from xml
		private string autoLaunchFile = "";							// if set, the settings file to load on launch
		private string startupDir = System.Windows.Forms.Application.ExecutablePath;
		private System.Reflection.Assembly thisAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		private string projectFolder = "";							// forces AppBar folder location
		private string libraryFolder = "";							// forces Wap Function Library folder location
		private string helpFolder = "";								// help folder

		/// <summary>
		/// Also cleared when an auto-launch file is opened, because the welcome page is not shown
		/// in that case.
		/// </summary>
		private bool onLoad = true;									// avoids MdiChildActivate() if clicking on the startup welcome page

		private InfoBox helpDenied = new InfoBox("Could not check if a new help file is available online.  Access to the internet was denied.  This may be due to non-administrative privileges for the current user account.  You may manually update help by downloading from www.helpdownloads.example.", "Access Denied", DaldaRia.InformationBoxIcons.Info);
		private InfoBox noInternetConnection = new InfoBox("Error connecting to web server to check for updates.  Please check your internet connection and restart this program to try again.", "Connection Unavailable", "Do Not Inform Me When Internet Is Unavailable", DaldaRia.InformationBoxIcons.WarningOk);

		/// <summary>
		/// Formats for one to five decimals. The default is the second entry; for example,
		/// "{0:0.00}" turns 3.14159 into "3.14".
		/// </summary>
		private string[] digitsOfPrecisionList = new string[]{"{0:0.0}", "{0:0.00}", "{0:0.000}", "{0:0.0000}", "{0:0.00000}"};
		private string digitsOfPrecision = "{0:0.00}";
		private short pollRate = 5;									// rate to read address space when collecting RTD


		/// <summary>
		/// The config object needs this form as its owner, and the info boxes need it as their
		/// parent before they can be shown.
		/// </summary>
		public FrmParent()
		{
			InitializeComponent();
			this.myConfig = new XMLConfig(xmlFilePath, this, true);
			this.helpDenied.MyParent = this;
			this.noInternetConnection.MyParent = this;
			DevComponents.DotNetBar.MessageBoxEx.ButtonsDividerVisible = false;
		}

		#region Public Properties
		/// <summary>
		/// Return the most up to date OblaRia system.
		/// </summary>
		public FrmSystem CurrentSystem
		{
			get {return this.currentSystem;}
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// Stops repainting until ResumeDrawing is called. Calls must be paired, or the control
		/// stays unpainted.
		/// </summary>
		public static void SuspendDrawing(Control parent)
		{
			SendMessage(parent.Handle, WM_SETREDRAW, false, 0);
		}

		// Resume drawing and force the control to invalidate its rectangle.
		public static void ResumeDrawing(Control parent)
		{
			SendMessage(parent.Handle, WM_SETREDRAW, true, 0);
			parent.Refresh();
		}

		#endregion

		#region Controls Events
		/// <summary>
		/// Defaults are set before the XML config is loaded, so saved values override them. Folder
		/// paths come first because the help folder is used at the end.
		/// </summary>
		private void FrmParent_Load(object sender, System.EventArgs e)
		{
			try
			{
				this.myHelpUpdate = new HelpUpdate(this, webHelpLocation);
				this.welcome = new Welcome(this);
				GetFolderPaths();
				LoadComValues();
				SetDefaults();
				if(this.myConfig.LoadXMLFromFile(true))
					LoadFromConfig();

				// With an auto-launch file the welcome page is skipped, so onLoad is cleared here
				// instead of in the first MdiChildActivate.
				if(this.autoLaunchFile.Length > 0)
				{
					onLoad = false;
					this.Open(this.autoLaunchFile);
				}
				else
				{
					this.welcome.MdiParent = this;
					this.welcome.MyParent = this;
					this.welcome.Show();
				}

				// start background thread to check help files update
				CallAsyncWorkerDelegate worker = new CallAsyncWorkerDelegate(myHelpUpdate.HandleHelpFile);
				// Runs the help check on a thread-pool thread. The delegate is passed as the async
				// state so HelpCallback can reach it.
				worker.BeginInvoke(webHelpLocationXML, helpFolder + "\\help.xml", new AsyncCallback(HelpCallback), worker);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				FrmParent.log.Info("Load: " + ex.ToString());
			}
		}

		/// <summary>
		/// Settings are written on every close, and closing is never cancelled here. The fatal
		/// entry records versions only if some handler flagged an exception during the session.
		/// </summary>
		private void FrmParent_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			try
			{
				SaveToXML();
				if(exceptionHappened)
					log.Fatal("Exception occurred, Console Version: " + this.AssemblyFileVersion + ", OS Version: " + this.GetOSVersion());
			}
			catch(Exception ex)
			{
				log.Fatal("FrmParent_FormClosing: " + ex.ToString());
			}
		}

		private void FrmParent_MdiChildActivate(object sender, System.EventArgs e)
		{
			try
			{
				// The first activation after startup is the welcome page, which cannot be cast to
				// FrmSystem.
				if(!this.onLoad)
					this.currentSystem = (FrmSystem)this.ActiveMdiChild;
				else
					this.onLoad = false;			// avoid trying to cast a welcome.cs into an FrmSystem.cs
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				FrmParent.log.Info("MdiChildActivate: " + ex.ToString());
			}
		}

		private void btnNewSystem_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.NewSystem();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnNewSystem_Click: " + ex.ToString());
			}
		}

		private void btnOpenSystem_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.Open();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnOpenSystem_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// Handlers like this assume currentSystem is set. With no system open, the resulting
		/// exception lands in the catch and is logged.
		/// </summary>
		private void btnAddOblaria_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.currentSystem.AddOblaria(nodeType.Endnode);
				this.currentSystem.Invalidate();
				this.currentSystem.Refresh();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnAddOblaria_Click: " + ex.ToString());
			}
		}

		private void btnLinkRugid_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.currentSystem.LinkRugid();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnLinkRugid_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// Values are copied only on OK. The coordinator and every node are flagged to resend and
		/// recoloured only if the system reports that the network settings changed.
		/// </summary>
		private void btnNetworkSettings_Click(object sender, System.EventArgs e)
		{
			try
			{
				NetworkSettings ns = new NetworkSettings(this.currentSystem, cbShowToolTips.Checked);
				System.Windows.Forms.DialogResult dr = ns.ShowDialog();
				if(dr == System.Windows.Forms.DialogResult.OK)
				{
					this.currentSystem.SW.NetworkID = ns.NetworkID;
					this.currentSystem.SW.KeyA = ns.KeyA;
					this.currentSystem.SW.KeyB = ns.KeyB;
					this.currentSystem.SW.KeyC = ns.KeyC;
					this.currentSystem.SW.KeyD = ns.KeyD;
					this.currentSystem.SW.PanID = ns.PanID;
					this.currentSystem.SW.RouterPingPeriod = ns.RouterPingPeriod;
					this.currentSystem.SW.EndDeviceChildActivityTimeout = ns.EndDeviceChildActivityTimeout;
					this.currentSystem.SW.TimeoutMult = ns.TimeoutMult;
					this.currentSystem.SW.NetworkChannel = ns.NetworkChannel;
					this.currentSystem.SW.ChannelSet = ns.ChannelSet;
					if(this.currentSystem.NetworkSettingsChanged)
					{
						this.currentSystem.SW.Coordinator.SendNetworkSettings = true;
						this.currentSystem.SW.Coordinator.ListParentColor = dirtyColor;
						this.currentSystem.SW.Coordinator.HandleListParentColor();
						foreach(Oblaria w in this.currentSystem.SW.OblariaCollection)
						{
							w.SendNetworkSettings = true;
							w.ListParentColor = dirtyColor;
							w.HandleListParentColor();
						}
					}
				}
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnNetworkSettings_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// Every MDI child is cast to FrmSystem. alwaysSendNetworkSettings is assigned after the
		/// loop, so a failed cast leaves it unchanged while the MAC prefix is already updated.
		/// </summary>
		private void btnNodeSettings_Click(object sender, System.EventArgs e)
		{
			try
			{
				NodeSettings ns = new NodeSettings(cbShowToolTips.Checked, fillMacPrefix, macStringAddressPrefix, alwaysSendNetworkSettings, this);
				System.Windows.Forms.DialogResult dr = ns.ShowDialog();
				if(dr == System.Windows.Forms.DialogResult.OK)
				{
					this.fillMacPrefix = ns.FillMACPrefix;
					this.macStringAddressPrefix = ns.MACPrefix;
					// loop through all systems and update textbox accordingly... enable / disable it and update its value
					FrmSystem system;
					foreach(System.Windows.Forms.Form f in this.MdiChildren)
					{
						system = (FrmSystem)f;
						// The prefix box is editable only when auto-fill is off.
						system.tbMacPrefix.Enabled = !this.fillMacPrefix;					// never allow the user to alter what will be generated
					}
					this.alwaysSendNetworkSettings = ns.AlwaysSendNetworkSettings;
				}
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnNodeSettings_Click: " + ex.ToString());
			}
		}

		private void btnDocument_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A trailing "*" on the title marks unsaved changes and is removed from the
				// proposed name; for example, "Plant*" becomes "Plant".
				if(this.currentSystem.Text.EndsWith("*"))
					this.saveFileDialog2.FileName = this.currentSystem.Text.Remove(this.currentSystem.Text.Length - 1);
				else
					this.saveFileDialog2.FileName = this.currentSystem.Text;

				if(this.saveFileDialog2.ShowDialog() != DialogResult.OK)
					return;

				if(this.saveFileDialog2.FileName == "")
					return;

				this.currentSystem.GenerateDocument(this.saveFileDialog2.FileName);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnDocument_Click: " + ex.ToString());
			}
		}

		private void btnRegisterMap_Click(object sender, System.EventArgs e)
		{
			try
			{
				RegisterMap rm = new RegisterMap(this.currentSystem, this.cbShowToolTips.Checked);
				rm.Show();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRegisterMap_Click: " + ex.ToString());
			}
		}

		private void btnIOMapping_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.currentSystem.IO_Mapping();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnIOMapping_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// The list is rebuilt on every tab click so ports attached since the last click appear.
		/// </summary>
		private void ribbonTabSettings_Click(object sender, System.EventArgs e)
		{
			try
			{
				// if supported by operating system, create dropdown menu to contain all available com ports
				Communications comms = new Communications();
				this.comboComPort1.Items.Clear();
				comms.SetPortNumValues(this.comboComPort1);
				this.comboComPort1.SelectedItem = this.myComboItem;
				comms.Close();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("ribbonTabSettings_Click: " + ex.ToString());
			}
		}

		private void comboComPort_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// If SelectedIndex is -1, the indexer throws and the catch logs it; myComboItem
				// keeps its old value.
				this.myComboItem = this.comboComPort1.Items[this.comboComPort1.SelectedIndex];
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("comboComPort_SelectedIndexChanged: " + ex.ToString());
			}
		}

		private void sldWakeupTimeout_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.sldWakeupTimeout.Text = this.sldWakeupTimeout.Value.ToString() + " ms";
				this.rBarComSettings.Refresh();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("sldWakeupTimeout_ValueChanged: " + ex.ToString());
			}
		}

		private void btnStart_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.ViewingData = true;
				this.paused = false;
				if(this.viewingData)						// real-time data viewing or digital output controlling?
				{
					if(this.cbLogToFile.Checked)			// if true, we are logging the data
					{
						if(this.tbLogFilePath.Text == "")
						{
							DevComponents.DotNetBar.MessageBoxEx.Show("You must specify a folder path to log data.", "Missing Logged Data Folder Path", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							return;
						}
						if(this.tbLogFileName.Text == "")
						{
							DevComponents.DotNetBar.MessageBoxEx.Show("You must specify a folder name to log data.", "Missing Logged Data Folder Name", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							return;
						}
						// append the data onto the path for logging
						this.currentSystem.LoggedDataFolderPath = this.tbLogFilePath.Text + "\\" + this.tbLogFileName.Text;
					}
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					this.currentSystem.ResetRealTimeLabels();
					if(this.currentSystem.GenerateRealTimeDataArrays())
						HandleStartCollectingRTD();
					else
					{
						DevComponents.DotNetBar.MessageBoxEx.Show("There was an error generating the register offsets for collecting real-time data.  Action cancelled.", "Real-Time Data Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						this.HandleStopCollectingRTD(false);				// disable rBarData stuff
					}
				}
			}
			catch(Exception ex)
			{
				this.Cursor = System.Windows.Forms.Cursors.Default;
				this.exceptionHappened = true;
				log.Error("btnStart_click: " + ex.ToString());
			}
		}

		private void btnStop_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Cleared first so the port is released even if a later step throws.
				this.currentSystem.LockComPort = false;		// just in case the user decides to click stop after providing the real-time data comma delimited string
				this.ViewingData = false;
				this.paused = false;
				this.pausedLog = false;
				if(!this.viewingData)						// we are viewing digital outputs... we have already aborted all communication and stopped the timers
				{
					this.Cursor = System.Windows.Forms.Cursors.Default;
					this.HandleStopCollectingRTD(false);
				}
			}
			catch(Exception ex)
			{
				this.Cursor = System.Windows.Forms.Cursors.Default;
				this.exceptionHappened = true;
				log.Error("btnStop_click: " + ex.ToString());
			}
		}

		/// <summary>
		/// Passing true tells HandleStopCollectingRTD this is a pause; Stop and the generation
		/// failure pass false.
		/// </summary>
		private void btnPause_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.ViewingData = true;
				this.paused = true;
				this.pausedLog = true;
				this.Cursor = System.Windows.Forms.Cursors.Default;
				this.currentSystem.timerSeconds.Stop();						// do not allow the counter for logging elapsed time to go while paused
				this.rBarData.Enabled = true;								// allow changing the log file while paused
				this.tbPollRate.Enabled = true;								// allow changing the polling rate while paused
				this.comboRTDDigits.Enabled = true;							// allow changing the digits of display while paused
				this.HandleStopCollectingRTD(true);
			}
			catch(Exception ex)
			{
				this.Cursor = System.Windows.Forms.Cursors.Default;
				this.exceptionHappened = true;
				log.Error("btnPause_click: " + ex.ToString());
			}
		}

		private void tbPollRate_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				char key = e.KeyChar;
				// only allow keys that are numbers, ctrl+c, ctrl+v, ctrl+z, ctrl+x, and backspace
				if(!char.IsDigit(key) && key != 3 && key != 22 && key != 8 && key != 24 && key != 13)
				{
					e.Handled = true;										// essentially delete the keypress; don't allow the char into the textbox
					System.Media.SystemSounds.Beep.Play();
				}
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("tbPollRate_KeyPress: " + ex.ToString());
			}
		}

		private void tbPollRate_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Convert.ToInt16 throws on empty text, for example after backspacing everything,
				// and on values above 32767. In both cases pollRate keeps its previous value.
				this.pollRate = Convert.ToInt16(this.tbPollRate.Text);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("tbPollRate_TextChanged: " + ex.ToString());
			}
		}

		private void cbLogToFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.lblLogFilePath.Enabled = this.cbLogToFile.Checked;
				this.tbLogFilePath.Enabled = this.cbLogToFile.Checked;
				this.btnBrowseLogData.Enabled = this.cbLogToFile.Checked;
				this.lblLogFileName.Enabled = this.cbLogToFile.Checked;
				this.tbLogFileName.Enabled = this.cbLogToFile.Checked;

				// Only an empty name is filled, so a name the user typed is kept. Month and day
				// are not zero-padded; for example, month 6 and day 5 give "_6_5_" before the
				// year.
				if(this.cbLogToFile.Checked && this.tbLogFileName.Text == "")			// updates folder name to the document_month_day_year
				{
					if(this.currentSystem.Text.EndsWith("*"))
						this.tbLogFileName.Text = this.currentSystem.Text.Remove(this.currentSystem.Text.Length - 1) + "_" + DateTime.Now.Date.Month.ToString() + "_" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Year.ToString();
					else
						this.tbLogFileName.Text = this.currentSystem.Text + "_" + DateTime.Now.Date.Month.ToString() + "_" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Year.ToString();
				}
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("cbLogToFile_click: " + ex.ToString());
			}
		}

		private void btnBrowseLogData_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(folderBrowser.ShowDialog() != DialogResult.OK)
					return;
				this.tbLogFilePath.Text = folderBrowser.SelectedPath;
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnBrowseLogData_Click: " + ex.ToString());
			}
		}

		private void cbShowToolTips_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
		{
			try
			{
				this.showToolTips = this.cbShowToolTips.Checked;
				this.EnableToolTipsVisible(this.cbShowToolTips.Checked);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("cbShowToolTips_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbShowAlias_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
		{
			try
			{
				if(this.currentSystem != null)
					this.currentSystem.ShowOblariaListAliasColumn(this.cbShowAlias.Checked);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("cbShowAlias_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbShowMAC_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
		{
			try
			{
				// The preference is saved only while a system is open. With none open, the
				// checkbox change is not recorded in showMACAddress.
				if(this.currentSystem != null)
				{
					this.showMACAddress = this.cbShowMAC.Checked;
					this.currentSystem.ShowOblariaListMACColumn(this.cbShowMAC.Checked);
					this.btnSortNum.Enabled = this.cbShowMAC.Checked;
				}
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("cbShowMAC_CheckedChanged: " + ex.ToString());
			}
		}

		private void btnCascade_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.LayoutMdi(System.Windows.Forms.MdiLayout.Cascade);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnCascade_Click: " + ex.ToString());
			}
		}

		private void btnTileVertical_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.LayoutMdi(System.Windows.Forms.MdiLayout.TileVertical);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnTileVertical_Click: " + ex.ToString());
			}
		}

		private void btnTileHorizontal_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.LayoutMdi(System.Windows.Forms.MdiLayout.TileHorizontal);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnTileHorizontal_Click: " + ex.ToString());
			}
		}

		private void btnArrangeIcons_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.LayoutMdi(System.Windows.Forms.MdiLayout.ArrangeIcons);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnArrangeIcons_Click: " + ex.ToString());
			}
		}

		private void btnMinimizeAll_Click(object sender, System.EventArgs e)
		{
			try
			{
				foreach(System.Windows.Forms.Form f in this.MdiChildren)
					f.WindowState = System.Windows.Forms.FormWindowState.Minimized;
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnMinimizeAll_Click: " + ex.ToString());
			}
		}

		private void btnCloseAll_Click(object sender, System.EventArgs e)
		{
			try
			{
				// MdiChildren returns a copy of the child array, so closing forms inside the loop
				// is fine.
				foreach(System.Windows.Forms.Form f in this.MdiChildren)
				{
					f.Close();
					// a system whose save question was cancelled stays open... and so do the rest
					if(!f.IsDisposed)
						break;
				}
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnCloseAll_Click: " + ex.ToString());
			}
		}

		private void btnSortAlphabet_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.currentSystem.SortOblariaCollection(0);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnSortAlphabet_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// This button is enabled only while the MAC column is shown.
		/// </summary>
		private void btnSortNum_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.currentSystem.SortOblariaCollection(1);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnSortNum_Click: " + ex.ToString());
			}
		}

		private void btnNewSystemMenu_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.NewSystem();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnNewSystemMenu_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// This saves even when nothing has changed, unlike btnSave2, which returns if the system
		/// is not dirty. An empty FileName means the system was never saved, so Save As is used.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				//if save button is clicked and there are no open systems... just return
				if(this.ActiveMdiChild == null)
					return;
				if(this.currentSystem.FileName == "")
					this.SaveAs();
				else
					this.Save();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnSave_Click: " + ex.ToString());
			}
		}

		private void btnNewSystemSmall_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.NewSystem();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnNewSystemSmall_Click: " + ex.ToString());
			}
		}

		private void btnOpenSystemSmall_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.Open();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnOpenSystemSmall_Click: " + ex.ToString());
			}
		}

		private void btnSave2_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.ActiveMdiChild == null || !this.currentSystem.IsDirty)
					return;
				if(this.currentSystem.FileName == "")
					this.SaveAs();
				else
					this.Save();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnSave2_Click: " + ex.ToString());
			}
		}

		private void btnSaveAs_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.SaveAs();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnSaveAs_Click: " + ex.ToString());
			}
		}

		private void btnSaveAsCopy_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.SaveAsCopy();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnSaveAsCopy_Click: " + ex.ToString());
			}
		}

		private void btnOpen_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.Open();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnOpen_Click: " + ex.ToString());
			}
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnExit_Click: " + ex.ToString());
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.currentSystem.Close();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnClose_Click: " + ex.ToString());
			}
		}

		private void btnAbout_Click(object sender, System.EventArgs e)
		{
			try
			{
				About about = new About();
				about.ShowDialog();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnAbout_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// Each recent button holds its full file path in Tooltip, and Open uses it directly.
		/// </summary>
		private void btnRecent1_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent1.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent1_Click: " + ex.ToString());
			}
		}

		private void btnRecent2_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent2.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent2_Click: " + ex.ToString());
			}
		}

		private void btnRecent3_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent3.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent3_Click: " + ex.ToString());
			}
		}

		private void btnRecent4_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent4.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent4_Click: " + ex.ToString());
			}
		}

		private void btnRecent5_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent5.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent5_Click: " + ex.ToString());
			}
		}

		private void btnRecent6_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent6.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent6_Click: " + ex.ToString());
			}
		}

		private void btnRecent7_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent7.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent7_Click: " + ex.ToString());
			}
		}

		private void btnRecent8_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent8.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent8_Click: " + ex.ToString());
			}
		}

		private void btnRecent9_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent9.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent9_Click: " + ex.ToString());
			}
		}

		private void btnRecent10_Click(object sender, System.EventArgs e)
		{
			try
			{
				Open(this.btnRecent10.Tooltip);
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnRecent10_Click: " + ex.ToString());
			}
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			try
			{
				Help help = new Help(this, this.helpFolder + "\\default.htm");
				help.Show();
			}
			catch(Exception ex)
			{
				this.exceptionHappened = true;
				log.Error("btnHelp_Click: " + ex.ToString());
			}
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// Write-only so child windows can flag an error; the flag is read when the form closes.
		/// </summary>
		public bool ExceptionHappened
		{
			set {this.exceptionHappened = value;}
		}
		public bool RibbonBarMerged
		{
			get {return this.ribbonBarMerged;}
			set {this.ribbonBarMerged = value;}
		}
		public string MacStringAddressPrefix
		{
			get {return this.macStringAddressPrefix;}
			set {this.macStringAddressPrefix = value;}
		}
		public bool FillMacPrefix
		{
			get {return this.fillMacPrefix;}
			set {this.fillMacPrefix = value;}
		}
		public bool AlwaysSendNetworkSettings
		{
			get {return this.alwaysSendNetworkSettings;}
			set {this.alwaysSendNetworkSettings = value;}
		}
		public string StartupDir
		{
			get {return this.startupDir;}
		}
		public string AutoLaunchFile
		{
			get {return this.autoLaunchFile;}
			set {this.autoLaunchFile = value;}
		}
		public string ProjectFolder
		{
			get {return this.projectFolder;}
			set {this.projectFolder = value;}
		}
		public string LibraryFolder
		{
			get {return this.libraryFolder;}
			set {this.libraryFolder = value;}
		}
		public string HelpFolder
		{
			get {return this.helpFolder;}
		}
		public string CommonDataPath
		{
			get {return commonDataPath;}
		}
		public System.Reflection.Assembly ThisAssembly
		{
			get {return this.thisAssembly;}
		}
		public InfoBox HelpDenied
		{
			get {return this.helpDenied;}
		}
		public InfoBox NoInternetConnection
		{
			get {return this.noInternetConnection;}
		}
		/// <summary>
		/// currentSystem must be set before this setter runs, or it throws.
		/// </summary>
		public bool ViewingData
		{
			get {return this.viewingData;}
			set 
			{
				this.viewingData = value;
				this.currentSystem.ViewingData = value;		// this protects Oblaria's from resending float information to units
			}
		}
		public string DigitsOfPrecision
		{
			get {return this.digitsOfPrecision;}
		}
		public short PollRate
		{
			get {return this.pollRate;}
		}
		/// <summary>
		/// Returns an empty string when the assembly has no file version attribute.
		/// </summary>
		public string AssemblyFileVersion
		{
			get 
			{
				object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false);
				if(attributes.Length == 0)
					return "";
				return ((System.Reflection.AssemblyFileVersionAttribute)attributes[0]).Version;
			}
		}
		#endregion
	}
}
