/*
 * Builds two outputs from the system's settings: a plain text document written to a file, and the
 * receive array written into the linked Rugid program file. GenerateDocument writes the network
 * settings, then hands each node to DocNode. DocNode formats channel report types through
 * DocReport, and every line of the document goes through DocLine. LinkRugid writes only when the
 * dialog it opens has cleared RugidLinkError. Each method catches its own exceptions, sets
 * ExceptionHappened and logs them, so a failure inside one node's section ends only that section
 * and the document is still written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using RugidProgram;

namespace MelbeZo
{
	// The register map text, the system document and the Rugid program link.
	public partial class FrmSystem
	{
		/// <summary>
		/// LinkRugid sets this true before the dialog opens, so the value read afterwards reflects
		/// only the latest dialog run.
		/// </summary>
		public bool RugidLinkError { get; set; }

		/// <summary>
		/// Runs the Link Rugid Program dialog; once a link is stored, writes the system's receive
		/// array (the input registers of the register map) into the linked program file.
		/// </summary>
		public void LinkRugid()
		{
			try
			{
				// The dialog's OK also returns OK when its warning is declined; only a stored link
				// clears this flag, so nothing is written unless it does.
				RugidLinkError = true;
				LinkRugidProgram link = new LinkRugidProgram(this, superTooltip1.Enabled);
				if (link.ShowDialog() != DialogResult.OK || RugidLinkError)
					return;

				// Each pair keeps the entry's text and word number, in the order ReceiveArray
				// returns them.
				List<KeyValuePair<string, ushort>> entries = new List<KeyValuePair<string, ushort>>();
				foreach (rugidString entry in RegisterMap.ReceiveArray(this))
					entries.Add(new KeyValuePair<string, ushort>(entry.myString, entry.wordNumber));
				// The board, port and coordinator address come from SW, the same values the
				// document prints.
				RugidProgramFile.WriteReceiveArray(SW.RugidFilePath, SW.IsRug3, SW.BoardNumber, SW.PortNumber, SW.CoordAddx, entries);
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("LinkRugid: " + ex.ToString());
			}
		}

		/// <summary>
		/// Writes a text document of the network settings, each node's settings (coordinator
		/// first) and the register map.
		/// </summary>
		public void GenerateDocument(string path)
		{
			try
			{
				StringBuilder doc = new StringBuilder();
				// TrimEnd strips trailing asterisks from the window title, so "Plant*" becomes
				// "Plant".
				doc.Append("System Document: " + Text.TrimEnd('*') + "\r\n\r\n");

				// The security keys are left out of a plain text document.
				doc.Append("Network Settings\r\n");
				DocLine(doc, "Network ID", SW.NetworkID);
				DocLine(doc, "PAN ID", SW.PanID);
				DocLine(doc, "Network channel (0 = scan)", SW.NetworkChannel);
				// X8 pads to eight hex digits, so a set of 0x800 prints as 0x00000800.
				DocLine(doc, "Channel set", "0x" + SW.ChannelSet.ToString("X8"));
				DocLine(doc, "Router ping period", SW.RouterPingPeriod);
				// The stored timeout is in tenths of a second, so a value of 300 prints as 30.
				DocLine(doc, "Child activity timeout (s)", SW.EndDeviceChildActivityTimeout / 10.0);
				DocLine(doc, "Cycles before timeout", SW.TimeoutMult);
				DocLine(doc, "Coordinator address", SW.CoordAddx);
				DocLine(doc, "Rugid program", SW.RugidFilePath);
				DocLine(doc, "Rugid type", SW.IsRug3 ? "RUG3" : "RUG5/RUG9");
				DocLine(doc, "Rugid board, port", SW.BoardNumber + ", " + SW.PortNumber);

				// When SW.Coordinator is null, the nodes are listed in OblariaCollection order
				// only.
				List<Oblaria> nodes = new List<Oblaria>();
				if (SW.Coordinator != null)
					nodes.Add(SW.Coordinator);
				nodes.AddRange(SW.OblariaCollection);
				foreach (Oblaria node in nodes)
					DocNode(doc, node);

				doc.Append("\r\n" + RegisterMap.MapText(this));
				File.WriteAllText(path, doc.ToString());
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("GenerateDocument: " + ex.ToString());
			}
		}

		private void DocNode(StringBuilder doc, Oblaria node)
		{
			try
			{
				doc.Append("\r\n" + node.ThisNodeType + ": " + node.AliasString + "\r\n");
				DocLine(doc, "MAC", node.MAC);
				DocLine(doc, "Description", node.DescriptionString);
				DocLine(doc, "Report rate", CalculateReportRate(node));
				DocLine(doc, "Sample rate", CalculateSampleRate(node));
				DocLine(doc, "Report period, multiplier", node.SleepRate + ", " + node.SleepRateMult);
				DocLine(doc, "I/O stabilization", node.StabilizationRate);
				DocLine(doc, "External supply", node.TurnOnExternalSupply);
				// The paired DI and DO line appears only for the coordinator.
				if (node.ThisNodeType == nodeType.Coordinator)
					DocLine(doc, "Paired DI, DO", node.MapCoordDI + ", " + node.MapCoordDO);

				DocLine(doc, "Digital inputs", node.Ch1);
				if (node.Ch1)
					DocLine(doc, "DI1-DI4 events", node.DI1EventType + ", " + node.DI2EventType + ", " + node.DI3EventType + ", " + node.DI4EventType);
				// The four arrays are indexed alike: index 0 is channel 2, labelled AI1, through
				// index 3, channel 5, labelled AI4.
				ChannelSettingsWrapper[] ai = { node.EWCh2, node.EWCh3, node.EWCh4, node.EWCh5 };
				bool[] aiOn = { node.Ch2, node.Ch3, node.Ch4, node.Ch5 };
				channelReportType[] aiReport = { node.Ch2ReportType, node.Ch3ReportType, node.Ch4ReportType, node.Ch5ReportType };
				UInt16[] aiMult = { node.Ch2MultIndex, node.Ch3MultIndex, node.Ch4MultIndex, node.Ch5MultIndex };
				for (int i = 0; i < 4; i++)
				{
					if (aiOn[i])
						DocLine(doc, "AI" + (i + 1), AIChannelTypeString[(int)ai[i].AnalogChannelType] + ", " + DocReport(node, aiReport[i], aiMult[i])
							+ (ai[i].AlarmReporting ? ", alarms " + ai[i].LowAlarmEU + " to " + ai[i].HighAlarmEU : ""));
					else
						DocLine(doc, "AI" + (i + 1), "Off");
				}
				DocLine(doc, "Temperature", node.Ch7 ? DocReport(node, node.Ch7ReportType, node.Ch7MultIndex) : "Off");
				DocLine(doc, "System voltage", node.Ch6 ? DocReport(node, node.Ch6ReportType, node.Ch6MultIndex) : "Off");
				DocLine(doc, "Capacitor voltage", node.Ch8 ? DocReport(node, node.Ch8ReportType, node.Ch8MultIndex) : "Off");
				DocLine(doc, "DO1-DO4 pulse", node.DO1Pulse + ", " + node.DO2Pulse + ", " + node.DO3Pulse + ", " + node.DO4Pulse);
				DocLine(doc, "DO pulse duration", node.DOPulseDuration);
				DocLine(doc, "Report RSSI", node.ReportRSSI);
				DocLine(doc, "Dynamic sample rate", node.DynamicAdjustSampleRate);
				// Child node statistics are listed only for routers.
				if (node.ThisNodeType == nodeType.Router)
					DocLine(doc, "Child node statistics", node.ChildNodeStats);
				DocLine(doc, "Max children, sleeping", node.MaxChildren + ", " + node.MaxSleepingChildren);
				DocLine(doc, "Max hops, failed packets", node.MaxHops + ", " + node.MaxFailedPkts);

				DocLine(doc, "Serial port", node.Baud + " baud, parity " + node.Parity + ", stop bits " + node.StopBits + ", data bits " + node.DataBits);
				DocLine(doc, "Intercharacter timeout", node.IntercharacterTimeout);
				DocLine(doc, "Low power mode", node.LowPowerMode);
				DocLine(doc, "Serial device", node.SerialDevice);
				DocLine(doc, "Modbus", node.ModbusSerial);
				if (node.ModbusSerial)
				{
					DocLine(doc, "Modbus slave ID, function", node.ModbusSlaveID + ", " + node.ModbusFuncCode);
					DocLine(doc, "Modbus first register, count", node.ModbusFirstRegister + ", " + node.ModbusNumRegisters);
				}
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("DocNode: " + ex.ToString());
			}
		}

		// Integer reports are divided by the channel multiplier; others are 4-byte floats.
		private string DocReport(Oblaria node, channelReportType report, UInt16 multIndex)
		{
			try
			{
				// For an Integer report, multIndex selects the divisor from MultiplierValues; an
				// index outside that list is caught below and yields an empty value.
				return report == channelReportType.Integer ? "Integer / " + node.MultiplierValues[multIndex] : "Float";
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("DocReport: " + ex.ToString());
				return "";
			}
		}

		private void DocLine(StringBuilder doc, string label, object value)
		{
			try
			{
				// PadRight(30) lines values up in one column; a longer label is not cut, so its
				// value follows it directly, and a null value appends nothing.
				doc.Append("  " + label.PadRight(30) + value + "\r\n");
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("DocLine: " + ex.ToString());
			}
		}
	}
}
