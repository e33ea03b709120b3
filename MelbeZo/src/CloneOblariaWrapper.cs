namespace MelbeZo {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using DaldaRia;
    using ICSharpCode.SharpZipLib.Zip;
    using log4net;

    /// <summary>
    /// This class current has the same structure and members as the CloneOblaria structure, but is converted into one file
    /// to meet the C# convention of combining the class and structure into one object with all the functionality of the 
    /// MelbeZo application (called "sph" in the original Borland C++ version of the "micropp.c" structure).
    /// <para>This could easily be transitioned to the typical DataSettings abstraction layer that will allow for auto-generation of XML
    /// serialization routines and would allow only the necessary data to be serialized.  However, this would also require the callers
    /// to access the data through the abstraction layer.  Since most of the data is read-only, major changes to the callers is not 
    /// warranted unless access requirements for this class are drastically altered, at which point this class should be reviewed to determine if a DataSettings
    /// approach is applicable.</para>
    /// </summary>
    [Serializable]
    public class CloneOblariaWrapper : ISerializable {
        /// <summary>
        /// Shared by all instances. The clone, load and save paths each log their failures here
        /// with a prefix that names the path.
        /// </summary>
        protected static readonly ILog log = LogManager.GetLogger(typeof(CloneOblariaWrapper));

        #region Fields
        /// <summary>
        /// Deserialization does not restore this reference, so after loading it stays null until it
        /// is set through MyParent. Code that reaches ExceptionHappened through it needs it set.
        /// </summary>
        private CloneOblaria myParent;
        private uint sleepRate;
        private ushort stabilizationRate;
        private bool mapCoordDI;
        private bool mapCoordDO;
        private bool ch1;
        private bool ch2;
        private bool ch3;
        private bool ch4;
        private bool ch5;
        private bool ch6;
        private bool ch7;
        private bool ch8;
        private ushort ch2Mult;
        private ushort ch3Mult;
        private ushort ch4Mult;
        private ushort ch5Mult;
        private ushort ch6Mult;
        private ushort ch7Mult;
        private ushort ch8Mult;
        private channelReportType ch2ReportType;
        private channelReportType ch3ReportType;
        private channelReportType ch4ReportType;
        private channelReportType ch5ReportType;
        private channelReportType ch6ReportType;
        private channelReportType ch7ReportType;
        private channelReportType ch8ReportType;
        private digitalEventType di1EventType;
        private digitalEventType di2EventType;
        private digitalEventType di3EventType;
        private digitalEventType di4EventType;
        private bool do1Pulse;
        private bool do2Pulse;
        private bool do3Pulse;
        private bool do4Pulse;
        private bool doDynamicPulseDuration;
        private byte doPulseTrigger;
        /// <summary>
        /// Not saved. The loading constructor sets it true for every node type other than Endnode
        /// and otherwise leaves it at false.
        /// </summary>
        private bool canRoute;
        private bool lowPowerMode;
        private bool modbusSerial;
        /// <summary>
        /// Not saved. The loading constructor derives it from whether the saved register list is
        /// non-empty, and nothing else in this class updates it.
        /// </summary>
        private bool hasModbusRegisters;
        private string serialDevice;
        private Device_SontekArgonautSLWrapper sontekWrapper;
        private bool dynamicAdjustSampleRate;
        private bool childNodeStats;
        private string description = "";
        /// <summary>
        /// The default of 1 keeps the sampling period in seconds when no other multiplier is
        /// chosen.
        /// </summary>
        private ushort sleepRateMult = 1;
        private nodeType thisNodeType = nodeType.Endnode;
        private bool turnOnExternalSupply = true;
        private ChannelSettingsWrapper ewCh2 = new ChannelSettingsWrapper(); /* 4 - 20mA */
        private ChannelSettingsWrapper ewCh3 = new ChannelSettingsWrapper(); /* 0 - 50mW */
        private ChannelSettingsWrapper ewCh4 = new ChannelSettingsWrapper(); /* 0 - 2.5V */
        private ChannelSettingsWrapper ewCh5 = new ChannelSettingsWrapper(); /* 0 - 3.3V */
        private ChannelSettingsWrapper tempCh7 = new ChannelSettingsWrapper();
        private DIChannelSettingsWrapper wrapperDICh1 = new DIChannelSettingsWrapper();
        private DIChannelSettingsWrapper wrapperDICh2 = new DIChannelSettingsWrapper();
        private DIChannelSettingsWrapper wrapperDICh3 = new DIChannelSettingsWrapper();
        private DIChannelSettingsWrapper wrapperDICh4 = new DIChannelSettingsWrapper();
        /// <summary>
        /// This default, like those of the other DO pulse fields, equals the value the loading
        /// constructor falls back to for files without these keys. Change both together.
        /// </summary>
        private ushort doPulseDuration = 10;
        private byte maxChildren = Oblaria.MAXCHILDREN_DEFAULT;
        /// <summary>
        /// Defaults to two below MaxChildren. No code here keeps the two related when either one is
        /// set.
        /// </summary>
        private byte maxSleepingChildren = Oblaria.MAXSLEEPINGCHILDERN_DEFAULT;
        private byte maxHops = Oblaria.MAXHOPS_DEFAULT;
        private byte maxFailedPkts = Oblaria.MAXFAILEDPKTS_DEFAULT;
        private float endDeviceScanSleep = Oblaria.ENDDEVICESCANSLEEP_DEFAULT;
        /// <summary>
        /// Stored and saved as text, comma included. Nothing in this class converts it to a number.
        /// </summary>
        private string baud = "115,200";
        private string parity = "None";
        private string stopBits = "1";
        private string dataBits = "8";
        private ushort intercharacterTimeout = Oblaria.CHARACTER_TIMEOUT_DEFAULT;
        /// <summary>
        /// These four defaults are repeated in the Modbus fallback of the loading constructor. Keep
        /// the two in step.
        /// </summary>
        private ushort modbusSlaveID = Oblaria.MODBUS_SLAVE_ID;
        private string modbusFuncCode = "4";
        private ushort modbusFirstRegister = Oblaria.MODBUS_FIRST_REGISTER;
        private ushort modbusNumRegisters = Oblaria.MODBUS_NUM_REGISTERS;
        /// <summary>
        /// Starts empty, so a fresh object has a zero Count and HasModbusRegisters is false.
        /// </summary>
        private List<ModbusSlaveRegister> modbusSlaveRegisterSettings = new List<ModbusSlaveRegister>();
        private bool reportRSSI = true;
        #endregion

        /// <summary>
        /// Create the wrapper with a reference to the owning CloneOblaria
        /// </summary>
        public CloneOblariaWrapper(CloneOblaria Parent) {
            // Only the parent is taken here. Every other field keeps its declared default.
            myParent = Parent;
        }

		#region Setters And Getters
		
		/// <summary>
		/// Provide the CloneOblaria the reference to the calling method's class so it can update the main GUI object for any error reporting
		/// that needs specific components from the GUI (e. g. <see cref="MelbeZo.CloneOblaria.loaded"/>).
		/// </summary>
		public CloneOblaria MyParent {
			// Write-only. Set it after deserializing, because the loading constructor does not
			// assign the parent.
			set { myParent = value; }
		}
		
        /// <summary>
        /// Description of the coordinator
        /// </summary>
        public string Description {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// Base station mote's sleep rate
        /// </summary>
        public uint SleepRate {
            get { return sleepRate; }
            set { sleepRate = value; }
        }

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// Base station mote's sleep rate multiplier for seconds, mintues, hours.
		/// This is only used by the EndWise MainBoard in specifying the sampling period (which is limited to 16-bits), which is 
		/// then multiplied by this value to implement sleeping for seconds to hours.
		/// <para>valid values 1 (seconds), 60 (minutes), 3600 (hours)</para>
		/// </summary>
		public ushort SleepRateMult {
			// Multiplies the 16-bit sampling period into seconds. Example: a period of 90 with a
			// multiplier of 60 gives 90 × 60 = 5400 seconds, and with 3600 it gives 324000
			// seconds.
			get { return sleepRateMult; }
			set { sleepRateMult = value; }
		}

        /// <summary>
        /// Stabilization Rate
        /// </summary>
        public ushort StabilizationRate {
            get { return stabilizationRate; }
            set { stabilizationRate = value; }
        }

        /// <summary>
        /// The node type of this mote
        /// </summary>
        public nodeType ThisNodeType {
            get { return thisNodeType; }
            set { thisNodeType = value; }
        }

        /// <summary>
        /// If true, turn on external supply
        /// </summary>
        public bool TurnOnExternalSupply {
            get { return turnOnExternalSupply; }
            set { turnOnExternalSupply = value; }
        }

        /// <summary>
        /// If true, digital inputs are on every node for better battery life
        /// </summary>
        public bool MapCoordDI {
            get { return mapCoordDI; }
            set { mapCoordDI = value; }
        }

        /// <summary>
        /// If true, digital outputs are on every node for better battery life
        /// </summary>
        public bool MapCoordDO {
            get { return mapCoordDO; }
            set { mapCoordDO = value; }
        }

        /// <summary>
        /// Actively reporting channel flags
        /// </summary>
        public bool Ch1 {
            get { return ch1; }
            set { ch1 = value; }
        }

        /// <summary>
        /// Actively reporting channel flags
        /// </summary>
        public bool Ch2 {
            get { return ch2; }
            set { ch2 = value; }
        }

        /// <summary>
        /// Actively reporting channel flags
        /// </summary>
        public bool Ch3 {
            get { return ch3; }
            set { ch3 = value; }
        }

        /// <summary>
        /// Actively reporting channel flags
        /// </summary>
        public bool Ch4 {
            get { return ch4; }
            set { ch4 = value; }
        }

        /// <summary>
        /// Actively reporting channel flags
        /// </summary>
        public bool Ch5 {
            get { return ch5; }
            set { ch5 = value; }
        }

        /// <summary>
        /// Actively reporting channel flags
        /// </summary>
        public bool Ch6 {
            get { return ch6; }
            set { ch6 = value; }
        }

        /// <summary>
        /// Actively reporting channel flags
        /// </summary>
        public bool Ch7 {
            get { return ch7; }
            set { ch7 = value; }
        }

        /// <summary>
        /// Actively reporting channel flags
        /// </summary>
        public bool Ch8 {
            get { return ch8; }
            set { ch8 = value; }
        }

        /// <summary>
        /// Channel Multipler Variables - Protocol 3
        /// </summary>
        public ushort Ch2Mult {
            get { return ch2Mult; }
            set { ch2Mult = value; }
        }

        /// <summary>
        /// Channel Multipler Variables - Protocol 3
        /// </summary>
        public ushort Ch3Mult {
            get { return ch3Mult; }
            set { ch3Mult = value; }
        }

        /// <summary>
        /// Channel Multipler Variables - Protocol 3
        /// </summary>
        public ushort Ch4Mult {
            get { return ch4Mult; }
            set { ch4Mult = value; }
        }

        /// <summary>
        /// Channel Multipler Variables - Protocol 3
        /// </summary>
        public ushort Ch5Mult {
            get { return ch5Mult; }
            set { ch5Mult = value; }
        }

        /// <summary>
        /// Channel Multipler Variables - Protocol 3
        /// </summary>
        public ushort Ch6Mult {
            get { return ch6Mult; }
            set { ch6Mult = value; }
        }

        /// <summary>
        /// Channel Multipler Variables - Protocol 3
        /// </summary>
        public ushort Ch7Mult {
            get { return ch7Mult; }
            set { ch7Mult = value; }
        }

        /// <summary>
        /// Channel Multipler Variables - Protocol 3
        /// </summary>
        public ushort Ch8Mult {
            get { return ch8Mult; }
            set { ch8Mult = value; }
        }

        /// <summary>
        /// Counts versus Scaled channel data report type
        /// </summary>
        public channelReportType Ch2ReportType {
            get { return ch2ReportType; }
            set { ch2ReportType = value; }
        }

        /// <summary>
        /// Counts versus Scaled channel data report type
        /// </summary>
        public channelReportType Ch3ReportType {
            get { return ch3ReportType; }
            set { ch3ReportType = value; }
        }

        /// <summary>
        /// Counts versus Scaled channel data report type
        /// </summary>
        public channelReportType Ch4ReportType {
            get { return ch4ReportType; }
            set { ch4ReportType = value; }
        }

        /// <summary>
        /// Counts versus Scaled channel data report type
        /// </summary>
        public channelReportType Ch5ReportType {
            get { return ch5ReportType; }
            set { ch5ReportType = value; }
        }

        /// <summary>
        /// Counts versus Scaled channel data report type
        /// </summary>
        public channelReportType Ch6ReportType {
            get { return ch6ReportType; }
            set { ch6ReportType = value; }
        }

        /// <summary>
        /// Counts versus Scaled channel data report type
        /// </summary>
        public channelReportType Ch7ReportType {
            get { return ch7ReportType; }
            set { ch7ReportType = value; }
        }

        /// <summary>
        /// Counts versus Scaled channel data report type
        /// </summary>
        public channelReportType Ch8ReportType {
            get { return ch8ReportType; }
            set { ch8ReportType = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// EndWise Mainboard version 1.3 Channels
        /// </summary>
        public ChannelSettingsWrapper EWCh2 {
            get { return ewCh2; }
            set { ewCh2 = value; } /* 4 - 20mA */
        }
        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// EndWise Mainboard version 1.3 Channels
        /// </summary>
        public ChannelSettingsWrapper EWCh3 {
            get { return ewCh3; }
            set { ewCh3 = value; } /* 0 - 50mW */
        }
        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// EndWise Mainboard version 1.3 Channels
        /// </summary>
        public ChannelSettingsWrapper EWCh4 {
            get { return ewCh4; }
            set { ewCh4 = value; } /* 0 - 2.5V */
        }
        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// EndWise Mainboard version 1.3 Channels
        /// </summary>
        public ChannelSettingsWrapper EWCh5 {
            get { return ewCh5; }
            set { ewCh5 = value; } /* 0 - 3.3V */
        }
        /// <summary>
        /// For the Special Temperature Channels (Ch7) with EndWise Mainboard version 1.2 or earlier Only
        /// </summary>
        public ChannelSettingsWrapper TempCh7 {
            get { return tempCh7; }
            set { tempCh7 = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// Contains Digital Input Channel settings
        /// </summary>
        public DIChannelSettingsWrapper WrapperDICh1 {
            get { return wrapperDICh1; }
            set { wrapperDICh1 = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// Contains Digital Input Channel settings
        /// </summary>
        public DIChannelSettingsWrapper WrapperDICh2 {
            get { return wrapperDICh2; }
            set { wrapperDICh2 = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// Contains Digital Input Channel settings
        /// </summary>
        public DIChannelSettingsWrapper WrapperDICh3 {
            get { return wrapperDICh3; }
            set { wrapperDICh3 = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// Contains Digital Input Channel settings
        /// </summary>
        public DIChannelSettingsWrapper WrapperDICh4 {
            get { return wrapperDICh4; }
            set { wrapperDICh4 = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// DI1 and DI2 Event type (event-driven, sample and change, or none)
        /// </summary>
        public digitalEventType DI1EventType {
            get { return di1EventType; }
            set { di1EventType = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// DI1 and DI2 Event type (event-driven, sample and change, or none)
        /// </summary>
        public digitalEventType DI2EventType {
            get { return di2EventType; }
            set { di2EventType = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// DI3 Event type (event-driven, sample and change, or none)
        /// </summary>
        public digitalEventType DI3EventType {
            get { return di3EventType; }
            set { di3EventType = value; }
        }

        /// <summary>
        /// EndWise MainBoard v1.3 and above only
        /// DI4 Event type (event-driven, sample and change, or none)
        /// </summary>
        public digitalEventType DI4EventType {
            get { return di4EventType; }
            set { di4EventType = value; }
        }

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public bool DO1Pulse {
			get { return do1Pulse; }
			set { do1Pulse = value; }
		}
		
		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public bool DO2Pulse {
			get { return do2Pulse; }
			set { do2Pulse = value; }
		}
		
		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public bool DO3Pulse {
			get { return do3Pulse; }
			set { do3Pulse = value; }
		}
		
		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public bool DO4Pulse {
			get { return do4Pulse; }
			set { do4Pulse = value; }
		}
		
		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public ushort DOPulseDuration {
			get { return doPulseDuration; }
			set { doPulseDuration = value; }
		}

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public bool DODynamicPulseDuration {
			get { return doDynamicPulseDuration; }
			set { doDynamicPulseDuration = value; }
		}
		
		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public byte DOPulseTrigger {
			get { return doPulseTrigger; }
			set { doPulseTrigger = value; }
		}

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public byte MaxChildren {
			get { return maxChildren; }
			set { maxChildren = value; }
		}

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public byte MaxSleepingChildren {
			get { return maxSleepingChildren; }
			set { maxSleepingChildren = value; }
		}

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public byte MaxHops {
			get { return maxHops; }
			set { maxHops = value; }
		}

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public byte MaxFailedPkts {
			get { return maxFailedPkts; }
			set { maxFailedPkts = value; }
		}

        /// <summary>
        /// Can the mote route packets?
        /// </summary>
        public bool CanRoute {
            get { return canRoute; }
            set { canRoute = value; }
        }

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public float EndDeviceScanSleep {
			get { return endDeviceScanSleep; }
			set { endDeviceScanSleep = value; }
		}

        /// <summary>
        /// Serial communication baud rate
        /// </summary>
        public string Baud {
            get { return baud; }
            set { baud = value; }
        }

        /// <summary>
        /// Serial communication parity
        /// </summary>
        public string Parity {
            get { return parity; }
            set { parity = value; }
        }

        /// <summary>
        /// Serial communication stopbits
        /// </summary>
        public string StopBits {
            get { return stopBits; }
            set { stopBits = value; }
        }

        /// <summary>
        /// Serial communication data bits
        /// </summary>
        public string DataBits {
            get { return dataBits; }
            set { dataBits = value; }
        }

        /// <summary>
        /// Serial communication inter-character timeout
        /// </summary>
        public ushort IntercharacterTimeout {
            get { return intercharacterTimeout; }
            set { intercharacterTimeout = value; }
        }

        /// <summary>
        /// Are the motes on this node in low power-mode, i. e. excited channels without power for 4-20 mA loops
        /// </summary>
        public bool LowPowerMode {
            get { return lowPowerMode; }
            set { lowPowerMode = value; }
        }

        /// <summary>
        /// Is this a modbus-serial network?
        /// </summary>
        public bool ModbusSerial {
            get { return modbusSerial; }
            set { modbusSerial = value; }
        }

        /// <summary>
        /// Modbus slave id for this network
        /// </summary>
        public ushort ModbusSlaveID {
            get { return modbusSlaveID; }
            set { modbusSlaveID = value; }
        }

        /// <summary>
        /// Modbus function code for this network
        /// </summary>
        public string ModbusFuncCode {
            get { return modbusFuncCode; }
            set { modbusFuncCode = value; }
        }

        /// <summary>
        /// Modbus first register for this network
        /// </summary>
        public ushort ModbusFirstRegister {
            get { return modbusFirstRegister; }
            set { modbusFirstRegister = value; }
        }

        /// <summary>
        /// Modbus number of registers for this network
        /// </summary>
        public ushort ModbusNumRegisters {
            get { return modbusNumRegisters; }
            set { modbusNumRegisters = value; }
        }

        /// <summary>
        /// Modbus register settings for this network
        /// </summary>
        public List<ModbusSlaveRegister> ModbusSlaveRegisterSettings {
            // Returns the live list, so changes made through it show up in this object. Use
            // CloneModbusRegisters for an independent copy.
            get { return modbusSlaveRegisterSettings; }
            // Replacing the list does not update HasModbusRegisters, which only the loading
            // constructor derives.
            set { modbusSlaveRegisterSettings = value; }
        }

        /// <summary>
        /// Does this serial Modbus node have any modbus registers?
        /// </summary>
        public bool HasModbusRegisters {
            get { return hasModbusRegisters; }
            set { hasModbusRegisters = value; }
        }

        /// <summary>
        /// Serial Modbus device on this node
        /// </summary>
        public string SerialDevice {
            get { return serialDevice; }
            set { serialDevice = value; }
        }

        /// <summary>
        /// If this is the OblaRia Gateway node, report RSSI
        /// </summary>
        public bool ReportRSSI {
            get { return reportRSSI; }
            set { reportRSSI = value; }
        }

        /// <summary>
        /// Sontek Argonaut Wrapper
        /// </summary>
        public Device_SontekArgonautSLWrapper SontekWrapper {
            get { return sontekWrapper; }
            set { sontekWrapper = value; }
        }

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public bool DynamicAdjustSampleRate {
			get { return dynamicAdjustSampleRate; }
			set { dynamicAdjustSampleRate = value; }
		}

		/// <summary>
		/// EndWise MainBoard v1.3 and above only
		/// </summary>
		public bool ChildNodeStats {
			get { return childNodeStats; }
			set { childNodeStats = value; }
		}
		#endregion
		
		/// <summary>
		/// Deep copy of the Modbus Register settings
		/// </summary>
		public List<ModbusSlaveRegister> CloneModbusRegisters() {
			// Copies the list by a round trip through BinaryFormatter. Every ModbusSlaveRegister,
			// and anything it references, must be serializable or the copy fails.
			try {
				MemoryStream stream = new MemoryStream();
				BinaryFormatter bformatter = new BinaryFormatter();
				bformatter.Serialize(stream, modbusSlaveRegisterSettings);
				// Rewind so that Deserialize reads from the start of what Serialize just wrote.
				// Left at the end position, it would find no data.
				stream.Position = 0;
				List<ModbusSlaveRegister> clonedModbusRegisters = (List<ModbusSlaveRegister>)bformatter.Deserialize(stream);
				stream.Close();
				return clonedModbusRegisters;
			} catch(Exception ex) {
				// This path needs the parent chain to be set. After deserialization, that means
				// MyParent must have been assigned first.
				myParent.MyParent.MyParent.ExceptionHappened = true;
				log.Error("CloneModbusRegisters: " + ex.ToString());
				// Callers get null on failure and must check for it before using the copy.
				return null;
			}
		}		

        /// <summary>
        /// Called by the formatter when loading. Keys must match the strings in GetObjectData
        /// exactly, because renaming one makes older files lose that value. Field initializers run
        /// before this body, so any field the body never reaches keeps its declared default.
        /// </summary>
        private CloneOblariaWrapper(SerializationInfo info, StreamingContext context) {
            try {
                // Every key in this outer block is required. The first missing key throws, skips
                // all later reads including the optional groups below, and leaves those fields at
                // their declared defaults.
                description = info.GetString("description");
                sleepRate = info.GetUInt32("sleepRate");
				sleepRateMult = info.GetUInt16("sleepRateMult");
                stabilizationRate = info.GetUInt16("stabilizationRate");
                // Enums are read with GetValue and a cast, so the stored value has to be of the
                // same enum type.
                thisNodeType = (nodeType)info.GetValue("thisNodeType", typeof(nodeType));
                turnOnExternalSupply = info.GetBoolean("turnOnExternalSupply");
                //// the mapCoordDI and mapCoordDO is retrieved below, wrapped in a try - catch for backwards  compatibility
                ch1 = info.GetBoolean("ch1");
                ch2 = info.GetBoolean("ch2");
                ch3 = info.GetBoolean("ch3");
                ch4 = info.GetBoolean("ch4");
                ch5 = info.GetBoolean("ch5");
                ch6 = info.GetBoolean("ch6");
                ch7 = info.GetBoolean("ch7");
                ch8 = info.GetBoolean("ch8");
                ch2Mult = info.GetUInt16("ch2Mult");
                ch3Mult = info.GetUInt16("ch3Mult");
                ch4Mult = info.GetUInt16("ch4Mult");
                ch5Mult = info.GetUInt16("ch5Mult");
                ch6Mult = info.GetUInt16("ch6Mult");
                ch7Mult = info.GetUInt16("ch7Mult");
                ch8Mult = info.GetUInt16("ch8Mult");
                ch2ReportType = (channelReportType)info.GetValue("ch2ReportType", typeof(channelReportType));
                ch3ReportType = (channelReportType)info.GetValue("ch3ReportType", typeof(channelReportType));
                ch4ReportType = (channelReportType)info.GetValue("ch4ReportType", typeof(channelReportType));
                ch5ReportType = (channelReportType)info.GetValue("ch5ReportType", typeof(channelReportType));
                ch6ReportType = (channelReportType)info.GetValue("ch6ReportType", typeof(channelReportType));
                ch7ReportType = (channelReportType)info.GetValue("ch7ReportType", typeof(channelReportType));
                ch8ReportType = (channelReportType)info.GetValue("ch8ReportType", typeof(channelReportType));
                //various EndWise Mainboard version 1.3 Channels
                ewCh2 = (ChannelSettingsWrapper)info.GetValue("ewCh2", typeof(ChannelSettingsWrapper)); /* 4 - 20mA */
                ewCh3 = (ChannelSettingsWrapper)info.GetValue("ewCh3", typeof(ChannelSettingsWrapper)); /* 0 - 50mW */
                ewCh4 = (ChannelSettingsWrapper)info.GetValue("ewCh4", typeof(ChannelSettingsWrapper)); /* 0 - 2.5V */
                ewCh5 = (ChannelSettingsWrapper)info.GetValue("ewCh5", typeof(ChannelSettingsWrapper)); /* 0 - 3.3V */
                // the special Temperature channels for EndWise Mainboard version 1.2 or earlier - moved to (Ch7)
                tempCh7 = (ChannelSettingsWrapper)info.GetValue("tempCh7", typeof(ChannelSettingsWrapper));
                //// Contains Digital Input channel settings (Ch1)
                wrapperDICh1 = (DIChannelSettingsWrapper)info.GetValue("wrapperDICh1", typeof(DIChannelSettingsWrapper));
                wrapperDICh2 = (DIChannelSettingsWrapper)info.GetValue("wrapperDICh2", typeof(DIChannelSettingsWrapper));
                wrapperDICh3 = (DIChannelSettingsWrapper)info.GetValue("wrapperDICh3", typeof(DIChannelSettingsWrapper));
                wrapperDICh4 = (DIChannelSettingsWrapper)info.GetValue("wrapperDICh4", typeof(DIChannelSettingsWrapper));
                di1EventType = (digitalEventType)info.GetValue("di1EventType", typeof(digitalEventType));
                di2EventType = (digitalEventType)info.GetValue("di2EventType", typeof(digitalEventType));
                di3EventType = (digitalEventType)info.GetValue("di3EventType", typeof(digitalEventType));
                di4EventType = (digitalEventType)info.GetValue("di4EventType", typeof(digitalEventType));
                // the DO pulse frequency and synchronization triggers are retrieved below, in their own try block, for backwards compatibility
                //microPP settings
                maxChildren = info.GetByte("maxChildren");
                maxSleepingChildren = info.GetByte("maxSleepingChildren");
                maxHops = info.GetByte("maxHops");
                maxFailedPkts = info.GetByte("maxFailedPkts");
                endDeviceScanSleep = info.GetSingle("endDeviceScanSleep"); // this has to be retrieved as a single, not a floats
                baud = info.GetString("baud");
                parity = info.GetString("parity");
                stopBits = info.GetString("stopBits");
                dataBits = info.GetString("dataBits");
                intercharacterTimeout = info.GetUInt16("intercharacterTimeout");
                lowPowerMode = info.GetBoolean("lowPowerMode");
                reportRSSI = info.GetBoolean("reportRSSI");
                dynamicAdjustSampleRate = info.GetBoolean("dynamicAdjustSampleRate");
                // every node type other than an end node can route
                if( thisNodeType != nodeType.Endnode ) {
                    // canRoute is never saved, so it is rebuilt here from the node type, and an
                    // Endnode keeps the default false. If an earlier read threw, this line is
                    // never reached.
                    canRoute = true;
                }

                //for backwards compatibility - retrieve the directional mapping for channels into boolean indicators for whethere the channel spans the whole network
                try {
                    // Any missing key in this group sends all four reads to the catch. mapCoordDI
                    // and mapCoordDO then keep whatever was read before the failure, or false if
                    // they were missing, and sontekWrapper stays null.
                    mapCoordDI = info.GetBoolean("mapCoordDI");
                    mapCoordDO = info.GetBoolean("mapCoordDO");
                    serialDevice = info.GetString("serialDevice");
                    //Argonaut settings
                    SontekWrapper = (Device_SontekArgonautSLWrapper)info.GetValue("sontekWrapper", typeof(Device_SontekArgonautSLWrapper));
                } catch {
                    // serialDevice is reset to null even when its own key was read and only the
                    // Sontek entry was missing.
                    serialDevice = null;
                }

                // Modbus settings
                try {
                    // A missing key here falls to the catch, which resets the scalar Modbus values
                    // even if some of them were read. The register list keeps whatever it held at
                    // that point, which is the empty default if its key was missing.
                    modbusSerial = info.GetBoolean("modbusSerial");
                    modbusSlaveID = info.GetUInt16("modbusSlaveID");
                    modbusFuncCode = info.GetString("modbusFuncCode");
                    modbusFirstRegister = info.GetUInt16("modbusFirstRegister");
                    modbusNumRegisters = info.GetUInt16("modbusNumRegisters");
                    modbusSlaveRegisterSettings = (List<ModbusSlaveRegister>)info.GetValue("modbusSlaveRegisterSettings", typeof(List<ModbusSlaveRegister>));
                    // hasModbusRegisters is not saved, so it is derived here and stays false for
                    // an empty list. A stored null list throws on Count and lands in the catch
                    // below.
                    if( modbusSlaveRegisterSettings.Count > 0 ) {
                        hasModbusRegisters = true;
                    }
                } catch {
                    // These are the same values as the field initializers, so an older file loads
                    // as a non-Modbus node with one register starting at 40001.
                    modbusSerial = false;
                    modbusSlaveID = Oblaria.MODBUS_SLAVE_ID;
                    modbusFuncCode = "4";
                    modbusFirstRegister = Oblaria.MODBUS_FIRST_REGISTER;
                    modbusNumRegisters = Oblaria.MODBUS_NUM_REGISTERS;
                }

				// the DO pulse frequency and synchronization triggers - not availble in MelbeZo versions 3 and below
				try {
					// Read as a group. If any one key is missing, all seven fall back together,
					// including those already read.
					do1Pulse = info.GetBoolean("do1Pulse");
					do2Pulse = info.GetBoolean("do2Pulse");
					do3Pulse = info.GetBoolean("do3Pulse");
					do4Pulse = info.GetBoolean("do4Pulse");
					doPulseDuration = info.GetUInt16("doPulseDuration");
					doDynamicPulseDuration = info.GetBoolean("doDynamicPulseDuration");
					doPulseTrigger = info.GetByte("doPulseTrigger");
				} catch {
					do1Pulse = false;
					do2Pulse = false;
					do3Pulse = false;
					do4Pulse = false;
					doPulseDuration = 10;
					doDynamicPulseDuration = false;
					doPulseTrigger = 0;
				}
				
				// Dynamic Sample Rates - not available in MelbeZo versions 4 and below
				try {
					// Kept in its own try so that a file with the DO pulse keys but without this
					// one still keeps its pulse settings.
					childNodeStats = info.GetBoolean("childNodeStats");
				} catch {
					childNodeStats = false;
				}
            } catch( Exception ex ) {
                // This constructor does not assign the parent, hence the null check before
                // reporting.
                if( myParent != null ) {
                    myParent.MyParent.MyParent.ExceptionHappened = true;
                }
                // The exception is logged and swallowed, so the formatter still returns an object
                // that is partly filled from the file and partly left at defaults.
                log.Error("Deserialization: " + ex.ToString());
            }
        }

        /// <summary>
        /// Attempt to serialize the data, catching and reporting exceptions and attempting to close the
        /// open streams as necessary
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            // A failure is flagged and logged but not rethrown, so the formatter still writes the
            // keys added before it. Loading such a file then falls back on the defaults in the
            // loading constructor.
            try {
                info.AddValue("description", description);
                info.AddValue("sleepRate", sleepRate);
                info.AddValue("sleepRateMult", sleepRateMult);
                info.AddValue("stabilizationRate", stabilizationRate);
                //// Since this should not get down to the microcontroller level, the nodeType value should be >= 1
                if( thisNodeType == 0 ) {
                    // Saving writes the correction back into the field, so the live object also
                    // changes from 0 to Endnode.
                    thisNodeType = nodeType.Endnode;
                }
                info.AddValue("thisNodeType", thisNodeType);
                info.AddValue("turnOnExternalSupply", turnOnExternalSupply);
                info.AddValue("ch1", ch1);
                info.AddValue("ch2", ch2);
                info.AddValue("ch3", ch3);
                info.AddValue("ch4", ch4);
                info.AddValue("ch5", ch5);
                info.AddValue("ch6", ch6);
                info.AddValue("ch7", ch7);
                info.AddValue("ch8", ch8);
                info.AddValue("ch2Mult", ch2Mult);
                info.AddValue("ch3Mult", ch3Mult);
                info.AddValue("ch4Mult", ch4Mult);
                info.AddValue("ch5Mult", ch5Mult);
                info.AddValue("ch6Mult", ch6Mult);
                info.AddValue("ch7Mult", ch7Mult);
                info.AddValue("ch8Mult", ch8Mult);
                info.AddValue("ch2ReportType", ch2ReportType);
                info.AddValue("ch3ReportType", ch3ReportType);
                info.AddValue("ch4ReportType", ch4ReportType);
                info.AddValue("ch5ReportType", ch5ReportType);
                info.AddValue("ch6ReportType", ch6ReportType);
                info.AddValue("ch7ReportType", ch7ReportType);
                info.AddValue("ch8ReportType", ch8ReportType);
                info.AddValue("ewCh2", ewCh2); /* 4 - 20mA */
                info.AddValue("ewCh3", ewCh3); /* 0 - 50mW */
                info.AddValue("ewCh4", ewCh4); /* 0 - 2.5V */
                info.AddValue("ewCh5", ewCh5); /* 0 - 3.3V */
                info.AddValue("tempCh7", tempCh7);
                info.AddValue("wrapperDICh1", wrapperDICh1);
                info.AddValue("wrapperDICh2", wrapperDICh2);
                info.AddValue("wrapperDICh3", wrapperDICh3);
                info.AddValue("wrapperDICh4", wrapperDICh4);
                info.AddValue("di1EventType", di1EventType);
                info.AddValue("di2EventType", di2EventType);
                info.AddValue("di3EventType", di3EventType);
                info.AddValue("di4EventType", di4EventType);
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
                info.AddValue("reportRSSI", reportRSSI);
                info.AddValue("dynamicAdjustSampleRate", dynamicAdjustSampleRate);
                // Written every time, although the loader treats this key and the ones after it as
                // optional so that files lacking them still load.
                info.AddValue("mapCoordDI", mapCoordDI);
                info.AddValue("mapCoordDO", mapCoordDO);
                info.AddValue("serialDevice", serialDevice);
                // Stored as an object graph, so Device_SontekArgonautSLWrapper must be
                // serializable for the save to succeed.
                info.AddValue("sontekWrapper", sontekWrapper);
                info.AddValue("modbusSerial", modbusSerial);
                info.AddValue("modbusSlaveID", modbusSlaveID);
                info.AddValue("modbusFuncCode", modbusFuncCode);
                info.AddValue("modbusFirstRegister", modbusFirstRegister);
                info.AddValue("modbusNumRegisters", modbusNumRegisters);
                // The list is written as a whole, so ModbusSlaveRegister has to be serializable
                // here too. hasModbusRegisters and canRoute are not written, because the loader
                // rebuilds them.
                info.AddValue("modbusSlaveRegisterSettings", modbusSlaveRegisterSettings);
                info.AddValue("do1Pulse", do1Pulse);
                info.AddValue("do2Pulse", do2Pulse);
                info.AddValue("do3Pulse", do3Pulse);
                info.AddValue("do4Pulse", do4Pulse);
                info.AddValue("doPulseDuration", doPulseDuration);
                info.AddValue("doDynamicPulseDuration", doDynamicPulseDuration);
                info.AddValue("doPulseTrigger", doPulseTrigger);
                // A new key goes at the end and needs its own try block with a fallback in the
                // loading constructor, so that files without it still load.
                info.AddValue("childNodeStats", childNodeStats);
            } catch( Exception ex ) {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("Serialization: " + ex.ToString());
            }
        }
    }
}
