/*
 * Drives FrmSystem's and FrmParent's dialogs end to end on the one UI thread. Each test first
 * queues a fill action with WhenShown and then calls the handler. The handler's ShowDialog runs a
 * modal loop, in which the timer finds the visible dialog, sets its private controls through Field
 * and clicks OK. Every test gets a new FrmParent and FrmSystem, and both are disposed afterwards.
 * AddClean adds a node and clears IsDirty, so a true IsDirty at the end shows that the dialog's OK
 * marked the system changed. The asserts read the node, the system's wrapper or the parent after
 * the handler has returned.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Xunit;

namespace MelbeZo.Tests
{
	/// <summary>
	/// Each test starts a dialog through FrmSystem's own handler, fills it while it is modal and
	/// checks that OK reached the node or the system.
	/// </summary>
	public class DialogsTests : IDisposable
	{
		private readonly FrmParent parent = new FrmParent();
		private readonly FrmSystem system;

		public DialogsTests()
		{
			system = new FrmSystem(parent, false, true);
		}

		public void Dispose()
		{
			system.Dispose();
			parent.Dispose();
		}

		// Runs fill on the first visible T once the handler's ShowDialog has shown it.
		internal static void WhenShown<T>(Action<T> fill) where T : Form
		{
			// The timer is disposed before fill runs, so fill runs once even when it blocks in a
			// nested modal loop such as a message box while ticks would keep coming.
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
				if (dialog != null)
				{
					timer.Dispose();
					fill(dialog);
				}
			};
			timer.Start();
		}

		internal static T Field<T>(object owner, string name)
		{
			// Looks the field up on the runtime type, public or not; a wrong name gives a null
			// FieldInfo and so a NullReferenceException instead of a value.
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
		}

		// The handler the control is wired to, with the control as sender.
		private void Click(string handler, object sender)
		{
			// The handlers are private and take a sender and EventArgs, so they are invoked by
			// reflection with the control as sender, as a click would call them.
			typeof(FrmSystem).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(system, new object[] { sender, EventArgs.Empty });
		}

		private Oblaria AddClean(nodeType type)
		{
			system.AddOblaria(type);
			// IsDirty is cleared after the add, so a later true can only come from what the test
			// does next.
			system.IsDirty = false;
			return system.CurrentOblaria;
		}

		[Fact]
		public void CloneAddsCopiesWithConsecutiveMACs()
		{
			Oblaria source = AddClean(nodeType.Endnode);
			source.SleepRate = 90;
			WhenShown<CloneOblaria>(d =>
			{
				// Three clones from prefix 0013A20040 and suffix 00001E: each MAC is prefix plus
				// suffix, and the suffix rises by one in hex, 1E, 1F, then 20 with the carry.
				Field<IntegerInput>(d, "inputNumClones").Value = 3;
				Field<DaldaRia.MaskedTextbox>(d, "tbMacPrefix").Text = "0013A20040";
				Field<DaldaRia.MaskedTextbox>(d, "tbMacAddx").Text = "00001E";
				Field<ButtonX>(d, "btnOk").PerformClick();
			});
			Click("btnCloneOblaria_Click", system.btnCloneOblaria);

			// Skip(1) drops the source node, and the clones follow it in the collection in the
			// order they were made.
			Oblaria[] clones = system.SW.OblariaCollection.Skip(1).ToArray();
			Assert.Equal(new[] { "0013A2004000001E", "0013A2004000001F", "0013A20040000020" }, clones.Select(o => o.MAC));
			// SleepRate 90 on every clone shows that the source's settings were copied.
			Assert.All(clones, o => Assert.Equal(90u, o.SleepRate));
			Assert.Same(clones[2], system.CurrentOblaria);
			Assert.True(system.IsDirty);
		}

		[Fact]
		public void NodeSettingsRefusesAShortPrefixOnTheFirstOk()
		{
			// The handler lives on FrmParent and works on its private currentSystem, so this
			// test's system is put there by reflection.
			typeof(FrmParent).GetField("currentSystem", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(parent, system);
			bool refused = false;
			WhenShown<NodeSettings>(d =>
			{
				// The first OK gets a six-digit prefix; the dialog must stay visible with its
				// warning showing, and refused records that before the ten-digit prefix is entered
				// and accepted.
				Field<DaldaRia.MaskedTextbox>(d, "mtbMACPrefix").Text = "00158D";
				Field<ButtonX>(d, "btnOK").PerformClick();
				refused = d.Visible && Field<WarningBox>(d, "warningBox").Visible;
				Field<DaldaRia.MaskedTextbox>(d, "mtbMACPrefix").Text = "00158D0001";
				Field<ButtonX>(d, "btnOK").PerformClick();
			});
			typeof(FrmParent).GetMethod("btnNodeSettings_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(parent, new object[] { null, EventArgs.Empty });

			Assert.True(refused, "the short prefix closed the dialog without its warning");
			Assert.Equal("00158D0001", parent.MacStringAddressPrefix);
		}

		[Fact]
		public void QueryYesAddsTheReportedNode()
		{
			AddClean(nodeType.Coordinator);
			WhenShown<QueryOblaria>(d =>
			{
				// What a successful query of a router leaves behind
				d.GetType().GetField("mac", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(d, "0013A2004000ABCD");
				d.GetType().GetField("thisNodeType", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(d, nodeType.Router);
				d.DialogResult = DialogResult.Yes;
			});
			Click("btnQueryOblaria_Click", system.btnQueryOblaria);

			// The coordinator added by AddClean is not in OblariaCollection, so the queried router
			// is its only entry.
			Oblaria node = system.SW.OblariaCollection.Single();
			Assert.Equal(nodeType.Router, node.ThisNodeType);
			Assert.Equal("0013A2004000ABCD", node.MAC);
			// With no alias given, the new node's alias is its MAC.
			Assert.Equal("0013A2004000ABCD", node.AliasString);
			Assert.True(system.IsDirty);
		}

		[Fact]
		public void SaveTemplateThenCloneFromIt()
		{
			Oblaria source = AddClean(nodeType.Router);
			source.DescriptionString = "pump house";
			// A GUID in the name keeps parallel or repeated runs from sharing a template file.
			string path = Path.Combine(Path.GetTempPath(), "template_" + Guid.NewGuid().ToString("N") + ".wilib");
			WhenShown<Form>(d =>
			{
				// Mono's save dialog: the empty combo is the file name; Save is the accept button
				d.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = path;
				d.AcceptButton.PerformClick();
			});
			Click("btnSaveTemplate_Click", system.btnSaveTemplate);
			Assert.True(File.Exists(path));

			WhenShown<CloneOblaria>(d =>
			{
				// The template is loaded straight into the dialog, and its private fromTemplate
				// flag is set by reflection before OK.
				Assert.True(d.OpenOblariaTemplate(path));
				d.GetType().GetField("fromTemplate", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(d, true);
				Field<ButtonX>(d, "btnOk").PerformClick();
			});
			Click("btnCloneOblaria_Click", system.btnCloneOblaria);
			// The file is deleted before the asserts, so a failing assert does not leave it in the
			// temp folder.
			File.Delete(path);

			Oblaria clone = system.SW.OblariaCollection.Last();
			// NotSame shows that OK made a new node and did not reuse the source.
			Assert.NotSame(source, clone);
			Assert.Equal("pump house", clone.DescriptionString);
			Assert.Equal(nodeType.Router, clone.ThisNodeType);
		}

		[Fact]
		public void AdvancedOkCopiesIntoTheNode()
		{
			Oblaria node = AddClean(nodeType.Router);
			WhenShown<AdvancedCoord>(d =>
			{
				Field<IntegerInput>(d, "integerInputMaxHops").Value = 9;
				Field<CheckBoxX>(d, "cbRSSI").Checked = false;
				Field<ButtonX>(d, "btnOK").PerformClick();
			});
			Click("btnAdvanced_Click", system.btnAdvanced);

			Assert.Equal(9, node.MaxHops);
			Assert.False(node.ReportRSSI);
			Assert.True(system.IsDirty);
		}

		[Fact]
		public void ChannelSettingsOkUpdatesTheChannelAndItsDescription()
		{
			Oblaria node = AddClean(nodeType.Endnode);
			WhenShown<ChannelSettings>(d =>
			{
				Field<CheckBoxX>(d, "rbVoltageHigh").Checked = true;
				Field<ButtonX>(d, "btnOK").PerformClick();
			});
			// btnAI3Settings edits EWCh4, and btnAI1Settings below edits EWCh2; the new type's
			// text from AIChannelTypeString is shown in lblAI3Desc.
			Click("btnChannelSettings_Click", system.btnAI3Settings);

			Assert.Equal(AIChannelType.Voltage_High, node.EWCh4.AnalogChannelType);
			Assert.Equal(system.AIChannelTypeString[(int)AIChannelType.Voltage_High], system.lblAI3Desc.Text);
			Assert.True(system.IsDirty);
		}

		[Fact]
		public void ChannelSettingsClearKeepsTheStoredEquationAndClearsTheAlarms()
		{
			Oblaria node = AddClean(nodeType.Endnode);
			// A 4-20 mA channel saved with EU 0 at 4 mA and 100 at 20 mA, and a dynamic high alarm
			ChannelSettingsWrapper channel = node.EWCh2;
			channel.AnalogChannelType = AIChannelType.Current;
			channel.Eq = 1;
			channel.EqA = 100;
			channel.EUA = 250;
			channel.EUB = -25;
			channel.AlarmReporting = true;
			channel.AlarmDynamicHigh = true;
			WhenShown<ChannelSettings>(d =>
			{
				// btnClear acts on the selected tab, so each tab is selected before its click: on
				// Equations it must keep the stored EUA and EUB, and on Alarms it must clear the
				// alarm flags.
				d.tabControl.SelectedTabIndex = d.tabControl.Tabs.IndexOf(d.tabItemEquations);
				Field<ButtonX>(d, "btnClear").PerformClick();
				d.tabControl.SelectedTabIndex = d.tabControl.Tabs.IndexOf(d.tabItemAlarms);
				Field<ButtonX>(d, "btnClear").PerformClick();
				Field<ButtonX>(d, "btnOK").PerformClick();
			});
			Click("btnChannelSettings_Click", system.btnAI1Settings);

			Assert.Equal(250f, channel.EUA);
			Assert.Equal(-25f, channel.EUB);
			Assert.False(channel.AlarmReporting);
			Assert.False(channel.AlarmDynamicHigh);
		}

		[Fact]
		public void ChannelSettingsLowVoltageLowRangeSpans1Point1Volts()
		{
			Oblaria node = AddClean(nodeType.Endnode);
			node.EWCh2.AnalogChannelType = AIChannelType.RTD;
			node.EWCh2.IsLowVoltageRange = true;
			WhenShown<ChannelSettings>(d =>
			{
				// Equation 3 with a slope of 10 and an offset of 0 on the low voltage range gives
				// EUA = 10 × 1.1 + 0 = 11, checked to three decimal places.
				Field<CheckBoxX>(d, "rbEquation3").Checked = true;
				Field<DaldaRia.MaskedTextbox>(d, "tbEUM").Text = "10";
				Field<DaldaRia.MaskedTextbox>(d, "tbEUB").Text = "0";
				Field<ButtonX>(d, "btnOK").PerformClick();
			});
			Click("btnChannelSettings_Click", system.btnAI1Settings);

			// EU = 10 x volts over 0 - 1.1 V
			Assert.Equal(11.0, node.EWCh2.EUA, 3);
		}

		[Fact]
		public void NetworkSettingsResetClearsAnEarlierLengthError()
		{
			typeof(FrmParent).GetField("currentSystem", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(parent, system);
			system.SW.NetworkID = 0x12345678;
			bool closed = false;
			WhenShown<NetworkSettings>(d =>
			{
				DaldaRia.MaskedTextbox networkID = Field<DaldaRia.MaskedTextbox>(d, "tbNetworkID1");
				ButtonX reset = Field<ButtonX>(d, "btnResetNetworkDefaults");
				// Seven digits are entered, and focus moves from the box to the reset button, so
				// the length error is raised before the reset.
				networkID.Text = "1234567";
				d.ActiveControl = networkID;
				d.ActiveControl = reset;
				// Answer is called before the click so that the Yes is ready for the message box
				// the reset opens.
				FrmSystemTests.Answer("Yes");
				reset.PerformClick();
				// closed records whether OK closed the dialog; if OK was refused, Cancel closes it
				// so the handler returns and the test fails on its assert instead of hanging.
				d.FormClosed += (s, e) => closed = true;
				Field<ButtonX>(d, "btnOK").PerformClick();
				if (!closed)
					Field<ButtonX>(d, "btnCancel").PerformClick();
			});
			typeof(FrmParent).GetMethod("btnNetworkSettings_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(parent, new object[] { null, EventArgs.Empty });

			Assert.True(closed, "OK was refused after the defaults were restored");
			Assert.Equal(SystemWrapper.NETWORKID_DEFAULT, system.SW.NetworkID);
		}

		[Fact]
		public void DISettingsOkEditsThatInput()
		{
			Oblaria node = AddClean(nodeType.Endnode);
			node.DI2EventType = digitalEventType.Event;
			system.IsDirty = false;
			WhenShown<DIChannelSettings>(d =>
			{
				Field<CheckBoxX>(d, "rbOutputInverted").Checked = true;
				// An empty multiplier keeps the stored one and the alarm is still saved
				Field<DaldaRia.MaskedTextbox>(d, "tbDIEUMultiplier").Text = "";
				Field<CheckBoxX>(d, "cbEnableAlarmReporting").Checked = true;
				Field<ButtonX>(d, "btnOK").PerformClick();
			});
			Click("btnDISettings_Click", system.btnDI2Settings);

			// The inverted output applies only to DI2, whose Output turns false, while DI1 keeps
			// true.
			Assert.False(node.WrapperDICh2.Output);
			Assert.True(node.WrapperDICh2.AlarmReporting);
			Assert.True(node.WrapperDICh1.Output);
			Assert.True(system.IsDirty);
		}

		[Fact]
		public void ModbusRegisterTypesReachTheNodeList()
		{
			Oblaria node = AddClean(nodeType.Endnode);
			node.ModbusNumRegisters = 2;
			system.IsDirty = false;
			WhenShown<ModbusRegisterTypes>(d =>
			{
				// Row 1 is the second register and gets type index 4; row 0 keeps the default
				// UInt16 row, dataType 3, and the registers are numbered from 40001.
				Field<DaldaRia.ModbusRegistersPanel>(d, "modbusRegistersPanel1").RegisterItems[1].RegisterType.SelectedIndex = 4;
				Field<ButtonX>(d, "btnOK").PerformClick();
			});
			Click("btnModbusRegisterTypes_Click", system.btnModbusRegisterTypes);

			// A node without types starts with one UInt16 row per register
			Assert.Equal(new[] { 40001, 40002 }, node.ModbusSlaveRegisterSettings.Select(r => (int)r.registerNum));
			Assert.Equal(new[] { 3, 4 }, node.ModbusSlaveRegisterSettings.Select(r => (int)r.dataType));
			Assert.True(node.HasModbusRegisters);
			Assert.True(system.IsDirty);
		}

		[Fact]
		public void SontekSettingsAreKeptOnTheNodeAndSaved()
		{
			Oblaria node = AddClean(nodeType.Endnode);
			node.SerialDevice = "Sontek - Argonaut SL";
			node.MACSuffix = "000001";
			system.IsDirty = false;
			WhenShown<Device_SontekArgonautSL>(d =>
			{
				Field<CheckBoxX>(d, "cbStage").Checked = false;
				Field<ButtonX>(d, "btnOK").PerformClick();
			});
			Click("btnDeviceSettings_Click", system.btnDeviceSettings);
			Assert.False(node.SontekWrapper.Stage);
			Assert.True(system.IsDirty);

			// Saving and reopening through a new FrmSystem shows that Stage survives the file, not
			// only the in-memory wrapper.
			string path = Path.Combine(Path.GetTempPath(), "system_" + Guid.NewGuid().ToString("N") + ".wsi");
			system.FilePath = path;
			system.Save();
			FrmSystem reopened = new FrmSystem(parent, false, true);
			Assert.True(reopened.Open(path));
			File.Delete(path);
			Assert.False(reopened.SW.OblariaCollection.Single().SontekWrapper.Stage);
			reopened.Dispose();
		}

		[Fact]
		public void IOMapOkFillsTheSystemMap()
		{
			Oblaria coordinator = AddClean(nodeType.Coordinator);
			Oblaria endNode = AddClean(nodeType.Endnode);
			WhenShown<IOMap>(d =>
			{
				// Line 1: coordinator input 1 drives the end node's output 1
				Field<ComboBoxEx>(d, "comboControlOblaria1").SelectedIndex = 0;
				Field<ComboBoxEx>(d, "comboControlStatus1").SelectedIndex = 0;
				// The node combos list the nodes in the order they were added, so index 0 is the
				// coordinator and index 1 the end node.
				Field<ComboBoxEx>(d, "comboOutputOblaria1").SelectedIndex = 1;
				Field<ComboBoxEx>(d, "comboOutputStatus1").SelectedIndex = 0;
				Field<ButtonX>(d, "btnOk").PerformClick();
			});
			system.IO_Mapping();

			Assert.Equal(coordinator.AliasString, system.SW.MapControlOblaria[0]);
			Assert.Equal(endNode.AliasString, system.SW.MapOutputOblaria[0]);
			Assert.True(system.IsDirty);
		}
	}
}
