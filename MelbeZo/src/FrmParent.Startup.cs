/*
 * Startup helpers for the main ribbon form: they build a readable Windows version string, fill and
 * preselect the serial-port combo boxes, and act on the result of a background help-file check.
 * That check hands HelpCallback a -1/0/1 code, and the callback marshals PromptHelpFileDownload
 * onto the UI thread to either offer a newer help file or configure the local one. Every method
 * catches its own exceptions, logs them and sets the shared exceptionHappened flag instead of
 * rethrowing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.IO;
using DevComponents.DotNetBar;
using DaldaRia;

namespace MelbeZo
{
	public partial class FrmParent : DevComponents.DotNetBar.Office2007RibbonForm
	{
		#region Private Members

		private static System.Drawing.Color dirtyColor = System.Drawing.Color.Red;
		private static System.Drawing.Color cleanColor = System.Drawing.Color.Black;
		private static System.Drawing.Color notSentColor = System.Drawing.Color.Blue;
		private static System.Drawing.Color dirtySentColor = System.Drawing.Color.Green;
		/// <summary>
		/// One static logger serves every FrmParent instance, keyed to the form type.
		/// </summary>
		protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(FrmParent));

		#endregion

		#region Help File

		private static string xmlFilePath = "app.config.xml";
		private static string commonDataPath = Application.CommonAppDataPath;
		private static string webHelpLocation = "http://downloads.example/OblaRia/Help";
		private static string webHelpLocationXML = "http://downloads.example/OblaRia/Help/help.xml";
		private static string webCheckNewConsoleLocationXML = "http://downloads.example/OblaRia/console_version.xml";
		private static string webConsoleLocation = "http://downloads.example/OblaRia/OblaRiaSetup.msi";

		/// <summary>
		/// The worker compares a web file with a local file and returns -1 on error, 0 if they
		/// match or 1 if they differ; HelpCallback reads this code.
		/// </summary>
		private delegate short CallAsyncWorkerDelegate(string webFilePath, string localFilePath);
		/// <summary>
		/// Lets PromptHelpFileDownload be passed to Control.Invoke so it runs on the UI thread.
		/// </summary>
		private delegate void PromptHelpFileDownloadDelegate(bool downloadNew);

		#endregion

		#region Private Methods

		/// <summary>
		/// Determines the current OS version.
		/// </summary>
		private string GetOSVersion()
		{
			try
			{
				System.OperatingSystem os = System.Environment.OSVersion;
				System.Version vs = os.Version;

				string operatingSystem = "";

				// The Win32Windows family is told apart by minor version and the Win32NT family by
				// major version; unmatched values leave the name empty.
				if (os.Platform == System.PlatformID.Win32Windows)
				{
					switch (vs.Minor)
					{
						case 0:
							operatingSystem = "95";
							break;
						case 10:
							if (vs.Revision.ToString() == "2222A")
								operatingSystem = "98SE";
							else
								operatingSystem = "98";
							break;
						case 90:
							operatingSystem = "Me";
							break;
						default:
							break;
					}
				}
				else if (os.Platform == System.PlatformID.Win32NT)
				{
					// For example, version 5.1 gives "XP", and 6.1 gives "7".
					switch (vs.Major)
					{
						case 3:
							operatingSystem = "NT 3.51";
							break;
						case 4:
							operatingSystem = "NT 4.0";
							break;
						case 5:
							if (vs.Minor == 0)
								operatingSystem = "2000";
							else
								operatingSystem = "XP";
							break;
						case 6:
							if (vs.Minor == 0)
								operatingSystem = "Vista";
							else if(vs.Minor == 2)
								operatingSystem = "8";
							else
								operatingSystem = "7";
							break;
						default:
							break;
					}
				}

				// An empty name means the version was not recognised, and it is returned empty
				// with no "Windows" prefix or bitness.
				if (operatingSystem != "")
				{
					operatingSystem = "Windows " + operatingSystem;

					if (os.ServicePack != "")
						operatingSystem = operatingSystem + " " + os.ServicePack;

					// A result might read "Windows 7 Service Pack 1 64-bit"; because
					// GetOSArchitecture returns 0 on failure, that case yields "0-bit".
					operatingSystem = operatingSystem + " " + GetOSArchitecture().ToString() + "-bit";
				}

				return operatingSystem;
			}
			catch (System.Exception e)
			{
				// Every catch in this class part sets the same form-level flag, so callers can
				// tell that some startup step failed.
				exceptionHappened = true;
				log.Error("GetOSVersion: " + e.ToString());
				return "Exception Occurred, OS Version Unavailable";
			}
		}

		/// <summary>
		/// Internal helper function used to get system architecture type.
		/// </summary>
		/// <returns>The bitnesss of the environment (OS) architecture/sub-system.</returns>
		private int GetOSArchitecture()
		{
			try
			{
				string pa = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
				// Only the first three characters are compared, ignoring case, so a missing
				// variable or "x86" gives 32, and any other value, such as "AMD64", gives 64.
				return ((String.IsNullOrEmpty(pa) || String.Compare(pa, 0, "x86", 0, 3, true) == 0) ? 32 : 64);
			}
			catch (System.Exception e)
			{
				exceptionHappened = true;
				log.Error("GetOSArchitecture: " + e.ToString());
				return 0;
			}
		}

		/// <summary>
		/// Gets the appropriate comX values and displays default on the form.
		/// </summary>
		private void LoadComValues()
		{
			try
			{
				// A throwaway Communications instance fills three of the combo boxes and is then
				// closed.
				Communications comEntry = new Communications();

				comEntry.SetParityValues(comboParity);
				comEntry.SetPortNumValues(comboComPort1);
				comEntry.SetStopBitsValues(comboStopBits);
				comEntry.MyParent = currentSystem;

				comEntry.Close();
			}
			catch (System.Exception e)
			{
				exceptionHappened = true;
				log.Error("LoadComValues: " + e.ToString());
			}
		}

		/// <summary>
		/// Sets the default selections of all our combo boxes.
		/// </summary>
		private void SetDefaults()
		{
			try
			{
				// These indexes assume the combos are already filled, so LoadComValues must run
				// first for port, parity and stop bits. An out-of-range index throws, and the
				// assignments after it are skipped.
				comboComPort1.SelectedIndex = 0;
				comboBaud.SelectedIndex = 4;
				comboParity.SelectedIndex = 0;
				comboStopBits.SelectedIndex = 1;
				comboDataBits.SelectedIndex = 3;
				comboRTDDigits.SelectedIndex = 1;
			}
			catch (System.Exception e)
			{
				exceptionHappened = true;
				log.Error("SetDefaults: " + e.ToString());
			}
		}

		#endregion

		#region Help File Helper Methods

		/// <summary>
		/// Asynchronous call back specifically for the help file.
		/// </summary>
		/// <param name="async">The async.</param>
		private void HelpCallback(IAsyncResult async)
		{
			try
			{
				// The worker delegate itself must be passed as the state object to BeginInvoke.
				// EndInvoke rethrows any exception from the worker, and the catch below handles
				// it.
				CallAsyncWorkerDelegate del = (CallAsyncWorkerDelegate)async.AsyncState;
				short res = del.EndInvoke(async);

				// res = -1 if error, 0 if files equal, 1 if files not equal
				if (res == -1)
					this.Invoke(new PromptHelpFileDownloadDelegate(PromptHelpFileDownload), new object[] { false });

				// A result of 0 means the files match, so no prompt is shown; -1 configures the
				// local help instead of offering a download.
				if (res == 1)
					this.Invoke(new PromptHelpFileDownloadDelegate(PromptHelpFileDownload), new object[] { true });
			}
			catch (System.Exception e)
			{
				exceptionHappened = true;
				log.Info("HelpCallback: " + e.ToString());
			}
		}

		/// <summary>
		/// Prompts the download of help file/copies the lastest help files if local help file does not
		/// exist, otherwise does nothing.
		/// </summary>
		/// <param name="downloadNew">if set to <c>true</c> download the new help file.</param>
		private void PromptHelpFileDownload(bool downloadNew)
		{
			try
			{
				// If called off the UI thread, it re-invokes itself synchronously on that thread
				// and returns, so the form's controls are only touched there.
				if (this.InvokeRequired)
				{
					this.Invoke(new PromptHelpFileDownloadDelegate(PromptHelpFileDownload), new object[] { downloadNew });
					return;
				}
				else if (downloadNew)
				{
					DialogResult result =
							MessageBoxEx.Show("A more recent version of the help file is available.  Would you like to download it?",
							                  "Update Help File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					
					if (result == DialogResult.Yes)
					{
						// The status bar is laid out and repainted before the download starts, so
						// the progress bar is visible while it runs.
						pbHelpDownload.Visible = true;
						statusBar.RecalcLayout();
						statusBar.Refresh();
						myHelpUpdate.DownloadNewHelp();
					}
				}
				else
				{
					// On this path the user is not asked; the local help is set up directly.
					pbHelpDownload.Visible = true;
					pbHelpDownload.Text = "Configuring Help File...";
					statusBar.RecalcLayout();
					statusBar.Refresh();
					myHelpUpdate.ConfigureHelp();
				}
			}
			catch (System.Exception e)
			{
				exceptionHappened = true;
				log.Info("PromptHelpFileDownload: " + e.ToString());
			}
		}

		#endregion
	}
}
