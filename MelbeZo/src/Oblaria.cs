/*
 * Holds the whole configuration of one wireless node: its MAC and alias, sampling rates, analog
 * and digital channel options, serial and Modbus settings, and the values that can be changed
 * while it runs. It mirrors that configuration into the owning FrmSystem's controls and into one
 * ListViewItem row. Each public setter stores a changed value, turns that setting's color red and
 * sets the parent's IsDirty flag; the matching Handle...Color method paints the color onto the
 * form and the row, and Save or SaveDynamic set the stored colors back to black. RegisterCount
 * builds the ordered names of the reported values and the register total for the current settings,
 * and ExtractRTDData must then decode the received bytes into values in exactly that order. The
 * class serializes itself through ISerializable, and it reads values added later inside separate
 * try blocks, so projects saved without them still load with defaults.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Runtime.Serialization;
using System.IO;
using log4net;

namespace MelbeZo
{
	/// <summary>
	/// Only the named values written in GetObjectData and read back by the private
	/// SerializationInfo constructor are persisted. The form link, the list row and every display
	/// color are not saved, so a loaded node comes back with all colors black.
	/// </summary>
	[Serializable]
	public class Oblaria : ISerializable
	{
		/* Member Variables */
		protected static readonly ILog log = LogManager.GetLogger(typeof(Oblaria));
		/// <summary>
		/// Every setter writes myParent.IsDirty and every Handle method paints myParent's controls,
		/// so this must be non-null before any of them runs. The serialization constructor does not
		/// assign it, so after loading, the caller has to set MyParent.
		/// </summary>
		private FrmSystem myParent;				//Form of this system the oblaria is part of
		/// <summary>
		/// Sub-item 1 of this row shows the alias and sub-item 2 shows the MAC. The MAC and
		/// AliasString setters write to it directly, so it must be set before they are used. The
		/// single-argument constructor and the serialization constructor leave it null.
		/// </summary>
		private ListViewItem listParent;		//Control in the list view which the oblaria sits in
		/// <summary>
		/// The color of the whole list row. Setters for network and audit options change only this
		/// field, and the change reaches the screen at the next HandleListParentColor call.
		/// </summary>
		private Color listParentColor = cleanColor;

		//Hardware Address
		private string macStringAddress = "";		//String of the MAC address
		/// <summary>
		/// The full MAC is always rebuilt as prefix + suffix by the MACPrefix and MACSuffix
		/// setters. The serialization constructor splits a saved MAC at character 10, so the prefix
		/// is expected to be 10 characters and the suffix 6.
		/// </summary>
		private string macStringAddressPrefix = "";		//String of the MAC address prefix
		private string macStringAddressSuffix = "";		//String of the MAC address suffix
		/// <summary>
		/// Each editable setting has its own color field: red (dirtyColor) after an edit and black
		/// (cleanColor) after Save. The color fields are never serialized, so they always restart
		/// at black on load.
		/// </summary>
		private Color macColor = cleanColor;
		/// <summary>
		/// One-shot flags for the MAC text boxes. The property setters store false whatever value
		/// is assigned, so each flag reads true only until its first assignment.
		/// </summary>
		private bool macPrefixFirstClick = true;
		private bool macSuffixFirstClick = true;

		//Alias
		private bool aliasSameAsMac = true;
		/// <summary>
		/// In both ListViewItem constructors the alias starts as the same text as the MAC,
		/// placeholder stars included.
		/// </summary>
		private string aliasString = "";
		private Color aliasColor = cleanColor;

		//Description
		private string descriptionString = "";
		private Color descriptionColor = cleanColor;

		//Sleep Rate
		private UInt32 sleepRate = 60;
		private Color sleepRateColor = cleanColor;

		//Sleep Rate Multiplier
		private UInt16 sleepRateMult = 1;
		private Color sleepRateMultColor = cleanColor;

		//Stabilization Rate
		private UInt16 stabilizationRate = 1;
		private Color stabilizationRateColor = cleanColor;

		//Oblaria Type
		private nodeType thisNodeType = nodeType.Endnode;
		private Color nodeTypeColor = cleanColor;

		//External supplies
		private bool turnOnExternalSupply = true;
		private Color turnOnExternalSupplyColor = cleanColor;

		//Coordinator map inputs/outputs
		private bool mapCoordDI;
		private bool mapCoordDO;
		/// <summary>
		/// The map flags are written to the form only when the node is a coordinator.
		/// </summary>
		private Color mapCoordDIColor = cleanColor;
		private Color mapCoordDOColor = cleanColor;

		//Analog Input Channels
		private bool ch1 = true, ch2=false, ch3, ch4, ch5, ch6 = false, ch7 = false, ch8 = false;
		/// <summary>
		/// ch1 is the switch for the four digital inputs. ch2–ch5 are analog inputs AI1–AI4, ch6 is
		/// system voltage, ch7 is temperature and ch8 is capacitor voltage, as shown by the
		/// checkboxes PopulateFields binds them to (cbDI, cbAI1–cbAI4, cbBattV, cbTemp, cbCapV).
		/// ch3, ch4 and ch5 default to false.
		/// </summary>
		private Color ch1Color = cleanColor, ch2Color = cleanColor, ch3Color = cleanColor, ch4Color = cleanColor, ch5Color = cleanColor, ch6Color = cleanColor, ch7Color = cleanColor, ch8Color = cleanColor;

		//Multipliers for internal data
		private UInt16 ch2MultIndex = 4, ch3MultIndex = 4, ch4MultIndex = 4, ch5MultIndex = 4, ch6MultIndex = 4, ch7MultIndex = 4, ch8MultIndex = 4;
		/// <summary>
		/// Divisors for channels reported as Integer: ExtractRTDData divides the raw signed 16-bit
		/// value by multiplierValues[chNMultIndex]. The default index 4 selects 1, so the raw value
		/// is shown unchanged; index 6 selects 100, turning a raw 1234 into 12.34. Valid indexes
		/// are 0 to 8, and nothing in this class checks them before indexing.
		/// </summary>
		private float[] multiplierValues = {.0001f, .001f, .01f, .1f, 1, 10, 100, 1000, 10000};

		/// <summary>
		/// FP4_Byte channels take two registers (a four-byte float) in RegisterCount and
		/// ExtractRTDData; Integer channels take one register (a signed 16-bit value scaled by the
		/// multiplier).
		/// </summary>
		private channelReportType ch2ReportType = channelReportType.FP4_Byte;
		private channelReportType ch3ReportType = channelReportType.FP4_Byte;
		private channelReportType ch4ReportType = channelReportType.FP4_Byte;
		private channelReportType ch5ReportType = channelReportType.FP4_Byte;
		private channelReportType ch6ReportType = channelReportType.FP4_Byte;
		private channelReportType ch7ReportType = channelReportType.FP4_Byte;
		private channelReportType ch8ReportType = channelReportType.FP4_Byte;

		/// <summary>
		/// Settings objects for AI1–AI4 and temperature. Their AlarmReporting flag decides which
		/// alarm bits are named and decoded, and their AlarmDynamicHigh/Low flags decide which
		/// limits TransmitRegisterCount reserves space for. RegisterEvents wires their
		/// IsDirtyEvent, and SetParent points them back at this object.
		/// </summary>
		private ChannelSettingsWrapper ewCh2 = new ChannelSettingsWrapper();
		private ChannelSettingsWrapper ewCh3 = new ChannelSettingsWrapper();
		private ChannelSettingsWrapper ewCh4 = new ChannelSettingsWrapper();
		private ChannelSettingsWrapper ewCh5 = new ChannelSettingsWrapper();
		private ChannelSettingsWrapper tempCh7 = new ChannelSettingsWrapper();
		/// <summary>
		/// Settings for the four digital inputs. PulseToEU, MaxPulseCounts, DIAsFuncTime and
		/// DITimeReference choose the width and label of each pulse value, and AlarmDynamicCount,
		/// AlarmDynamicCountReset and PulseCountOffsetDynamic choose which dynamic values are
		/// reserved.
		/// </summary>
		private DIChannelSettingsWrapper wrapperDICh1 = new DIChannelSettingsWrapper();
		private DIChannelSettingsWrapper wrapperDICh2 = new DIChannelSettingsWrapper();
		private DIChannelSettingsWrapper wrapperDICh3 = new DIChannelSettingsWrapper();
		private DIChannelSettingsWrapper wrapperDICh4 = new DIChannelSettingsWrapper();

		//Input channels
		private Color di1Color = cleanColor, di2Color = cleanColor, di3Color = cleanColor, di4Color = cleanColor;
		/// <summary>
		/// Each input is None, Event or Pulse. Event (or the wrapper's AlarmReporting) adds an
		/// alarm bit, and Pulse adds a counted value plus the optional rate and dynamic values.
		/// </summary>
		private digitalEventType di1EventType = digitalEventType.None, di2EventType = digitalEventType.None, di3EventType = digitalEventType.None, di4EventType = digitalEventType.None;
		/// <summary>
		/// If any output pulses while doDynamicPulseDuration is set, TransmitRegisterCount adds one
		/// register for the dynamic pulse duration.
		/// </summary>
		private bool do1Pulse, do2Pulse, do3Pulse, do4Pulse;
		private Color do1PulseColor = cleanColor, do2PulseColor = cleanColor, do3PulseColor = cleanColor, do4PulseColor = cleanColor;

		//Output Channels
		private UInt16 doPulseDuration = 10;
		private Color doPulseDurationColor = cleanColor;
		/// <summary>
		/// Allows doPulseDurationDynamic to be adjusted; the form enables that panel only while at
		/// least one output pulses.
		/// </summary>
		private bool doDynamicPulseDuration;
		private Color doDynamicPulseDurationColor = cleanColor;
		/// <summary>
		/// PopulateFields checks the "true" trigger radio when this is 1 and the edge radio for any
		/// other value.
		/// </summary>
		private byte doPulseTrigger;
		private Color doPulseTriggerColor = cleanColor;

		//Network Settings
		private bool sendNetworkSettings = true;			//Whether or not this endpoint oblaria has been configured to the current network setup
		/// <summary>
		/// Kept in step with the node type: the ThisNodeType setter and the serialization
		/// constructor make it true for anything other than Endnode. The public setter can still
		/// overwrite it directly.
		/// </summary>
		private bool canRoute = false;		//Whether or not this endpoint oblaria can route endpoints
		/// <summary>
		/// The network limits start from the static defaults below. A change to one of them colors
		/// only the list row, because none has a label color of its own.
		/// </summary>
		private byte maxChildren = MAXCHILDREN_DEFAULT;
		private byte maxSleepingChildren = MAXSLEEPINGCHILDERN_DEFAULT;
		private byte maxHops = MAXHOPS_DEFAULT;
		private byte maxFailedPkts = MAXFAILEDPKTS_DEFAULT;
		private float endDeviceScanSleep = ENDDEVICESCANSLEEP_DEFAULT;

		//Serial Port Settings
		private string baud = BAUD_DEFAULT;
		private string parity = PARITY_DEFAULT;
		private string stopBits = STOPBITS_DEFAULT;
		private string dataBits = DATABITS_DEFAULT;
		private ushort intercharacterTimeout = CHARACTER_TIMEOUT_DEFAULT;
		private bool lowPowerMode = LPMODE_DEFAULT;
		/// <summary>
		/// When this is true on a non-coordinator, each entry of modbusSlaveRegisterSettings adds
		/// one decoded value to the data report. The entry's width comes from registerCounts.
		/// </summary>
		private bool modbusSerial = false;
		private ushort modbusSlaveID = MODBUS_SLAVE_ID;
		private string modbusFuncCode = MODBUS_FUNC_CODE;
		private ushort modbusFirstRegister = MODBUS_FIRST_REGISTER;
		private ushort modbusNumRegisters = MODBUS_NUM_REGISTERS;
		/// <summary>
		/// An ordered list of slave registers; its order is the order in which the values are
		/// named, counted and decoded.
		/// </summary>
		private List<ModbusSlaveRegister> modbusSlaveRegisterSettings = new List<ModbusSlaveRegister>();
		private Color baudColor = cleanColor, parityColor = cleanColor, stopBitsColor = cleanColor, dataBitsColor = cleanColor;
		private Color intercharacterTimeoutColor = cleanColor, lowPowerModeColor = cleanColor;
		private Color modbusSerialColor = cleanColor, modbusSlaveIDColor = cleanColor, modbusFuncCodeColor = cleanColor, modbusFirstRegisterColor = cleanColor, modbusNumRegistersColor = cleanColor;
		/// <summary>
		/// The serialization constructor sets this true when a loaded register list is non-empty;
		/// otherwise it changes only through its property.
		/// </summary>
		bool hasModbusRegisters = false;
		/// <summary>
		/// Compared against one fixed device name in RegisterCount and ExtractRTDData, which then
		/// add three 16-bit values. It is null for new nodes and after loading a project saved
		/// without it.
		/// </summary>
		private string serialDevice;
		private Color serialDeviceColor = cleanColor;
		// Settings of the Sontek Argonaut SL serial device, made when that device is first set up.
		private Device_SontekArgonautSLWrapper sontekWrapper;

		//Back audit
		private bool reportRSSI = true;
		/// <summary>
		/// Adds one register in TransmitRegisterCount, and through its setter toggles the form's
		/// dynamic sample-rate fields.
		/// </summary>
		private bool dynamicAdjustSampleRate = false;
		/// <summary>
		/// Used only on routers: it adds two one-byte connection counts to the data report.
		/// </summary>
		private bool childNodeStats = false;
		/// <summary>
		/// A derived value, not a setting. RegisterCount sets it when any alarm bit is reported,
		/// and ExtractRTDData reads the alarm status word only when it is true. RegisterCount
		/// therefore has to run again before decoding whenever the settings change.
		/// </summary>
		bool alarmEnabled = false;
		/// <summary>
		/// rtdName and rtdValue are parallel lists. RegisterCount fills rtdName with one label per
		/// reported value and rtdValue with the same number of placeholders; ExtractRTDData then
		/// overwrites rtdValue by index, in the same order.
		/// </summary>
		private List<string> rtdName = new List<string>();
		private List<string> rtdValue = new List<string>();

		//Coordinator Specific
		private UInt16 coordinatorAddress = 1;

		//Dynamic Output Channels
		private bool do1Dynamic, do2Dynamic, do3Dynamic, do4Dynamic;
		private Color do1DynamicColor = cleanColor, do2DynamicColor = cleanColor, do3DynamicColor = cleanColor, do4DynamicColor = cleanColor;

		//Dynamic sleep rate
		private UInt32 sleepRateDynamic = 60;
		private Color sleepRateDynamicColor = cleanColor;

		//Dynamic alarming count
		private UInt32 di1AlarmCountDynamic = 2, di2AlarmCountDynamic = 2, di3AlarmCountDynamic = 2, di4AlarmCountDynamic = 2;
		/// <summary>
		/// Per-input dynamic alarm counts, default 2. Each costs two registers in
		/// TransmitRegisterCount only while its input is a Pulse input and its wrapper allows
		/// dynamic counts.
		/// </summary>
		private Color di1AlarmCountDynamicColor = cleanColor, di2AlarmCountDynamicColor = cleanColor, di3AlarmCountDynamicColor = cleanColor, di4AlarmCountDynamicColor = cleanColor;

		//Dynamic pulse offset
		private UInt32 di1PulseOffsetDynamic, di2PulseOffsetDynamic, di3PulseOffsetDynamic, di4PulseOffsetDynamic;
		/// <summary>
		/// Per-input dynamic pulse-count offsets, default 0, reserved under the same
		/// Pulse-plus-wrapper condition as the alarm counts.
		/// </summary>
		private Color di1PulseOffsetDynamicColor = cleanColor, di2PulseOffsetDynamicColor = cleanColor, di3PulseOffsetDynamicColor = cleanColor, di4PulseOffsetDynamicColor = cleanColor;
		private bool di1cbPulseOffsetDynamic, di2cbPulseOffsetDynamic, di3cbPulseOffsetDynamic, di4cbPulseOffsetDynamic;

		//Dynamic alarming limits
		private float ai1AlarmLowDynamic = 1, ai2AlarmLowDynamic = 1, ai3AlarmLowDynamic = 1, ai4AlarmLowDynamic = 1, tempAlarmLowDynamic = 1;
		/// <summary>
		/// Dynamic low limits for AI1–AI4 and temperature, all defaulting to 1. Each costs two
		/// registers when its channel is on and its wrapper allows a dynamic low limit.
		/// </summary>
		private Color ai1AlarmLowDynamicColor = cleanColor, ai2AlarmLowDynamicColor = cleanColor, ai3AlarmLowDynamicColor = cleanColor, ai4AlarmLowDynamicColor = cleanColor, tempAlarmLowDynamicColor = cleanColor;
		private float ai1AlarmHighDynamic = 1, ai2AlarmHighDynamic = 1, ai3AlarmHighDynamic = 1, ai4AlarmHighDynamic = 1, tempAlarmHighDynamic = 1;
		/// <summary>
		/// The high limits follow the same rule, using the wrapper's AlarmDynamicHigh flag.
		/// </summary>
		private Color ai1AlarmHighDynamicColor = cleanColor, ai2AlarmHighDynamicColor = cleanColor, ai3AlarmHighDynamicColor = cleanColor, ai4AlarmHighDynamicColor = cleanColor, tempAlarmHighDynamicColor = cleanColor;

		//Dynamic pulse control
		private UInt16 doPulseDurationDynamic = 10;
		private Color doPulseDurationDynamicColor = cleanColor;

		/* Constants */
		public static byte MAXCHILDREN_DEFAULT = 16;
		/// <summary>
		/// These defaults are public static fields, not constants. A change to one affects every
		/// node created afterwards, and also the Modbus fallbacks used when loading projects that
		/// lack Modbus settings.
		/// </summary>
		public static byte MAXSLEEPINGCHILDERN_DEFAULT = 14;
		public static byte MAXHOPS_DEFAULT = 5;
		public static byte MAXFAILEDPKTS_DEFAULT = 5;
		public static float ENDDEVICESCANSLEEP_DEFAULT = 2;
		/// <summary>
		/// Kept as text, comma included, and passed unchanged to the baud combo's SelectedText.
		/// </summary>
		public static string BAUD_DEFAULT = "115,200";
		public static string PARITY_DEFAULT = "None";
		public static string STOPBITS_DEFAULT = "1";
		public static string DATABITS_DEFAULT = "8";
		public static ushort CHARACTER_TIMEOUT_DEFAULT = 50;
		public static bool LPMODE_DEFAULT = false;
		public static ushort MODBUS_SLAVE_ID = 1;
		public static string MODBUS_FUNC_CODE = "4";
		/// <summary>
		/// The first register number for new nodes, also used as the fallback for projects saved
		/// without Modbus settings.
		/// </summary>
		public static ushort MODBUS_FIRST_REGISTER = 40001;
		public static ushort MODBUS_NUM_REGISTERS = 1;


		/// <summary>
		/// Red marks a setting edited since the last Save.
		/// </summary>
		private static Color dirtyColor = Color.Red;
		/// <summary>
		/// Black marks a saved setting. The instance field initializers above read it, which works
		/// because static fields are initialized before any instance is constructed.
		/// </summary>
		private static Color cleanColor = Color.Black;
		private static Color notSentColor = Color.Blue;
		private static Color dirtySentColor = Color.Green;
		/// <summary>
		/// The number of 16-bit registers per Modbus data type, indexed by
		/// ModbusSlaveRegister.dataType. 0 (float), 1 (Int32) and 2 (UInt32) take two; 3 (Int16)
		/// and 4 (UInt16) take one. ExtractRTDData reads twice this many bytes for each register,
		/// and a dataType above 4 indexes past the array.
		/// </summary>
		private static ushort[] registerCounts = { 2, 2, 2, 1, 1 };

		/* Constructor */
		public Oblaria(FrmSystem Parent)
		{
			//Set parent
			myParent = Parent;

			//Register events
			RegisterEvents();
			// RegisterEvents and SetParent run only after myParent is assigned, because their
			// catch blocks report through it. This constructor leaves listParent null and the MAC
			// empty.
			SetParent();
		}

		/// <summary>
		/// Creates a new, unsaved node with a placeholder MAC of sixteen '*' characters (10 in the
		/// prefix, 6 in the suffix), for which ConvertMAC returns 0. The alias starts equal to that
		/// placeholder, and the row plus the core rate and serial settings start red.
		/// </summary>
		public Oblaria(FrmSystem Parent, ListViewItem ListParent)
		{
			myParent = Parent;
			listParent = ListParent;

			//Set default mac address
			macStringAddressPrefix = "**********";
			macStringAddressSuffix = "******";
			macStringAddress = macStringAddressPrefix + macStringAddressSuffix;
			//Set default alias
			aliasString = macStringAddress;

			//Set list parent values
			listParent.SubItems[1].Text = AliasString;
			// The fields above are written directly rather than through the setters, so the
			// parent's IsDirty is not touched while the row is filled.
			listParent.SubItems[2].Text = MAC;

			//Set colors
			HandleListParentColor(dirtyColor);
			// The row is painted red at once; the individual field colors below appear only when
			// PopulateFields or a Handle...Color method runs.
			macColor = dirtyColor;
			aliasColor = dirtyColor;
			listParentColor = dirtyColor;
			sleepRateColor = dirtyColor;
			sleepRateMultColor = dirtyColor;
			stabilizationRateColor = dirtyColor;
			baudColor = dirtyColor;
			parityColor = dirtyColor;
			stopBitsColor = dirtyColor;
			dataBitsColor = dirtyColor;
			intercharacterTimeoutColor = dirtyColor;

			//Register events
			RegisterEvents();
			SetParent();
			
		}

		/// <summary>
		/// Takes a known MAC prefix and pads the suffix with '*' until the MAC reaches 16
		/// characters; a 10-character prefix gets six stars. A prefix of 16 or more characters
		/// leaves the suffix empty. Only the MAC and row colors start red here.
		/// </summary>
		public Oblaria(FrmSystem Parent, ListViewItem ListParent, string MACPrefix)
		{
			myParent = Parent;
			listParent = ListParent;

			//Set mac address
			macStringAddressPrefix = MACPrefix;
			for (int i = MACPrefix.Length; i < 16; i++)
			{
				macStringAddressSuffix += "*";
			}
			macStringAddress = macStringAddressPrefix + macStringAddressSuffix;
			//Set default alias
			aliasString = macStringAddress;

			//Set list parent values
			listParent.SubItems[1].Text = AliasString;
			listParent.SubItems[2].Text = MAC;

			//Set colors
			HandleListParentColor(dirtyColor);
			macColor = dirtyColor;
			listParentColor = dirtyColor;

			//Register events
			RegisterEvents();
			SetParent();
		}

		/* Properties */
		public FrmSystem MyParent
		{
			// This must be reassigned after deserialization before any setter or Handle method
			// runs, since all of them dereference it.
			get { return myParent; }
			set { myParent = value; }
		}

		public bool ExceptionHappened
		{
			// A write-only pass-through to the form's exception flag.
			set { MyParent.ExceptionHappened = value; }
		}

		public ListViewItem ListParent
		{
			get { return listParent; }
			set { listParent = value; }
		}

		/// <summary>
		/// Setting this stores the row color without repainting; HandleListParentColor applies it.
		/// </summary>
		public Color ListParentColor
		{
			get { return listParentColor; }
			set { listParentColor = value; }
		}

		/// <summary>
		/// Recomputed by ConvertMAC on every read, so it is 0 while the MAC is empty or still
		/// contains any '*'.
		/// </summary>
		public UInt64 MacByteAddress { get { return ConvertMAC(); } }

		/// <summary>
		/// Setting MAC only updates the row's sub-item 2; it neither colors nor dirties anything.
		/// The prefix and suffix setters do both before calling it.
		/// </summary>
		public string MAC
		{
			get { return macStringAddress; }
			set
			{
				macStringAddress = value;

				//Update map information
				listParent.SubItems[2].Text = value;
			}
		}

		/// <summary>
		/// Assigning an unchanged value does nothing. A change marks the MAC red, dirties the
		/// system and rebuilds the full MAC: prefix "AAAAAAAAAA" with suffix "000001" gives
		/// "AAAAAAAAAA000001".
		/// </summary>
		public string MACPrefix
		{
			get { return macStringAddressPrefix; }
			set 
			{
				if (macStringAddressPrefix != value)
				{
					macStringAddressPrefix = value;
					//Set color
					MACColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;

					//Update mac map information
					MAC = macStringAddressPrefix + macStringAddressSuffix;
				}
			}
		}

		/// <summary>
		/// Works like MACPrefix but for the trailing part of the MAC.
		/// </summary>
		public string MACSuffix
		{
			get { return macStringAddressSuffix; }
			set
			{
				if (macStringAddressSuffix != value)
				{
					macStringAddressSuffix = value;
					//Set color
					MACColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;

					//Update mac map information
					MAC = macStringAddressPrefix + macStringAddressSuffix;
				}
			}
		}

		private Color MACColor
		{
			get { return macColor; }
			set { macColor = value; }
		}

		/// <summary>
		/// The setter ignores the assigned value and always latches false.
		/// </summary>
		public bool MacPrefixFirstClick
		{
			get { return macPrefixFirstClick; }
			set { macPrefixFirstClick = false; }
		}

		public bool MacSuffixFirstClick
		{
			get { return macSuffixFirstClick; }
			set { macSuffixFirstClick = false; }
		}

		/// <summary>
		/// A change updates the row's sub-item 1 at once, then colors the alias red and dirties the
		/// system.
		/// </summary>
		public string AliasString
		{
			get { return aliasString; }
			set 
			{
				if (aliasString != value)
				{
					aliasString = value;
					listParent.SubItems[1].Text = value;

					//Compare alias and mac
					if (aliasString != macStringAddress)
					{
						// The flag is only ever cleared here. Setting the alias back to the MAC
						// text does not set it true again; only deserialization can restore a true
						// value.
						aliasSameAsMac = false;
					}

					//Set color
					AliasColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		/// <summary>
		/// Read-only; it reports whether the alias has been left as the MAC text since creation or
		/// the last load.
		/// </summary>
		public bool AliasSameAsMac
		{
			get { return aliasSameAsMac; }
		}

		private Color AliasColor
		{
			get { return aliasColor; }
			set { aliasColor = value; }
		}

		/// <summary>
		/// The description is not shown in the list row, so a change affects only the description
		/// label color and the system dirty flag.
		/// </summary>
		public string DescriptionString
		{
			get { return descriptionString; }
			set
			{
				if (descriptionString != value)
				{
					descriptionString = value;
					//Set color
					DescriptionColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color DescriptionColor
		{
			get { return descriptionColor; }
			set { descriptionColor = value; }
		}

		/// <summary>
		/// This is the pattern every editable setting below follows. An equal value is ignored, so
		/// writing back an unchanged value leaves the color and dirty flag as they were. A change
		/// stores the value, sets that setting's color to red and marks the parent system dirty;
		/// nothing is repainted until the matching Handle method or PopulateFields runs.
		/// </summary>
		public UInt32 SleepRate
		{
			get { return sleepRate; }
			set 
			{
				if (sleepRate != value)
				{
					sleepRate = value;
					//Set color
					SleepRateColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color SleepRateColor
		{
			get { return sleepRateColor; }
			set { sleepRateColor = value; }
		}

		/// <summary>
		/// The multiplier is shown on the form only for end nodes and routers (see
		/// HandleNodeSpecificFields), but it is stored for every type.
		/// </summary>
		public UInt16 SleepRateMult
		{
			get { return sleepRateMult; }
			set 
			{
				if (sleepRateMult != value)
				{
					sleepRateMult = value;

					//Set color
					SleepRateMultColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color SleepRateMultColor
		{
			get { return sleepRateMultColor; }
			set { sleepRateMultColor = value; }
		}

		public UInt16 StabilizationRate
		{
			get { return stabilizationRate; }
			set
			{
				if (stabilizationRate != value)
				{
					stabilizationRate = value;

					//Set color
					StabilizationRateColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color StabilizationRateColor
		{
			get { return stabilizationRateColor; }
			set { stabilizationRateColor = value; }
		}

		/// <summary>
		/// Besides the usual dirty marking, a change recomputes canRoute: false for Endnode and
		/// true for any other type. The form's node-specific controls change only when
		/// PopulateFields runs again.
		/// </summary>
		public nodeType ThisNodeType
		{
			get { return thisNodeType; }
			set 
			{
				if (thisNodeType != value)
				{
					thisNodeType = value;

					//Set color
					NodeTypeColor = dirtyColor;

					//Determine if this node can route
					if (thisNodeType == nodeType.Endnode)
					{
						canRoute = false;
					}
					else
					{
						canRoute = true;
					}

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		/// <summary>
		/// Public, unlike most color properties, so callers can set the node-type color directly.
		/// </summary>
		public Color NodeTypeColor
		{
			get { return nodeTypeColor; }
			set { nodeTypeColor = value; }
		}

		/// <summary>
		/// Colors the external-supply checkbox when the change is handled.
		/// </summary>
		public bool TurnOnExternalSupply
		{
			get { return turnOnExternalSupply; }
			set
			{
				if (turnOnExternalSupply != value)
				{
					turnOnExternalSupply = value;

					//Set color
					turnOnExternalSupplyColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color TurnOnExternalSupplyColor
		{
			get { return turnOnExternalSupplyColor; }
			set { turnOnExternalSupplyColor = value; }
		}

		/// <summary>
		/// The coordinator DI/DO map flags are stored for every node type, but only a coordinator's
		/// flags are shown.
		/// </summary>
		public bool MapCoordDI
		{
			get { return mapCoordDI; }
			set
			{
				if (mapCoordDI != value)
				{
					mapCoordDI = value;

					//Set color
					mapCoordDIColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public bool MapCoordDO
		{
			get { return mapCoordDO; }
			set
			{
				if (mapCoordDO != value)
				{
					mapCoordDO = value;

					//Set color
					mapCoordDOColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color MapCoordDIColor
		{
			get { return mapCoordDIColor; }
			set { mapCoordDIColor = value; }
		}

		private Color MapCoordDOColor
		{
			get { return mapCoordDOColor; }
			set { mapCoordDOColor = value; }
		}

		/// <summary>
		/// ch1 switches the digital inputs on as a group; RegisterCount, Statuses, CheckAlarming
		/// and ExtractRTDData gate every DI alarm entry on it.
		/// </summary>
		public bool Ch1
		{
			get { return ch1; }
			set
			{
				if (ch1 != value)
				{
					ch1 = value;

					//Set color
					Ch1Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color Ch1Color
		{
			get { return ch1Color; }
			set { ch1Color = value; }
		}

		public bool Ch2
		{
			get { return ch2; }
			set
			{
				if (ch2 != value)
				{
					ch2 = value;

					//Set color
					Ch2Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color Ch2Color
		{
			get { return ch2Color; }
			set { ch2Color = value; }
		}

		public bool Ch3
		{
			get { return ch3; }
			set
			{
				if (ch3 != value)
				{
					ch3 = value;

					//Set color
					Ch3Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color Ch3Color
		{
			get { return ch3Color; }
			set { ch3Color = value; }
		}

		public bool Ch4
		{
			get { return ch4; }
			set
			{
				if (ch4 != value)
				{
					ch4 = value;

					//Set color
					Ch4Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color Ch4Color
		{
			get { return ch4Color; }
			set { ch4Color = value; }
		}

		public bool Ch5
		{
			get { return ch5; }
			set
			{
				if (ch5 != value)
				{
					ch5 = value;

					//Set color
					Ch5Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color Ch5Color
		{
			get { return ch5Color; }
			set { ch5Color = value; }
		}

		public bool Ch6
		{
			get { return ch6; }
			set
			{
				if (ch6 != value)
				{
					ch6 = value;

					//Set color
					Ch6Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color Ch6Color
		{
			get { return ch6Color; }
			set { ch6Color = value; }
		}

		public bool Ch7
		{
			get { return ch7; }
			set
			{
				if (ch7 != value)
				{
					ch7 = value;

					//Set color
					Ch7Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color Ch7Color
		{
			get { return ch7Color; }
			set { ch7Color = value; }
		}

		public bool Ch8
		{
			get { return ch8; }
			set
			{
				if (ch8 != value)
				{
					ch8 = value;

					//Set color
					Ch8Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color Ch8Color
		{
			get { return ch8Color; }
			set { ch8Color = value; }
		}

		/// <summary>
		/// A multiplier index shares its channel's color with the enable flag and the report type,
		/// so an edit to any of the three turns the same checkbox red.
		/// </summary>
		public UInt16 Ch2MultIndex
		{
			get { return ch2MultIndex; }
			set
			{
				if (ch2MultIndex != value)
				{
					ch2MultIndex = value;

					//Set color
					Ch2Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt16 Ch3MultIndex
		{
			get { return ch3MultIndex; }
			set
			{
				if (ch3MultIndex != value)
				{
					ch3MultIndex = value;

					//Set color
					Ch3Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt16 Ch4MultIndex
		{
			get { return ch4MultIndex; }
			set
			{
				if (ch4MultIndex != value)
				{
					ch4MultIndex = value;

					//Set color
					Ch4Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt16 Ch5MultIndex
		{
			get { return ch5MultIndex; }
			set
			{
				if (ch5MultIndex != value)
				{
					ch5MultIndex = value;

					//Set color
					Ch5Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt16 Ch6MultIndex
		{
			get { return ch6MultIndex; }
			set
			{
				if (ch6MultIndex != value)
				{
					ch6MultIndex = value;

					//Set color
					Ch6Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt16 Ch7MultIndex
		{
			get { return ch7MultIndex; }
			set
			{
				if (ch7MultIndex != value)
				{
					ch7MultIndex = value;

					//Set color
					Ch7Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt16 Ch8MultIndex
		{
			get { return ch8MultIndex; }
			set
			{
				if (ch8MultIndex != value)
				{
					ch8MultIndex = value;

					//Set color
					Ch8Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		/// <summary>
		/// Returns the internal array itself, so writing into it changes the divisors
		/// ExtractRTDData uses for every channel.
		/// </summary>
		public float[] MultiplierValues { get { return multiplierValues; } }
		/// <summary>
		/// The comparison goes through the Ch2ReportType getter, which returns the same field, so
		/// it behaves like the other setters.
		/// </summary>
		public channelReportType Ch2ReportType
		{
			get { return ch2ReportType; }
			set 
			{
				if (Ch2ReportType != value)
				{
					ch2ReportType = value;
					//Set color
					Ch2Color = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}
		public channelReportType Ch3ReportType
		{
			get { return ch3ReportType; }
			set 
			{
				if (Ch3ReportType != value)
				{
					ch3ReportType = value;
					//Set color
					Ch3Color = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}
		public channelReportType Ch4ReportType
		{
			get { return ch4ReportType; }
			set 
			{
				if (Ch4ReportType != value)
				{
					ch4ReportType = value;
					//Set color
					Ch4Color = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}
		public channelReportType Ch5ReportType
		{
			get { return ch5ReportType; }
			set 
			{
				if (Ch5ReportType != value)
				{
					ch5ReportType = value;
					//Set color
					Ch5Color = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}
		public channelReportType Ch6ReportType
		{
			get { return ch6ReportType; }
			set 
			{
				if (Ch6ReportType != value)
				{
					ch6ReportType = value;
					//Set color
					Ch6Color = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}
		public channelReportType Ch7ReportType
		{
			get { return ch7ReportType; }
			set 
			{
				if (Ch7ReportType != value)
				{
					ch7ReportType = value;
					//Set color
					Ch7Color = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}
		public channelReportType Ch8ReportType
		{
			get { return ch8ReportType; }
			set 
			{ 
				if (Ch8ReportType != value)
				{
					ch8ReportType = value;
					//Set color
					Ch8Color = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}
		/// <summary>
		/// Replacing a wrapper here does not subscribe to its IsDirtyEvent, unhook the old one or
		/// set the new one's MyParent. RegisterEvents and SetParent only affect the wrappers
		/// present when they run.
		/// </summary>
		public ChannelSettingsWrapper EWCh2
		{
			get { return ewCh2; }
			set { ewCh2 = value; }
		}

		public ChannelSettingsWrapper EWCh3
		{
			get { return ewCh3; }
			set { ewCh3 = value; }
		}

		public ChannelSettingsWrapper EWCh4
		{
			get { return ewCh4; }
			set { ewCh4 = value; }
		}

		public ChannelSettingsWrapper EWCh5
		{
			get { return ewCh5; }
			set { ewCh5 = value; }
		}

		public ChannelSettingsWrapper TempCh7
		{
			get { return tempCh7; }
			set { tempCh7 = value; }
		}

		public DIChannelSettingsWrapper WrapperDICh1
		{
			get { return wrapperDICh1; }
			set { wrapperDICh1 = value; }
		}

		public DIChannelSettingsWrapper WrapperDICh2
		{
			get { return wrapperDICh2; }
			set { wrapperDICh2 = value; }
		}

		public DIChannelSettingsWrapper WrapperDICh3
		{
			get { return wrapperDICh3; }
			set { wrapperDICh3 = value; }
		}

		public DIChannelSettingsWrapper WrapperDICh4
		{
			get { return wrapperDICh4; }
			set { wrapperDICh4 = value; }
		}

		/// <summary>
		/// Switching to or from Pulse changes the data layout in RegisterCount and ExtractRTDData,
		/// and changes whether the dynamic DI panels are enabled in PopulateFields.
		/// </summary>
		public digitalEventType DI1EventType
		{
			get { return di1EventType; }
			set
			{
				if (di1EventType != value)
				{
					di1EventType = value;

					//Set color
					di1Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public digitalEventType DI2EventType
		{
			get { return di2EventType; }
			set
			{
				if (di2EventType != value)
				{
					di2EventType = value;

					//Set color
					di2Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public digitalEventType DI3EventType
		{
			get { return di3EventType; }
			set
			{
				if (di3EventType != value)
				{
					di3EventType = value;

					//Set color
					di3Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public digitalEventType DI4EventType
		{
			get { return di4EventType; }
			set
			{
				if (di4EventType != value)
				{
					di4EventType = value;

					//Set color
					di4Color = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color DI1Color
		{
			get { return di1Color; }
			set { di1Color = value; }
		}

		private Color DI2Color
		{
			get { return di2Color; }
			set { di2Color = value; }
		}

		private Color DI3Color
		{
			get { return di3Color; }
			set { di3Color = value; }
		}

		private Color DI4Color
		{
			get { return di4Color; }
			set { di4Color = value; }
		}

		public bool DO1Pulse
		{
			get { return do1Pulse; }
			set
			{
				if (do1Pulse != value)
				{
					do1Pulse = value;

					//Set color
					do1PulseColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public bool DO2Pulse
		{
			get { return do2Pulse; }
			set
			{
				if (do2Pulse != value)
				{
					do2Pulse = value;

					//Set color
					do2PulseColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public bool DO3Pulse
		{
			get { return do3Pulse; }
			set
			{
				if (do3Pulse != value)
				{
					do3Pulse = value;

					//Set color
					do3PulseColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public bool DO4Pulse
		{
			get { return do4Pulse; }
			set
			{
				if (do4Pulse != value)
				{
					do4Pulse = value;

					//Set color
					do4PulseColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color DO1PulseColor
		{
			get { return do1PulseColor; }
			set { do1PulseColor = value; }
		}

		private Color DO2PulseColor
		{
			get { return do2PulseColor; }
			set { do2PulseColor = value; }
		}

		private Color DO3PulseColor
		{
			get { return do3PulseColor; }
			set { do3PulseColor = value; }
		}

		private Color DO4PulseColor
		{
			get { return do4PulseColor; }
			set { do4PulseColor = value; }
		}

		public UInt16 DOPulseDuration
		{
			get{return doPulseDuration;}
			set 
			{
				if (doPulseDuration != value)
				{
					doPulseDuration = value;
					//Set color
					doPulseDurationColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color DOPulseDurationColor
		{
			get { return doPulseDurationColor; }
			set { doPulseDurationColor = value; }
		}

		/// <summary>
		/// Only affects TransmitRegisterCount while at least one of DO1Pulse–DO4Pulse is true.
		/// </summary>
		public bool DODynamicPulseDuration
		{
			get { return doDynamicPulseDuration; }
			set
			{
				if (doDynamicPulseDuration != value)
				{
					doDynamicPulseDuration = value;
					//Set color
					doDynamicPulseDurationColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color DODynamicPulseDurationColor
		{
			get { return doDynamicPulseDurationColor; }
			set { doDynamicPulseDurationColor = value; }
		}

		/// <summary>
		/// Any byte is accepted; only 1 has a distinct meaning on the form.
		/// </summary>
		public byte DOPulseTrigger
		{
			get { return doPulseTrigger; }
			set
			{
				if (doPulseTrigger != value)
				{
					doPulseTrigger = value;
					//Set color
					doPulseTriggerColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color DOPulseTriggerColor
		{ 
			get {return doPulseTriggerColor;}
			set {doPulseTriggerColor = value;}
		}

		/// <summary>
		/// Dirties the system but has no color of its own, so the change does not show on any label
		/// or on the row.
		/// </summary>
		public bool SendNetworkSettings
		{
			get { return sendNetworkSettings; }
			set
			{
				if (sendNetworkSettings != value)
				{
					sendNetworkSettings = value;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		/// <summary>
		/// The network limits have no label color. A change sets listParentColor to red without
		/// repainting, so the row turns red only at the next HandleListParentColor() call.
		/// </summary>
		public byte MaxChildren
		{
			get { return maxChildren; }
			set
			{
				if (maxChildren != value)
				{
					maxChildren = value;

					//Set color
					listParentColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public byte MaxSleepingChildren
		{
			get { return maxSleepingChildren; }
			set
			{
				if (maxSleepingChildren != value)
				{
					maxSleepingChildren = value;

					//Set color
					listParentColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public byte MaxHops
		{
			get { return maxHops; }
			set
			{
				if (maxHops != value)
				{
					maxHops = value;

					//Set color
					listParentColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public byte MaxFailedPkts
		{
			get { return maxFailedPkts; }
			set
			{
				if (maxFailedPkts != value)
				{
					maxFailedPkts = value;

					//Set color
					listParentColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		/// <summary>
		/// A plain setter with no dirty marking. ThisNodeType overwrites it whenever the node type
		/// changes.
		/// </summary>
		public bool CanRoute
		{ 
			get {return canRoute;}
			set {canRoute = value;}
		}

		/// <summary>
		/// A float compared with !=, so only an exact difference counts as a change.
		/// </summary>
		public float EndDeviceScanSleep
		{
			get { return endDeviceScanSleep; }
			set
			{
				if (endDeviceScanSleep != value)
				{
					endDeviceScanSleep = value;

					//Set color
					listParentColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public string Baud
		{
			get { return baud; }
			set
			{
				if (baud != value)
				{
					baud = value;
					//Set color
					BaudColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		/// <summary>
		/// The serial color properties are public, so callers can set and read them directly.
		/// </summary>
		public Color BaudColor
		{
			get { return baudColor; }
			set { baudColor = value; }
		}

		public string Parity
		{
			get { return parity; }
			set
			{
				if (parity != value)
				{
					parity = value;
					//Set color
					ParityColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color ParityColor
		{
			get { return parityColor; }
			set { parityColor = value; }
		}

		public string StopBits
		{
			get { return stopBits; }
			set
			{
				if (stopBits != value)
				{
					stopBits = value;
					//Set color
					StopBitsColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color StopBitsColor
		{
			get { return stopBitsColor; }
			set { stopBitsColor = value; }
		}

		public string DataBits
		{
			get { return dataBits; }
			set
			{
				if (dataBits != value)
				{
					dataBits = value;
					//Set color
					DataBitsColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color DataBitsColor
		{
			get { return dataBitsColor; }
			set {dataBitsColor = value; }
		}

		public ushort IntercharacterTimeout
		{
			get { return intercharacterTimeout; }
			set
			{
				if (intercharacterTimeout != value)
				{
					intercharacterTimeout = value;
					//Set color
					IntercharacterTimeoutColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color IntercharacterTimeoutColor
		{
			get { return intercharacterTimeoutColor; }
			set { intercharacterTimeoutColor = value; }
		}

		public bool LowPowerMode
		{
			get { return lowPowerMode; }
			set
			{
				if (lowPowerMode != value)
				{
					lowPowerMode = value;
					//Set color
					LowPowerModeColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color LowPowerModeColor
		{  
			get {return lowPowerModeColor;}
			set {lowPowerModeColor = value;}
		}

		/// <summary>
		/// Turning this on makes ExtractRTDData, and RegisterCount when asked to include Modbus,
		/// take in the slave registers on non-coordinators.
		/// </summary>
		public bool ModbusSerial
		{
			get { return modbusSerial; }
			set
			{
				if (modbusSerial != value)
				{
					modbusSerial = value;
					//Set color
					ModbusSerialColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color ModbusSerialColor
		{
			get { return modbusSerialColor; }
			set { modbusSerialColor = value; }
		}

		public ushort ModbusSlaveID
		{
			get { return modbusSlaveID; }
			set
			{
				if (modbusSlaveID != value)
				{
					modbusSlaveID = value;
					//Set color
					ModbusSlaveIDColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color ModbusSlaveIDColor
		{
			get { return modbusSlaveIDColor; }
			set { modbusSlaveIDColor = value; }
		}

		/// <summary>
		/// Held as text (default "4") and restored to the function-code combo through SelectedText.
		/// </summary>
		public string ModbusFuncCode
		{
			get { return modbusFuncCode; }
			set
			{
				if (modbusFuncCode != value)
				{
					modbusFuncCode = value;
					//Set color
					ModbusFuncCodeColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color ModbusFuncCodeColor
		{
			get { return modbusFuncCodeColor; }
			set { modbusFuncCodeColor = value; }
		}

		public ushort ModbusFirstRegister
		{
			get { return modbusFirstRegister; }
			set
			{
				if (modbusFirstRegister != value)
				{
					modbusFirstRegister = value;
					//Set color
					ModbusFirstRegisterColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color ModbusFirstRegisterColor
		{
			get { return modbusFirstRegisterColor; }
			set { modbusFirstRegisterColor = value; }
		}

		public ushort ModbusNumRegisters
		{
			get { return modbusNumRegisters; }
			set
			{
				if (modbusNumRegisters != value)
				{
					modbusNumRegisters = value;
					//Set color
					ModbusNumRegistersColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color ModbusNumRegistersColor
		{
			get { return modbusNumRegistersColor; }
			set { modbusNumRegistersColor = value; }
		}

		/// <summary>
		/// Replacing or editing this list does not dirty the system or recolor anything.
		/// RegisterCount and ExtractRTDData read whatever list is current.
		/// </summary>
		public List<ModbusSlaveRegister> ModbusSlaveRegisterSettings
		{
			get { return modbusSlaveRegisterSettings; }
			set { modbusSlaveRegisterSettings = value; }
		}

		/// <summary>
		/// Not a user setting: no dirty marking and no color.
		/// </summary>
		public bool HasModbusRegisters
		{
			get { return hasModbusRegisters; }
			set { hasModbusRegisters = value; }
		}

		/// <summary>
		/// String != is an ordinal, case-sensitive comparison, so only the exact device name
		/// triggers the fixed three-value branch in RegisterCount and ExtractRTDData.
		/// </summary>
		public string SerialDevice
		{
			get { return serialDevice; }
			set
			{
				if (serialDevice != value)
				{
					serialDevice = value;

					//Set color
					serialDeviceColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color SerialDeviceColor
		{
			get { return serialDeviceColor; }
			set { serialDeviceColor = value; }
		}

		/// <summary>
		/// Stored and serialized, but SetParent does not link it; the serialization constructor
		/// sets its MyParent itself.
		/// </summary>
		public Device_SontekArgonautSLWrapper SontekWrapper
		{
			get { return sontekWrapper; }
			set { sontekWrapper = value; }
		}

		/// <summary>
		/// Changes the data layout, so RegisterCount must run again before the next decode.
		/// </summary>
		public bool ReportRSSI
		{
			get { return reportRSSI; }
			set
			{
				if (reportRSSI != value)
				{
					reportRSSI = value;
					//Set color
					listParentColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}
		
		/// <summary>
		/// The form is told first, through EnableDynamicSampleRate, so its dynamic fields follow
		/// the new value; the row color and the system dirty flag are set afterwards.
		/// </summary>
		public bool DynamicAdjustSampleRate
		{
			get { return dynamicAdjustSampleRate; }
			set
			{
				if (dynamicAdjustSampleRate != value)
				{
					dynamicAdjustSampleRate = value;

					//Update disconnect fields
					myParent.EnableDynamicSampleRate(dynamicAdjustSampleRate);

					//Set color
					listParentColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		/// <summary>
		/// Only matters for routers: RegisterCount and ExtractRTDData add two one-byte connection
		/// counts when the node type is Router and this is true.
		/// </summary>
		public bool ChildNodeStats
		{
			get { return childNodeStats; }
			set
			{
				if (childNodeStats != value)
				{
					childNodeStats = value;
					//Set color
					listParentColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}


		/// <summary>
		/// RegisterCount clears and refills this list, so a list assigned here lasts only until the
		/// next count.
		/// </summary>
		public List<string> RTDName
		{
			get { return rtdName; }
			set { rtdName = value; }
		}

		public List<string> RTDValue
		{
			get { return rtdValue; }
			set { rtdValue = value; }
		}

		/// <summary>
		/// The dynamic output states are shown on the form's sbDO switches rather than on
		/// checkboxes.
		/// </summary>
		public bool DO1Dynamic
		{
			get { return do1Dynamic; }
			set
			{
				if (do1Dynamic != value)
				{
					do1Dynamic = value;

					//Set color
					DO1DynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public bool DO2Dynamic
		{
			get { return do2Dynamic; }
			set
			{
				if (do2Dynamic != value)
				{
					do2Dynamic = value;

					//Set color
					DO2DynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public bool DO3Dynamic
		{
			get { return do3Dynamic; }
			set
			{
				if (do3Dynamic != value)
				{
					do3Dynamic = value;

					//Set color
					DO3DynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public bool DO4Dynamic
		{
			get { return do4Dynamic; }
			set
			{
				if (do4Dynamic != value)
				{
					do4Dynamic = value;

					//Set color
					DO4DynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color DO1DynamicColor
		{
			get { return do1DynamicColor; }
			set { do1DynamicColor = value; }
		}

		private Color DO2DynamicColor
		{
			get { return do2DynamicColor; }
			set { do2DynamicColor = value; }
		}

		private Color DO3DynamicColor
		{
			get { return do3DynamicColor; }
			set { do3DynamicColor = value; }
		}

		private Color DO4DynamicColor
		{
			get { return do4DynamicColor; }
			set { do4DynamicColor = value; }
		}

		public UInt32 SleepRateDynamic
		{
			get { return sleepRateDynamic; }
			set
			{
				if (sleepRateDynamic != value)
				{
					sleepRateDynamic = value;

					//Set color
					SleepRateDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		private Color SleepRateDynamicColor
		{
			get { return sleepRateDynamicColor; }
			set { sleepRateDynamicColor = value; }
		}

		/// <summary>
		/// The color property for DI1 is public while those for DI2–DI4 are private; each setter
		/// still uses its own color.
		/// </summary>
		public UInt32 DI1AlarmCountDynamic
		{
			get { return di1AlarmCountDynamic; }
			set
			{
				if (di1AlarmCountDynamic != value)
				{
					di1AlarmCountDynamic = value;

					//Set color
					DI1AlarmCountDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt32 DI2AlarmCountDynamic
		{
			get { return di2AlarmCountDynamic; }
			set
			{
				if (di2AlarmCountDynamic != value)
				{
					di2AlarmCountDynamic = value;

					//Set color
					DI2AlarmCountDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt32 DI3AlarmCountDynamic
		{
			get { return di3AlarmCountDynamic; }
			set
			{
				if (di3AlarmCountDynamic != value)
				{
					di3AlarmCountDynamic = value;

					//Set color
					DI3AlarmCountDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt32 DI4AlarmCountDynamic
		{
			get { return di4AlarmCountDynamic; }
			set
			{
				if (di4AlarmCountDynamic != value)
				{
					di4AlarmCountDynamic = value;

					//Set color
					DI4AlarmCountDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color DI1AlarmCountDynamicColor
		{
			get { return di1AlarmCountDynamicColor; }
			set { di1AlarmCountDynamicColor = value; }
		}

		private Color DI2AlarmCountDynamicColor
		{
			get { return di2AlarmCountDynamicColor; }
			set { di2AlarmCountDynamicColor = value; }
		}

		private Color DI3AlarmCountDynamicColor
		{
			get { return di3AlarmCountDynamicColor; }
			set { di3AlarmCountDynamicColor = value; }
		}

		private Color DI4AlarmCountDynamicColor
		{
			get { return di4AlarmCountDynamicColor; }
			set { di4AlarmCountDynamicColor = value; }
		}

		public UInt32 DI1PulseOffsetDynamic
		{
			get { return di1PulseOffsetDynamic; }
			set
			{
				if (di1PulseOffsetDynamic != value)
				{
					di1PulseOffsetDynamic = value;

					//Set color
					DI1PulseOffsetDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt32 DI2PulseOffsetDynamic
		{
			get { return di2PulseOffsetDynamic; }
			set
			{
				if (di2PulseOffsetDynamic != value)
				{
					di2PulseOffsetDynamic = value;

					//Set color
					DI2PulseOffsetDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt32 DI3PulseOffsetDynamic
		{
			get { return di3PulseOffsetDynamic; }
			set
			{
				if (di3PulseOffsetDynamic != value)
				{
					di3PulseOffsetDynamic = value;

					//Set color
					DI3PulseOffsetDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public UInt32 DI4PulseOffsetDynamic
		{
			get { return di4PulseOffsetDynamic; }
			set
			{
				if (di4PulseOffsetDynamic != value)
				{
					di4PulseOffsetDynamic = value;

					//Set color
					DI4PulseOffsetDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color DI1PulseOffsetDynamicColor
		{
			get { return di1PulseOffsetDynamicColor; }
			set { di1PulseOffsetDynamicColor = value; }
		}

		private Color DI2PulseOffsetDynamicColor
		{
			get { return di2PulseOffsetDynamicColor; }
			set { di2PulseOffsetDynamicColor = value; }
		}

		private Color DI3PulseOffsetDynamicColor
		{
			get { return di3PulseOffsetDynamicColor; }
			set { di3PulseOffsetDynamicColor = value; }
		}

		private Color DI4PulseOffsetDynamicColor
		{
			get { return di4PulseOffsetDynamicColor; }
			set { di4PulseOffsetDynamicColor = value; }
		}

		/// <summary>
		/// Checkbox states only: PopulateFields shows them, and they are neither dirty-marked nor
		/// written by GetObjectData.
		/// </summary>
		public bool DI1cbPulseOffsetDynamic
		{
			get { return di1cbPulseOffsetDynamic; }
			set { di1cbPulseOffsetDynamic = value; }
		}
		public bool DI2cbPulseOffsetDynamic
		{
			get { return di2cbPulseOffsetDynamic; }
			set { di2cbPulseOffsetDynamic = value; }
		}
		public bool DI3cbPulseOffsetDynamic
		{
			get { return di3cbPulseOffsetDynamic; }
			set { di3cbPulseOffsetDynamic = value; }
		}
		public bool DI4cbPulseOffsetDynamic
		{
			get { return di4cbPulseOffsetDynamic; }
			set { di4cbPulseOffsetDynamic = value; }
		}

		/// <summary>
		/// A float compared with !=, so only an exact change counts. PopulateFields shows it
		/// through float.ToString().
		/// </summary>
		public float AI1AlarmLowDynamic
		{
			get { return ai1AlarmLowDynamic; }
			set
			{
				if (ai1AlarmLowDynamic != value)
				{
					ai1AlarmLowDynamic = value;

					//Set color
					AI1AlarmLowDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public float AI2AlarmLowDynamic
		{
			get { return ai2AlarmLowDynamic; }
			set
			{
				if (ai2AlarmLowDynamic != value)
				{
					ai2AlarmLowDynamic = value;

					//Set color
					AI2AlarmLowDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public float AI3AlarmLowDynamic
		{
			get { return ai3AlarmLowDynamic; }
			set
			{
				if (ai3AlarmLowDynamic != value)
				{
					ai3AlarmLowDynamic = value;

					//Set color
					AI3AlarmLowDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public float AI4AlarmLowDynamic
		{
			get { return ai4AlarmLowDynamic; }
			set
			{
				if (ai4AlarmLowDynamic != value)
				{
					ai4AlarmLowDynamic = value;

					//Set color
					AI4AlarmLowDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public float TempAlarmLowDynamic
		{
			get { return tempAlarmLowDynamic; }
			set
			{
				if (tempAlarmLowDynamic != value)
				{
					tempAlarmLowDynamic = value;

					//Set color
					TempAlarmLowDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color AI1AlarmLowDynamicColor
		{
			get { return ai1AlarmLowDynamicColor; }
			set { ai1AlarmLowDynamicColor = value; }
		}

		private Color AI2AlarmLowDynamicColor
		{
			get { return ai2AlarmLowDynamicColor; }
			set { ai2AlarmLowDynamicColor = value; }
		}

		private Color AI3AlarmLowDynamicColor
		{
			get { return ai3AlarmLowDynamicColor; }
			set { ai3AlarmLowDynamicColor = value; }
		}

		private Color AI4AlarmLowDynamicColor
		{
			get { return ai4AlarmLowDynamicColor; }
			set { ai4AlarmLowDynamicColor = value; }
		}

		private Color TempAlarmLowDynamicColor
		{
			get { return tempAlarmLowDynamicColor; }
			set { tempAlarmLowDynamicColor = value; }
		}

		public float AI1AlarmHighDynamic
		{
			get { return ai1AlarmHighDynamic; }
			set
			{
				if (ai1AlarmHighDynamic != value)
				{
					ai1AlarmHighDynamic = value;

					//Set color
					AI1AlarmHighDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public float AI2AlarmHighDynamic
		{
			get { return ai2AlarmHighDynamic; }
			set
			{
				if (ai2AlarmHighDynamic != value)
				{
					ai2AlarmHighDynamic = value;

					//Set color
					AI2AlarmHighDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public float AI3AlarmHighDynamic
		{
			get { return ai3AlarmHighDynamic; }
			set
			{
				if (ai3AlarmHighDynamic != value)
				{
					ai3AlarmHighDynamic = value;

					//Set color
					AI3AlarmHighDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public float AI4AlarmHighDynamic
		{
			get { return ai4AlarmHighDynamic; }
			set
			{
				if (ai4AlarmHighDynamic != value)
				{
					ai4AlarmHighDynamic = value;

					//Set color
					AI4AlarmHighDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public float TempAlarmHighDynamic
		{
			get { return tempAlarmHighDynamic; }
			set
			{
				if (tempAlarmHighDynamic != value)
				{
					tempAlarmHighDynamic = value;

					//Set color
					TempAlarmHighDynamicColor = dirtyColor;

					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color AI1AlarmHighDynamicColor
		{
			get { return ai1AlarmHighDynamicColor; }
			set { ai1AlarmHighDynamicColor = value; }
		}

		private Color AI2AlarmHighDynamicColor
		{
			get { return ai2AlarmHighDynamicColor; }
			set { ai2AlarmHighDynamicColor = value; }
		}

		private Color AI3AlarmHighDynamicColor
		{
			get { return ai3AlarmHighDynamicColor; }
			set { ai3AlarmHighDynamicColor = value; }
		}

		private Color AI4AlarmHighDynamicColor
		{
			get { return ai4AlarmHighDynamicColor; }
			set { ai4AlarmHighDynamicColor = value; }
		}

		private Color TempAlarmHighDynamicColor
		{
			get { return tempAlarmHighDynamicColor; }
			set { tempAlarmHighDynamicColor = value; }
		}

		public UInt16 DOPulseDurationDynamic
		{
			get { return doPulseDurationDynamic; }
			set
			{
				if (doPulseDurationDynamic != value)
				{
					doPulseDurationDynamic = value;
					//Set color
					DOPulseDurationDynamicColor = dirtyColor;
					//Set system dirty
					myParent.IsDirty = true;
				}
			}
		}

		public Color DOPulseDurationDynamicColor
		{
			get { return doPulseDurationDynamicColor; }
			set { doPulseDurationDynamicColor = value; }
		}


		/* Methods */
		public void PopulateFields()
		{
			// Copies every stored value and color into the owning form's controls. An exception
			// stops the copy part-way, raises the application's exception flag and is logged, and
			// the remaining controls keep their previous values.
			try
			{
				// Raised before the first control is touched and lowered only after the last one,
				// so it brackets every programmatic control change below.
				myParent.ViewedOblariaChanged = true;

				//Mac Address
				myParent.tbMacPrefix.Text = macStringAddressPrefix;
				myParent.tbMacAddress.Text = macStringAddressSuffix;
				myParent.lblMacAddx.ForeColor = macColor;

				//Alias
				myParent.tbAlias.Text = aliasString;
				myParent.lblAlias.ForeColor = aliasColor;

				//Description
				myParent.tbDescription.Text = descriptionString;
				myParent.lblDescription.ForeColor = descriptionColor;

				//Report Rate
				myParent.inputReportRate.Value = (int)sleepRate;
				myParent.lblReportRate.ForeColor = sleepRateColor;

				//Rate Multiplier
				myParent.inputReportRateMult.Value = (int)sleepRateMult;
				myParent.lblRateMult.ForeColor = sleepRateMultColor;

				//Stabilization Rate
				myParent.inputWaitTime.Value = (int)stabilizationRate;
				myParent.lblIOStabilization.ForeColor = stabilizationRateColor;

				//Calculated rate fields
				myParent.lblReportRateValue.Text = myParent.CalculateReportRate(this).ToString();
				// The form computes the report and sample rates from this object after the rate
				// inputs above are written.
				myParent.lblSampleRateValue.Text = myParent.CalculateSampleRate(this).ToString();

				//Serial port settings
				myParent.comboOblariaBaud.Text = "";
				myParent.comboOblariaParity.Text = "";
				myParent.comboOblariaStopBits.Text = "";
				myParent.comboOblariaDataBits.Text = "";

				// Text is cleared first, so assigning SelectedText leaves exactly the stored
				// string in each combo's edit box instead of inserting it into old text.
				myParent.comboOblariaBaud.SelectedText = baud;
				myParent.comboOblariaParity.SelectedText = parity;
				myParent.comboOblariaStopBits.SelectedText = stopBits;
				myParent.comboOblariaDataBits.SelectedText = dataBits;
				myParent.inputCharacterTimeout.Value = intercharacterTimeout;
				myParent.cbLowPowerMode.Checked = lowPowerMode;

				myParent.lblOblariaBaud.ForeColor = baudColor;
				myParent.lblOblariaParity.ForeColor = parityColor;
				myParent.lblOblariaStopBits.ForeColor = stopBitsColor;
				myParent.lblOblariaDataBits.ForeColor = dataBitsColor;
				myParent.lblCharacterTimeout.ForeColor = intercharacterTimeoutColor;
				myParent.cbLowPowerMode.TextColor = lowPowerModeColor;

				//Modbus
				myParent.comboFunctionCode.Text = "";
				myParent.cbModbusDevice.Checked = modbusSerial;
				myParent.integerInputModbusSlaveID.Value = modbusSlaveID;
				// The same clear-then-SelectedText step as the serial combos, for the function
				// code.
				myParent.comboFunctionCode.SelectedText = modbusFuncCode;
				myParent.integerInputModbusFirstRegister.Value = modbusFirstRegister;
				myParent.integerInputModbusNumRegisters.Value = modbusNumRegisters;

				myParent.cbModbusDevice.TextColor = modbusSerialColor;
				myParent.labelModbusSlaveID.ForeColor = modbusSlaveIDColor;
				myParent.labelModbusFuncCode.ForeColor = modbusFuncCodeColor;
				myParent.labelModbusFirstRegister.ForeColor = modbusFirstRegisterColor;
				myParent.labelModbusNumRegisters.ForeColor = modbusNumRegistersColor;

				//Serial Device
				myParent.comboDevice.SelectedIndex = myParent.comboDevice.FindStringExact(serialDevice);
				// The device combo was set by exact text match on the line above. FindStringExact
				// returns -1 for a name not in the list, which leaves nothing selected.
				myParent.lblDevice.ForeColor = serialDeviceColor;

				//Analog Input Channel Checkboxes
				myParent.cbAI1.Checked = ch2;
				myParent.cbAI2.Checked = ch3;
				myParent.cbAI3.Checked = ch4;
				myParent.cbAI4.Checked = ch5;
				myParent.cbBattV.Checked = ch6;
				myParent.cbTemp.Checked = ch7;
				// Capacitor voltage is offered only on end nodes: for routers and coordinators the
				// box is unchecked and disabled even when ch8 is true.
				myParent.cbCapV.Checked = ch8 && thisNodeType == nodeType.Endnode;
				myParent.cbCapV.Enabled = thisNodeType == nodeType.Endnode;

				//Checkbox Colors
				myParent.cbAI1.TextColor = ch2Color;
				myParent.cbAI2.TextColor = ch3Color;
				myParent.cbAI3.TextColor = ch4Color;
				myParent.cbAI4.TextColor = ch5Color;
				myParent.cbBattV.TextColor = Ch6Color;
				myParent.cbTemp.TextColor = ch7Color;
				myParent.cbCapV.TextColor = ch8Color;

				//Report types
				if (ch2ReportType == channelReportType.FP4_Byte)
				{
					// Each channel's floating-point radio is checked here when its type is
					// FP4_Byte; Integer types are handled with the multipliers below.
					myParent.rbFP2.Checked = true;
				}
				if (ch3ReportType == channelReportType.FP4_Byte)
				{
					myParent.rbFP3.Checked = true;
				}
				if (ch4ReportType == channelReportType.FP4_Byte)
				{
					myParent.rbFP4.Checked = true;
				}
				if (ch5ReportType == channelReportType.FP4_Byte)
				{
					myParent.rbFP5.Checked = true;
				}
				if (ch6ReportType == channelReportType.FP4_Byte)
				{
					myParent.rbFP6.Checked = true;
				}
				if (ch7ReportType == channelReportType.FP4_Byte)
				{
					myParent.rbFP7.Checked = true;
				}
				if (ch8ReportType == channelReportType.FP4_Byte)
				{
					myParent.rbFP8.Checked = true;
				}

				//Multipliers
				myParent.cbMult2.SelectedIndex = ch2MultIndex;
				// Multiplier indexes are written here only for the four analog inputs.
				myParent.cbMult3.SelectedIndex = ch3MultIndex;
				myParent.cbMult4.SelectedIndex = ch4MultIndex;
				myParent.cbMult5.SelectedIndex = ch5MultIndex;

				if (ch2ReportType == channelReportType.Integer)
				{
					// An Integer analog channel shows its multiplier combo and enables it only
					// while the channel itself is on.
					myParent.cbMult2.Visible = true;
					myParent.rbInteger2.Checked = true;

					//Highlight this group if the channel is applicable
					myParent.cbMult2.Enabled = ch2;
				}
				if (ch3ReportType == channelReportType.Integer)
				{
					myParent.cbMult3.Visible = true;
					myParent.rbInteger3.Checked = true;

					//Highlight this group if the channel is applicable
					myParent.cbMult3.Enabled = ch3;
				}
				if (ch4ReportType == channelReportType.Integer)
				{
					myParent.cbMult4.Visible = true;
					myParent.rbInteger4.Checked = true;

					//Highlight this group if the channel is applicable
					myParent.cbMult4.Enabled = ch4;
				}
				if (ch5ReportType == channelReportType.Integer)
				{
					myParent.cbMult5.Visible = true;
					myParent.rbInteger5.Checked = true;

					//Highlight this group if the channel is applicable
					myParent.cbMult5.Enabled = ch5;
				}
				if (ch6ReportType == channelReportType.Integer)
				{
					// The supply, temperature and capacitor channels show their multiplier and
					// radio, but their enabled state is not tied to the channel flag.
					myParent.cbMult6.Visible = true;
					myParent.rbInteger6.Checked = true;
				}
				if (ch7ReportType == channelReportType.Integer)
				{
					myParent.cbMult7.Visible = true;
					myParent.rbInteger7.Checked = true;
				}
				if (ch8ReportType == channelReportType.Integer)
				{
					myParent.cbMult8.Visible = true;
					myParent.rbInteger8.Checked = true;
				}

				//Analog Channel Types
				myParent.lblAI1Desc.Text = myParent.AIChannelTypeString[(int)ewCh2.AnalogChannelType];
				// Each label comes from the form's AIChannelTypeString table indexed by the
				// wrapper's AnalogChannelType, so that table needs an entry for every enum value
				// that can be stored.
				myParent.lblAI2Desc.Text = myParent.AIChannelTypeString[(int)ewCh3.AnalogChannelType];
				myParent.lblAI3Desc.Text = myParent.AIChannelTypeString[(int)ewCh4.AnalogChannelType];
				myParent.lblAI4Desc.Text = myParent.AIChannelTypeString[(int)ewCh5.AnalogChannelType];
				//Temperature Channel Type
				if (tempCh7.TempIsF)
				{ 
					// The temperature unit label depends only on the wrapper's TempIsF flag.
					myParent.lblTempDesc.Text = "Fahrenheit";
				}
				else
				{
					myParent.lblTempDesc.Text = "Celsius";
				}

				//Digital Channels
				myParent.cbDI.Checked = ch1;
				myParent.cbDI.TextColor = ch1Color;
				//DI1
				if (di1EventType == digitalEventType.None)
				{
					// Any event type other than None and Event checks the Pulse radio.
					myParent.rbNone1.Checked = true;
				}
				else if (di1EventType == digitalEventType.Event)
				{
					myParent.rbEvent1.Checked = true;
				}
				else
				{
					myParent.rbPulse1.Checked = true;
				}
				myParent.lblDI1.ForeColor = di1Color;
				//DI2
				if (di2EventType == digitalEventType.None)
				{
					myParent.rbNone2.Checked = true;
				}
				else if (di2EventType == digitalEventType.Event)
				{
					myParent.rbEvent2.Checked = true;
				}
				else
				{
					myParent.rbPulse2.Checked = true;
				}
				myParent.lblDI2.ForeColor = di2Color;
				//DI3
				if (di3EventType == digitalEventType.None)
				{
					myParent.rbNone3.Checked = true;
				}
				else if (di3EventType == digitalEventType.Event)
				{
					myParent.rbEvent3.Checked = true;
				}
				else
				{
					myParent.rbPulse3.Checked = true;
				}
				myParent.lblDI3.ForeColor = di3Color;
				//DI4
				if (di4EventType == digitalEventType.None)
				{
					myParent.rbNone4.Checked = true;
				}
				else if (di4EventType == digitalEventType.Event)
				{
					myParent.rbEvent4.Checked = true;
				}
				else
				{
					myParent.rbPulse4.Checked = true;
				}
				myParent.lblDI4.ForeColor = di4Color;

				//Output Channels
				myParent.cbDO1Pulse.Checked = do1Pulse;
				myParent.cbDO1Pulse.TextColor = do1PulseColor;
				myParent.cbDO2Pulse.Checked = do2Pulse;
				myParent.cbDO2Pulse.TextColor = do2PulseColor;
				myParent.cbDO3Pulse.Checked = do3Pulse;
				myParent.cbDO3Pulse.TextColor = do3PulseColor;
				myParent.cbDO4Pulse.Checked = do4Pulse;
				myParent.cbDO4Pulse.TextColor = do4PulseColor;
				myParent.inputDOPulseDuration.Value = doPulseDuration;
				myParent.lblDOPulseDuration.ForeColor = doPulseDurationColor;
				myParent.cbDynamicDOPulseAdjustment.Checked = doDynamicPulseDuration;
				myParent.cbDynamicDOPulseAdjustment.TextColor = doDynamicPulseDurationColor;

				//Pulse Trigger
				if (doPulseTrigger == 1)
				{
					myParent.rbDOPulseTrue.Checked = true;
				}
				else
				{
					myParent.rbDOPulseEdge.Checked = true;
				}
				myParent.rbDOPulseTrue.TextColor = doPulseTriggerColor;
				myParent.rbDOPulseEdge.TextColor = doPulseTriggerColor;
				//Oblaria Type
				myParent.lblNodeType.ForeColor = nodeTypeColor;
				// The node type decides which controls apply. End nodes enable the off and remote
				// buttons and re-layout the ribbon bar. Routers disable the off button but can
				// still be sent remotely. Coordinators show the coordinator address and the DI/DO
				// map boxes and hide the end-node fields.
				if (thisNodeType == nodeType.Endnode)
				{
					myParent.rbEndNode.Checked = true;
					myParent.lblCoordAddx.Visible = false;
					myParent.inputCoordAddx.Visible = false;
					myParent.btnOblariaOff.Enabled = true;
					myParent.btnSendRemote.Enabled = true;

					//Refresh the toolbar
					myParent.rBarOblaria.RecalcLayout();
					// The layout is recalculated for the bar, its container and the ribbon panel
					// before they repaint.
					myParent.oblariaContainer.RecalcSize();
					myParent.rBarOblaria.Refresh();
					myParent.MyParent.ribbonPanel1.PerformLayout();

					//Re-handle node specific fields
					HandleNodeSpecificFields(true);
				}
				else if (thisNodeType == nodeType.Router)
				{
					myParent.rbRouter.Checked = true;
					myParent.lblCoordAddx.Visible = false;
					myParent.inputCoordAddx.Visible = false;
					myParent.btnOblariaOff.Enabled = false;
					myParent.btnSendRemote.Enabled = true;
					myParent.rBarOblaria.Refresh();

					//Re-handle node specific fields
					HandleNodeSpecificFields(true);
				}
				else
				{
					myParent.rbCoord.Checked = true;
					myParent.lblCoordAddx.Visible = true;
					myParent.inputCoordAddx.Visible = true;
					myParent.btnOblariaOff.Enabled = false;
					myParent.btnSendRemote.Enabled = false;
					myParent.rBarOblaria.Refresh();

					// The map checkboxes are written only in the coordinator branch; for other
					// node types they keep whatever the previously viewed node left in them.
					myParent.cbIOMapCoordDI.Checked = mapCoordDI;
					myParent.cbIOMapCoordDO.Checked = mapCoordDO;
					myParent.cbIOMapCoordDI.TextColor = mapCoordDIColor;
					myParent.cbIOMapCoordDO.TextColor = mapCoordDOColor;

					//Re-handle node specific fields
					HandleNodeSpecificFields(false);
				}

				//Disable Coordinator radio if there already exists a coordinator
				if (myParent.SW.HasCoord)
				{
					// The coordinator radio is disabled whenever the system reports an existing
					// coordinator.
					myParent.rbCoord.Enabled = false;
				}
				else
				{
					myParent.rbCoord.Enabled = true;
				}


				//External supplies
				myParent.cbExternalSupplies.Checked = turnOnExternalSupply;
				myParent.cbExternalSupplies.TextColor = turnOnExternalSupplyColor;

				//Oblaria RTD Map
				if (myParent.MyParent.ViewingData)
				{
					// The RTD list is refilled only while the application is in data-viewing mode.
					myParent.PopulateRTDListView(this);
				}

				//Dynamic Settings
				myParent.EnableDynamicSampleRate(dynamicAdjustSampleRate);

				//Sleep rate
				myParent.integerReportRate_Dynamic.Value = (int)sleepRateDynamic;
				myParent.lblReportRate_Dynamic.ForeColor = sleepRateDynamicColor;

				//Alarming count
				myParent.panelDI1AlarmCount_Dynamic.Enabled = wrapperDICh1.AlarmDynamicCount && DI1EventType == digitalEventType.Pulse;
				// Each dynamic alarm-count panel is usable only when its DI wrapper allows dynamic
				// counts and the input is in Pulse mode. This is the same condition under which
				// TransmitRegisterCount reserves two registers for it.
				myParent.integerAlarmCountDI1_Dynamic.Value = (int)di1AlarmCountDynamic;
				myParent.panelDI2AlarmCount_Dynamic.Enabled = wrapperDICh2.AlarmDynamicCount && DI2EventType == digitalEventType.Pulse;
				myParent.integerAlarmCountDI2_Dynamic.Value = (int)di2AlarmCountDynamic;
				myParent.panelDI3AlarmCount_Dynamic.Enabled = wrapperDICh3.AlarmDynamicCount && DI3EventType == digitalEventType.Pulse;
				myParent.integerAlarmCountDI3_Dynamic.Value = (int)di3AlarmCountDynamic;
				myParent.panelDI4AlarmCount_Dynamic.Enabled = wrapperDICh4.AlarmDynamicCount && DI4EventType == digitalEventType.Pulse;
				myParent.integerAlarmCountDI4_Dynamic.Value = (int)di4AlarmCountDynamic;

				myParent.lblAlarmCountDI1_Dynamic.ForeColor = di1AlarmCountDynamicColor;
				myParent.lblAlarmCountDI2_Dynamic.ForeColor = di2AlarmCountDynamicColor;
				myParent.lblAlarmCountDI3_Dynamic.ForeColor = di3AlarmCountDynamicColor;
				myParent.lblAlarmCountDI4_Dynamic.ForeColor = di4AlarmCountDynamicColor;

				//Pulse count offset
				myParent.panelDI1PulseCountOffset_Dynamic.Enabled = wrapperDICh1.PulseCountOffsetDynamic && DI1EventType == digitalEventType.Pulse;
				// The pulse-offset panels use the same Pulse-mode test, with the wrapper's
				// PulseCountOffsetDynamic flag.
				myParent.integerPulseCountOffsetDI1_Dynamic.Value = (int)di1PulseOffsetDynamic;
				myParent.panelDI2PulseCountOffset_Dynamic.Enabled = wrapperDICh2.PulseCountOffsetDynamic && DI2EventType == digitalEventType.Pulse;
				myParent.integerPulseCountOffsetDI2_Dynamic.Value = (int)di2PulseOffsetDynamic;
				myParent.panelDI3PulseCountOffset_Dynamic.Enabled = wrapperDICh3.PulseCountOffsetDynamic && DI3EventType == digitalEventType.Pulse;
				myParent.integerPulseCountOffsetDI3_Dynamic.Value = (int)di3PulseOffsetDynamic;
				myParent.panelDI4PulseCountOffset_Dynamic.Enabled = wrapperDICh4.PulseCountOffsetDynamic && DI4EventType == digitalEventType.Pulse;
				myParent.integerPulseCountOffsetDI4_Dynamic.Value = (int)di4PulseOffsetDynamic;

				myParent.cbPulseCountOffsetDI1_Dynamic.Checked = di1cbPulseOffsetDynamic;
				myParent.cbPulseCountOffsetDI2_Dynamic.Checked = di2cbPulseOffsetDynamic;
				myParent.cbPulseCountOffsetDI3_Dynamic.Checked = di3cbPulseOffsetDynamic;
				myParent.cbPulseCountOffsetDI4_Dynamic.Checked = di4cbPulseOffsetDynamic;

				myParent.cbPulseCountOffsetDI1_Dynamic.TextColor = di1PulseOffsetDynamicColor;
				myParent.cbPulseCountOffsetDI2_Dynamic.TextColor = di2PulseOffsetDynamicColor;
				myParent.cbPulseCountOffsetDI3_Dynamic.TextColor = di3PulseOffsetDynamicColor;
				myParent.cbPulseCountOffsetDI4_Dynamic.TextColor = di4PulseOffsetDynamicColor;

				//Output controls
				myParent.sbDO1.Value = do1Dynamic;
				myParent.sbDO2.Value = do2Dynamic;
				myParent.sbDO3.Value = do3Dynamic;
				myParent.sbDO4.Value = do4Dynamic;

				myParent.lblDO1_Dynamic.ForeColor = do1DynamicColor;
				myParent.lblDO2_Dynamic.ForeColor = do2DynamicColor;
				myParent.lblDO3_Dynamic.ForeColor = do3DynamicColor;
				myParent.lblDO4_Dynamic.ForeColor = do4DynamicColor;

				// The dynamic pulse-duration panel needs both the dynamic flag and at least one
				// pulsing output, matching the single register TransmitRegisterCount adds.
				myParent.panelDOPulseDuration_Dynamic.Enabled = doDynamicPulseDuration && (do1Pulse || do2Pulse || do3Pulse || do4Pulse);
				myParent.integerDOPulseDuration_Dynamic.Value = doPulseDurationDynamic;

				//Alarming Limits - AI
				myParent.panelAI1AlarmLow_Dynamic.Enabled = ch2 && ewCh2.AlarmDynamicLow;
				// Each low-alarm panel follows its channel flag and the wrapper's AlarmDynamicLow,
				// mirroring the two registers per limit in TransmitRegisterCount.
				myParent.mtbLowAlarmAI1_Dynamic.Text = ai1AlarmLowDynamic.ToString();
				myParent.panelAI2AlarmLow_Dynamic.Enabled = ch3 && ewCh3.AlarmDynamicLow;
				myParent.mtbLowAlarmAI2_Dynamic.Text = ai2AlarmLowDynamic.ToString();
				myParent.panelAI3AlarmLow_Dynamic.Enabled = ch4 && ewCh4.AlarmDynamicLow;
				myParent.mtbLowAlarmAI3_Dynamic.Text = ai3AlarmLowDynamic.ToString();
				myParent.panelAI4AlarmLow_Dynamic.Enabled = ch5 && ewCh5.AlarmDynamicLow;
				myParent.mtbLowAlarmAI4_Dynamic.Text = ai4AlarmLowDynamic.ToString();
				myParent.panelTempAlarmLow_Dynamic.Enabled = ch7 && tempCh7.AlarmDynamicLow;
				myParent.mtbLowAlarmTemp_Dynamic.Text = tempAlarmLowDynamic.ToString();

				myParent.lblAI1AlarmLow_Dynamic.ForeColor = ai1AlarmLowDynamicColor;
				myParent.lblAI2AlarmLow_Dynamic.ForeColor = ai2AlarmLowDynamicColor;
				myParent.lblAI3AlarmLow_Dynamic.ForeColor = ai3AlarmLowDynamicColor;
				myParent.lblAI4AlarmLow_Dynamic.ForeColor = ai4AlarmLowDynamicColor;
				myParent.lblTempAlarmLow_Dynamic.ForeColor = tempAlarmLowDynamicColor;


				//Alarming Limits - High
				myParent.panelAI1AlarmHigh_Dynamic.Enabled = ch2 && ewCh2.AlarmDynamicHigh;
				// The high-alarm panels follow AlarmDynamicHigh the same way.
				myParent.mtbHighAlarmAI1_Dynamic.Text = ai1AlarmHighDynamic.ToString();
				myParent.panelAI2AlarmHigh_Dynamic.Enabled = ch3 && ewCh3.AlarmDynamicHigh;
				myParent.mtbHighAlarmAI2_Dynamic.Text = ai2AlarmHighDynamic.ToString();
				myParent.panelAI3AlarmHigh_Dynamic.Enabled = ch4 && ewCh4.AlarmDynamicHigh;
				myParent.mtbHighAlarmAI3_Dynamic.Text = ai3AlarmHighDynamic.ToString();
				myParent.panelAI4AlarmHigh_Dynamic.Enabled = ch5 && ewCh5.AlarmDynamicHigh;
				myParent.mtbHighAlarmAI4_Dynamic.Text = ai4AlarmHighDynamic.ToString();
				myParent.panelTempAlarmHigh_Dynamic.Enabled = ch7 && tempCh7.AlarmDynamicHigh;
				myParent.mtbHighAlarmTemp_Dynamic.Text = tempAlarmHighDynamic.ToString();

				myParent.lblAI1AlarmHigh_Dynamic.ForeColor = ai1AlarmHighDynamicColor;
				myParent.lblAI2AlarmHigh_Dynamic.ForeColor = ai2AlarmHighDynamicColor;
				myParent.lblAI3AlarmHigh_Dynamic.ForeColor = ai3AlarmHighDynamicColor;
				myParent.lblAI4AlarmHigh_Dynamic.ForeColor = ai4AlarmHighDynamicColor;
				myParent.lblTempAlarmHigh_Dynamic.ForeColor = tempAlarmHighDynamicColor;

				myParent.ViewedOblariaChanged = false;
				// Forces a repaint so the label colors set above appear at once.
				myParent.Invalidate();
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("PopulateFields: " + ex.ToString());
			}
		}

		/// <summary>
		/// show is true for end nodes and routers and false for coordinators. It shows or hides the
		/// rate multiplier and the Modbus controls, and gives the paired IO groups the opposite
		/// state.
		/// </summary>
		public void HandleNodeSpecificFields(bool show)
		{
			try
			{
				//Control multiplier
				myParent.lblRateMult.Visible = show;
				myParent.inputReportRateMult.Visible = show;

				//Control Paired IO groups
				myParent.PairedIOVisible(!show);

				//Modbus
				myParent.cbModbusDevice.Visible = show;
				myParent.groupPanelModbus.Visible = show;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleNodeSpecificFields: " + ex.ToString());
			}
		}

		/// <summary>
		/// Parses the 16-digit MAC as hexadecimal into a 64-bit value; "00000000000000FF" gives
		/// 255. An empty MAC, or one with any '*', returns 0 without parsing. Text that is not hex,
		/// or too large for 64 bits, throws inside Parse, is logged and also returns 0.
		/// </summary>
		private UInt64 ConvertMAC()
		{
			try
			{
				UInt64 ret = 0;
				//Check if the mac address is not set yet
				if ((macStringAddress == "") || (macStringAddress.Contains("*")))
				{
					ret = 0;
				}
				else
				{

					ret = UInt64.Parse(macStringAddress, System.Globalization.NumberStyles.AllowHexSpecifier);
				}
				return ret;
			}
			catch(Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("ConvertMAC: " + ex.ToString());
				return 0;
			}
		}

		/// <summary>
		/// Marks the in-memory state as saved: every color goes back to black and each wrapper's
		/// IsDirty is cleared, then SaveDynamic does the same for the dynamic colors. Nothing is
		/// written to disk or repainted here; PopulateFields or the Handle...Color methods show the
		/// result.
		/// </summary>
		public void Save()
		{
			try
			{
				//Change labels to clean state
				ListParentColor = cleanColor;
				// For the row, only listParentColor changes; the row on screen updates when
				// HandleListParentColor() runs.
				MACColor = cleanColor;
					
				AliasColor = cleanColor;
				
				DescriptionColor = cleanColor;
				
				SleepRateColor = cleanColor;
				SleepRateMultColor = cleanColor;

				StabilizationRateColor = cleanColor;

				//Channels
				Ch1Color = cleanColor;
				Ch2Color = cleanColor;
				Ch3Color = cleanColor;
				Ch4Color = cleanColor;
				Ch5Color = cleanColor;
				Ch6Color = cleanColor;
				Ch7Color = cleanColor;
				Ch8Color = cleanColor;

				NodeTypeColor = cleanColor;

				turnOnExternalSupplyColor = cleanColor;

				MapCoordDIColor = cleanColor;
				MapCoordDOColor = cleanColor;

				//Serial Port
				BaudColor = cleanColor;
				ParityColor = cleanColor;
				StopBitsColor = cleanColor;
				DataBitsColor = cleanColor;
				IntercharacterTimeoutColor = cleanColor;
				LowPowerModeColor = cleanColor;

				//Modbus
				ModbusSerialColor = cleanColor;
				ModbusSlaveIDColor = cleanColor;
				ModbusFuncCodeColor = cleanColor;
				ModbusFirstRegisterColor = cleanColor;
				ModbusNumRegistersColor = cleanColor;

				//Serial Device
				SerialDeviceColor = cleanColor;

				//Input Channels
				di1Color = cleanColor;
				di2Color = cleanColor;
				di3Color = cleanColor;
				di4Color = cleanColor;

				//Settings wrappers
				ewCh2.IsDirty = false;
				// If clearing IsDirty raises a wrapper's IsDirtyEvent, the handlers below ignore
				// it, because they act only while IsDirty is true, so saving does not re-mark
				// anything red.
				ewCh3.IsDirty = false;
				ewCh4.IsDirty = false;
				ewCh5.IsDirty = false;
				tempCh7.IsDirty = false;

				wrapperDICh1.IsDirty = false;
				wrapperDICh2.IsDirty = false;
				wrapperDICh3.IsDirty = false;
				wrapperDICh4.IsDirty = false;

				//Output channels
				do1PulseColor = cleanColor;
				do2PulseColor = cleanColor;
				do3PulseColor = cleanColor;
				do4PulseColor = cleanColor;
				doPulseDurationColor = cleanColor;
				doDynamicPulseDurationColor = cleanColor;
				doPulseTriggerColor = cleanColor;

				// The dynamic colors are reset last, so a full save also clears everything
				// SaveDynamic covers.
				SaveDynamic();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Save: " + ex.ToString());
			}
		}

		/// <summary>
		/// Resets only the stored colours of the dynamic settings (Send Dynamic sends just these).
		/// </summary>
		public void SaveDynamic()
		{
			try
			{
				//Dynamic colors
				do1DynamicColor = cleanColor;
				do2DynamicColor = cleanColor;
				do3DynamicColor = cleanColor;
				do4DynamicColor = cleanColor;

				sleepRateDynamicColor = cleanColor;

				di1AlarmCountDynamicColor = cleanColor;
				di2AlarmCountDynamicColor = cleanColor;
				di3AlarmCountDynamicColor = cleanColor;
				di4AlarmCountDynamicColor = cleanColor;

				di1PulseOffsetDynamicColor = cleanColor;
				di2PulseOffsetDynamicColor = cleanColor;
				di3PulseOffsetDynamicColor = cleanColor;
				di4PulseOffsetDynamicColor = cleanColor;

				ai1AlarmLowDynamicColor = cleanColor;
				ai2AlarmLowDynamicColor = cleanColor;
				ai3AlarmLowDynamicColor = cleanColor;
				ai4AlarmLowDynamicColor = cleanColor;
				tempAlarmLowDynamicColor = cleanColor;

				ai1AlarmHighDynamicColor = cleanColor;
				ai2AlarmHighDynamicColor = cleanColor;
				ai3AlarmHighDynamicColor = cleanColor;
				ai4AlarmHighDynamicColor = cleanColor;
				tempAlarmHighDynamicColor = cleanColor;

				doPulseDurationDynamicColor = cleanColor;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("SaveDynamic: " + ex.ToString());
			}
		}

		/// <summary>
		/// Rebuilds rtdName and rtdValue from the current settings and returns how many 16-bit
		/// registers this node's data report occupies. The names, and the width added for each
		/// item, must follow the read order of ExtractRTDData one for one. The always-present
		/// status names come first: 22 of them, or 23 on a coordinator.
		/// </summary>
		public UInt16 RegisterCount(bool includeModbusInCount, string defaultValue)
		{
			try
			{
				rtdName.Clear();
				rtdValue.Clear();

				// Two registers for the two 16-bit status words that always open the report.
				UInt16 count = 2;

				//Always included
				rtdName.Add("DI1");
				rtdName.Add("DI2");
				rtdName.Add("DI3");
				rtdName.Add("DI4");
				rtdName.Add("Smart Sensor Error");
				rtdName.Add("Stack Reset");
				rtdName.Add("Low Internal Power");
				rtdName.Add("Low External Power");
				rtdName.Add("Solar Charge");
				rtdName.Add("Alarm");
				rtdName.Add("Reset");
				// Only coordinators name this flag; ExtractRTDData reads status bit 11 under the
				// same test, so the two lists stay aligned.
				if (thisNodeType == nodeType.Coordinator)
				{
					rtdName.Add("Remote Load Buffer Full");
				}
				rtdName.Add("Com Fail");
				rtdName.Add("Router");
				rtdName.Add("New Data");
				rtdName.Add("DO1");
				rtdName.Add("DO2");
				rtdName.Add("DO3");
				rtdName.Add("DO4");
				rtdName.Add("Reed Wake");
				rtdName.Add("Serial Port Wake");
				rtdName.Add("Timer Wake");
				rtdName.Add("Radio Wake");

				// Reset on every call and set by any enabled alarm below; ExtractRTDData uses it
				// to know whether an alarm word follows the status words.
				alarmEnabled = false;
				// Every DI alarm entry is gated on ch1, the digital-channel switch, and then on
				// that input being an Event type or having AlarmReporting set.
				if (ch1)
				{
					if (this.di1EventType == digitalEventType.Event || wrapperDICh1.AlarmReporting)
					{
						alarmEnabled = true;
						rtdName.Add("DI1 Alarm");
					}
				}
				if (ch1)
				{
					if (this.di2EventType == digitalEventType.Event || wrapperDICh2.AlarmReporting)
					{
						alarmEnabled = true;
						rtdName.Add("DI2 Alarm");
					}
				}
				if (ch1)
				{
					if (this.di3EventType == digitalEventType.Event || wrapperDICh3.AlarmReporting)
					{
						alarmEnabled = true;
						rtdName.Add("DI3 Alarm");
					}
				}
				if (ch1)
				{
					if (this.di4EventType == digitalEventType.Event || wrapperDICh4.AlarmReporting)
					{
						alarmEnabled = true;
						rtdName.Add("DI4 Alarm");
					}
				}
				// The analog and temperature alarms each add a High name and then a Low name,
				// matching the two alarm bits read per channel.
				if (ch2 && ewCh2.AlarmReporting)
				{
					alarmEnabled = true;
					rtdName.Add("AI1 Alarm High");
					rtdName.Add("AI1 Alarm Low");
				}
				if (ch3 && ewCh3.AlarmReporting)
				{
					alarmEnabled = true;
					rtdName.Add("AI2 Alarm High");
					rtdName.Add("AI2 Alarm Low");
				}
				if (ch4 && ewCh4.AlarmReporting)
				{
					alarmEnabled = true;
					rtdName.Add("AI3 Alarm High");
					rtdName.Add("AI3 Alarm Low");
				}
				if (ch5 && ewCh5.AlarmReporting)
				{
					alarmEnabled = true;
					rtdName.Add("AI4 Alarm High");
					rtdName.Add("AI4 Alarm Low");
				}
				if (ch7 && tempCh7.AlarmReporting)
				{
					alarmEnabled = true;
					rtdName.Add("Temp Alarm High");
					rtdName.Add("Temp Alarm Low");
				}
				// All alarm bits share one status word, so any number of enabled alarms adds
				// exactly one register.
				if (alarmEnabled)
				{ count += 1; }
			



				// Each enabled analog-style channel adds one register when reported as Integer and
				// two otherwise (a 32-bit float). The order is AI1–AI4, temperature, then system
				// voltage, which is the order ExtractRTDData decodes.
				if (ch2)
				{ 
					if (ch2ReportType == channelReportType.Integer)
					{
						count += 1;
					}
					else
					{
						count += 2;
					}
					// One name per channel, whatever width the value takes.
					rtdName.Add("AI1");
				}
				if (ch3)
				{ 
					if (ch3ReportType == channelReportType.Integer)
					{
						count += 1;
					}
					else
					{
						count += 2;
					}
					rtdName.Add("AI2");
				}
				if (ch4) 
				{ 
					if (ch4ReportType == channelReportType.Integer)
					{
						count += 1;
					}
					else
					{
						count += 2;
					}
					rtdName.Add("AI3");
				}
				if (ch5) 
				{ 
					if (ch5ReportType == channelReportType.Integer)
					{
						count += 1;
					}
					else
					{
						count += 2;
					}
					rtdName.Add("AI4");
				}
				if (ch7)
				{ 
					if (ch7ReportType == channelReportType.Integer)
					{
						count += 1;
					}
					else
					{
						count += 2;
					}
					rtdName.Add("Temperature");
				}
				if (ch6) 
				{ 
					if (ch6ReportType == channelReportType.Integer)
					{
						count += 1;
					}
					else
					{
						count += 2;
					}
					rtdName.Add("System Voltage");
				}

				// RSSI adds one register either way: coordinators use it for two one-byte node
				// counts, other types for a single 16-bit RSSI.
				if (reportRSSI) 
				{ 
					count += 1;
					if (thisNodeType == nodeType.Coordinator)
					{
						rtdName.Add("Num Children");
						rtdName.Add("Num Other Nodes");
					}
					else
					{
						rtdName.Add("RSSI");
					}
				}
				// Capacitor voltage comes after RSSI in the layout, apart from the other
				// analog-style channels.
				if (ch8)
				{ 
					if (ch8ReportType == channelReportType.Integer)
					{
						count += 1;
					}
					else
					{
						count += 2;
					}
					rtdName.Add("Capacitor Voltage");
				}
				// The router child statistics are two one-byte counts sharing one register.
				if (thisNodeType == nodeType.Router && ChildNodeStats)
				{
					count += 1;
					rtdName.Add("Num Direct Connections");
					rtdName.Add("Num Indirect Connections");
				}
				// A pulsing input adds two registers when MaxPulseCounts is set and one otherwise;
				// PulseToEU chooses between the EU Value and Pulse Count names.
				if (DI1EventType == digitalEventType.Pulse)
				{
					if (wrapperDICh1.MaxPulseCounts)
					{
						count += 2;
					}
					else
					{
						count += 1;
					}

					if (wrapperDICh1.PulseToEU)
					{
						rtdName.Add("DI1 EU Value");
					}
					else
					{
						rtdName.Add("DI1 Pulse Count");
					}
				}
				if (DI2EventType == digitalEventType.Pulse)
				{
					if (wrapperDICh2.MaxPulseCounts)
					{
						count += 2;
					}
					else
					{
						count += 1;
					}

					if (wrapperDICh2.PulseToEU)
					{
						rtdName.Add("DI2 EU Value");
					}
					else
					{
						rtdName.Add("DI2 Pulse Count");
					}
				}
				if (DI3EventType == digitalEventType.Pulse)
				{
					if (wrapperDICh3.MaxPulseCounts)
					{
						count += 2;
					}
					else
					{
						count += 1;
					}

					if (wrapperDICh3.PulseToEU)
					{
						rtdName.Add("DI3 EU Value");
					}
					else
					{
						rtdName.Add("DI3 Pulse Count");
					}
				}
				if (DI4EventType == digitalEventType.Pulse)
				{
					if (wrapperDICh4.MaxPulseCounts)
					{
						count += 2;
					}
					else
					{
						count += 1;
					}

					if (wrapperDICh4.PulseToEU)
					{
						rtdName.Add("DI4 EU Value");
					}
					else
					{
						rtdName.Add("DI4 Pulse Count");
					}
				}
				// Rate-over-time values are four-byte floats, two registers each. DITimeReference
				// 0 is labelled per second, 2 per hour, and any other value per minute.
				if (wrapperDICh1.DIAsFuncTime && DI1EventType == digitalEventType.Pulse)
				{
					count += 2;

					if (wrapperDICh1.DITimeReference == 0)
					{
						rtdName.Add("DI1 Pulse/EU per Second");
					}
					else if (wrapperDICh1.DITimeReference == 2)
					{
						rtdName.Add("DI1 Pulse/EU per Hour");
					}
					else
					{
						rtdName.Add("DI1 Pulse/EU per Minute");
					}
				}
				if (wrapperDICh2.DIAsFuncTime && DI2EventType == digitalEventType.Pulse)
				{
					count += 2;

					if (wrapperDICh2.DITimeReference == 0)
					{
						rtdName.Add("DI2 Pulse/EU per Second");
					}
					else if (wrapperDICh2.DITimeReference == 2)
					{
						rtdName.Add("DI2 Pulse/EU per Hour");
					}
					else
					{
						rtdName.Add("DI2 Pulse/EU per Minute");
					}
				}
				if (wrapperDICh3.DIAsFuncTime && DI3EventType == digitalEventType.Pulse)
				{
					count += 2;

					if (wrapperDICh3.DITimeReference == 0)
					{
						rtdName.Add("DI3 Pulse/EU per Second");
					}
					else if (wrapperDICh3.DITimeReference == 2)
					{
						rtdName.Add("DI3 Pulse/EU per Hour");
					}
					else
					{
						rtdName.Add("DI3 Pulse/EU per Minute");
					}
				}
				if (wrapperDICh4.DIAsFuncTime && DI4EventType == digitalEventType.Pulse)
				{
					count += 2;

					if (wrapperDICh4.DITimeReference == 0)
					{
						rtdName.Add("DI4 Pulse/EU per Second");
					}
					else if (wrapperDICh4.DITimeReference == 2)
					{
						rtdName.Add("DI4 Pulse/EU per Hour");
					}
					else
					{
						rtdName.Add("DI4 Pulse/EU per Minute");
					}
				}

				// Modbus values are counted only when asked for, on non-coordinators with Modbus
				// enabled. Each register adds registerCounts[dataType]; two float registers and
				// one Int16 register add 2 + 2 + 1 = 5.
				if (includeModbusInCount && (thisNodeType != nodeType.Coordinator) && modbusSerial)
				{
					foreach (ModbusSlaveRegister reg in modbusSlaveRegisterSettings)
					{
						count += registerCounts[(int)reg.dataType];

						rtdName.Add("Modbus Register " + reg.registerNum.ToString());
					}
				}

				// This exact device name adds three 16-bit values with fixed names.
				if (serialDevice == "Decagon - GS3")
				{
					count += 3;
					rtdName.Add("GS3 Dielectric Permittivity");
					rtdName.Add("GS3 Temperature");
					rtdName.Add("GS3 Electrical Conductivity");
				}

				// One placeholder per name keeps rtdValue the same length as rtdName, so
				// ExtractRTDData can assign by index.
				foreach (string s in rtdName)
				{
					rtdValue.Add(defaultValue);
				}

				// Example: an end node with only AI1 on as a float, RSSI reporting, and no alarms
				// or pulses returns 2 + 2 + 1 = 5.
				return count;
			}
			catch(Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("RegisterCount (2 inputs): " + ex.ToString());
				// A failure returns 1 and may leave the name and value lists partly filled.
				return 1;
			}
		}

		//Register count using the default placeholder value
		public UInt16 RegisterCount(bool includeModbusInCount)
		{
			try
			{
				// Passes "Wait" as the placeholder, so every value shows that text until the first
				// decode.
				return RegisterCount(includeModbusInCount, "Wait");
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("RegisterCount (1 input): " + ex.ToString());
				return 1;
			}
		}

		/// <summary>
		/// Returns a new list of the status and alarm names, in the same order RegisterCount begins
		/// with. It does not touch rtdName, rtdValue or alarmEnabled, and it returns null on
		/// failure.
		/// </summary>
		public List<string> Statuses()
		{
			try
			{
				List<string> rtd = new List<string>();

				//These statuses are always included
				rtd.Add("DI1");
				rtd.Add("DI2");
				rtd.Add("DI3");
				rtd.Add("DI4");
				rtd.Add("Smart Sensor Error");
				rtd.Add("Stack Reset");
				rtd.Add("Low Internal Power");
				rtd.Add("Low External Power");
				rtd.Add("Solar Charge");
				rtd.Add("Alarm");
				rtd.Add("Reset");
				if (thisNodeType == nodeType.Coordinator)
				{
					rtd.Add("Remote Load Buffer Full");
				}
				rtd.Add("Com Fail");
				rtd.Add("Router");
				rtd.Add("New Data");
				rtd.Add("DO1");
				rtd.Add("DO2");
				rtd.Add("DO3");
				rtd.Add("DO4");
				rtd.Add("Reed Wake");
				rtd.Add("Serial Port Wake");
				rtd.Add("Timer Wake");
				rtd.Add("Radio Wake");

				//Alarm statuses
				if (ch1)
				{
					if (this.di1EventType == digitalEventType.Event || wrapperDICh1.AlarmReporting)
					{
						rtd.Add("DI1 Alarm");
					}
				}
				if (ch1)
				{
					if (this.di2EventType == digitalEventType.Event || wrapperDICh2.AlarmReporting)
					{
						rtd.Add("DI2 Alarm");
					}
				}
				if (ch1)
				{
					if (this.di3EventType == digitalEventType.Event || wrapperDICh3.AlarmReporting)
					{
						rtd.Add("DI3 Alarm");
					}
				}
				if (ch1)
				{
					if (this.di4EventType == digitalEventType.Event || wrapperDICh4.AlarmReporting)
					{
						rtd.Add("DI4 Alarm");
					}
				}
				if (ch2 && ewCh2.AlarmReporting)
				{
					rtd.Add("AI1 Alarm High");
					rtd.Add("AI1 Alarm Low");
				}
				if (ch3 && ewCh3.AlarmReporting)
				{
					rtd.Add("AI2 Alarm High");
					rtd.Add("AI2 Alarm Low");
				}
				if (ch4 && ewCh4.AlarmReporting)
				{
					rtd.Add("AI3 Alarm High");
					rtd.Add("AI3 Alarm Low");
				}
				if (ch5 && ewCh5.AlarmReporting)
				{
					rtd.Add("AI4 Alarm High");
					rtd.Add("AI4 Alarm Low");
				}
				if (ch7 && tempCh7.AlarmReporting)
				{
					rtd.Add("Temp Alarm High");
					rtd.Add("Temp Alarm Low");
				}


				return rtd;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Statuses: " + ex.ToString());
				return null;
			}
		}
		public List<string> OutputStatuses()
		{
			try
			{
				// A new list on every call, always holding the same four output names.
				List<string> rtd = new List<string>();

				//These statuses are always included
				rtd.Add("DO1");
				rtd.Add("DO2");
				rtd.Add("DO3");
				rtd.Add("DO4");

				return rtd;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("OutputStatuses: " + ex.ToString());
				return null;
			}
		}

		//Function to check if the current configuration has alarming enabled
		public bool CheckAlarming()
		{
			// Uses the same alarm conditions as alarmEnabled in RegisterCount, but without side
			// effects, returning at the first match; the order of the checks does not change the
			// result.
			try
			{
				if (ch2 && ewCh2.AlarmReporting)
				{
					return true;
				}
				if (ch3 && ewCh3.AlarmReporting)
				{
					return true;
				}
				if (ch4 && ewCh4.AlarmReporting)
				{
					return true;
				}
				if (ch5 && ewCh5.AlarmReporting)
				{
					return true;
				}
				if (ch7 && tempCh7.AlarmReporting)
				{
					return true;
				}
				if (ch1)
				{
					if (this.di1EventType == digitalEventType.Event || wrapperDICh1.AlarmReporting)
					{
						return true;
					}
				}
				if (ch1)
				{
					if (this.di2EventType == digitalEventType.Event || wrapperDICh2.AlarmReporting)
					{
						return true;
					}
				}
				if (ch1)
				{
					if (this.di3EventType == digitalEventType.Event || wrapperDICh3.AlarmReporting)
					{
						return true;
					}
				}
				if (ch1)
				{
					if (this.di4EventType == digitalEventType.Event || wrapperDICh4.AlarmReporting)
					{
						return true;
					}
				}

				return false;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("CheckAlarming: " + ex.ToString());
				return false;
			}
		}

		//Function that determines how much space is in the network settings packet when dynamic IO are requested
		public UInt16 TransmitRegisterCount()
		{
			// Counts the registers needed to send the enabled dynamic settings, starting from 1.
			// The sample rate and the pulse duration add one each, and every other applicable
			// dynamic value adds two. Example: a dynamic sample rate plus a dynamic high limit on
			// AI1 with ch2 on gives 1 + 1 + 2 = 4.
			try
			{
				UInt16 count = 1;

				//Added if the user wants to adjust the sample rate
				if (dynamicAdjustSampleRate)
				{
					count += 1;
				}

				//Added if an endnode user wants to change the DI alarm counts
				if (wrapperDICh1.AlarmDynamicCount && DI1EventType == digitalEventType.Pulse)
				{
					// The DI dynamic items count only for inputs in Pulse mode, matching the
					// panels PopulateFields enables.
					count += 2;
				}
				if (wrapperDICh2.AlarmDynamicCount && DI2EventType == digitalEventType.Pulse)
				{
					count += 2;
				}
				if (wrapperDICh3.AlarmDynamicCount && DI3EventType == digitalEventType.Pulse)
				{
					count += 2;
				}
				if (wrapperDICh4.AlarmDynamicCount && DI4EventType == digitalEventType.Pulse)
				{
					count += 2;
				}

				//Added if an endnode user wants to change the AI limits
				if (ch2)
				{
					// The analog limits need the channel on; high and low are reserved
					// independently, two registers each.
					if (ewCh2.AlarmDynamicHigh)
					{
						count += 2;
					}
					if (ewCh2.AlarmDynamicLow)
					{
						count += 2;
					}
				}
				if (ch3)
				{
					if (ewCh3.AlarmDynamicHigh)
					{
						count += 2;
					}
					if (ewCh3.AlarmDynamicLow)
					{
						count += 2;
					}
				}
				if (ch4)
				{
					if (ewCh4.AlarmDynamicHigh)
					{
						count += 2;
					}
					if (ewCh4.AlarmDynamicLow)
					{
						count += 2;
					}
				}
				if (ch5)
				{
					if (ewCh5.AlarmDynamicHigh)
					{
						count += 2;
					}
					if (ewCh5.AlarmDynamicLow)
					{
						count += 2;
					}
				}
				if (ch7)
				{
					if (tempCh7.AlarmDynamicHigh)
					{
						count += 2;
					}
					if (tempCh7.AlarmDynamicLow)
					{
						count += 2;
					}
				}

				//Added if an endnode user wants to reset the DI alarm counts
				if (wrapperDICh1.AlarmDynamicCountReset && DI1EventType == digitalEventType.Pulse)
				{
					count += 2;
				}
				if (wrapperDICh2.AlarmDynamicCountReset && DI2EventType == digitalEventType.Pulse)
				{
					count += 2;
				}
				if (wrapperDICh3.AlarmDynamicCountReset && DI3EventType == digitalEventType.Pulse)
				{
					count += 2;
				}
				if (wrapperDICh4.AlarmDynamicCountReset && DI4EventType == digitalEventType.Pulse)
				{
					count += 2;
				}

				//DI pulse counting
				if (wrapperDICh1.PulseCountOffsetDynamic && DI1EventType == digitalEventType.Pulse)
				{ count += 2; }
				if (wrapperDICh2.PulseCountOffsetDynamic && DI2EventType == digitalEventType.Pulse)
				{ count += 2; }
				if (wrapperDICh3.PulseCountOffsetDynamic && DI3EventType == digitalEventType.Pulse)
				{ count += 2; }
				if (wrapperDICh4.PulseCountOffsetDynamic && DI4EventType == digitalEventType.Pulse)
				{ count += 2; }

				//Added if an IO point user wants to change the pulse durations
				if (doDynamicPulseDuration)
				{
					// One register covers all four outputs' shared pulse duration.
					if (do1Pulse || do2Pulse || do3Pulse || do4Pulse)
					{ count += 1; }
				}


				return count;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("TransmitRegisterCount: " + ex.ToString());
				return 1;
			}
		}

		//Subscribes to the dirty events of the settings wrappers
		public void RegisterEvents()
		{
			// Subscribes one handler per wrapper. Calling this twice without UnregisterEvents
			// subscribes twice, and each dirty event then runs its handler twice.
			try
			{
				//Settings wrappers
				ewCh2.IsDirtyEvent += new IsDirtyDelegate(this.Equations_IsDirtyEvent2);
				ewCh3.IsDirtyEvent += new IsDirtyDelegate(this.Equations_IsDirtyEvent3);
				ewCh4.IsDirtyEvent += new IsDirtyDelegate(this.Equations_IsDirtyEvent4);
				ewCh5.IsDirtyEvent += new IsDirtyDelegate(this.Equations_IsDirtyEvent5);
				tempCh7.IsDirtyEvent += new IsDirtyDelegate(this.Equations_IsDirtyEvent7);

				wrapperDICh1.IsDirtyEvent += new IsDirtyDelegate(DI1_IsDirtyEvent);
				wrapperDICh2.IsDirtyEvent += new IsDirtyDelegate(DI2_IsDirtyEvent);
				wrapperDICh3.IsDirtyEvent += new IsDirtyDelegate(DI3_IsDirtyEvent);
				wrapperDICh4.IsDirtyEvent += new IsDirtyDelegate(DI4_IsDirtyEvent);
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("RegisterEvents: " + ex.ToString());
			}
		}

		public void UnregisterEvents()
		{
			// Removal works with new delegate instances, because delegates with the same target
			// and method compare equal.
			try
			{
				//Settings wrappers
				ewCh2.IsDirtyEvent -= new IsDirtyDelegate(Equations_IsDirtyEvent2);
				ewCh3.IsDirtyEvent -= new IsDirtyDelegate(Equations_IsDirtyEvent3);
				ewCh4.IsDirtyEvent -= new IsDirtyDelegate(Equations_IsDirtyEvent4);
				ewCh5.IsDirtyEvent -= new IsDirtyDelegate(Equations_IsDirtyEvent5);
				tempCh7.IsDirtyEvent -= new IsDirtyDelegate(Equations_IsDirtyEvent7);

				wrapperDICh1.IsDirtyEvent -= new IsDirtyDelegate(DI1_IsDirtyEvent);
				wrapperDICh2.IsDirtyEvent -= new IsDirtyDelegate(DI2_IsDirtyEvent);
				wrapperDICh3.IsDirtyEvent -= new IsDirtyDelegate(DI3_IsDirtyEvent);
				wrapperDICh4.IsDirtyEvent -= new IsDirtyDelegate(DI4_IsDirtyEvent);
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("UnregisterEvents: " + ex.ToString());
			}
		}

		private void SetParent()
		{
			// Gives each channel wrapper a back-reference to this object. Every constructor calls
			// it after the wrappers exist.
			try
			{
				//Settings wrappers
				ewCh2.MyParent = this;
				ewCh3.MyParent = this;
				ewCh4.MyParent = this;
				ewCh5.MyParent = this;
				tempCh7.MyParent = this;

				wrapperDICh1.MyParent = this;
				wrapperDICh2.MyParent = this;
				wrapperDICh3.MyParent = this;
				wrapperDICh4.MyParent = this;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("SetParent: " + ex.ToString());
			}
		}

		/// <summary>
		/// Decodes one node's data report from DataArray, starting at Index, into rtdValue in the
		/// order RegisterCount named the values. It returns the index just past the bytes it used,
		/// so the caller can continue with the next node. Each multi-byte field is reversed in
		/// place before BitConverter reads it, so the buffer is changed and the same bytes must not
		/// be decoded twice. On any failure, including reading past the end of the array, it
		/// returns 1.
		/// </summary>
		public UInt16 ExtractRTDData(byte[] DataArray, UInt16 Index)
		{
			try
			{
				// count walks rtdValue in step with the names, while Index walks DataArray.
				UInt16 count = 0;

				//Process the data
				short Temp16;

				//Extract status bits
				Array.Reverse(DataArray, Index, 2);
				// On a little-endian host, the bytes 0x00 0x05 become 0x05 0x00 after reversal and
				// read as 5, so DI1 and DI3 show "1" and DI2 shows "0".
				UInt16 status1 = BitConverter.ToUInt16(DataArray, Index);
				Index += 2;
				Array.Reverse(DataArray, Index, 2);
				UInt16 status2 = BitConverter.ToUInt16(DataArray, Index);
				Index += 2;
				//Break down status 1
				rtdValue[count++] = ((status1 & 0x01)).ToString();
				rtdValue[count++] = ((status1 & 0x02) >> 1).ToString();
				rtdValue[count++] = ((status1 & 0x04) >> 2).ToString();
				rtdValue[count++] = ((status1 & 0x08) >> 3).ToString();
				rtdValue[count++] = ((status1 & 0x10) >> 4).ToString();
				rtdValue[count++] = ((status1 & 0x20) >> 5).ToString();
				rtdValue[count++] = ((status1 & 0x40) >> 6).ToString();
				rtdValue[count++] = ((status1 & 0x80) >> 7).ToString();
				rtdValue[count++] = ((status1 & 0x100) >> 8).ToString();
				rtdValue[count++] = ((status1 & 0x200) >> 9).ToString();
				rtdValue[count++] = ((status1 & 0x400) >> 10).ToString();
				// Bit 11 is read only for coordinators, matching the conditional name in
				// RegisterCount.
				if (thisNodeType == nodeType.Coordinator)
				{
					rtdValue[count++] = ((status1 & 0x800) >> 11).ToString();
				}
				rtdValue[count++] = ((status1 & 0x1000) >> 12).ToString();
				//Bit 13 is not an RTD item
				rtdValue[count++] = ((status1 & 0x4000) >> 14).ToString();
				rtdValue[count++] = ((status1 & 0x8000) >> 15).ToString();
				//Break down status 2
				rtdValue[count++] = ((status2 & 0x01)).ToString();
				rtdValue[count++] = ((status2 & 0x02) >> 1).ToString();
				rtdValue[count++] = ((status2 & 0x04) >> 2).ToString();
				rtdValue[count++] = ((status2 & 0x08) >> 3).ToString();
				// Status word 2 supplies bits 0–3 for the DO1–DO4 entries and bits 12–15 for the
				// four wake entries; bits 4–11 have no name.
				rtdValue[count++] = ((status2 & 0x1000) >> 12).ToString();
				rtdValue[count++] = ((status2 & 0x2000) >> 13).ToString();
				rtdValue[count++] = ((status2 & 0x4000) >> 14).ToString();
				rtdValue[count++] = ((status2 & 0x8000) >> 15).ToString();



				//Extract alarm status (if applicable)
				if (alarmEnabled)
				{
					// The alarm word is present only when RegisterCount found an enabled alarm.
					// Each alarm has a fixed bit, but only the enabled ones get a slot in
					// rtdValue, so their positions shift with the settings. DI1–DI4 use bits 0–3;
					// AI1–AI4 and temperature use bit pairs from 4–5 up to 12–13, high bit first.
					Array.Reverse(DataArray, Index, 2);
					UInt16 AlarmStatusValue = BitConverter.ToUInt16(DataArray, Index);
					Index += 2;

					if (ch1)
					{ 
						if (this.di1EventType == digitalEventType.Event || wrapperDICh1.AlarmReporting)
						{
							rtdValue[count] = ((AlarmStatusValue & 0x01)).ToString();
							count++;
						}
					}
					if (ch1)
					{ 
						if (this.di2EventType == digitalEventType.Event || wrapperDICh2.AlarmReporting)
						{
							rtdValue[count] = ((AlarmStatusValue & 0x02) >> 1).ToString();
							count++;
						}
					}
					if (ch1)
					{ 
						if (this.di3EventType == digitalEventType.Event || wrapperDICh3.AlarmReporting)
						{
							rtdValue[count] = ((AlarmStatusValue & 0x04) >> 2).ToString();
							count++;
						}
					}
					if (ch1)
					{ 
						if (this.di4EventType == digitalEventType.Event || wrapperDICh4.AlarmReporting)
						{
							rtdValue[count] = ((AlarmStatusValue & 0x08) >> 3).ToString();
							count++;
						}
					}
					if (ch2 && ewCh2.AlarmReporting) 
					{
						rtdValue[count] = ((AlarmStatusValue & 0x10) >> 4).ToString();
						count++;
						rtdValue[count] = ((AlarmStatusValue & 0x20) >> 5).ToString();
						count++;
					}
					if (ch3 && ewCh3.AlarmReporting) 
					{
						rtdValue[count] = ((AlarmStatusValue & 0x40) >> 6).ToString();
						count++;
						rtdValue[count] = ((AlarmStatusValue & 0x80) >> 7).ToString();
						count++;
					}
					if (ch4 && ewCh4.AlarmReporting) 
					{
						rtdValue[count] = ((AlarmStatusValue & 0x100) >> 8).ToString();
						count++;
						rtdValue[count] = ((AlarmStatusValue & 0x200) >> 9).ToString();
						count++;
					}
					if (ch5 && ewCh5.AlarmReporting) 
					{
						rtdValue[count] = ((AlarmStatusValue & 0x400) >> 10).ToString();
						count++;
						rtdValue[count] = ((AlarmStatusValue & 0x800) >> 11).ToString();
						count++;
					}
					if (ch7 && tempCh7.AlarmReporting) 
					{
						rtdValue[count] = ((AlarmStatusValue & 0x1000) >> 12).ToString();
						count++;
						rtdValue[count] = ((AlarmStatusValue & 0x2000) >> 13).ToString();
						count++;
					}
				}

				//Extract AI values(if applicable)
				if (ch2)
				{
					// An Integer channel is a signed 16-bit value divided by the chosen
					// multiplier: raw 1234 with index 6 (100) shows 12.34. A float channel is
					// formatted with the application's DigitsOfPrecision format string.
					if (ch2ReportType == channelReportType.Integer)
					{
						Array.Reverse(DataArray, Index, 2);
						Temp16 = BitConverter.ToInt16(DataArray, Index);

						rtdValue[count] = ((float)Temp16 / multiplierValues[ch2MultIndex]).ToString();
						Index += 2;
					}
					else
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					count++;
				}
				if (ch3)
				{
					if (ch3ReportType == channelReportType.Integer)
					{
						Array.Reverse(DataArray, Index, 2);
						Temp16 = BitConverter.ToInt16(DataArray, Index);

						rtdValue[count] = ((float)Temp16 / multiplierValues[ch3MultIndex]).ToString();
						Index += 2;
					}
					else
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					count++;
				}
				if (ch4)
				{
					if (ch4ReportType == channelReportType.Integer)
					{
						Array.Reverse(DataArray, Index, 2);
						Temp16 = BitConverter.ToInt16(DataArray, Index);

						rtdValue[count] = ((float)Temp16 / multiplierValues[ch4MultIndex]).ToString();
						Index += 2;
					}
					else
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					count++;
				}
				if (ch5)
				{
					if (ch5ReportType == channelReportType.Integer)
					{
						Array.Reverse(DataArray, Index, 2);
						Temp16 = BitConverter.ToInt16(DataArray, Index);

						rtdValue[count] = ((float)Temp16 / multiplierValues[ch5MultIndex]).ToString();
						Index += 2;
					}
					else
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					count++;
				}
				if (ch7)
				{
					if (ch7ReportType == channelReportType.Integer)
					{
						Array.Reverse(DataArray, Index, 2);
						Temp16 = BitConverter.ToInt16(DataArray, Index);

						rtdValue[count] = ((float)Temp16 / multiplierValues[ch7MultIndex]).ToString();
						Index += 2;
					}
					else
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					count++;
				}
				if (ch6)
				{
					// System voltage is decoded after temperature, the same order RegisterCount
					// names it.
					if (ch6ReportType == channelReportType.Integer)
					{
						Array.Reverse(DataArray, Index, 2);
						Temp16 = BitConverter.ToInt16(DataArray, Index);
						rtdValue[count] = ((float)Temp16 / multiplierValues[ch6MultIndex]).ToString();
						Index += 2;
					}
					else
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					count++;
				}
				if (reportRSSI)
				{
					// Coordinators send two single bytes here, so no reversal is needed; other
					// node types send a 16-bit unsigned RSSI.
					if (thisNodeType == nodeType.Coordinator)
					{
						//Number of children and number of other nodes, one byte each
						Temp16 = DataArray[Index];
						Index++;
						rtdValue[count] = Temp16.ToString();
						count++;

						Temp16 = DataArray[Index];
						Index++;
						rtdValue[count] = Temp16.ToString();
						count++;
					}
					else
					{
						Array.Reverse(DataArray, Index, 2);
						rtdValue[count] = (BitConverter.ToUInt16(DataArray, Index)).ToString();
						Index += 2;
						count++;
					}
				}
				if (ch8)
				{
					if (ch8ReportType == channelReportType.Integer)
					{
						Array.Reverse(DataArray, Index, 2);
						Temp16 = BitConverter.ToInt16(DataArray, Index);

						rtdValue[count] = ((float)Temp16 / multiplierValues[ch8MultIndex]).ToString();
						Index += 2;
					}
					else
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					count++;
				}
				// The router child counts are single bytes, read with post-increment.
				if (thisNodeType == nodeType.Router && ChildNodeStats)
				{
					Temp16 = DataArray[Index++];
					rtdValue[count++] = Temp16.ToString();

					Temp16 = DataArray[Index++];
					rtdValue[count++] = Temp16.ToString();
				}

				//Extract DI values (if applicable)
				if (DI1EventType == digitalEventType.Pulse)
				{
					// PulseToEU takes precedence: the value is then a four-byte float whatever
					// MaxPulseCounts says. Otherwise MaxPulseCounts selects a 32-bit count, and
					// the default is a 16-bit count.
					if (wrapperDICh1.PulseToEU)
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					else if (wrapperDICh1.MaxPulseCounts)
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = BitConverter.ToUInt32(DataArray, Index).ToString();
						Index += 4;
					}
					else
					{
						Array.Reverse(DataArray, Index, 2);
						rtdValue[count] = BitConverter.ToUInt16(DataArray, Index).ToString();
						Index += 2;
					}
					count++;
				}
				if (DI2EventType == digitalEventType.Pulse)
				{
					if (wrapperDICh2.PulseToEU)
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					else if (wrapperDICh2.MaxPulseCounts)
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = BitConverter.ToUInt32(DataArray, Index).ToString();
						Index += 4;
					}
					else
					{
						Array.Reverse(DataArray, Index, 2);
						rtdValue[count] = BitConverter.ToUInt16(DataArray, Index).ToString();
						Index += 2;
					}
					count++;
				}
				if (DI3EventType == digitalEventType.Pulse)
				{
					if (wrapperDICh3.PulseToEU)
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					else if (wrapperDICh3.MaxPulseCounts)
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = BitConverter.ToUInt32(DataArray, Index).ToString();
						Index += 4;
					}
					else
					{
						Array.Reverse(DataArray, Index, 2);
						rtdValue[count] = BitConverter.ToUInt16(DataArray, Index).ToString();
						Index += 2;
					}
					count++;
				}
				if (DI4EventType == digitalEventType.Pulse)
				{
					if (wrapperDICh4.PulseToEU)
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
						Index += 4;
					}
					else if (wrapperDICh4.MaxPulseCounts)
					{
						Array.Reverse(DataArray, Index, 4);
						rtdValue[count] = BitConverter.ToUInt32(DataArray, Index).ToString();
						Index += 4;
					}
					else
					{
						Array.Reverse(DataArray, Index, 2);
						rtdValue[count] = BitConverter.ToUInt16(DataArray, Index).ToString();
						Index += 2;
					}
					count++;
				}

				// The rate values follow all the pulse values, matching RegisterCount's order.
				if (wrapperDICh1.DIAsFuncTime && di1EventType == digitalEventType.Pulse)
				{
					Array.Reverse(DataArray, Index, 4);
					rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
					Index += 4;
					count++;
				}
				if (wrapperDICh2.DIAsFuncTime && di2EventType == digitalEventType.Pulse)
				{
					Array.Reverse(DataArray, Index, 4);
					rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
					Index += 4;
					count++;
				}
				if (wrapperDICh3.DIAsFuncTime && di3EventType == digitalEventType.Pulse)
				{
					Array.Reverse(DataArray, Index, 4);
					rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
					Index += 4;
					count++;
				}
				if (wrapperDICh4.DIAsFuncTime && di4EventType == digitalEventType.Pulse)
				{
					Array.Reverse(DataArray, Index, 4);
					rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, BitConverter.ToSingle(DataArray, Index));
					Index += 4;
					count++;
				}

				//Modbus registers
				if ((thisNodeType != nodeType.Coordinator) && modbusSerial)
				{
					// Modbus values are decoded whenever Modbus is enabled on a non-coordinator,
					// without the includeModbusInCount switch RegisterCount takes, so the names
					// must have been built with Modbus included.
					int registerBytes = 0;
					foreach (ModbusSlaveRegister reg in modbusSlaveRegisterSettings)
					{
						// The byte width is twice the register count: 4 for the float and 32-bit
						// types, 2 for the 16-bit types. The whole field is reversed as one block.
						registerBytes = 2 * registerCounts[(int)reg.dataType];

						Array.Reverse(DataArray, Index, registerBytes);

						switch (reg.dataType)
						{
							//Float
							case 0:
								rtdValue[count] = BitConverter.ToSingle(DataArray, Index).ToString();
								break;
							//Int32
							case 1:
								rtdValue[count] = BitConverter.ToInt32(DataArray, Index).ToString();
								break;
							//UInt32
							case 2:
								rtdValue[count] = BitConverter.ToUInt32(DataArray, Index).ToString();
								break;
							//Int16
							case 3:
								rtdValue[count] = BitConverter.ToInt16(DataArray, Index).ToString();
								break;
							//UInt16
							case 4:
								rtdValue[count] = BitConverter.ToUInt16(DataArray, Index).ToString();
								break;
							//Should never hit these cases
							default:
								if (registerBytes == 4)
								{ rtdValue[count] = BitConverter.ToSingle(DataArray, Index).ToString(); }
								else
								{ rtdValue[count] = BitConverter.ToInt16(DataArray, Index).ToString(); }
								break;
						}

						Index += (UInt16)registerBytes;
						count++;
					}
				}

				//Decagon GS3 Device hard-coded values
				if (serialDevice == "Decagon - GS3")
				{
					// The three fixed device values are signed 16-bit. The first is divided by 100
					// and the second by 10 before formatting, and the third is shown as is; a raw
					// 2500 in the first slot becomes 25 before formatting.
					Array.Reverse(DataArray, Index, 2);
					Temp16 = BitConverter.ToInt16(DataArray, Index);

					rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, ((float)Temp16 / 100f));
					Index += 2;
					count++;

					Array.Reverse(DataArray, Index, 2);
					Temp16 = BitConverter.ToInt16(DataArray, Index);

					rtdValue[count] = string.Format(myParent.MyParent.DigitsOfPrecision, ((float)Temp16 / 10f));
					Index += 2;
					count ++;

					Array.Reverse(DataArray, Index, 2);
					Temp16 = BitConverter.ToInt16(DataArray, Index);

					rtdValue[count] = Temp16.ToString();
					Index += 2;
					count++;
				}

				// Index now points past everything this node contributed.
				return Index;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("ExtractRTDData: " + ex.ToString());
				return 1;
			}
		}

		public List<ModbusSlaveRegister> CloneModbusRegisters()
		{
			// Deep-copies the register list by serializing it into memory with BinaryFormatter and
			// reading it back, so edits to the copy leave the stored list untouched.
			// ModbusSlaveRegister must be serializable; on failure this returns null.
			try
			{
				//Clone stream from modbusSlaveRegisterSettings
				MemoryStream ms = new MemoryStream();
				System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				bf.Serialize(ms, modbusSlaveRegisterSettings);
				// Rewinds the stream so that deserialization starts at the first byte written.
				ms.Position = 0;
				List<ModbusSlaveRegister> newObject = (List<ModbusSlaveRegister>)bf.Deserialize(ms);
				ms.Close();
				return newObject;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("CloneModbusRegisters: " + ex.ToString());
				return null;
			}
		}

		//Handles the entire rainbow of listview item colors
		public void HandleListParentColor()
		{
			// Applies the stored row color to the item text and to sub-items 1 (alias) and 2
			// (MAC).
			try
			{
				listParent.ForeColor = listParentColor;
				listParent.SubItems[1].ForeColor = listParentColor;
				listParent.SubItems[2].ForeColor = listParentColor;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleListParentColor: " + ex.ToString());
			}
		}
		public void HandleListParentColor(Color color)
		{
			// Stores the color as the row color before painting, so a later
			// HandleListParentColor() call repeats it.
			try
			{
				listParentColor = color;
				listParent.ForeColor = color;
				listParent.SubItems[1].ForeColor = color;
				listParent.SubItems[2].ForeColor = color;
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleListParentColor_color: " + ex.ToString());
			}
		}
		public void HandleMACColor()
		{
			// Each Handle...Color method paints one setting's stored color on its form control,
			// recolors the whole row with that same color, and refreshes the form. The row
			// therefore shows the color of whichever setting was handled last: handling a saved
			// (black) alias right after a dirty MAC turns the row black.
			try
			{
				myParent.lblMacAddx.ForeColor = macColor;
				HandleListParentColor(macColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{ 
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleMACColor: " + ex.ToString());
			}
		}

		public void HandleAliasColor()
		{
			try
			{
				myParent.lblAlias.ForeColor = aliasColor;
				HandleListParentColor(aliasColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAliasColor: " + ex.ToString());
			}
		}

		public void HandleDescriptionColor()
		{
			try
			{
				myParent.lblDescription.ForeColor = descriptionColor;
				HandleListParentColor(descriptionColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDescriptionColor: " + ex.ToString());
			}
		}

		public void HandleSleepRateColor()
		{
			try
			{
				myParent.lblReportRate.ForeColor = sleepRateColor;
				HandleListParentColor(sleepRateColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleSleepRateColor: " + ex.ToString());
			}
		}

		public void HandleSleepRateMultColor()
		{
			try
			{
				myParent.lblRateMult.ForeColor = sleepRateMultColor;
				HandleListParentColor(sleepRateMultColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleSleepRateMultColor: " + ex.ToString());
			}
		}

		public void HandleStabilizationRateColor()
		{
			try
			{
				myParent.lblIOStabilization.ForeColor = stabilizationRateColor;
				HandleListParentColor(stabilizationRateColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleStabilizationRateColor: " + ex.ToString());
			}
		}

		//Analog Channels
		public void HandleCh1Color()
		{
			try
			{
				// The digital-channel color goes to the cbDI checkbox text.
				myParent.cbDI.TextColor = ch1Color;
				HandleListParentColor(ch1Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCh1Color: " + ex.ToString());
			}
		}

		public void HandleCh2Color()
		{
			try
			{
				myParent.cbAI1.TextColor = ch2Color;
				HandleListParentColor(ch2Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCh2Color: " + ex.ToString());
			}
		}

		public void HandleCh3Color()
		{
			try
			{
				myParent.cbAI2.TextColor = ch3Color;
				HandleListParentColor(ch3Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCh3Color: " + ex.ToString());
			}
		}

		public void HandleCh4Color()
		{
			try
			{
				myParent.cbAI3.TextColor = ch4Color;
				HandleListParentColor(ch4Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCh4Color: " + ex.ToString());
			}
		}

		public void HandleCh5Color()
		{
			try
			{
				myParent.cbAI4.TextColor = ch5Color;
				HandleListParentColor(ch5Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCh5Color: " + ex.ToString());
			}
		}

		public void HandleCh6Color()
		{
			try
			{
				myParent.cbBattV.TextColor = ch6Color;
				HandleListParentColor(ch6Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCh6Color: " + ex.ToString());
			}
		}

		public void HandleCh7Color()
		{
			try
			{
				myParent.cbTemp.TextColor = ch7Color;
				HandleListParentColor(ch7Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCh7Color: " + ex.ToString());
			}
		}

		public void HandleCh8Color()
		{
			try
			{
				myParent.cbCapV.TextColor = ch8Color;
				HandleListParentColor(ch8Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCh8Color: " + ex.ToString());
			}
		}

		public void HandleNodeTypeColor()
		{
			try
			{
				// Reads through the public NodeTypeColor property, which returns the same field
				// the row uses.
				myParent.lblNodeType.ForeColor = NodeTypeColor;
				HandleListParentColor(nodeTypeColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleNodeTypeColor: " + ex.ToString());
			}
		}

		public void HandleTurnOnExternalSupplyColor()
		{
			try
			{
				myParent.cbExternalSupplies.TextColor = turnOnExternalSupplyColor;
				HandleListParentColor(turnOnExternalSupplyColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleTurnOnExternalSupplyColor: " + ex.ToString());
			}
		}
		public void HandleTurnOnMapCoordDIColor()
		{
			try
			{
				myParent.cbIOMapCoordDI.TextColor = mapCoordDIColor;
				HandleListParentColor(mapCoordDIColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleTurnOnMapCoordDIColor: " + ex.ToString());
			}
		}
		public void HandleTurnOnMapCoordDOColor()
		{
			try
			{
				myParent.cbIOMapCoordDO.TextColor = mapCoordDOColor;
				HandleListParentColor(mapCoordDOColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleTurnOnMapCoordDOColor: " + ex.ToString());
			}
		}
		public void HandleBaudColor()
		{
			try
			{
				// Uses the public color property, which returns the field directly.
				myParent.lblOblariaBaud.ForeColor = BaudColor;
				HandleListParentColor(BaudColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleBaudColor: " + ex.ToString());
			}
		}
		public void HandleParityColor()
		{
			try
			{
				myParent.lblOblariaParity.ForeColor = ParityColor;
				HandleListParentColor(ParityColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleParityColor: " + ex.ToString());
			}
		}
		public void HandleStopBitsColor()
		{
			try
			{
				myParent.lblOblariaStopBits.ForeColor = StopBitsColor;
				HandleListParentColor(StopBitsColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleStopBitsColor: " + ex.ToString());
			}
		}
		public void HandleDataBitsColor()
		{
			try
			{
				myParent.lblOblariaDataBits.ForeColor = DataBitsColor;
				HandleListParentColor(DataBitsColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDataBitsColor: " + ex.ToString());
			}
		}
		public void HandleCharacterTimeoutColor()
		{
			try
			{
				myParent.lblCharacterTimeout.ForeColor = IntercharacterTimeoutColor;
				HandleListParentColor(IntercharacterTimeoutColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleCharacterTimeoutColor: " + ex.ToString());
			}
		}
		public void HandleLowPowerModeColor()
		{
			try
			{
				myParent.cbLowPowerMode.TextColor = lowPowerModeColor;
				HandleListParentColor(lowPowerModeColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleLowPowerModeColor: " + ex.ToString());
			}
		}
		public void HandleEnableModbusDeviceColor()
		{
			try
			{
				myParent.cbModbusDevice.TextColor = modbusSerialColor;
				HandleListParentColor(modbusSerialColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleEnableModbusDeviceColor: " + ex.ToString());
			}
		}
		public void HandleModbusSlaveIDColor()
		{
			try
			{
				myParent.labelModbusSlaveID.ForeColor = modbusSlaveIDColor;
				HandleListParentColor(modbusSlaveIDColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleModbusSlaveIDColor: " + ex.ToString());
			}
		}
		public void HandleModbusFuncCodeColor()
		{
			try
			{
				myParent.labelModbusFuncCode.ForeColor = modbusFuncCodeColor;
				HandleListParentColor(modbusFuncCodeColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleModbusFuncCodeColor: " + ex.ToString());
			}
		}
		public void HandleModbusFirstRegisterColor()
		{
			try
			{
				myParent.labelModbusFirstRegister.ForeColor = modbusFirstRegisterColor;
				HandleListParentColor(modbusFirstRegisterColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleModbusFirstRegisterColor: " + ex.ToString());
			}
		}
		public void HandleModbusNumRegistersColor()
		{
			try
			{
				myParent.labelModbusNumRegisters.ForeColor = modbusNumRegistersColor;
				HandleListParentColor(modbusNumRegistersColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleModbusNumRegistersColor: " + ex.ToString());
			}
		}
		public void HandleSerialDeviceColor()
		{
			try
			{
				myParent.lblDevice.ForeColor = SerialDeviceColor;
				HandleListParentColor(SerialDeviceColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleSerialDeviceColor: " + ex.ToString());
			}
		}

		//Input Channels
		public void HandleDI1Color()
		{
			try
			{
				myParent.lblDI1.ForeColor = DI1Color;
				HandleListParentColor(DI1Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI1Color: " + ex.ToString());
			}
		}

		public void HandleDI2Color()
		{
			try
			{
				myParent.lblDI2.ForeColor = DI2Color;
				HandleListParentColor(DI2Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI2Color: " + ex.ToString());
			}
		}

		public void HandleDI3Color()
		{
			try
			{
				myParent.lblDI3.ForeColor = DI3Color;
				HandleListParentColor(DI3Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI3Color: " + ex.ToString());
			}
		}

		public void HandleDI4Color()
		{
			try
			{
				myParent.lblDI4.ForeColor = DI4Color;
				HandleListParentColor(DI4Color);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI4Color: " + ex.ToString());
			}
		}


		//Dynamic Settings

		//Sleep rate
		public void HandleSleepRateDynamicColor()
		{
			try
			{
				// The dynamic-setting handlers follow the same pattern on the dynamic tab's
				// labels.
				myParent.lblReportRate_Dynamic.ForeColor = sleepRateDynamicColor;
				HandleListParentColor(sleepRateDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleSleepRateDynamicColor: " + ex.ToString());
			}
		}

		//Output pulse duration
		public void HandleDOPulseDurationDynamicColor()
		{
			try
			{
				myParent.lblDOPulseDurationOut_Dynamic.ForeColor = doPulseDurationDynamicColor;
				HandleListParentColor(doPulseDurationDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDOPulseDurationDynamicColor: " + ex.ToString());
			}
		}


		//Alarming Counts
		public void HandleDI1AlarmDynamicColor()
		{
			try
			{
				myParent.lblAlarmCountDI1_Dynamic.ForeColor = di1AlarmCountDynamicColor;
				HandleListParentColor(di1AlarmCountDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI1AlarmDynamicColor: " + ex.ToString());
			}
		}
		public void HandleDI2AlarmDynamicColor()
		{
			try
			{
				myParent.lblAlarmCountDI2_Dynamic.ForeColor = di2AlarmCountDynamicColor;
				HandleListParentColor(di2AlarmCountDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI2AlarmDynamicColor: " + ex.ToString());
			}
		}
		public void HandleDI3AlarmDynamicColor()
		{
			try
			{
				myParent.lblAlarmCountDI3_Dynamic.ForeColor = di3AlarmCountDynamicColor;
				HandleListParentColor(di3AlarmCountDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI3AlarmDynamicColor: " + ex.ToString());
			}
		}
		public void HandleDI4AlarmDynamicColor()
		{
			try
			{
				myParent.lblAlarmCountDI4_Dynamic.ForeColor = di4AlarmCountDynamicColor;
				HandleListParentColor(di4AlarmCountDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI4AlarmDynamicColor: " + ex.ToString());
			}
		}


		//Pulse Counting
		public void HandleDI1PulseOffsetDynamicColor()
		{
			try
			{
				// The pulse-offset colors go to the checkbox text, not to a separate label.
				myParent.cbPulseCountOffsetDI1_Dynamic.TextColor = di1PulseOffsetDynamicColor;
				HandleListParentColor(di1PulseOffsetDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI1PulseOffsetDynamicColor: " + ex.ToString());
			}
		}
		public void HandleDI2PulseOffsetDynamicColor()
		{
			try
			{
				myParent.cbPulseCountOffsetDI2_Dynamic.TextColor = di2PulseOffsetDynamicColor;
				HandleListParentColor(di2PulseOffsetDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI2PulseOffsetDynamicColor: " + ex.ToString());
			}
		}
		public void HandleDI3PulseOffsetDynamicColor()
		{
			try
			{
				myParent.cbPulseCountOffsetDI3_Dynamic.TextColor = di3PulseOffsetDynamicColor;
				HandleListParentColor(di3PulseOffsetDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI3PulseOffsetDynamicColor: " + ex.ToString());
			}
		}
		public void HandleDI4PulseOffsetDynamicColor()
		{
			try
			{
				myParent.cbPulseCountOffsetDI4_Dynamic.TextColor = di4PulseOffsetDynamicColor;
				HandleListParentColor(di4PulseOffsetDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDI4PulseOffsetDynamicColor: " + ex.ToString());
			}
		}


		//Alarming Limits
		public void HandleAI1AlarmLowDynamicColor()
		{
			try
			{
				myParent.lblAI1AlarmLow_Dynamic.ForeColor = ai1AlarmLowDynamicColor;
				HandleListParentColor(ai1AlarmLowDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAI1AlarmLowDynamicColor: " + ex.ToString());
			}
		}
		public void HandleAI2AlarmLowDynamicColor()
		{
			try
			{
				myParent.lblAI2AlarmLow_Dynamic.ForeColor = ai2AlarmLowDynamicColor;
				HandleListParentColor(ai2AlarmLowDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAI2AlarmLowDynamicColor: " + ex.ToString());
			}
		}
		public void HandleAI3AlarmLowDynamicColor()
		{
			try
			{
				myParent.lblAI3AlarmLow_Dynamic.ForeColor = ai3AlarmLowDynamicColor;
				HandleListParentColor(ai3AlarmLowDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAI3AlarmLowDynamicColor: " + ex.ToString());
			}
		}
		public void HandleAI4AlarmLowDynamicColor()
		{
			try
			{
				myParent.lblAI4AlarmLow_Dynamic.ForeColor = ai4AlarmLowDynamicColor;
				HandleListParentColor(ai4AlarmLowDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAI4AlarmLowDynamicColor: " + ex.ToString());
			}
		}
		public void HandleTempAlarmLowDynamicColor()
		{
			try
			{
				myParent.lblTempAlarmLow_Dynamic.ForeColor = tempAlarmLowDynamicColor;
				HandleListParentColor(tempAlarmLowDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleTempAlarmLowDynamicColor: " + ex.ToString());
			}
		}

		public void HandleAI1AlarmHighDynamicColor()
		{
			try
			{
				myParent.lblAI1AlarmHigh_Dynamic.ForeColor = ai1AlarmHighDynamicColor;
				HandleListParentColor(ai1AlarmHighDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAI1AlarmHighDynamicColor: " + ex.ToString());
			}
		}
		public void HandleAI2AlarmHighDynamicColor()
		{
			try
			{
				myParent.lblAI2AlarmHigh_Dynamic.ForeColor = ai2AlarmHighDynamicColor;
				HandleListParentColor(ai2AlarmHighDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAI2AlarmHighDynamicColor: " + ex.ToString());
			}
		}
		public void HandleAI3AlarmHighDynamicColor()
		{
			try
			{
				myParent.lblAI3AlarmHigh_Dynamic.ForeColor = ai3AlarmHighDynamicColor;
				HandleListParentColor(ai3AlarmHighDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAI3AlarmHighDynamicColor: " + ex.ToString());
			}
		}
		public void HandleAI4AlarmHighDynamicColor()
		{
			try
			{
				myParent.lblAI4AlarmHigh_Dynamic.ForeColor = ai4AlarmHighDynamicColor;
				HandleListParentColor(ai4AlarmHighDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAI4AlarmHighDynamicColor: " + ex.ToString());
			}
		}
		public void HandleTempAlarmHighDynamicColor()
		{
			try
			{
				myParent.lblTempAlarmHigh_Dynamic.ForeColor = tempAlarmHighDynamicColor;
				HandleListParentColor(tempAlarmHighDynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleTempAlarmHighDynamicColor: " + ex.ToString());
			}
		}

		//Output Channels

		public void HandleDO1DynamicColor()
		{
			try
			{
				myParent.lblDO1_Dynamic.ForeColor = DO1DynamicColor;
				HandleListParentColor(DO1DynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDO1DynamicColor: " + ex.ToString());
			}
		}
		public void HandleDO2DynamicColor()
		{
			try
			{
				myParent.lblDO2_Dynamic.ForeColor = DO2DynamicColor;
				HandleListParentColor(DO2DynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDO2DynamicColor: " + ex.ToString());
			}
		}
		public void HandleDO3DynamicColor()
		{
			try
			{
				myParent.lblDO3_Dynamic.ForeColor = DO3DynamicColor;
				HandleListParentColor(DO3DynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDO3DynamicColor: " + ex.ToString());
			}
		}
		public void HandleDO4DynamicColor()
		{
			try
			{
				myParent.lblDO4_Dynamic.ForeColor = DO4DynamicColor;
				HandleListParentColor(DO4DynamicColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDO4DynamicColor: " + ex.ToString());
			}
		}

		public void HandleDO1PulseColor()
		{
			try
			{
				myParent.cbDO1Pulse.TextColor = do1PulseColor;
				HandleListParentColor(do1PulseColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDO1PulseColor: " + ex.ToString());
			}
		}
		public void HandleDO2PulseColor()
		{
			try
			{
				myParent.cbDO2Pulse.TextColor = do2PulseColor;
				HandleListParentColor(do2PulseColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDO2PulseColor: " + ex.ToString());
			}
		}
		public void HandleDO3PulseColor()
		{
			try
			{
				myParent.cbDO3Pulse.TextColor = do3PulseColor;
				HandleListParentColor(do3PulseColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDO3PulseColor: " + ex.ToString());
			}
		}
		public void HandleDO4PulseColor()
		{
			try
			{
				myParent.cbDO4Pulse.TextColor = do4PulseColor;
				HandleListParentColor(do4PulseColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDO4PulseColor: " + ex.ToString());
			}
		}

		public void HandleDOPulseAdjustmentColor()
		{
			try
			{
				myParent.cbDynamicDOPulseAdjustment.TextColor = doDynamicPulseDurationColor;
				HandleListParentColor(doDynamicPulseDurationColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDOPulseAdjustmentColor: " + ex.ToString());
			}
		}

		public void HandleDOPulseDurationColor()
		{
			try
			{
				myParent.lblDOPulseDuration.ForeColor = doPulseDurationColor;
				HandleListParentColor(doPulseDurationColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDOPulseDurationColor: " + ex.ToString());
			}
		}

		public void HandleDOPulseTriggerColor()
		{
			try
			{
				// Both trigger radios share one color.
				myParent.rbDOPulseEdge.TextColor = doPulseTriggerColor;
				myParent.rbDOPulseTrue.TextColor = doPulseTriggerColor;
				HandleListParentColor(doPulseTriggerColor);
				myParent.Refresh();
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleDOPulseTriggerColor: " + ex.ToString());
			}
		}

		/* Serialization */
		private Oblaria(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds a node from a saved project. Field initializers run before this body, so
			// any value not read below keeps its declared default. Colors, myParent and listParent
			// are not restored, so the caller must set MyParent and ListParent before using
			// setters or painting. Values added to the format later are read in separate try
			// blocks, so a missing name resets only its own group.
			try
			{
				//Mac address
				macStringAddress = info.GetString("macStringAddress");
				// The saved MAC must have at least 16 characters; a shorter one throws here and,
				// through the outer catch, skips every value below. A longer one keeps its full
				// text in macStringAddress, but the prefix and suffix hold only the first 16
				// characters.
				macStringAddressPrefix = macStringAddress.Substring(0, 10);
				macStringAddressSuffix = macStringAddress.Substring(10, 6);

				//Alias
				aliasSameAsMac = info.GetBoolean("aliasSameAsMac");
				aliasString = info.GetString("aliasString");

				//Description
				descriptionString = info.GetString("descriptionString");

				//Report Rates
				sleepRate = info.GetUInt32("sleepRate");
				sleepRateMult = info.GetUInt16("sleepRateMult");
				stabilizationRate = info.GetUInt16("stabilizationRate");

				//NodeType
				thisNodeType = (nodeType)info.GetValue("thisNodeType", typeof(nodeType));

				//External supplies
				turnOnExternalSupply = info.GetBoolean("turnOnExternalSupply");

				//Channels
				ch1 = info.GetBoolean("ch1");
				ch2 = info.GetBoolean("ch2");
				ch3 = info.GetBoolean("ch3");
				ch4 = info.GetBoolean("ch4");
				ch5 = info.GetBoolean("ch5");
				ch6 = info.GetBoolean("ch6");
				ch7 = info.GetBoolean("ch7");
				ch8 = info.GetBoolean("ch8");

				//Multipliers
				ch2MultIndex = info.GetUInt16("ch2MultIndex");
				ch3MultIndex = info.GetUInt16("ch3MultIndex");
				ch4MultIndex = info.GetUInt16("ch4MultIndex");
				ch5MultIndex = info.GetUInt16("ch5MultIndex");
				ch6MultIndex = info.GetUInt16("ch6MultIndex");
				ch7MultIndex = info.GetUInt16("ch7MultIndex");
				ch8MultIndex = info.GetUInt16("ch8MultIndex");
				ch2ReportType = (channelReportType)info.GetValue("ch2ReportType", typeof(channelReportType));
				ch3ReportType = (channelReportType)info.GetValue("ch3ReportType", typeof(channelReportType));
				ch4ReportType = (channelReportType)info.GetValue("ch4ReportType", typeof(channelReportType));
				ch5ReportType = (channelReportType)info.GetValue("ch5ReportType", typeof(channelReportType));
				ch6ReportType = (channelReportType)info.GetValue("ch6ReportType", typeof(channelReportType));
				ch7ReportType = (channelReportType)info.GetValue("ch7ReportType", typeof(channelReportType));
				ch8ReportType = (channelReportType)info.GetValue("ch8ReportType", typeof(channelReportType));

				//Channel settings wrappers
				ewCh2 = (ChannelSettingsWrapper)info.GetValue("ewCh2", typeof(ChannelSettingsWrapper));
				// The wrapper objects are replaced by their saved copies before RegisterEvents and
				// SetParent run at the end, so the handlers attach to the loaded wrappers.
				ewCh3 = (ChannelSettingsWrapper)info.GetValue("ewCh3", typeof(ChannelSettingsWrapper));
				ewCh4 = (ChannelSettingsWrapper)info.GetValue("ewCh4", typeof(ChannelSettingsWrapper));
				ewCh5 = (ChannelSettingsWrapper)info.GetValue("ewCh5", typeof(ChannelSettingsWrapper));
				tempCh7 = (ChannelSettingsWrapper)info.GetValue("tempCh7", typeof(ChannelSettingsWrapper));

				wrapperDICh1 = (DIChannelSettingsWrapper)info.GetValue("wrapperDICh1", typeof(DIChannelSettingsWrapper));
				wrapperDICh2 = (DIChannelSettingsWrapper)info.GetValue("wrapperDICh2", typeof(DIChannelSettingsWrapper));
				wrapperDICh3 = (DIChannelSettingsWrapper)info.GetValue("wrapperDICh3", typeof(DIChannelSettingsWrapper));
				wrapperDICh4 = (DIChannelSettingsWrapper)info.GetValue("wrapperDICh4", typeof(DIChannelSettingsWrapper));

				//Digital events
				di1EventType = (digitalEventType)info.GetValue("di1EventType", typeof(digitalEventType));
				di2EventType = (digitalEventType)info.GetValue("di2EventType", typeof(digitalEventType));
				di3EventType = (digitalEventType)info.GetValue("di3EventType", typeof(digitalEventType));
				di4EventType = (digitalEventType)info.GetValue("di4EventType", typeof(digitalEventType));

				//Network and serial port settings
				sendNetworkSettings = info.GetBoolean("sendNetworkSettings");
				maxChildren = info.GetByte("maxChildren");
				maxSleepingChildren = info.GetByte("maxSleepingChildren");
				maxHops = info.GetByte("maxHops");
				maxFailedPkts = info.GetByte("maxFailedPkts");
				endDeviceScanSleep = info.GetSingle("endDeviceScanSleep");
				baud = info.GetString("baud");
				parity = info.GetString("parity");
				stopBits = info.GetString("stopBits");
				dataBits = info.GetString("dataBits");
				intercharacterTimeout = info.GetUInt16("intercharacterTimeout");
				lowPowerMode = info.GetBoolean("lowPowerMode");

				//Back Audit
				reportRSSI = info.GetBoolean("reportRSSI");
				dynamicAdjustSampleRate = info.GetBoolean("dynamicAdjustSampleRate");

				//Dynamic IO - older projects may not contain these
				try
				{
					//Outputs
					do1Dynamic = info.GetBoolean("do1Dynamic");
					do2Dynamic = info.GetBoolean("do2Dynamic");
					do3Dynamic = info.GetBoolean("do3Dynamic");
					do4Dynamic = info.GetBoolean("do4Dynamic");

					//Sleep rate
					sleepRateDynamic = info.GetUInt32("sleepRateDynamic");

					//Alarming total count
					di1AlarmCountDynamic = info.GetUInt32("di1AlarmCountDynamic");
					di2AlarmCountDynamic = info.GetUInt32("di2AlarmCountDynamic");
					di3AlarmCountDynamic = info.GetUInt32("di3AlarmCountDynamic");
					di4AlarmCountDynamic = info.GetUInt32("di4AlarmCountDynamic");

					//Pulse count offset
					di1PulseOffsetDynamic = info.GetUInt32("di1PulseOffsetDynamic");
					di2PulseOffsetDynamic = info.GetUInt32("di2PulseOffsetDynamic");
					di3PulseOffsetDynamic = info.GetUInt32("di3PulseOffsetDynamic");
					di4PulseOffsetDynamic = info.GetUInt32("di4PulseOffsetDynamic");

					//Alarming limits
					ai1AlarmLowDynamic = info.GetSingle("ai1AlarmLowDynamic");
					ai2AlarmLowDynamic = info.GetSingle("ai2AlarmLowDynamic");
					ai3AlarmLowDynamic = info.GetSingle("ai3AlarmLowDynamic");
					ai4AlarmLowDynamic = info.GetSingle("ai4AlarmLowDynamic");
					tempAlarmLowDynamic = info.GetSingle("tempAlarmLowDynamic");
					ai1AlarmHighDynamic = info.GetSingle("ai1AlarmHighDynamic");
					ai2AlarmHighDynamic = info.GetSingle("ai2AlarmHighDynamic");
					ai3AlarmHighDynamic = info.GetSingle("ai3AlarmHighDynamic");
					ai4AlarmHighDynamic = info.GetSingle("ai4AlarmHighDynamic");
					tempAlarmHighDynamic = info.GetSingle("tempAlarmHighDynamic");
				}
				catch
				{
					// GetBoolean and the other getters throw when a name is absent. Values read
					// before the first missing one are kept, the rest keep their defaults, and
					// sleepRateDynamic is set back to 60.
					sleepRateDynamic = 60;
				}

				//Coordinator mapping and serial device - older projects may not contain these
				try
				{
					//Map coord
					mapCoordDI = info.GetBoolean("mapCoordDI");
					mapCoordDO = info.GetBoolean("mapCoordDO");
					// If either map flag is missing, the device name is skipped too, and the catch
					// leaves it null.
					serialDevice = info.GetString("serialDevice");
				}
				catch
				{ serialDevice = null;  }

				// Older projects have no Sontek settings; the wrapper is then made when the device is set up.
				try
				{
					// When the device wrapper is present it gets its back-reference here, because
					// SetParent does not cover it.
					sontekWrapper = (Device_SontekArgonautSLWrapper)info.GetValue("sontekWrapper", typeof(Device_SontekArgonautSLWrapper));
					if (sontekWrapper != null)
						sontekWrapper.MyParent = this;
				}
				catch
				{ sontekWrapper = null; }

				//Modbus base settings - older projects may not contain these
				try
				{
					modbusSerial = info.GetBoolean("modbusSerial");
					modbusSlaveID = info.GetUInt16("modbusSlaveID");
					modbusFuncCode = info.GetString("modbusFuncCode");
					modbusFirstRegister = info.GetUInt16("modbusFirstRegister");
					modbusNumRegisters = info.GetUInt16("modbusNumRegisters");
				}
				//Defaults for older projects
				catch
				{
					// Projects without Modbus settings fall back to the static defaults.
					modbusSerial = false;
					modbusSlaveID = MODBUS_SLAVE_ID;
					modbusFuncCode = MODBUS_FUNC_CODE;
					modbusFirstRegister = MODBUS_FIRST_REGISTER;
					modbusNumRegisters = MODBUS_NUM_REGISTERS;
				}

				//Slave registers
				try
				{
					// A list stored with ModbusSlaveRegister loads directly and marks that
					// registers exist when it is non-empty. If the stored list cannot be cast, the
					// InvalidCastException handler reads it as the modbusSlaveRegister list and
					// discards the result, leaving the empty list from the field initializer. Any
					// other failure on this read reaches the outer catch.
					modbusSlaveRegisterSettings = (List<ModbusSlaveRegister>)info.GetValue("modbusSlaveRegisterSettings", typeof(List<ModbusSlaveRegister>));
					if (modbusSlaveRegisterSettings.Count > 0)
					{
						hasModbusRegisters = true;
					}
				}
				catch (InvalidCastException)
				{
					//Older register lists are read but not converted
					info.GetValue("modbusSlaveRegisterSettings", typeof(List<modbusSlaveRegister>));
				}

				//Pulse
				try
				{
					// A missing name stops the block there: the empty catch keeps defaults for
					// everything not yet read.
					do1Pulse = info.GetBoolean("do1Pulse");
					do2Pulse = info.GetBoolean("do2Pulse");
					do3Pulse = info.GetBoolean("do3Pulse");
					do4Pulse = info.GetBoolean("do4Pulse");
					doPulseDuration = info.GetUInt16("doPulseDuration");
					doDynamicPulseDuration = info.GetBoolean("doDynamicPulseDuration");
					doPulseTrigger = info.GetByte("doPulseTrigger");
					doPulseDurationDynamic = info.GetUInt16("doPulseDurationDynamic");
				}
				catch
				{ }

				//Child node stats - older projects may not contain this
				try
				{
					// Stays false for projects saved without it.
					childNodeStats = info.GetBoolean("childNodeStats");
				}
				catch
				{ }
				



				//Determine if this oblaria can route
				if (thisNodeType != nodeType.Endnode)
				{
					// Set only to true here; an Endnode keeps the false from the field
					// initializer.
					canRoute = true;
				}


				//Register events
				RegisterEvents();
				// Events and back-references are wired last, so they attach to the wrapper objects
				// just loaded.
				SetParent();
			}
			catch (Exception ex)
			{
				// The catch still derives canRoute from whatever node type was read before the
				// failure.
				if (thisNodeType != nodeType.Endnode)
				{
					canRoute = true;
				}
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Deserialization: " + ex.ToString());
			}
		}
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes every persisted value by name. Each name must match the read in the
			// serialization constructor, and a newly added value should also be read inside its
			// own try block there, so files without it still load. Colors, the pulse-offset
			// checkbox states and the coordinator address are not written.
			try
			{
				//Mac
				info.AddValue("macStringAddress", macStringAddress);

				//Alias
				info.AddValue("aliasSameAsMac", aliasSameAsMac);
				info.AddValue("aliasString", aliasString);
		
				//Description
				info.AddValue("descriptionString", this.descriptionString);

				//Report Rates
				info.AddValue("sleepRate", sleepRate);
				info.AddValue("sleepRateMult", sleepRateMult);
				info.AddValue("stabilizationRate", stabilizationRate);

				//Node Type
				info.AddValue("thisNodeType", thisNodeType);

				//External supplies
				info.AddValue("turnOnExternalSupply", turnOnExternalSupply);

				//Channels
				info.AddValue("ch1", ch1);
				info.AddValue("ch2", ch2);
				info.AddValue("ch3", ch3);
				info.AddValue("ch4", ch4);
				info.AddValue("ch5", ch5);
				info.AddValue("ch6", ch6);
				info.AddValue("ch7", ch7);
				info.AddValue("ch8", ch8);

				//Channel multipliers
				info.AddValue("ch2MultIndex", ch2MultIndex);
				info.AddValue("ch3MultIndex", ch3MultIndex);
				info.AddValue("ch4MultIndex", ch4MultIndex);
				info.AddValue("ch5MultIndex", ch5MultIndex);
				info.AddValue("ch6MultIndex", ch6MultIndex);
				info.AddValue("ch7MultIndex", ch7MultIndex);
				info.AddValue("ch8MultIndex", ch8MultIndex);
				info.AddValue("ch2ReportType", ch2ReportType);
				info.AddValue("ch3ReportType", ch3ReportType);
				info.AddValue("ch4ReportType", ch4ReportType);
				info.AddValue("ch5ReportType", ch5ReportType);
				info.AddValue("ch6ReportType", ch6ReportType);
				info.AddValue("ch7ReportType", ch7ReportType);
				info.AddValue("ch8ReportType", ch8ReportType);

				//Channel settings wrappers
				info.AddValue("ewCh2", ewCh2);
				info.AddValue("ewCh3", ewCh3);
				info.AddValue("ewCh4", ewCh4);
				info.AddValue("ewCh5", ewCh5);
				info.AddValue("tempCh7", tempCh7);

				info.AddValue("wrapperDICh1", wrapperDICh1);
				info.AddValue("wrapperDICh2", wrapperDICh2);
				info.AddValue("wrapperDICh3", wrapperDICh3);
				info.AddValue("wrapperDICh4", wrapperDICh4);

				//Digital events
				info.AddValue("di1EventType", di1EventType);
				info.AddValue("di2EventType", di2EventType);
				info.AddValue("di3EventType", di3EventType);
				info.AddValue("di4EventType", di4EventType);

				//Network and serial port settings
				info.AddValue("sendNetworkSettings", sendNetworkSettings);
				info.AddValue("maxChildren", maxChildren);
				info.AddValue("maxSleepingChildren", maxSleepingChildren);
				info.AddValue("maxHops", maxHops);
				info.AddValue("maxFailedPkts", maxFailedPkts);
				info.AddValue("endDeviceScanSleep", endDeviceScanSleep);
				info.AddValue("baud", baud);
				info.AddValue("parity", parity);
				info.AddValue("stopBits", stopBits);
				info.AddValue("dataBits", dataBits);
				info.AddValue("intercharacterTimeout", intercharacterTimeout);
				info.AddValue("lowPowerMode", lowPowerMode);

				//Back Audit
				info.AddValue("reportRSSI", reportRSSI);
				info.AddValue("dynamicAdjustSampleRate", dynamicAdjustSampleRate);

				//Dynamic output
				info.AddValue("do1Dynamic", do1Dynamic);
				info.AddValue("do2Dynamic", do2Dynamic);
				info.AddValue("do3Dynamic", do3Dynamic);
				info.AddValue("do4Dynamic", do4Dynamic);

				//Dynamic sleep rate
				info.AddValue("sleepRateDynamic", sleepRateDynamic);

				//Dynamic alarming counts
				info.AddValue("di1AlarmCountDynamic", di1AlarmCountDynamic);
				info.AddValue("di2AlarmCountDynamic", di2AlarmCountDynamic);
				info.AddValue("di3AlarmCountDynamic", di3AlarmCountDynamic);
				info.AddValue("di4AlarmCountDynamic", di4AlarmCountDynamic);

				//Dynamic pulse offsets
				info.AddValue("di1PulseOffsetDynamic", di1PulseOffsetDynamic);
				info.AddValue("di2PulseOffsetDynamic", di2PulseOffsetDynamic);
				info.AddValue("di3PulseOffsetDynamic", di3PulseOffsetDynamic);
				info.AddValue("di4PulseOffsetDynamic", di4PulseOffsetDynamic);

				//Dynamic alarming limits
				info.AddValue("ai1AlarmLowDynamic", ai1AlarmLowDynamic);
				info.AddValue("ai2AlarmLowDynamic", ai2AlarmLowDynamic);
				info.AddValue("ai3AlarmLowDynamic", ai3AlarmLowDynamic);
				info.AddValue("ai4AlarmLowDynamic", ai4AlarmLowDynamic);
				info.AddValue("tempAlarmLowDynamic", tempAlarmLowDynamic);
				info.AddValue("ai1AlarmHighDynamic", ai1AlarmHighDynamic);
				info.AddValue("ai2AlarmHighDynamic", ai2AlarmHighDynamic);
				info.AddValue("ai3AlarmHighDynamic", ai3AlarmHighDynamic);
				info.AddValue("ai4AlarmHighDynamic", ai4AlarmHighDynamic);
				info.AddValue("tempAlarmHighDynamic", tempAlarmHighDynamic);

				//Map coord
				info.AddValue("mapCoordDI", mapCoordDI);
				info.AddValue("mapCoordDO", mapCoordDO);
				info.AddValue("serialDevice", serialDevice);
				// A null device wrapper is stored as null, and the reader's null check handles it.
				info.AddValue("sontekWrapper", sontekWrapper);

				//Modbus
				info.AddValue("modbusSerial", modbusSerial);
				info.AddValue("modbusSlaveID", modbusSlaveID);
				info.AddValue("modbusFuncCode", modbusFuncCode);
				info.AddValue("modbusFirstRegister", modbusFirstRegister);
				info.AddValue("modbusNumRegisters", modbusNumRegisters);
				info.AddValue("modbusSlaveRegisterSettings", modbusSlaveRegisterSettings);

				//Pulse counts
				info.AddValue("do1Pulse", do1Pulse);
				info.AddValue("do2Pulse", do2Pulse);
				info.AddValue("do3Pulse", do3Pulse);
				info.AddValue("do4Pulse", do4Pulse);
				info.AddValue("doPulseDuration", doPulseDuration);
				info.AddValue("doDynamicPulseDuration", doDynamicPulseDuration);
				info.AddValue("doPulseTrigger", doPulseTrigger);

				//Dynamic output pulse duration
				info.AddValue("doPulseDurationDynamic", doPulseDurationDynamic);

				//Child node stats
				info.AddValue("childNodeStats", childNodeStats);
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Serialization: " + ex.ToString());
			}
		}

		////HELPERS start here
		public void HandleAIDescriptions(int channel)
		{
			// Channels 1–4 set the labels for analog inputs AI1–AI4 (wrappers ewCh2–ewCh5), and 5
			// sets the temperature unit label; any other number changes nothing.
			try
			{
				switch (channel)
				{
					case 1:
						myParent.lblAI1Desc.Text = myParent.AIChannelTypeString[(int)ewCh2.AnalogChannelType];
						break;
					case 2:
						myParent.lblAI2Desc.Text = myParent.AIChannelTypeString[(int)ewCh3.AnalogChannelType];
						break;
					case 3:
						myParent.lblAI3Desc.Text = myParent.AIChannelTypeString[(int)ewCh4.AnalogChannelType];
						break;
					case 4:
						myParent.lblAI4Desc.Text = myParent.AIChannelTypeString[(int)ewCh5.AnalogChannelType];
						break;
					case 5:
						if(tempCh7.TempIsF)
						{
							myParent.lblTempDesc.Text = "Fahrenheit";
						}
						else
						{
							myParent.lblTempDesc.Text = "Celsius";
						}
						break;
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("HandleAIDescriptions: " + ex.ToString());
			}
		}

		//Settings Wrapper events
		private void Equations_IsDirtyEvent2(object sender, EventArgs e)
		{
			// Wrapper dirty handlers act only while the wrapper reports IsDirty. A dirty wrapper
			// marks the system dirty, turns its channel's checkbox red, and repaints that checkbox
			// and the row.
			try
			{
				if (ewCh2.IsDirty)
				{
					myParent.IsDirty = true;
					this.Ch2Color = dirtyColor;
					this.HandleCh2Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Equations_IsDirtyEvent2: " + ex.ToString());
			}
		}
		private void Equations_IsDirtyEvent3(object sender, EventArgs e)
		{
			try
			{
				if (ewCh3.IsDirty)
				{
					myParent.IsDirty = true;
					this.Ch3Color = dirtyColor;
					this.HandleCh3Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Equations_IsDirtyEvent3: " + ex.ToString());
			}
		}
		private void Equations_IsDirtyEvent4(object sender, EventArgs e)
		{
			try
			{
				if (ewCh4.IsDirty)
				{
					myParent.IsDirty = true;
					this.Ch4Color = dirtyColor;
					this.HandleCh4Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Equations_IsDirtyEvent4: " + ex.ToString());
			}
		}
		private void Equations_IsDirtyEvent5(object sender, EventArgs e)
		{
			try
			{
				if (ewCh5.IsDirty)
				{
					myParent.IsDirty = true;
					this.Ch5Color = dirtyColor;
					this.HandleCh5Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Equations_IsDirtyEvent5: " + ex.ToString());
			}
		}
		private void Equations_IsDirtyEvent7(object sender, EventArgs e)
		{
			try
			{
				if (tempCh7.IsDirty)
				{
					myParent.IsDirty = true;
					this.Ch7Color = dirtyColor;
					this.HandleCh7Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("Equations_IsDirtyEvent7: " + ex.ToString());
			}
		}
		private void DI1_IsDirtyEvent(object sender, EventArgs e)
		{
			try
			{
				// The digital wrappers color the DI label rather than the cbDI checkbox.
				if (wrapperDICh1.IsDirty)
				{
					myParent.IsDirty = true;
					di1Color = dirtyColor;
					HandleDI1Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("DI1_IsDirtyEvent: " + ex.ToString());
			}
		}
		private void DI2_IsDirtyEvent(object sender, EventArgs e)
		{
			try
			{
				if (wrapperDICh2.IsDirty)
				{
					myParent.IsDirty = true;
					di2Color = dirtyColor;
					HandleDI2Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("DI2_IsDirtyEvent: " + ex.ToString());
			}
		}
		private void DI3_IsDirtyEvent(object sender, EventArgs e)
		{
			try
			{
				if (wrapperDICh3.IsDirty)
				{
					myParent.IsDirty = true;
					di3Color = dirtyColor;
					HandleDI3Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("DI3_IsDirtyEvent: " + ex.ToString());
			}
		}
		private void DI4_IsDirtyEvent(object sender, EventArgs e)
		{
			try
			{
				if (wrapperDICh4.IsDirty)
				{
					myParent.IsDirty = true;
					di4Color = dirtyColor;
					HandleDI4Color();
				}
			}
			catch (Exception ex)
			{
				myParent.MyParent.ExceptionHappened = true;
				log.Error("DI4_IsDirtyEvent: " + ex.ToString());
			}
		}
	}
}
