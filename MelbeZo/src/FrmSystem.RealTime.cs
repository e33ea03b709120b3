using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelbeZo
{
	// Real-time data (poll, show, log) and sending settings to the nodes.
	public partial class FrmSystem
	{
		public string LoggedDataFolderPath { get; set; }
		public Oblaria RTDConnectedOblaria { get; set; }
		public bool CancelPoll { get; set; }
		public UInt16 SecondsCountdown { get; set; }
		public bool LockComPort { get; set; }

		// Register blocks of the coordinator's table, coordinator first, then OblariaCollection order.
		private List<Oblaria> rtdNodes = new List<Oblaria>();
		private List<UInt16> rtdOffsets = new List<UInt16>();
		private List<UInt16> rtdCounts = new List<UInt16>();
		private UInt16 rtdInputRegisters;
		// Kept between polls; the timer tick hands it to the worker.
		private Communications pollComm;
		// Sends (UI thread) and polls (worker) share the serial port one exchange at a time.
		private readonly object portLock = new object();

		public bool GenerateRealTimeDataArrays()
		{
			try
			{
				if (SW.Coordinator == null)
					return false;
				List<Oblaria> nodes = new List<Oblaria>();
				nodes.Add(SW.Coordinator);
				nodes.AddRange(SW.OblariaCollection);
				List<UInt16> offsets = new List<UInt16>();
				List<UInt16> counts = new List<UInt16>();
				int offset = 0;
				foreach (Oblaria node in nodes)
				{
					// RegisterCount also rebuilds RTDName/RTDValue, which ExtractRTDData fills.
					UInt16 count = node.RegisterCount(true);
					offsets.Add((UInt16)offset);
					counts.Add(count);
					offset += count;
				}
				if (offset > UInt16.MaxValue)
					return false;
				rtdNodes = nodes;
				rtdOffsets = offsets;
				rtdCounts = counts;
				rtdInputRegisters = (UInt16)offset;
				return true;
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("GenerateRealTimeDataArrays: " + ex.ToString());
				return false;
			}
		}

		public void PollForRealTimeData(Communications comm)
		{
			try
			{
				// The first read runs on the first tick, when the countdown FrmParent started reaches 0.
				pollComm = comm;
				timerPoll.Start();
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("PollForRealTimeData: " + ex.ToString());
			}
		}

		public void InitializeRTDListViewInitialize(Oblaria o)
		{
			try
			{
				listViewRTD.BeginUpdate();
				listViewRTD.Items.Clear();
				if (o != null)
				{
					for (int i = 0; i < o.RTDName.Count; i++)
						listViewRTD.Items.Add(new ListViewItem(new string[] { o.RTDName[i], i < o.RTDValue.Count ? o.RTDValue[i] : "" }));
				}
				listViewRTD.EndUpdate();
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("InitializeRTDListViewInitialize: " + ex.ToString());
			}
		}

		public void PopulateRTDListView(Oblaria o)
		{
			try
			{
				// Rows are rebuilt only when the reading count changes, so a poll does not flicker the list.
				if (o == null || listViewRTD.Items.Count != o.RTDName.Count)
				{
					InitializeRTDListViewInitialize(o);
					return;
				}
				for (int i = 0; i < o.RTDName.Count; i++)
				{
					ListViewItem item = listViewRTD.Items[i];
					string value = i < o.RTDValue.Count ? o.RTDValue[i] : "";
					if (item.Text != o.RTDName[i])
						item.Text = o.RTDName[i];
					if (item.SubItems[1].Text != value)
						item.SubItems[1].Text = value;
				}
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("PopulateRTDListView: " + ex.ToString());
			}
		}

		public void ShowHideRealTimeData(bool show)
		{
			try
			{
				listViewRTD.Visible = show;
				// FrmParent only ever hides these status items.
				MyParent.lblStatusBarRTDTimeStamp.Visible = show;
				MyParent.lblStatusBarRTDCountDown.Visible = show;
				MyParent.lblStatusBarLogFile.Visible = show && MyParent.cbLogToFile.Checked;
				MyParent.statusBar.RecalcLayout();
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("ShowHideRealTimeData: " + ex.ToString());
			}
		}

		public void IOControlsEnable(bool enable)
		{
			try
			{
				// The node list (selection while polling), the readings and the dynamic settings
				// (sent with btnSendDynamic) stay usable; every other part of the window follows enable.
				List<Control> keep = new List<Control>();
				keep.Add(listViewOblaria);
				keep.Add(listViewRTD);
				keep.Add(btnSendDynamic.Parent == this ? (Control)btnSendDynamic : btnSendDynamic.Parent);
				EnableOutside(this, keep, enable);
				rBarOblaria.Enabled = enable;
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("IOControlsEnable: " + ex.ToString());
			}
		}

		// Sets Enabled on the largest controls under parent that hold none of keep.
		private void EnableOutside(Control parent, List<Control> keep, bool enable)
		{
			try
			{
				foreach (Control child in parent.Controls)
				{
					if (keep.Contains(child))
						continue;
					if (keep.Any(k => k != null && child.Contains(k)))
						EnableOutside(child, keep, enable);
					else
						child.Enabled = enable;
				}
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("EnableOutside: " + ex.ToString());
			}
		}

		public void ResetRealTimeLabels()
		{
			try
			{
				listViewRTD.Items.Clear();
				MyParent.lblStatusBarRTDTimeStamp.Text = "Last Poll: n/a";
				MyParent.lblStatusBarRTDCountDown.Text = "Next Poll: ";
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("ResetRealTimeLabels: " + ex.ToString());
			}
		}

		public void AddToRTDLogFile(string filePath, List<string> items, bool header)
		{
			try
			{
				// One line per call: a time column, then the reading names (header) or the values.
				StringBuilder line = new StringBuilder(header ? "Time" : DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
				foreach (string item in items)
					line.Append(',').Append(item);
				using (StreamWriter writer = File.AppendText(filePath))
					writer.WriteLine(line.ToString());
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("AddToRTDLogFile: " + ex.ToString());
			}
		}

		public byte[] CopyByteListToByteArray(List<byte> list)
		{
			try
			{
				return list.ToArray();
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("CopyByteListToByteArray: " + ex.ToString());
				return null;
			}
		}

		/// <summary>Upper-case hex of list[start..end], both inclusive, in the format of Oblaria.MAC.</summary>
		public string ByteListToString(List<byte> list, int start, int end)
		{
			try
			{
				StringBuilder text = new StringBuilder();
				for (int i = start; i <= end; i++)
					text.Append(list[i].ToString("X2"));
				return text.ToString();
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("ByteListToString: " + ex.ToString());
				return "";
			}
		}

		private void timerPoll_Tick(object sender, EventArgs e)
		{
			try
			{
				timerPoll.Stop();
				if (CancelPoll)
					return;
				// A poll from before a pause may still be finishing; try again on the next tick.
				if (bwPollData.IsBusy)
				{
					timerPoll.Start();
					return;
				}
				bwPollData.RunWorkerAsync(pollComm);
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("timerPoll_Tick: " + ex.ToString());
			}
		}

		private void timerSeconds_Tick(object sender, EventArgs e)
		{
			try
			{
				// FrmParent stops this timer on Pause but not on Stop.
				if (CancelPoll)
				{
					timerSeconds.Stop();
					return;
				}
				if (SecondsCountdown > 0)
					SecondsCountdown--;
				MyParent.lblStatusBarRTDCountDown.Text = "Next Poll: " + SecondsCountdown.ToString() + "s";
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("timerSeconds_Tick: " + ex.ToString());
			}
		}

		// Worker: reads the registers only (no controls); the result is the register bytes, or the error text.
		private void bwPollData_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				Communications comm = (Communications)e.Argument;
				if (bwPollData.CancellationPending || CancelPoll)
				{
					e.Cancel = true;
					return;
				}
				// The coordinator holds every node's block from register 0; a node attached directly
				// holds only its own block, also from 0.
				Oblaria connected = RTDConnectedOblaria;
				UInt16 count = connected == null ? rtdInputRegisters : rtdCounts[rtdNodes.IndexOf(connected)];
				List<byte> response = new List<byte>();
				bool ok = Exchange(comm, NodeFrames.FUNC_READ_REGISTERS, RegisterRange(0, count), response);
				if (bwPollData.CancellationPending || CancelPoll)
				{
					e.Cancel = true;
					return;
				}
				if (!ok)
					e.Result = comm.ErrorMessage;
				else if (response.Count != count * 2)
					e.Result = "The reply held " + response.Count.ToString() + " bytes instead of " + (count * 2).ToString() + ".";
				else
					e.Result = CopyByteListToByteArray(response);
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("bwPollData_DoWork: " + ex.ToString());
				e.Result = ex.Message;
			}
		}

		private void bwPollData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			try
			{
				if (e.Cancelled || CancelPoll)
					return;
				byte[] data = e.Error == null ? e.Result as byte[] : null;
				if (data == null)
				{
					string reason = e.Error != null ? e.Error.Message : e.Result as string;
					// Same steps as FrmParent's Stop button.
					LockComPort = false;
					MyParent.ViewingData = false;
					MyParent.HandleStopCollectingRTD(false);
					MessageBoxEx.Show("There was an error polling the OblaRia for real-time data: " + reason + "\r\n\r\nCollection stopped.", "Real-Time Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				// Decoded here on the UI thread, which also shows and rebuilds the RTD lists.
				// ExtractRTDData reverses the bytes in place, so the buffer is walked once.
				List<Oblaria> live = new List<Oblaria>();
				if (RTDConnectedOblaria != null)
				{
					RTDConnectedOblaria.ExtractRTDData(data, 0);
					live.Add(RTDConnectedOblaria);
				}
				else
				{
					// Each block from its own offset, so one block that fails to decode does not shift the rest.
					for (int i = 0; i < rtdNodes.Count; i++)
					{
						rtdNodes[i].ExtractRTDData(data, (UInt16)(rtdOffsets[i] * 2));
						live.Add(rtdNodes[i]);
					}
				}
				foreach (Oblaria node in live)
					ApplyDigitsOfPrecision(node);

				PopulateRTDListView(CurrentOblaria);
				MyParent.lblStatusBarRTDTimeStamp.Text = "Last Poll: " + DateTime.Now.ToString("HH:mm:ss");
				if (MyParent.cbLogToFile.Checked)
				{
					foreach (Oblaria node in live)
						AddToRTDLogFile(LoggedDataFolderPath + "\\" + node.AliasString + ".csv", node.RTDValue, false);
				}
				SecondsCountdown = (UInt16)MyParent.PollRate;
				MyParent.lblStatusBarRTDCountDown.Text = "Next Poll: " + SecondsCountdown.ToString() + "s";
				// Both timers restart together, so the countdown reaches 0 when the next poll starts.
				timerSeconds.Stop();
				timerSeconds.Start();
				timerPoll.Start();
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("bwPollData_RunWorkerCompleted: " + ex.ToString());
			}
		}

		// ExtractRTDData formats most floats with DigitsOfPrecision, but scaled integer channels and
		// Modbus floats come out of plain ToString(); those get the same format here.
		private void ApplyDigitsOfPrecision(Oblaria node)
		{
			try
			{
				string separator = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
				for (int i = 0; i < node.RTDValue.Count; i++)
				{
					string value = node.RTDValue[i];
					float number;
					if ((value.Contains(separator) || value.Contains("E")) && float.TryParse(value, out number))
						node.RTDValue[i] = string.Format(MyParent.DigitsOfPrecision, number);
				}
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("ApplyDigitsOfPrecision: " + ex.ToString());
			}
		}

		private void btnSend_Click(object sender, EventArgs e)
		{
			try
			{
				SendConfiguration(CurrentOblaria, CurrentOblaria, "Send");
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("btnSend_Click: " + ex.ToString());
			}
		}

		private void btnSendRemote_Click(object sender, EventArgs e)
		{
			try
			{
				SendConfiguration(SW.Coordinator, CurrentOblaria, "Send Remote");
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("btnSendRemote_Click: " + ex.ToString());
			}
		}

		// Writes node's configuration through attached: node itself, or the coordinator that passes it on.
		private void SendConfiguration(Oblaria attached, Oblaria node, string title)
		{
			try
			{
				bool withNetwork = node.SendNetworkSettings || MyParent.AlwaysSendNetworkSettings;
				// On failure the values stay red: the node still runs its old configuration.
				if (!SendThrough(attached, node, NodeFrames.FUNC_WRITE_CONFIG, BuildConfigPayload(node, withNetwork), title,
					"There was an error sending the configuration to " + node.AliasString + ": "))
					return;
				if (withNetwork)
					node.SendNetworkSettings = false;
				// Save only resets the stored colours; PopulateFields repaints the controls with them.
				node.Save();
				node.PopulateFields();
				node.HandleListParentColor();
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("SendConfiguration: " + ex.ToString());
			}
		}

		private void btnSendDynamic_Click(object sender, EventArgs e)
		{
			try
			{
				Oblaria node = CurrentOblaria;
				// While collecting, the offsets from Start are still valid and RegisterCount must not
				// reset the readings to "Wait".
				if (!MyParent.ViewingData && !GenerateRealTimeDataArrays())
				{
					MessageBoxEx.Show("There was an error generating the register offsets.  Action cancelled.", "Send Dynamic Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				// Output area: after all input blocks, the transmit blocks in the same node order.
				int start = rtdInputRegisters;
				foreach (Oblaria other in rtdNodes)
				{
					if (other == node)
						break;
					start += other.TransmitRegisterCount();
				}
				List<byte> payload = new List<byte>();
				PutU16(payload, (UInt16)start);
				foreach (UInt16 register in DynamicRegisters(node))
					PutU16(payload, register);

				Cursor = Cursors.WaitCursor;
				Communications comm = NewCommunications();
				List<byte> response = new List<byte>();
				bool ok = Exchange(comm, NodeFrames.FUNC_WRITE_REGISTERS, payload.ToArray(), response);
				Cursor = Cursors.Default;
				if (!ok)
				{
					MessageBoxEx.Show("There was an error sending the dynamic settings of " + node.AliasString + ": " + comm.ErrorMessage, "Send Dynamic Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				node.SaveDynamic();
				node.PopulateFields();
			}
			catch (Exception ex)
			{
				Cursor = Cursors.Default;
				ExceptionHappened = true;
				log.Error("btnSendDynamic_Click: " + ex.ToString());
			}
		}

		private void btnOblariaOff_Click(object sender, EventArgs e)
		{
			try
			{
				Oblaria node = CurrentOblaria;
				SendThrough(SW.Coordinator, node, NodeFrames.FUNC_OFF, null, "Turn Off", "There was an error turning off " + node.AliasString + ": ");
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("btnOblariaOff_Click: " + ex.ToString());
			}
		}

		// Checks that the node on the port is attached, then sends it one frame for node: as it is when
		// node is attached, else wrapped in FUNC_REMOTE for attached to pass on. False, with the user
		// told why, when a step fails.
		private bool SendThrough(Oblaria attached, Oblaria node, byte func, byte[] payload, string title, string failure)
		{
			try
			{
				if (attached == null)
				{
					MessageBoxEx.Show("Add a coordinator to the system before sending through it.", title, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				if (node != attached)
				{
					List<byte> remote = new List<byte>();
					PutU32(remote, (UInt32)(node.MacByteAddress >> 32));
					PutU32(remote, (UInt32)node.MacByteAddress);
					remote.Add(func);
					remote.AddRange(payload ?? new byte[0]);
					func = NodeFrames.FUNC_REMOTE;
					payload = remote.ToArray();
				}
				Cursor = Cursors.WaitCursor;
				Communications comm = NewCommunications();
				// AttachedNodeIs tells the user itself why the node was refused.
				if (!AttachedNodeIs(attached, comm, title))
				{
					Cursor = Cursors.Default;
					return false;
				}
				bool ok = Exchange(comm, func, payload, new List<byte>());
				Cursor = Cursors.Default;
				if (!ok)
					MessageBoxEx.Show(failure + comm.ErrorMessage, title + " Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return ok;
			}
			catch (Exception ex)
			{
				Cursor = Cursors.Default;
				ExceptionHappened = true;
				log.Error("SendThrough: " + ex.ToString());
				return false;
			}
		}

		// Port set up as in QueryOblaria.BeginQuery, from FrmParent's COM settings.
		private Communications NewCommunications()
		{
			try
			{
				Communications comm = new Communications(this, MyParent.sldWakeupTimeout.Value);
				comm.PortNum = MyParent.comboComPort1.SelectedItem.ToString();
				comm.BaudRate = MyParent.comboBaud.SelectedItem.ToString();
				comm.Parity = MyParent.comboParity.SelectedItem.ToString();
				comm.StopBits = MyParent.comboStopBits.SelectedItem.ToString();
				comm.DataBits = MyParent.comboDataBits.SelectedItem.ToString();
				return comm;
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("NewCommunications: " + ex.ToString());
				throw;
			}
		}

		// True when the node on the port has node's MAC; otherwise tells the user why not.
		private bool AttachedNodeIs(Oblaria node, Communications comm, string title)
		{
			try
			{
				bool detected;
				string mac;
				// The query dialog is never shown; only its DetectMAC is used.
				using (QueryOblaria query = new QueryOblaria(this, false))
				{
					lock (portLock)
					{
						detected = query.DetectMAC(comm, false);
						comm.ClosePort();
					}
					mac = query.MAC;
				}
				if (!detected)
				{
					MessageBoxEx.Show("There was an error querying the OblaRia: " + comm.ErrorMessage + "\r\n\r\nAction cancelled.", title + " Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				if (mac != node.MAC)
				{
					MessageBoxEx.Show("The attached OblaRia (" + mac + ") is not " + node.AliasString + " (" + node.MAC + ").  Action cancelled.", title + " Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				return true;
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("AttachedNodeIs: " + ex.ToString());
				return false;
			}
		}

		// One request and its reply; the port is open only for the exchange.
		private bool Exchange(Communications comm, byte func, byte[] payload, List<byte> response)
		{
			try
			{
				lock (portLock)
				{
					if (!comm.OpenPort())
						return false;
					bool ok = comm.WriteData(NodeFrames.Build(func, payload), null, response, 0, NodeFrames.HEADER_LENGTH, false);
					comm.ClosePort();
					return ok;
				}
			}
			catch (Exception ex)
			{
				comm.ClosePort();
				ExceptionHappened = true;
				log.Error("Exchange: " + ex.ToString());
				return false;
			}
		}

		// Read request payload: first register and register count.
		private static byte[] RegisterRange(UInt16 start, UInt16 count)
		{
			List<byte> payload = new List<byte>();
			PutU16(payload, start);
			PutU16(payload, count);
			return payload.ToArray();
		}

		/// <summary>
		/// The dynamic (transmit) block in TransmitRegisterCount's counting order, one UInt16 per register,
		/// 32-bit values high word first: DO1-DO4 in bits 0-3; sample rate (1); DI1-4 alarm counts (2 each);
		/// per enabled AI1-AI4 and Temp the high then low alarm limit (float, 2 each); DI1-4 alarm count
		/// reset (2 each, 0: the model keeps only the flag); DI1-4 pulse count offsets (2 each); DO pulse
		/// duration (1).
		/// </summary>
		private List<UInt16> DynamicRegisters(Oblaria node)
		{
			List<UInt16> registers = new List<UInt16>();
			try
			{
				List<byte> bytes = new List<byte>();
				PutU16(bytes, (UInt16)((node.DO1Dynamic ? 1 : 0) | (node.DO2Dynamic ? 2 : 0) | (node.DO3Dynamic ? 4 : 0) | (node.DO4Dynamic ? 8 : 0)));
				if (node.DynamicAdjustSampleRate)
					PutU16(bytes, (UInt16)Math.Min(node.SleepRateDynamic, UInt16.MaxValue));
				DIChannelSettingsWrapper[] di = { node.WrapperDICh1, node.WrapperDICh2, node.WrapperDICh3, node.WrapperDICh4 };
				digitalEventType[] diType = { node.DI1EventType, node.DI2EventType, node.DI3EventType, node.DI4EventType };
				UInt32[] alarmCount = { node.DI1AlarmCountDynamic, node.DI2AlarmCountDynamic, node.DI3AlarmCountDynamic, node.DI4AlarmCountDynamic };
				UInt32[] pulseOffset = { node.DI1PulseOffsetDynamic, node.DI2PulseOffsetDynamic, node.DI3PulseOffsetDynamic, node.DI4PulseOffsetDynamic };
				for (int i = 0; i < 4; i++)
					if (di[i].AlarmDynamicCount && diType[i] == digitalEventType.Pulse)
						PutU32(bytes, alarmCount[i]);
				bool[] aiOn = { node.Ch2, node.Ch3, node.Ch4, node.Ch5, node.Ch7 };
				ChannelSettingsWrapper[] ai = { node.EWCh2, node.EWCh3, node.EWCh4, node.EWCh5, node.TempCh7 };
				float[] high = { node.AI1AlarmHighDynamic, node.AI2AlarmHighDynamic, node.AI3AlarmHighDynamic, node.AI4AlarmHighDynamic, node.TempAlarmHighDynamic };
				float[] low = { node.AI1AlarmLowDynamic, node.AI2AlarmLowDynamic, node.AI3AlarmLowDynamic, node.AI4AlarmLowDynamic, node.TempAlarmLowDynamic };
				for (int i = 0; i < 5; i++)
				{
					if (!aiOn[i])
						continue;
					if (ai[i].AlarmDynamicHigh)
						PutFloat(bytes, high[i]);
					if (ai[i].AlarmDynamicLow)
						PutFloat(bytes, low[i]);
				}
				for (int i = 0; i < 4; i++)
					if (di[i].AlarmDynamicCountReset && diType[i] == digitalEventType.Pulse)
						PutU32(bytes, 0);
				for (int i = 0; i < 4; i++)
					if (di[i].PulseCountOffsetDynamic && diType[i] == digitalEventType.Pulse)
						PutU32(bytes, pulseOffset[i]);
				if (node.DODynamicPulseDuration && (node.DO1Pulse || node.DO2Pulse || node.DO3Pulse || node.DO4Pulse))
					PutU16(bytes, node.DOPulseDurationDynamic);
				for (int i = 0; i < bytes.Count; i += 2)
					registers.Add((UInt16)((bytes[i] << 8) | bytes[i + 1]));
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("DynamicRegisters: " + ex.ToString());
			}
			return registers;
		}

		/// <summary>
		/// Payload of FUNC_WRITE_CONFIG (the device stores it and answers with an empty reply).
		/// Big-endian throughout; floats are IEEE-754 single; flags are bit masks, bit 0 first.
		///   0      node type (nodeType: 0 coordinator, 1 router, 2 end node)
		///   1      sections: bit0 network settings follow, bit1 I/O map follows
		///   2-5    sleep (report) rate, s       6-7  sleep rate multiplier    8-9 stabilization rate, s
		///   10     channel enables ch1-ch8      11   Integer report type ch2-ch8 (bit0 = ch2)
		///   12-18  multiplier index ch2-ch8 (0-8 = x0.0001 .. x10000)
		///   19-20  flags: 0 external supply, 1 map coord DI, 2 map coord DO, 3 report RSSI,
		///          4 dynamic sample rate, 5 child node stats, 6 low power mode, 7 Modbus master,
		///          8-11 DO1-DO4 pulse, 12 dynamic DO pulse duration
		///   then AI1-AI4, Temp, 36 bytes each: type, flags (0 alarm reporting, 1 dynamic high,
		///          2 dynamic low, 3 temp in F), EU A, EU B, equation u16, eq volt low, eq volt high,
		///          eq A, eq B, low alarm EU, high alarm EU
		///   then DI1-DI4, 16 bytes each: event type, flags u16 (0 edge, 1 output, 2 alarm reporting,
		///          3 dynamic alarm count, 4 dynamic count reset, 5 max pulse counts, 6 pulse to EU,
		///          7 as function of time, 8 dynamic pulse offset, 9 set offset), alarm count u32,
		///          pulse count offset u32, EU multiplier, time reference
		///   then DO pulse duration u16, DO pulse trigger (1 = true, else edge)
		///   then node serial port: baud u32, parity (0 None, 1 Odd, 2 Even, 3 Mark, 4 Space),
		///          stop bits in tenths, data bits, intercharacter timeout u16 ms
		///   then Modbus: slave ID u16, function code, first register u16, register count u16,
		///          n, then n x (register u16, data type)
		///   then serial device: length, ASCII
		///   then dynamic block: T u16 (TransmitRegisterCount), T registers (see DynamicRegisters)
		///   network section: network ID u32, PAN ID u16, router ping period u16, end device child
		///          activity timeout u32 (0.1 s), timeout multiplier u32, channel (0 = scan),
		///          channel set u32 (bit n = channel n), key A-D u32 x4, coordinator address,
		///          max children, max sleeping children, max hops, max failed packets,
		///          end device scan sleep float, can route
		///   I/O map section (coordinator only): the 88 bytes IOMap generates from the map in SW
		/// </summary>
		private byte[] BuildConfigPayload(Oblaria node, bool withNetwork)
		{
			try
			{
				bool withMap = node.ThisNodeType == nodeType.Coordinator;
				List<byte> p = new List<byte>();
				p.Add((byte)node.ThisNodeType);
				p.Add((byte)((withNetwork ? 1 : 0) | (withMap ? 2 : 0)));
				PutU32(p, node.SleepRate);
				PutU16(p, node.SleepRateMult);
				PutU16(p, node.StabilizationRate);
				bool[] ch = { node.Ch1, node.Ch2, node.Ch3, node.Ch4, node.Ch5, node.Ch6, node.Ch7, node.Ch8 };
				p.Add((byte)Bits(ch));
				channelReportType[] report = { node.Ch2ReportType, node.Ch3ReportType, node.Ch4ReportType, node.Ch5ReportType, node.Ch6ReportType, node.Ch7ReportType, node.Ch8ReportType };
				p.Add((byte)Bits(report.Select(r => r == channelReportType.Integer).ToArray()));
				UInt16[] mult = { node.Ch2MultIndex, node.Ch3MultIndex, node.Ch4MultIndex, node.Ch5MultIndex, node.Ch6MultIndex, node.Ch7MultIndex, node.Ch8MultIndex };
				foreach (UInt16 m in mult)
					p.Add((byte)m);
				PutU16(p, Bits(node.TurnOnExternalSupply, node.MapCoordDI, node.MapCoordDO, node.ReportRSSI, node.DynamicAdjustSampleRate, node.ChildNodeStats,
					node.LowPowerMode, node.ModbusSerial, node.DO1Pulse, node.DO2Pulse, node.DO3Pulse, node.DO4Pulse, node.DODynamicPulseDuration));
				foreach (ChannelSettingsWrapper w in new ChannelSettingsWrapper[] { node.EWCh2, node.EWCh3, node.EWCh4, node.EWCh5, node.TempCh7 })
				{
					p.Add((byte)w.AnalogChannelType);
					p.Add((byte)Bits(w.AlarmReporting, w.AlarmDynamicHigh, w.AlarmDynamicLow, w.TempIsF));
					PutFloat(p, w.EUA);
					PutFloat(p, w.EUB);
					PutU16(p, w.Eq);
					PutFloat(p, w.EqVoltLow);
					PutFloat(p, w.EqVoltHigh);
					PutFloat(p, w.EqA);
					PutFloat(p, w.EqB);
					PutFloat(p, w.LowAlarmEU);
					PutFloat(p, w.HighAlarmEU);
				}
				DIChannelSettingsWrapper[] di = { node.WrapperDICh1, node.WrapperDICh2, node.WrapperDICh3, node.WrapperDICh4 };
				digitalEventType[] diType = { node.DI1EventType, node.DI2EventType, node.DI3EventType, node.DI4EventType };
				for (int i = 0; i < 4; i++)
				{
					DIChannelSettingsWrapper w = di[i];
					p.Add((byte)diType[i]);
					PutU16(p, Bits(w.Edge, w.Output, w.AlarmReporting, w.AlarmDynamicCount, w.AlarmDynamicCountReset, w.MaxPulseCounts, w.PulseToEU,
						w.DIAsFuncTime, w.PulseCountOffsetDynamic, w.SetOffset));
					PutU32(p, w.AlarmCount);
					PutU32(p, w.PulseCountOffset);
					PutFloat(p, w.DIEUMultiplier);
					p.Add(w.DITimeReference);
				}
				PutU16(p, node.DOPulseDuration);
				p.Add(node.DOPulseTrigger);
				PutU32(p, UInt32.Parse(new string((node.Baud ?? "0").Where(char.IsDigit).ToArray()).PadLeft(1, '0')));
				p.Add((byte)Math.Max(0, Array.IndexOf(new string[] { "None", "Odd", "Even", "Mark", "Space" }, node.Parity)));
				float stopBits;
				float.TryParse(node.StopBits, NumberStyles.Float, CultureInfo.InvariantCulture, out stopBits);
				p.Add((byte)Math.Round(stopBits * 10));
				byte dataBits;
				byte.TryParse(node.DataBits, out dataBits);
				p.Add(dataBits);
				PutU16(p, node.IntercharacterTimeout);
				PutU16(p, node.ModbusSlaveID);
				byte funcCode;
				byte.TryParse(node.ModbusFuncCode, out funcCode);
				p.Add(funcCode);
				PutU16(p, node.ModbusFirstRegister);
				PutU16(p, node.ModbusNumRegisters);
				List<ModbusSlaveRegister> slaveRegisters = node.ModbusSlaveRegisterSettings ?? new List<ModbusSlaveRegister>();
				p.Add((byte)slaveRegisters.Count);
				foreach (ModbusSlaveRegister r in slaveRegisters)
				{
					PutU16(p, r.registerNum);
					p.Add(r.dataType);
				}
				byte[] device = Encoding.ASCII.GetBytes(node.SerialDevice ?? "");
				p.Add((byte)device.Length);
				p.AddRange(device);
				List<UInt16> dynamic = DynamicRegisters(node);
				PutU16(p, (UInt16)dynamic.Count);
				foreach (UInt16 register in dynamic)
					PutU16(p, register);
				if (withNetwork)
				{
					PutU32(p, SW.NetworkID);
					PutU16(p, SW.PanID);
					PutU16(p, SW.RouterPingPeriod);
					PutU32(p, SW.EndDeviceChildActivityTimeout);
					PutU32(p, SW.TimeoutMult);
					p.Add(SW.NetworkChannel);
					PutU32(p, SW.ChannelSet);
					PutU32(p, SW.KeyA);
					PutU32(p, SW.KeyB);
					PutU32(p, SW.KeyC);
					PutU32(p, SW.KeyD);
					p.Add(SW.CoordAddx);
					p.Add(node.MaxChildren);
					p.Add(node.MaxSleepingChildren);
					p.Add(node.MaxHops);
					p.Add(node.MaxFailedPkts);
					PutFloat(p, node.EndDeviceScanSleep);
					p.Add((byte)(node.CanRoute ? 1 : 0));
				}
				if (withMap)
				{
					// As the I/O map dialog generates it on OK, from the map saved in SW.
					using (IOMap map = new IOMap(this, false))
					{
						map.GenerateIOMapDefinition();
						p.AddRange(map.IOMapDefinition);
					}
				}
				return p.ToArray();
			}
			catch (Exception ex)
			{
				ExceptionHappened = true;
				log.Error("BuildConfigPayload: " + ex.ToString());
				throw;
			}
		}

		private static UInt16 Bits(params bool[] flags)
		{
			int value = 0;
			for (int i = 0; i < flags.Length; i++)
				if (flags[i])
					value |= 1 << i;
			return (UInt16)value;
		}

		private static void PutU16(List<byte> bytes, UInt16 value)
		{
			bytes.Add((byte)(value >> 8));
			bytes.Add((byte)value);
		}

		private static void PutU32(List<byte> bytes, UInt32 value)
		{
			PutU16(bytes, (UInt16)(value >> 16));
			PutU16(bytes, (UInt16)value);
		}

		private static void PutFloat(List<byte> bytes, float value)
		{
			PutU32(bytes, BitConverter.ToUInt32(BitConverter.GetBytes(value), 0));
		}
	}
}
