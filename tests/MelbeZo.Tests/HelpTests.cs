/*
 * Tests the help-update and archive-extraction code against real sockets, processes and temporary
 * files. Each test builds its own inputs under the temp folder and removes them at the end. The
 * two version tests start `serve.py` through python3 on ports chosen at run time. `StartServer`
 * returns only after the port accepts a connection. A download with nothing listening is the
 * failure case.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace MelbeZo.Tests
{
	public class HelpTests
	{
		/// <summary>
		/// Climbs parent folders from the test binaries' folder until one contains MelbeZo.slnx, so
		/// the `stubs` folder is found wherever the build output sits.
		/// </summary>
		static string RepoRoot()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "MelbeZo.slnx")))
				dir = Path.GetDirectoryName(dir);
			return dir;
		}

		/// <summary>
		/// Binding to port 0 lets the OS choose an unused port. It is released again by `Stop` so
		/// the server process or a failing download can use that number.
		/// </summary>
		static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		// Starts the help server stand-in with the given web help version and waits until it answers.
		static Process StartServer(int port, string version)
		{
			Process server = Process.Start(new ProcessStartInfo("python3",
				Path.Combine(RepoRoot(), "stubs", "HelpServer", "serve.py") + " " + port + " " + version)
				{ UseShellExecute = false, RedirectStandardError = true });
			// Up to 50 connection attempts 100 ms apart, so roughly 5 seconds before the
			// exception.
			for (int i = 0; i < 50; i++)
			{
				try { new TcpClient("127.0.0.1", port).Close(); return server; }
				catch (SocketException) { Thread.Sleep(100); }
			}
			throw new Exception("help server did not start");
		}

		[Fact]
		public void CheckForNewHelpComparesWebAndLocalVersions()
		{
			FrmParent parent = new FrmParent();
			HelpUpdate update = new HelpUpdate(parent, "unused");
			string local = Path.Combine(Path.GetTempPath(), "help_local_" + Guid.NewGuid().ToString("N") + ".xml");
			File.WriteAllText(local, "<?xml version=\"1.0\"?><helpFile><version>1.5</version></helpFile>");
			// The local file holds 1.5: the server reporting 2.0 must yield true, and the one
			// reporting 1.5 must yield false.
			int newer = FreePort(), equal = FreePort();
			Process newerServer = StartServer(newer, "2.0");
			Process equalServer = StartServer(equal, "1.5");
			try
			{
				Assert.True(update.CheckForNewHelp("http://127.0.0.1:" + newer + "/OblaRia/Help/help.xml", local));
				Assert.False(update.CheckForNewHelp("http://127.0.0.1:" + equal + "/OblaRia/Help/help.xml", local));
				// Nothing listens on this port, so the download fails and no update is offered.
				Assert.False(update.CheckForNewHelp("http://127.0.0.1:" + FreePort() + "/OblaRia/Help/help.xml", local));
			}
			finally
			{
				newerServer.Kill();
				equalServer.Kill();
				File.Delete(local);
			}
		}

		[Fact]
		public void FailedDownloadPutsTheOldHelpBack()
		{
			FrmParent parent = new FrmParent();
			string help = Path.Combine(Path.GetTempPath(), "help_" + Guid.NewGuid().ToString("N"), "Help");
			Directory.CreateDirectory(help);
			File.WriteAllText(Path.Combine(help, "default.htm"), "old");
			// The private `helpFolder` is pointed at the temp folder so the update moves and
			// restores this copy.
			typeof(FrmParent).GetField("helpFolder", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(parent, help);
			// Nothing listens on this port, so the download fails after the old help was moved aside.
			HelpUpdate update = new HelpUpdate(parent, "http://127.0.0.1:" + FreePort() + "/OblaRia/Help");
			bool completed = false;
			DialogsTests.Field<BackgroundWorker>(update, "backgroundWorker").RunWorkerCompleted += (s, e) => completed = true;

			update.DownloadNewHelp();
			// Pumps messages for at most 200 × 50 ms, about 10 seconds, so a completion posted to
			// this thread can run.
			for (int i = 0; i < 200 && !completed; i++)
			{
				Application.DoEvents();
				Thread.Sleep(50);
			}

			Assert.True(completed);
			Assert.Equal("old", File.ReadAllText(Path.Combine(help, "default.htm")));
			// The copy moved aside under the folder name plus "Old" must be gone once it is put
			// back.
			Assert.False(Directory.Exists(help + "Old"));
			Directory.Delete(Path.GetDirectoryName(help), true);
		}

		[Fact]
		public void UnZipFilesSkipsIniEntriesAndEntriesOutsideTheTarget()
		{
			string root = Path.Combine(Path.GetTempPath(), "unzip_" + Guid.NewGuid().ToString("N"));
			string target = Path.Combine(root, "target");
			Directory.CreateDirectory(target);
			string zip = Path.Combine(root, "Help.zip");
			using (ZipOutputStream stream = new ZipOutputStream(File.Create(zip)))
			{
				// One ordinary page, one .ini entry and one entry whose "../" climbs above the
				// target.
				foreach (string name in new[] { "Help/default.htm", "Help/desktop.ini", "../outside.htm" })
				{
					stream.PutNextEntry(new ZipEntry(name));
					byte[] text = System.Text.Encoding.ASCII.GetBytes("page");
					stream.Write(text, 0, text.Length);
				}
			}

			Zip.UnZipFiles(zip, target, "", true);

			Assert.True(File.Exists(Path.Combine(target, "Help", "default.htm")));
			Assert.False(File.Exists(Path.Combine(target, "Help", "desktop.ini")));
			Assert.False(File.Exists(Path.Combine(root, "outside.htm")));
			Assert.False(File.Exists(zip));
			Directory.Delete(root, true);
		}
	}
}
