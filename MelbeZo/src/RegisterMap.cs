using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelbeZo
{
	/// <summary>
	/// Shows the system's register map: which 16-bit registers on the coordinator hold each node's
	/// readings and outputs. The numbering lives here only; GenerateDocument and LinkRugid use it too.
	/// </summary>
	public partial class RegisterMap : Office2007Form
	{
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(RegisterMap));

		private FrmSystem myParent;

		public RegisterMap(FrmSystem Parent, bool ShowToolTips)
		{
			InitializeComponent();
			myParent = Parent;
			superTooltip1.Enabled = ShowToolTips;
		}

		private void RegisterMap_Load(object sender, EventArgs e)
		{
			try
			{
				tbMap.Text = MapText(myParent);
				tbMap.Select(0, 0);
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("RegisterMap_Load: " + ex.ToString());
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				saveFileDialog1.FileName = myParent.Text.TrimEnd('*') + " Register Map";
				if (saveFileDialog1.ShowDialog() != DialogResult.OK || saveFileDialog1.FileName == "")
					return;

				File.WriteAllText(saveFileDialog1.FileName, tbMap.Text);
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnSave_Click: " + ex.ToString());
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnClose_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// The input registers as a Rugid receive array: "alias name" at the word number of each
		/// reading. Names sharing a register (status bits, byte pairs) share its word number.
		/// </summary>
		public static List<rugidString> ReceiveArray(FrmSystem system)
		{
			List<rugidString> entries = new List<rugidString>();
			try
			{
				Build(system, entries, new StringBuilder());
			}
			catch (Exception ex)
			{
				system.ExceptionHappened = true;
				log.Error("ReceiveArray: " + ex.ToString());
			}
			return entries;
		}

		/// <summary>
		/// The register map as text: inputs, then outputs, one line per name.
		/// </summary>
		public static string MapText(FrmSystem system)
		{
			StringBuilder text = new StringBuilder();
			try
			{
				Build(system, new List<rugidString>(), text);
			}
			catch (Exception ex)
			{
				system.ExceptionHappened = true;
				log.Error("MapText: " + ex.ToString());
			}
			return text.ToString();
		}

		// Same layout as IOMap's DetermineInputRegNum/DetermineOutputRegNum: the coordinator's
		// RegisterCount(true) block at 0, then each node's in collection order; after all inputs,
		// the TransmitRegisterCount() blocks in the same order.
		private static void Build(FrmSystem system, List<rugidString> entries, StringBuilder text)
		{
			try
			{
				text.Append("Register Map: " + system.Text.TrimEnd('*') + "\r\n");
				text.Append("16-bit registers on the coordinator, numbered from 0. A value in two registers sends its high word first.\r\n");
				if (system.SW.Coordinator == null)
				{
					text.Append("The system has no coordinator, so it has no register map.\r\n");
					return;
				}
				List<Oblaria> nodes = new List<Oblaria>();
				nodes.Add(system.SW.Coordinator);
				nodes.AddRange(system.SW.OblariaCollection);

				void Header(Oblaria node, ushort first, ushort count)
				{
					text.Append(node.ThisNodeType + " " + node.AliasString + " (MAC " + node.MAC + "), " + (count > 1 ? "registers " + first + "-" + (first + count - 1) : "register " + first) + "\r\n");
				}

				// While real-time data is collected a poll may be decoding into RTDValue on the worker
				// thread, and RegisterCount would clear it. Settings are locked then, so the names
				// built when collecting started are walked as they stand.
				bool collecting = system.MyParent.ViewingData;
				ushort word = 0;
				text.Append("\r\nInputs\r\n");
				foreach (Oblaria node in nodes)
				{
					// RegisterCount(true) is the block size pollers read, and it rebuilds RTDName in decode order.
					ushort count = collecting ? AddInputs(system, null, new StringBuilder(), node, 0) : node.RegisterCount(true);
					Header(node, word, count);
					AddInputs(system, entries, text, node, word);
					word += count;
				}
				text.Append("\r\nOutputs\r\n");
				foreach (Oblaria node in nodes)
				{
					ushort count = node.TransmitRegisterCount();
					Header(node, word, count);
					AddOutputs(system, text, node, word);
					word += count;
				}
			}
			catch (Exception ex)
			{
				system.ExceptionHappened = true;
				log.Error("Build: " + ex.ToString());
			}
		}

		// One line (and, given entries, one receive-array entry) per name. Width is how far the name
		// moves the next one on: 0 while it shares its register with the next name. Returns the next word.
		private static ushort Line(List<rugidString> entries, StringBuilder text, Oblaria node, string name, ushort word, int width)
		{
			string registers = width > 1 ? word + "-" + (word + width - 1) : word.ToString();
			text.Append("    " + registers.PadRight(10) + name + "\r\n");
			if (entries != null)
			{
				rugidString entry = new rugidString();
				entry.myString = node.AliasString + " " + name;
				entry.wordNumber = word;
				entries.Add(entry);
			}
			return (ushort)(word + width);
		}

		// Returns the word after the last name's registers.
		private static ushort AddInputs(FrmSystem system, List<rugidString> entries, StringBuilder text, Oblaria node, ushort word)
		{
			try
			{
				List<string> names = node.RTDName;
				// The first names are the bits of status word 1, status word 2 ("DO1" to "Radio Wake")
				// and the alarm word, in Statuses() order.
				int status2 = names.IndexOf("DO1");
				int alarms = names.IndexOf("Radio Wake") + 1;
				int values = node.Statuses().Count;
				int modbus = 0;
				for (int i = 0; i < names.Count; i++)
				{
					int width;
					if (i < values)
						width = (i == status2 - 1 || i == alarms - 1 || i == values - 1) ? 1 : 0;
					else
						width = ReadingWidth(system, node, names[i], ref modbus);
					word = Line(entries, text, node, names[i], word, width);
				}
			}
			catch (Exception ex)
			{
				system.ExceptionHappened = true;
				log.Error("AddInputs: " + ex.ToString());
			}
			return word;
		}

		// Register widths as ExtractRTDData reads them.
		private static int ReadingWidth(FrmSystem system, Oblaria node, string name, ref int modbus)
		{
			try
			{
				channelReportType[] types = { node.Ch2ReportType, node.Ch3ReportType, node.Ch4ReportType, node.Ch5ReportType, node.Ch7ReportType, node.Ch6ReportType, node.Ch8ReportType };
				int channel = Array.IndexOf(new string[] { "AI1", "AI2", "AI3", "AI4", "Temperature", "System Voltage", "Capacitor Voltage" }, name);
				if (channel >= 0)
					return types[channel] == channelReportType.Integer ? 1 : 2;
				// One byte each of a shared register: the first of the pair shares it.
				if (name == "Num Children" || name == "Num Direct Connections")
					return 0;
				DIChannelSettingsWrapper[] di = { node.WrapperDICh1, node.WrapperDICh2, node.WrapperDICh3, node.WrapperDICh4 };
				if (name.StartsWith("DI") && name.EndsWith(" EU Value"))
					return 2;
				if (name.StartsWith("DI") && name.EndsWith(" Pulse Count"))
					return di[name[2] - '1'].MaxPulseCounts ? 2 : 1;
				// Per-time rates are floats.
				if (name.Contains(" per "))
					return 2;
				// Float, Int32 and UInt32 (data types 0-2) take two registers; names follow the list order.
				if (name.StartsWith("Modbus Register "))
					return node.ModbusSlaveRegisterSettings[modbus++].dataType < 3 ? 2 : 1;
				return 1;
			}
			catch (Exception ex)
			{
				system.ExceptionHappened = true;
				log.Error("ReadingWidth: " + ex.ToString());
				return 1;
			}
		}

		// The transmit block in TransmitRegisterCount's counting order: the DO word first, then each
		// dynamic value it counts.
		private static void AddOutputs(FrmSystem system, StringBuilder text, Oblaria node, ushort word)
		{
			try
			{
				DIChannelSettingsWrapper[] di = { node.WrapperDICh1, node.WrapperDICh2, node.WrapperDICh3, node.WrapperDICh4 };
				digitalEventType[] events = { node.DI1EventType, node.DI2EventType, node.DI3EventType, node.DI4EventType };
				bool[] analogOn = { node.Ch2, node.Ch3, node.Ch4, node.Ch5, node.Ch7 };
				ChannelSettingsWrapper[] analog = { node.EWCh2, node.EWCh3, node.EWCh4, node.EWCh5, node.TempCh7 };
				string[] analogNames = { "AI1", "AI2", "AI3", "AI4", "Temp" };

				word = Line(null, text, node, "DO1", word, 0);
				word = Line(null, text, node, "DO2", word, 0);
				word = Line(null, text, node, "DO3", word, 0);
				word = Line(null, text, node, "DO4", word, 1);
				if (node.DynamicAdjustSampleRate)
					word = Line(null, text, node, "Sample Rate", word, 1);
				for (int i = 0; i < 4; i++)
					if (di[i].AlarmDynamicCount && events[i] == digitalEventType.Pulse)
						word = Line(null, text, node, "DI" + (i + 1) + " Alarm Count", word, 2);
				for (int i = 0; i < 5; i++)
				{
					if (analogOn[i] && analog[i].AlarmDynamicHigh)
						word = Line(null, text, node, analogNames[i] + " Alarm High Limit", word, 2);
					if (analogOn[i] && analog[i].AlarmDynamicLow)
						word = Line(null, text, node, analogNames[i] + " Alarm Low Limit", word, 2);
				}
				for (int i = 0; i < 4; i++)
					if (di[i].AlarmDynamicCountReset && events[i] == digitalEventType.Pulse)
						word = Line(null, text, node, "DI" + (i + 1) + " Alarm Count Reset", word, 2);
				for (int i = 0; i < 4; i++)
					if (di[i].PulseCountOffsetDynamic && events[i] == digitalEventType.Pulse)
						word = Line(null, text, node, "DI" + (i + 1) + " Pulse Count Offset", word, 2);
				if (node.DODynamicPulseDuration && (node.DO1Pulse || node.DO2Pulse || node.DO3Pulse || node.DO4Pulse))
					Line(null, text, node, "DO Pulse Duration", word, 1);
			}
			catch (Exception ex)
			{
				system.ExceptionHappened = true;
				log.Error("AddOutputs: " + ex.ToString());
			}
		}
	}
}
