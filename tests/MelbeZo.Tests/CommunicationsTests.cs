/*
 * Tests the serial link code against a node device that stubs/NodeDevice/start.sh starts once for
 * the whole test class. xUnit stops that device when it disposes the fixture. NodeDeviceFixture
 * runs the script with no arguments, keeps the PORT= and LOG= values it prints, and on disposal
 * runs it again with stop and that port. Connect sets up a Communications at 115200 baud, no
 * parity, one stop bit and 8 data bits on a given port. The tests use it to read a node's
 * identity, to see an unanswered frame time out and to check the port, parity and stop-bit lists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using DevComponents.DotNetBar;
using Xunit;

namespace MelbeZo.Tests
{
	/// <summary>
	/// Starts the node stand-in (stubs/NodeDevice/start.sh) for the class and stops it afterwards.
	/// Mono opens the stand-in's pseudo-terminal only with ptyshim.so preloaded, so the whole test run
	/// needs it: bash stubs/NodeDevice/start.sh build, then
	/// LD_PRELOAD=$PWD/stubs/NodeDevice/bin/ptyshim.so xvfb-run -a dotnet test tests/MelbeZo.Tests
	/// </summary>
	public class NodeDeviceFixture : IDisposable
	{
		public string Port { get; private set; }
		// The stand-in's log: every frame it got and what it made of it.
		public string Log { get; private set; }
		private string script;

		public NodeDeviceFixture()
		{
			// /proc/self/maps lists the libraries mapped into this process, so a missing name
			// means the run was started without the preload; failing here gives a clear message
			// instead of a port that cannot be opened later.
			if (!File.ReadAllText("/proc/self/maps").Contains("ptyshim.so"))
				throw new InvalidOperationException("ptyshim.so is not preloaded: run bash stubs/NodeDevice/start.sh build, then "
					+ "LD_PRELOAD=<repo>/stubs/NodeDevice/bin/ptyshim.so xvfb-run -a dotnet test");
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			// Walks up from the test binaries' folder one parent at a time until it reaches the
			// folder that holds the script, so the tests work from any build output depth.
			while (!File.Exists(Path.Combine(dir, "stubs/NodeDevice/start.sh")))
				dir = Path.GetDirectoryName(dir.TrimEnd('/'));
			script = Path.Combine(dir, "stubs/NodeDevice/start.sh");
			// Output lines other than PORT= and LOG= are ignored; if the script prints neither,
			// Port and Log stay null.
			foreach (string line in Run("").Split('\n'))
				if (line.StartsWith("PORT="))
					Port = line.Substring(5);
				else if (line.StartsWith("LOG="))
					Log = line.Substring(4);
		}

		private string Run(string args)
		{
			ProcessStartInfo info = new ProcessStartInfo("bash", "\"" + script + "\" " + args);
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			info.RedirectStandardError = true;
			using (Process process = Process.Start(info))
			{
				// Standard error is drained on a task while standard output is read to its end;
				// reading the two one after the other could deadlock once the script fills the
				// buffer of the pipe nobody is reading.
				Task<string> errors = process.StandardError.ReadToEndAsync();
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				// A non-zero exit throws with the captured error text, so a failed start fails the
				// fixture's constructor and with it every test of the class.
				if (process.ExitCode != 0)
					throw new InvalidOperationException("start.sh " + args + " failed: " + errors.Result);
				return output;
			}
		}

		public void Dispose()
		{
			Run("stop " + Port);
		}
	}

	public class CommunicationsTests : IClassFixture<NodeDeviceFixture>
	{
		private NodeDeviceFixture device;

		public CommunicationsTests(NodeDeviceFixture device)
		{
			this.device = device;
		}

		// Also RealTimeTests' way to the stand-in.
		internal static Communications Connect(FrmSystem system, string port)
		{
			// Connect only sets the port settings and does not open the port; the test that writes
			// a raw frame calls OpenPort and ClosePort itself.
			Communications comm = new Communications(system, 4);
			comm.PortNum = port;
			comm.BaudRate = "115200";
			comm.Parity = "None";
			comm.StopBits = "One";
			comm.DataBits = "8";
			return comm;
		}

		[Fact]
		public void DetectMACReadsTheAttachedNode()
		{
			FrmParent parent = new FrmParent();
			FrmSystem system = new FrmSystem(parent, false, false);
			QueryOblaria query = new QueryOblaria(system, false);
			Communications comm = Connect(system, device.Port);

			// The error message becomes the assertion's text, so a failed detection says why.
			Assert.True(query.DetectMAC(comm, false), comm.ErrorMessage);
			query.Interpret();

			Assert.Equal("00158D0000ABCDEF", query.MAC);
			Assert.Equal(0x30000105u, query.SWVersion);
			Assert.Equal(0x01008421u, query.HWConfig);
			Assert.Equal(nodeType.Coordinator, query.ThisNodeType);
			Assert.Equal(1u, query.MajorRevision);
			Assert.Equal(5u, query.MinorRevision);
		}

		[Fact]
		public void UnansweredFrameTimesOut()
		{
			Communications comm = Connect(null, device.Port);
			List<byte> response = new List<byte>();
			Assert.True(comm.OpenPort());

			// The node gives no answer to a function it does not know.
			bool answered = comm.WriteData(NodeFrames.Build(0xB0, null), null, response, 0, NodeFrames.HEADER_LENGTH, false);
			// The port is closed before the asserts, so a failing assert does not leave it open
			// for the other tests of the class.
			comm.ClosePort();

			// An unanswered frame makes WriteData return false, leave an error that starts with
			// Timeout and add nothing to the response list.
			Assert.False(answered);
			Assert.StartsWith("Timeout", comm.ErrorMessage);
			Assert.Empty(response);
		}

		[Fact]
		public void CombosListSortedPortsAndDefaultToNoParityAndOneStopBit()
		{
			// The combos are filled from a Communications built without a system; Close releases
			// it once they hold their items.
			Communications comm = new Communications();
			ComboBoxItem ports = new ComboBoxItem();
			ComboBoxItem parity = new ComboBoxItem();
			ComboBoxItem stopBits = new ComboBoxItem();
			comm.SetPortNumValues(ports);
			comm.SetParityValues(parity);
			comm.SetStopBitsValues(stopBits);
			comm.Close();

			List<string> names = new List<string>();
			for (int i = 0; i < ports.Items.Count; i++)
				names.Add(ports.Items[i].ToString());
			// The running device's port must be among the listed names.
			Assert.Contains(device.Port, names);
			// The listed order must equal an ordinal sort of the same names, so a name ending in
			// 10 comes before one ending in 2, since '1' sorts before '2'.
			List<string> sorted = new List<string>(names);
			sorted.Sort(StringComparer.Ordinal);
			Assert.Equal(sorted, names);
			// FrmParent.SetDefaults selects parity index 0 and stop bits index 1.
			Assert.Equal("None", parity.Items[0].ToString());
			Assert.Equal("One", stopBits.Items[1].ToString());
		}
	}
}
