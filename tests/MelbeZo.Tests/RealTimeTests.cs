using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace MelbeZo.Tests
{
	/// <summary>
	/// Real-time data and the sends, through FrmParent and FrmSystem against the node stand-in
	/// (MAC 00158D0000ABCDEF, a coordinator). Log paths use "\", so MONO_IOMAP=all is needed (.ci/run sets it).
	/// </summary>
	public class RealTimeTests : IClassFixture<NodeDeviceFixture>, IDisposable
	{
		private const string DEVICE_MAC = "00158D0000ABCDEF";
		private NodeDeviceFixture device;
		private SynchronizationContext previousContext = SynchronizationContext.Current;
		private FrmParent parent;
		private FrmSystem system;
		private Oblaria coordinator, nodeA, nodeB;
		private List<string> messages = new List<string>();
		private System.Windows.Forms.Timer messageBoxCloser = new System.Windows.Forms.Timer { Interval = 200 };

		public RealTimeTests(NodeDeviceFixture device)
		{
			this.device = device;
			// The poll worker reports back through the UI thread's context.
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
		}

		public void Dispose()
		{
			if (system != null)
			{
				// Closed without the save question, so no window stays open for the next test.
				system.IsDirty = false;
				system.Close();
			}
			if (parent != null)
				parent.Dispose();
			messageBoxCloser.Dispose();
			SynchronizationContext.SetSynchronizationContext(previousContext);
		}

		// The program with a system of a coordinator and two end nodes, the stand-in as COM port.
		// FrmParent is not shown: its Load would also start the help-file check and its prompt.
		private void OpenSystem(string coordinatorMac, string nodeAMac)
		{
			messageBoxCloser.Tick += CloseMessageBoxes;
			messageBoxCloser.Start();
			parent = new FrmParent();
			// The COM settings part of FrmParent_Load, and FrmParent_MdiChildActivate's choice.
			typeof(FrmParent).GetMethod("LoadComValues", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(parent, null);
			typeof(FrmParent).GetMethod("SetDefaults", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(parent, null);
			SelectPort(device.Port);
			system = new FrmSystem(parent, false, false);
			SetPrivate(parent, "currentSystem", system);
			system.Show();
			coordinator = AddNode(nodeType.Coordinator, coordinatorMac, "Coord");
			nodeA = AddNode(nodeType.Endnode, nodeAMac, "NodeA");
			nodeB = AddNode(nodeType.Endnode, "00158D0000000002", "NodeB");
		}

		private Oblaria AddNode(nodeType type, string mac, string alias)
		{
			system.AddOblaria(type);
			Oblaria node = system.CurrentOblaria;
			node.MACPrefix = mac.Substring(0, 10);
			node.MACSuffix = mac.Substring(10);
			node.AliasString = alias;
			return node;
		}

		private void SelectPort(string port)
		{
			ComboBoxItem combo = (ComboBoxItem)typeof(FrmParent).GetField("comboComPort1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(parent);
			if (!combo.Items.Contains(port))
				combo.Items.Add(port);
			combo.SelectedIndex = combo.Items.IndexOf(port);
		}

		private static void Click(BaseItem item)
		{
			typeof(BaseItem).GetMethod("RaiseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, null);
		}

		private static void Click(Control button)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
		}

		private static void SetPrivate(object target, string field, object value)
		{
			typeof(FrmParent).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
		}

		private static bool Pump(Func<bool> done, int seconds)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!done() && watch.Elapsed.TotalSeconds < seconds)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			return done();
		}

		// Closes every message box (the program's start asks about the help file) and keeps its caption and text.
		private void CloseMessageBoxes(object sender, EventArgs e)
		{
			foreach (Form form in Application.OpenForms)
			{
				if (form.GetType().Name != "MessageBoxForm")
					continue;
				FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
				messages.Add(form.Text + ": " + (text == null ? "" : text.GetValue(form)));
				form.Close();
				return;
			}
		}

		// A frame straight to the stand-in, past the program; returns the reply's payload.
		private List<byte> SendToDevice(byte func, params byte[] payload)
		{
			Communications comm = CommunicationsTests.Connect(system, device.Port);
			List<byte> response = new List<byte>();
			Assert.True(comm.OpenPort(), comm.ErrorMessage);
			bool ok = comm.WriteData(NodeFrames.Build(func, payload), null, response, 0, NodeFrames.HEADER_LENGTH, false);
			comm.ClosePort();
			Assert.True(ok, comm.ErrorMessage);
			return response;
		}

		private static string DIs(Oblaria node)
		{
			return string.Join("", node.RTDValue.GetRange(0, 4));
		}

		[Fact]
		public void StartPollsDecodesEveryNodeAndLogsOneCsvPerNode()
		{
			OpenSystem(DEVICE_MAC, "00158D0000000001");
			string folder = Path.Combine(Path.GetTempPath(), "rtd" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			SetPrivate(parent, "pollRate", (short)1);
			parent.cbLogToFile.Checked = true;
			parent.tbLogFilePath.Text = folder;
			((TextBoxItem)typeof(FrmParent).GetField("tbLogFileName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(parent)).Text = "run";
			// NodeB reports DO2 on (status2, the second register of its block); the stand-in counts
			// its reads in the coordinator's DI1-DI4.
			int nodeBBlock = coordinator.RegisterCount(true) + nodeA.RegisterCount(true);
			SendToDevice(NodeFrames.FUNC_WRITE_REGISTERS, 0, (byte)(nodeBBlock + 1), 0, 2);

			Click(parent.btnStart);
			Assert.True(system.listViewRTD.Visible);
			Assert.True(Pump(() => parent.lblStatusBarRTDTimeStamp.Text != "Last Poll: n/a", 10), "no poll: " + string.Join(" | ", messages));
			string first = DIs(coordinator);
			Assert.True(Pump(() => DIs(coordinator) != first, 10), "values did not change between polls");
			Click(parent.btnStop);

			Assert.Equal("1", nodeB.RTDValue[nodeB.RTDName.IndexOf("DO2")]);
			Assert.Equal("0", nodeA.RTDValue[nodeA.RTDName.IndexOf("DO2")]);
			Assert.False(system.listViewRTD.Visible);
			foreach (Oblaria node in new Oblaria[] { coordinator, nodeA, nodeB })
			{
				string[] lines = File.ReadAllLines(Path.Combine(folder, "run", node.AliasString + ".csv"));
				Assert.Equal("Time," + string.Join(",", node.RTDName), lines[0]);
				Assert.True(lines.Length >= 3, node.AliasString + ": " + lines.Length + " lines");
				Assert.Equal(node.RTDName.Count + 1, lines[1].Split(',').Length);
			}
			Directory.Delete(folder, true);
		}

		[Fact]
		public void SendDynamicWritesTheNodesBlockInTheCoordinatorsOutputArea()
		{
			OpenSystem(DEVICE_MAC, "00158D0000000001");
			nodeB.DO1Dynamic = true;
			nodeB.DO3Dynamic = true;
			Select(nodeB);

			Click(system.btnSendDynamic);

			// Output area after all input blocks; the coordinator's and NodeA's transmit blocks come first.
			int register = coordinator.RegisterCount(true) + nodeA.RegisterCount(true) + nodeB.RegisterCount(true)
				+ coordinator.TransmitRegisterCount() + nodeA.TransmitRegisterCount();
			Assert.Equal(new byte[] { 0, 5 }, SendToDevice(NodeFrames.FUNC_READ_REGISTERS, 0, (byte)register, 0, 1).ToArray());
			Assert.Equal(Color.Black, system.lblDO1_Dynamic.ForeColor);
			Assert.Equal(Color.Red, system.lblMacAddx.ForeColor);
		}

		// The payload of the last configuration the stand-in logged with this prefix ("" or "remote <MAC>: ").
		private byte[] LastConfig(string prefix)
		{
			string marker = " " + prefix + "config stored, ";
			string line = File.ReadAllLines(device.Log).Last(l => l.Contains(marker));
			string hex = line.Substring(line.IndexOf(": ", line.IndexOf(marker) + marker.Length) + 2);
			return hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
		}

		private void Select(Oblaria node)
		{
			node.ListParent.Selected = true;
			Pump(() => system.CurrentOblaria == node, 5);
		}

		[Fact]
		public void SendProgramsTheAttachedCoordinatorWithNetworkSettingsAndTheSavedIOMap()
		{
			OpenSystem(DEVICE_MAC, "00158D0000000001");
			// A map line as a re-opened .wsi holds it: the coordinator's first input drives NodeA's first output.
			system.SW.MapControlOblaria[0] = "Coord";
			system.SW.MapControlStatus[0] = coordinator.Statuses()[0];
			system.SW.MapOutputOblaria[0] = "NodeA";
			system.SW.MapOutputStatus[0] = nodeA.OutputStatuses()[0];
			DialogsTests.WhenShown<NetworkSettings>(d =>
			{
				DialogsTests.Field<DaldaRia.MaskedTextbox>(d, "tbNetworkID1").Text = "12345678";
				DialogsTests.Field<ButtonX>(d, "btnOK").PerformClick();
			});
			typeof(FrmParent).GetMethod("btnNetworkSettings_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(parent, new object[] { null, EventArgs.Empty });
			Assert.True(coordinator.SendNetworkSettings);
			Select(coordinator);

			Click(system.btnSend);

			byte[] config = LastConfig("");
			Assert.Equal(new byte[] { (byte)nodeType.Coordinator, 3 }, config.Take(2));
			Assert.Contains("12-34-56-78", BitConverter.ToString(config));
			// The I/O map closes the frame; it starts with its line count (a short).
			Assert.Equal(new byte[] { 0, 1 }, config.Skip(config.Length - 88).Take(2));
			Assert.False(coordinator.SendNetworkSettings);
			Assert.Equal(Color.Black, coordinator.ListParent.ForeColor);
		}

		[Fact]
		public void SendRemoteWrapsTheNodesConfigurationForTheCoordinator()
		{
			OpenSystem(DEVICE_MAC, "00158D0000000001");
			nodeA.SleepRate = 90;
			Select(nodeA);
			Assert.Equal(Color.Red, system.lblMacAddx.ForeColor);

			Click(system.btnSendRemote);

			byte[] config = LastConfig("remote 00158D0000000001: ");
			Assert.Equal(new byte[] { (byte)nodeType.Endnode }, config.Take(1));
			Assert.Equal(new byte[] { 0, 0, 0, 90 }, config.Skip(2).Take(4));
			Assert.Equal(Color.Black, system.lblMacAddx.ForeColor);
			Assert.Equal(Color.Black, nodeA.ListParent.ForeColor);
		}

		[Fact]
		public void SendRemoteIsRefusedWhenTheAttachedNodeIsNotTheCoordinator()
		{
			OpenSystem("00158D0000000000", DEVICE_MAC);
			Select(nodeA);

			Click(system.btnSendRemote);

			Assert.True(Pump(() => messages.Count > 0, 5));
			Assert.Equal("Send Remote Error: The attached OblaRia (" + DEVICE_MAC + ") is not Coord (00158D0000000000).  Action cancelled.", messages.Single());
			Assert.Equal(Color.Red, system.lblMacAddx.ForeColor);
			Assert.Equal(Color.Red, nodeA.ListParent.ForeColor);
		}
	}
}
