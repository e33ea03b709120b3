/*
 * Holds one analog channel's settings (channel type, range flags, scaling constants and alarm
 * limits) and tracks whether any of them changed since IsDirty was last cleared. Each property
 * setter stores a new value only when it differs from the current one and then sets IsDirty, which
 * raises IsDirtyEvent only on the false-to-true transition. Clone copies the fields directly, so
 * the copy starts clean. GetObjectData and the private constructor write and read the same named
 * entries for runtime serialization. Failures in either are logged and flagged on the object three
 * MyParent links up rather than rethrown.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using log4net;
using log4net.Config;

namespace MelbeZo
{
    /// <summary>
    /// Signature for IsDirtyEvent handlers; the sender is the wrapper whose IsDirty just became
    /// true.
    /// </summary>
    public delegate void IsDirtyDelegate(object sender, EventArgs e);

    /// <summary>
    /// Because the class implements ISerializable, the formatter uses GetObjectData and the private
    /// constructor instead of copying fields itself, so myParent, isDirty and event handlers are
    /// never written to the stream.
    /// </summary>
    [Serializable()]
    public class ChannelSettingsWrapper : ISerializable
    {
        #region Variable Declaration
        /// <summary>
        /// Owning object; set through MyParent, shared by reference with clones, and not restored
        /// on deserialization.
        /// </summary>
        private Oblaria myParent;
        private Boolean isDirty;
        private EventArgs dirtyEventArgs;
        //Analog channel properties
        private AIChannelType analogChannelType;
        private Boolean isReducedVoltageRange;
        /// <summary>
        /// Starts true while the other flags start false, so a new wrapper is on the low voltage
        /// range by default.
        /// </summary>
        private Boolean isLowVoltageRange = true;
        private Boolean isRTD;
        private Boolean tempIsF; // False is Temperature is C, True if Temperature is F
        //Scaling
        private float euA = 16;
        private float euB = 4;
        private ushort eq = 1;
        private float eqA = 20;
        private float eqB = 4;
        private float eqVoltLow = 1;
        private float eqVoltHigh = 1;

        //Alarms
        private Boolean alarmReporting;
        private float lowAlarmEU = 1;
        private float highAlarmEU = 1;
        private Boolean alarmDynamicHigh;
        private Boolean alarmDynamicLow;

        #endregion
        /// <summary>
        /// One logger shared by all instances.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ChannelSettingsWrapper));
        
        #region Constructors
        public ChannelSettingsWrapper()
        {
        }

        #endregion

        #region Events
        /// <summary>
        /// Raised only from the IsDirty setter.
        /// </summary>
        public event IsDirtyDelegate IsDirtyEvent;
        
        #endregion

        #region Properties
        public Oblaria MyParent
        {
            get { return myParent; }
            set { myParent = value; }
        }
        /// <summary>
        /// Setting true when already true raises nothing, and setting false never raises, so each
        /// handler sees one notification per clean-to-dirty change.
        /// </summary>
        public bool IsDirty
        {
            get { return isDirty; }
            set { if (isDirty != value) 
            { 
                isDirty = value ;
                if (isDirty && IsDirtyEvent != null) { IsDirtyEvent(this, dirtyEventArgs); }
            } }
        }
        public AIChannelType AnalogChannelType
        {
            get { return analogChannelType; }
            // The same guard appears in every setter below; assigning an equal value (compared
            // exactly, so 4f equals 4f) leaves IsDirty and the event untouched.
            set { if (analogChannelType != value) { analogChannelType = value; IsDirty = true; } }
        }
        public bool IsReducedVoltageRange
        {
            get { return isReducedVoltageRange; }
            set { if (isReducedVoltageRange != value) { isReducedVoltageRange = value; IsDirty = true; } }
        }
        public bool IsLowVoltageRange
        {
            get { return isLowVoltageRange; }
            set { if (isLowVoltageRange != value) { isLowVoltageRange = value; IsDirty = true; } }
        }
        public bool IsRTD
        {
            get { return isRTD; }
            set { if (isRTD != value) { isRTD = value; IsDirty = true; } }
        }
        public bool TempIsF
        {
            get { return tempIsF; }
            set { if (tempIsF != value) { tempIsF = value; IsDirty = true; } }
        }
        public float EUA
        {
            get { return euA; }
            set { if (euA != value) { euA = value; IsDirty = true; } }
        }
        public float EUB
        {
            get { return euB; }
            set { if (euB != value) { euB = value; IsDirty = true; } }
        }
        public ushort Eq
        {
            get { return eq; }
            set { if (eq != value) { eq = value; IsDirty = true; } }
        }
        public float EqVoltLow
        {
            get { return eqVoltLow; }
            set { if (eqVoltLow != value) { eqVoltLow = value; IsDirty = true; } }
        }
        public float EqVoltHigh
        {
            get { return eqVoltHigh; }
            set { if (eqVoltHigh != value) { eqVoltHigh = value; IsDirty = true; } }
        }
        public float EqA
        {
            get { return eqA; }
            set { if (eqA != value) { eqA = value; IsDirty = true; } }
        }
        public float EqB
        {
            get { return eqB; }
            set { if (eqB != value) { eqB = value; IsDirty = true; } }
        }
        public bool AlarmReporting
        {
            get { return alarmReporting; }
            set { if (alarmReporting != value) { alarmReporting = value; IsDirty = true; } }
        }
        public float LowAlarmEU
        {
            get { return lowAlarmEU; }
            set { if (lowAlarmEU != value) { lowAlarmEU = value; IsDirty = true; } }
        }
        public float HighAlarmEU
        {
            get { return highAlarmEU; }
            set { if (highAlarmEU != value) { highAlarmEU = value; IsDirty = true; } }
        }
        public bool AlarmDynamicHigh
        {
            get { return alarmDynamicHigh; }
            set { if (alarmDynamicHigh != value) { alarmDynamicHigh = value; IsDirty = true; } }
        }
        public bool AlarmDynamicLow
        {
            get { return alarmDynamicLow; }
            set { if (alarmDynamicLow != value) { alarmDynamicLow = value; IsDirty = true; } }
        }

#endregion
        
        #region Public Methods
        
        /// <summary>
        /// Assigns the fields directly rather than through the properties, so the copy's IsDirty
        /// stays false and no event fires. The copy has no handlers attached and points at the same
        /// parent. It returns null after logging if any step throws.
        /// </summary>
        public ChannelSettingsWrapper Clone()
        {
            try
            {
                ChannelSettingsWrapper returnedWrapper = new ChannelSettingsWrapper();
                returnedWrapper.analogChannelType = this.analogChannelType;
                returnedWrapper.isReducedVoltageRange = this.isReducedVoltageRange;
                returnedWrapper.isLowVoltageRange = this.isLowVoltageRange;
                returnedWrapper.isRTD = this.isRTD;
                returnedWrapper.euA = this.euA;
                returnedWrapper.euB = this.euB;
                returnedWrapper.eq = this.eq;
                returnedWrapper.eqA = this.eqA;
                returnedWrapper.eqB = this.eqB;
                returnedWrapper.eqVoltLow = this.eqVoltLow;
                returnedWrapper.eqVoltHigh = this.eqVoltHigh;
                returnedWrapper.alarmReporting = this.alarmReporting;
                returnedWrapper.lowAlarmEU = this.lowAlarmEU;
                returnedWrapper.highAlarmEU = this.highAlarmEU;
                returnedWrapper.alarmDynamicHigh = this.alarmDynamicHigh;
                returnedWrapper.alarmDynamicLow = this.alarmDynamicLow;
                returnedWrapper.tempIsF = this.tempIsF;
                returnedWrapper.myParent = this.myParent;
                return returnedWrapper;
            }
            catch(Exception e)
            {
                // Marks ExceptionHappened on the object three MyParent links up, then logs the
                // full exception text.
                if(myParent.MyParent.MyParent != null)
                {
                    myParent.MyParent.MyParent.ExceptionHappened = true;
                }
                log.Error("Clone: " + e.ToString());
                return null;
            }
        }

        #endregion
        #region Serialization Methods

        /// <summary>
        /// The formatter calls this constructor, and field initializers run before its body. If a
        /// read throws partway, the outer catch keeps the values already read, leaves the rest at
        /// their defaults (for example euA stays 16), and the object is still produced. myParent is
        /// not set here, so it is null at this point, which the guarded null checks below account
        /// for.
        /// </summary>
        private ChannelSettingsWrapper(SerializationInfo info, StreamingContext context)
        {
            // Read a serialized object
            try
            {
                analogChannelType = (AIChannelType)info.GetValue("analogChannelType", typeof(AIChannelType));
                isReducedVoltageRange = info.GetBoolean("isReducedVoltageRange");
                isLowVoltageRange = info.GetBoolean("isLowVoltageRange");
                isRTD = info.GetBoolean("isRTD");
                euA = info.GetSingle("euA");
                euB = info.GetSingle("euB");
                eq = info.GetUInt16("eq");
                eqA = info.GetSingle("eqA");
                eqB = info.GetSingle("eqB");
                eqVoltLow = info.GetSingle("eqVoltLow");
                eqVoltHigh = info.GetSingle("eqVoltHigh");
                alarmReporting = info.GetBoolean("alarmReporting");
                lowAlarmEU = info.GetSingle("lowAlarmEU");
                highAlarmEU = info.GetSingle("highAlarmEU");
                alarmDynamicHigh = info.GetBoolean("alarmDynamicHigh");
                alarmDynamicLow = info.GetBoolean("alarmDynamicLow");
                // When the stream has no tempIsF entry, GetBoolean throws. This inner catch falls
                // back to Celsius (false) so the read does not reach the outer error path.
                try
                {
                    tempIsF = info.GetBoolean("tempIsF");
                }
                catch
                {
                    tempIsF = false;
                }
                
            }
            catch (Exception e)
            {
                if (myParent != null && myParent.MyParent != null && myParent.MyParent.MyParent != null)
                {
                    myParent.MyParent.MyParent.ExceptionHappened = true;
                }
                log.Error("Deserialization: " + e.ToString());
            }
        }
        /// <summary>
        /// Writes the same 17 entry names the deserialization constructor reads. Changing a key on
        /// only one side makes that read throw, or for tempIsF silently fall back to false.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            try
            {
            info.AddValue("analogChannelType", analogChannelType);
            info.AddValue("isReducedVoltageRange", isReducedVoltageRange);
            info.AddValue("isLowVoltageRange", isLowVoltageRange);
            info.AddValue("isRTD", isRTD);
            info.AddValue("euA", euA);
            info.AddValue("euB", euB);
            info.AddValue("eq", eq);
            info.AddValue("eqA", eqA);
            info.AddValue("eqB", eqB);
            info.AddValue("eqVoltLow", eqVoltLow);
            info.AddValue("eqVoltHigh", eqVoltHigh);
            info.AddValue("alarmReporting", alarmReporting);
            info.AddValue("lowAlarmEU", lowAlarmEU);
            info.AddValue("highAlarmEU", highAlarmEU);
            info.AddValue("alarmDynamicHigh", alarmDynamicHigh);
            info.AddValue("alarmDynamicLow", alarmDynamicLow);
            info.AddValue("tempIsF", tempIsF);
        }
            catch (Exception e)
            {
                if (myParent.MyParent.MyParent != null)
                {
                    myParent.MyParent.MyParent.ExceptionHappened = true;
                }
                log.Error("Serialization: " + e.ToString());
            }
        }

        #endregion
    }
}
