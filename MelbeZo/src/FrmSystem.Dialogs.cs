using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelbeZo
{
	// The node dialogs that the system window starts.
	public partial class FrmSystem
	{
		// comboDevice text of the serial device that has its own settings dialog
		private const string SONTEK_ARGONAUT_SL = "Sontek - Argonaut SL";

		/// <summary>
		/// Runs the I/O map on this system. OK stores the seven map arrays in SW (their setters
		/// mark the system dirty); the coordinator's configuration carries the map built from them.
		/// </summary>
		public void IO_Mapping()
		{
			try
			{
				// IOMap lists the coordinator as its first node
				if (SW.Coordinator == null)
				{
					MessageBoxEx.Show("Add a coordinator to the system before mapping I/O.", "I/O Mapping",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				IOMap map = new IOMap(this, superTooltip1.Enabled);
				if (map.ShowDialog() == DialogResult.OK)
				{
					SW.MapControlOblaria = map.ControlOblaria;
					SW.MapControlStatus = map.ControlStatus;
					SW.MapBitClear = map.BitClear;
					SW.MapInvert = map.Invert;
					SW.MapCondition = map.Condition;
					SW.MapOutputOblaria = map.OutputOblaria;
					SW.MapOutputStatus = map.OutputStatus;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("IO_Mapping: " + ex.ToString());
			}
		}

		/// <summary>Queries the attached node and, on Yes, adds it with the MAC and type it reported.</summary>
		private void btnQueryOblaria_Click(object sender, EventArgs e)
		{
			try
			{
				QueryOblaria query = new QueryOblaria(this, superTooltip1.Enabled);
				if (query.ShowDialog() == DialogResult.Yes)
				{
					Oblaria node = AddNode(query.ThisNodeType);
					if (node != null)
					{
						SetNodeMAC(node, query.MAC);
						currentOblaria.PopulateFields();
					}
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnQueryOblaria_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// Adds NumClones copies of the selected node, or of the chosen template, numbering the
		/// MACs on from the start MAC when one was given.
		/// </summary>
		private void btnCloneOblaria_Click(object sender, EventArgs e)
		{
			try
			{
				CloneOblaria clone = new CloneOblaria(this, superTooltip1.Enabled);
				if (clone.ShowDialog() == DialogResult.OK)
				{
					// Without a template the dialog's own copy of the selected node is the source
					if (!clone.FromTemplate)
					{
						if (currentOblaria == null)
						{
							return;
						}
						clone.PopulateWrapper();
					}
					CloneOblariaWrapper source = clone.CWW;
					for (int i = 0; i < clone.NumClones; i++)
					{
						Oblaria node = AddNode(source.ThisNodeType);
						if (node == null)
						{
							break;
						}
						PopulateOblaria(source, node);
						if (clone.MacByteAddress != 0)
						{
							SetNodeMAC(node, (clone.MacByteAddress + (ulong)i).ToString("X16"));
						}
					}
					currentOblaria.PopulateFields();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnCloneOblaria_Click: " + ex.ToString());
			}
		}

		/// <summary>Saves the selected node as a .wilib template; the clone dialog owns the file format.</summary>
		private void btnSaveTemplate_Click(object sender, EventArgs e)
		{
			try
			{
				if (currentOblaria == null)
				{
					return;
				}
				CloneOblaria clone = new CloneOblaria(this, superTooltip1.Enabled);
				clone.SaveOblariaTemplate();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnSaveTemplate_Click: " + ex.ToString());
			}
		}

		/// <summary>Edits the selected node's network and back-audit options.</summary>
		private void btnAdvanced_Click(object sender, EventArgs e)
		{
			try
			{
				if (currentOblaria == null)
				{
					return;
				}
				AdvancedCoord advanced = new AdvancedCoord(currentOblaria, superTooltip1.Enabled);
				if (advanced.ShowDialog() == DialogResult.OK)
				{
					// Each setter marks the row colour and the system dirty only on a real change
					currentOblaria.ReportRSSI = advanced.ReportRSSI;
					currentOblaria.DynamicAdjustSampleRate = advanced.DynamicAdjustSampleRate;
					currentOblaria.ChildNodeStats = advanced.ChildNodeStats;
					currentOblaria.MaxChildren = advanced.MaxChildren;
					currentOblaria.MaxSleepingChildren = advanced.MaxSleepChildren;
					currentOblaria.MaxHops = advanced.MaxHops;
					currentOblaria.MaxFailedPkts = advanced.MaxFailedPkts;
					currentOblaria.HandleListParentColor();
					currentOblaria.PopulateFields();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnAdvanced_Click: " + ex.ToString());
			}
		}

		/// <summary>Edits one analog channel (AI1-AI4) or the temperature channel of the selected node.</summary>
		private void btnChannelSettings_Click(object sender, EventArgs e)
		{
			try
			{
				if (currentOblaria == null)
				{
					return;
				}
				// HandleAIDescriptions numbers AI1-AI4 as 1-4 and temperature as 5
				ChannelSettingsWrapper wrapper = currentOblaria.TempCh7;
				int channel = 5;
				if (sender == btnAI1Settings) { wrapper = currentOblaria.EWCh2; channel = 1; }
				else if (sender == btnAI2Settings) { wrapper = currentOblaria.EWCh3; channel = 2; }
				else if (sender == btnAI3Settings) { wrapper = currentOblaria.EWCh4; channel = 3; }
				else if (sender == btnAI4Settings) { wrapper = currentOblaria.EWCh5; channel = 4; }

				// The wrapper is edited in place; its IsDirtyEvent marks the node and system dirty
				ChannelSettings settings = new ChannelSettings(wrapper, superTooltip1.Enabled);
				if (settings.ShowDialog() == DialogResult.OK)
				{
					currentOblaria.HandleAIDescriptions(channel);
					currentOblaria.PopulateFields();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnChannelSettings_Click: " + ex.ToString());
			}
		}

		/// <summary>Edits one digital input (DI1-DI4) of the selected node.</summary>
		private void btnDISettings_Click(object sender, EventArgs e)
		{
			try
			{
				if (currentOblaria == null)
				{
					return;
				}
				DIChannelSettingsWrapper wrapper = currentOblaria.WrapperDICh4;
				digitalEventType eventType = currentOblaria.DI4EventType;
				if (sender == btnDI1Settings) { wrapper = currentOblaria.WrapperDICh1; eventType = currentOblaria.DI1EventType; }
				else if (sender == btnDI2Settings) { wrapper = currentOblaria.WrapperDICh2; eventType = currentOblaria.DI2EventType; }
				else if (sender == btnDI3Settings) { wrapper = currentOblaria.WrapperDICh3; eventType = currentOblaria.DI3EventType; }

				// Edges matter for events and pulses; alarms and pulse counts only for pulses
				DIChannelSettings settings = new DIChannelSettings(wrapper, superTooltip1.Enabled,
					eventType != digitalEventType.None, eventType == digitalEventType.Pulse);
				if (settings.ShowDialog() == DialogResult.OK)
				{
					currentOblaria.PopulateFields();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnDISettings_Click: " + ex.ToString());
			}
		}

		/// <summary>Sets the data type of each Modbus register the selected node reads from its slave.</summary>
		private void btnModbusRegisterTypes_Click(object sender, EventArgs e)
		{
			try
			{
				if (currentOblaria == null)
				{
					return;
				}
				// The dialog numbers its rows from the first entry, so a node without a list starts
				// with one single-register row per register
				List<ModbusSlaveRegister> registers = currentOblaria.ModbusSlaveRegisterSettings;
				if (registers.Count == 0)
				{
					registers = new List<ModbusSlaveRegister>();
					for (int i = 0; i < currentOblaria.ModbusNumRegisters; i++)
					{
						registers.Add(new ModbusSlaveRegister((ushort)(currentOblaria.ModbusFirstRegister + i), 3));
					}
				}

				// OK refills the list it was given
				ModbusRegisterTypes types = new ModbusRegisterTypes(this, registers, currentOblaria.ModbusNumRegisters, superTooltip1.Enabled);
				if (types.ShowDialog() == DialogResult.OK)
				{
					currentOblaria.ModbusSlaveRegisterSettings = registers;
					currentOblaria.HasModbusRegisters = true;
					currentOblaria.ModbusNumRegistersColor = Color.Red;
					IsDirty = true;
					currentOblaria.HandleModbusNumRegistersColor();
					currentOblaria.PopulateFields();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnModbusRegisterTypes_Click: " + ex.ToString());
			}
		}

		/// <summary>Opens the settings of the serial device chosen in comboDevice, if it has any.</summary>
		private void btnDeviceSettings_Click(object sender, EventArgs e)
		{
			try
			{
				if (currentOblaria == null || currentOblaria.SerialDevice != SONTEK_ARGONAUT_SL)
				{
					return;
				}
				if (currentOblaria.SontekWrapper == null)
				{
					currentOblaria.SontekWrapper = new Device_SontekArgonautSLWrapper(currentOblaria);
				}
				Device_SontekArgonautSLWrapper wrapper = currentOblaria.SontekWrapper;
				// A clear flag shows whether this OK changed anything
				wrapper.IsDirty = false;

				Device_SontekArgonautSL device = new Device_SontekArgonautSL(wrapper, superTooltip1.Enabled);
				if (device.ShowDialog() == DialogResult.OK && wrapper.IsDirty)
				{
					currentOblaria.SerialDeviceColor = Color.Red;
					IsDirty = true;
					currentOblaria.HandleSerialDeviceColor();
					currentOblaria.PopulateFields();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("btnDeviceSettings_Click: " + ex.ToString());
			}
		}

		/// <summary>
		/// Adds a node through AddOblaria and returns it (AddOblaria selects it), or null when
		/// none was added (AddOblaria refuses a full system).
		/// </summary>
		private Oblaria AddNode(nodeType type)
		{
			try
			{
				int count = NodeTotal();
				AddOblaria(type);
				return NodeTotal() > count ? currentOblaria : null;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("AddNode: " + ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// Gives a node a full 16-digit MAC, split as the node keeps it (10 prefix, 6 suffix).
		/// An alias that still follows the MAC follows it here too.
		/// </summary>
		private void SetNodeMAC(Oblaria node, string mac)
		{
			try
			{
				node.MACPrefix = mac.Substring(0, 10);
				node.MACSuffix = mac.Substring(10, 6);
				node.MacPrefixFirstClick = false;
				node.MacSuffixFirstClick = false;
				if (node.AliasSameAsMac)
				{
					node.AliasString = node.MAC;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("SetNodeMAC: " + ex.ToString());
			}
		}

		/// <summary>
		/// Copies a clone source into a new node: the reverse of CloneOblaria.PopulateWrapper.
		/// The node type is set when the node is added.
		/// </summary>
		private void PopulateOblaria(CloneOblariaWrapper cww, Oblaria node)
		{
			try
			{
				node.DescriptionString = cww.Description;
				node.SleepRate = cww.SleepRate;
				node.SleepRateMult = cww.SleepRateMult;
				node.StabilizationRate = cww.StabilizationRate;
				node.TurnOnExternalSupply = cww.TurnOnExternalSupply;
				node.Ch1 = cww.Ch1;
				node.Ch2 = cww.Ch2;
				node.Ch3 = cww.Ch3;
				node.Ch4 = cww.Ch4;
				node.Ch5 = cww.Ch5;
				node.Ch6 = cww.Ch6;
				node.Ch7 = cww.Ch7;
				node.Ch8 = cww.Ch8;
				node.Ch2MultIndex = cww.Ch2Mult;
				node.Ch3MultIndex = cww.Ch3Mult;
				node.Ch4MultIndex = cww.Ch4Mult;
				node.Ch5MultIndex = cww.Ch5Mult;
				node.Ch6MultIndex = cww.Ch6Mult;
				node.Ch7MultIndex = cww.Ch7Mult;
				node.Ch8MultIndex = cww.Ch8Mult;
				node.Ch2ReportType = cww.Ch2ReportType;
				node.Ch3ReportType = cww.Ch3ReportType;
				node.Ch4ReportType = cww.Ch4ReportType;
				node.Ch5ReportType = cww.Ch5ReportType;
				node.Ch6ReportType = cww.Ch6ReportType;
				node.Ch7ReportType = cww.Ch7ReportType;
				node.Ch8ReportType = cww.Ch8ReportType;

				// The node's dirty events follow its wrappers, so they move to the copies
				node.UnregisterEvents();
				node.EWCh2 = cww.EWCh2.Clone();
				node.EWCh3 = cww.EWCh3.Clone();
				node.EWCh4 = cww.EWCh4.Clone();
				node.EWCh5 = cww.EWCh5.Clone();
				node.TempCh7 = cww.TempCh7.Clone();
				node.WrapperDICh1 = cww.WrapperDICh1.Clone();
				node.WrapperDICh2 = cww.WrapperDICh2.Clone();
				node.WrapperDICh3 = cww.WrapperDICh3.Clone();
				node.WrapperDICh4 = cww.WrapperDICh4.Clone();
				node.RegisterEvents();
				node.EWCh2.MyParent = node;
				node.EWCh3.MyParent = node;
				node.EWCh4.MyParent = node;
				node.EWCh5.MyParent = node;
				node.TempCh7.MyParent = node;
				node.WrapperDICh1.MyParent = node;
				node.WrapperDICh2.MyParent = node;
				node.WrapperDICh3.MyParent = node;
				node.WrapperDICh4.MyParent = node;

				node.DI1EventType = cww.DI1EventType;
				node.DI2EventType = cww.DI2EventType;
				node.DI3EventType = cww.DI3EventType;
				node.DI4EventType = cww.DI4EventType;
				node.DO1Pulse = cww.DO1Pulse;
				node.DO2Pulse = cww.DO2Pulse;
				node.DO3Pulse = cww.DO3Pulse;
				node.DO4Pulse = cww.DO4Pulse;
				node.DOPulseDuration = cww.DOPulseDuration;
				node.DODynamicPulseDuration = cww.DODynamicPulseDuration;
				node.DOPulseTrigger = cww.DOPulseTrigger;
				node.MaxChildren = cww.MaxChildren;
				node.MaxSleepingChildren = cww.MaxSleepingChildren;
				node.MaxHops = cww.MaxHops;
				node.MaxFailedPkts = cww.MaxFailedPkts;
				node.EndDeviceScanSleep = cww.EndDeviceScanSleep;

				node.Baud = cww.Baud;
				node.Parity = cww.Parity;
				node.StopBits = cww.StopBits;
				node.DataBits = cww.DataBits;
				node.IntercharacterTimeout = cww.IntercharacterTimeout;
				node.LowPowerMode = cww.LowPowerMode;
				node.ModbusSerial = cww.ModbusSerial;
				node.ModbusSlaveID = cww.ModbusSlaveID;
				node.ModbusFuncCode = cww.ModbusFuncCode;
				node.ModbusFirstRegister = cww.ModbusFirstRegister;
				node.ModbusNumRegisters = cww.ModbusNumRegisters;
				node.ModbusSlaveRegisterSettings = cww.CloneModbusRegisters();
				node.HasModbusRegisters = cww.HasModbusRegisters;
				node.SerialDevice = cww.SerialDevice;
				if (cww.SontekWrapper != null)
				{
					node.SontekWrapper = cww.SontekWrapper.Clone();
					node.SontekWrapper.MyParent = node;
				}

				node.ReportRSSI = cww.ReportRSSI;
				node.DynamicAdjustSampleRate = cww.DynamicAdjustSampleRate;
				node.ChildNodeStats = cww.ChildNodeStats;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("PopulateOblaria: " + ex.ToString());
			}
		}
	}
}
