/*
 * Holds the settings of one digital-input channel and tracks whether any of them changed since the
 * flag was last cleared. Each settable property writes its field only when the new value differs,
 * then sets IsDirty. The IsDirty setter raises IsDirtyEvent only on the false-to-true change, so
 * subscribers hear once until someone resets the flag to false. Clone copies the stored settings
 * and the parent link into a fresh, clean instance. The ISerializable pair writes and reads the
 * same fourteen named values, with defaults filling in for keys the stored data lacks.
 */
using System;

using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using DaldaRia;
using log4net;

namespace MelbeZo
{
    /// <summary>
    /// Implementing ISerializable makes the runtime formatters call GetObjectData and the private
    /// (SerializationInfo, StreamingContext) constructor instead of copying fields directly.
    /// </summary>
    [Serializable]
    public class DIChannelSettingsWrapper : ISerializable
    {
        protected static readonly ILog log = LogManager.GetLogger(typeof(DIChannelSettingsWrapper));
        /// <summary>
        /// Display words for the time-reference choices; diTimeReferenceStringAbbr below keeps the
        /// same order, so index i in one array matches index i in the other.
        /// </summary>
        public static string[] diTimeReferenceString = new string[]
           { 
              "seconds",
              "minutes",
              "hours"
           };
        public static string[] diTimeReferenceStringAbbr = new string[]
           { 
              "s",
              "m",
              "h"
           };

        /// <summary>
        /// Owning node; it is not serialized, so it is null after loading until a caller sets
        /// MyParent. The catch blocks of Clone and GetObjectData reach through it three levels to
        /// flag an exception.
        /// </summary>
        private Oblaria myParent;
        /// <summary>
        /// Changed only through IsDirty so the event rule is kept; Clone and deserialization leave
        /// it at false.
        /// </summary>
        private bool isDirty;
        /// <summary>
        /// Three defaults differ from the type defaults: output starts true, diEUMultiplier 1.0 and
        /// diTimeReference 1. The deserialization fallbacks reuse the last two values.
        /// </summary>
        private bool output = true;
        private bool edge;
        private bool maxPulseCounts;
        private uint pulseCountOffset;
        private bool setOffset;
        private bool pulseToEU;
        private float diEUMultiplier = 1.0f;
        private bool diAsFuncTime;
        private byte diTimeReference = 1;
        private bool pulseCountOffsetDynamic;
        private bool alarmReporting;
        private uint alarmCount;
        private bool alarmDynamicCount;
        private bool alarmDynamicCountReset;
        private EventArgs isDirtyEventArgs;
        /// <summary>
        /// Raised by IsDirty when the flag turns from false to true; Clone does not carry
        /// subscribers over to the copy.
        /// </summary>
        public event IsDirtyDelegate IsDirtyEvent;

        public DIChannelSettingsWrapper()
        {
        
        }

        public Oblaria MyParent
        {
            get { return myParent; }
			set {myParent = value;}
        }
        
        /// <summary>
        /// Setting the current value is a no-op, and setting false never raises the event. For
        /// example, a second edit while already dirty goes true to true and fires nothing, so a
        /// handler runs once per cycle until IsDirty is reset to false.
        /// </summary>
        public bool IsDirty
        {
            get { return isDirty; }
            set 
            {
                if (isDirty != value)
                {
                    isDirty = value;
                    if (isDirty && this.IsDirtyEvent != null)
                    {
                        this.IsDirtyEvent(this, isDirtyEventArgs);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for every setting below: compare first, so re-applying the current value
        /// does not mark the channel dirty.
        /// </summary>
        public bool Edge
        {
            get { return edge; }
            set
            {
                if (edge != value)
                {
                    edge = value;
                    IsDirty = true;
                }
            }
        }

        public bool Output
        {
            get { return output; }
            set
            {
                if (output != value)
                {
                    output = value;
                    IsDirty = true;
                }
            }
        }

        public bool AlarmReporting
        {
            get { return alarmReporting; }
            set
            {
                if (alarmReporting != value)
                {
                    alarmReporting = value;
                    IsDirty = true;
                }
            }
        }

        public uint AlarmCount
        {
            get { return alarmCount; }
            set
            {
                if (alarmCount != value)
                {
                    alarmCount = value;
                    IsDirty = true;
                }
            }
        }

        public bool AlarmDynamicCount
        {
            get { return alarmDynamicCount; }
            set
            {
                if (alarmDynamicCount != value)
                {
                    alarmDynamicCount = value;
                    IsDirty = true;
                }
            }
        }

        public bool AlarmDynamicCountReset
        {
            get { return alarmDynamicCountReset; }
            set
            {
                if (alarmDynamicCountReset != value)
                {
                    alarmDynamicCountReset = value;
                    IsDirty = true;
                }
            }
        }

        public bool MaxPulseCounts
        {
            get { return maxPulseCounts; }
            set
            {
                if (maxPulseCounts != value)
                {
                    maxPulseCounts = value;
                    IsDirty = true;
                }
            }
        }

        public uint PulseCountOffset
        {
            get { return pulseCountOffset; }
            set
            {
                if (pulseCountOffset != value)
                {
                    pulseCountOffset = value;
                    IsDirty = true;
                }
            }
        }

        public bool PulseToEU
        {
            get { return pulseToEU; }
            set
            {
                if (pulseToEU != value)
                {
                    pulseToEU = value;
                    IsDirty = true;
                }
            }
        }

        /// <summary>
        /// Uses exact float equality, so any different value such as 1.0 versus 1.0000001 counts as
        /// a change. NaN never equals itself, so assigning NaN marks the channel dirty every time.
        /// </summary>
        public float DIEUMultiplier
        {
            get { return diEUMultiplier; }
            set
            {
                if (diEUMultiplier != value)
                {
                    diEUMultiplier = value;
                    IsDirty = true;
                }
            }
        }

        public bool DIAsFuncTime
        {
            get { return diAsFuncTime; }
            set
            {
                if (diAsFuncTime != value)
                {
                    diAsFuncTime = value;
                    IsDirty = true;
                }
            }
        }

        public byte DITimeReference
        {
            get { return diTimeReference; }
            set
            {
                if (diTimeReference != value)
                {
                    diTimeReference = value;
                    IsDirty = true;
                }
            }
        }

        public bool PulseCountOffsetDynamic
        {
            get { return pulseCountOffsetDynamic; }
            set
            {
                if (pulseCountOffsetDynamic != value)
                {
                    pulseCountOffsetDynamic = value;
                    IsDirty = true;
                }
            }
        }

        public bool SetOffset
        {
            get { return setOffset; }
            set
            {
                if (setOffset != value)
                {
                    setOffset = value;
                    IsDirty = true;
                }
            }
        }

		/// <summary>
		/// Writes the fields directly rather than through the properties, so the copy starts with
		/// IsDirty false and raises no event. On failure it flags the exception through the parent
		/// chain and returns null, so callers have to handle a null result.
		/// </summary>
		public DIChannelSettingsWrapper Clone()
		{
			try
			{
				// copy the persisted settings into a new instance
				DIChannelSettingsWrapper cloneDI = new DIChannelSettingsWrapper();
				cloneDI.edge = this.edge;
				cloneDI.output = this.output;
				cloneDI.alarmReporting = this.alarmReporting;
				cloneDI.alarmCount = this.alarmCount;
				cloneDI.alarmDynamicCount = this.alarmDynamicCount;
				cloneDI.alarmDynamicCountReset = this.alarmDynamicCountReset;
				cloneDI.maxPulseCounts = this.maxPulseCounts;
				cloneDI.pulseCountOffset = this.pulseCountOffset;
				cloneDI.setOffset = this.setOffset;
				cloneDI.pulseToEU = this.pulseToEU;
				cloneDI.diEUMultiplier = this.diEUMultiplier;
				cloneDI.diAsFuncTime = this.diAsFuncTime;
				cloneDI.pulseCountOffsetDynamic = this.pulseCountOffsetDynamic;
				cloneDI.diTimeReference = this.diTimeReference;
            
				// The parent reference is shared, not copied: the clone points at the same owning
				// node as the source.
				cloneDI.myParent = this.myParent;
            
				return cloneDI;
			}
			catch (Exception e)
			{
				// Walks MyParent three levels up to reach the object holding ExceptionHappened;
				// this needs myParent and each ancestor to be set.
				myParent.MyParent.MyParent.ExceptionHappened = true;
				DIChannelSettingsWrapper.log.Error("DIChannelSettingsWrapper: " + e.ToString());
				return null;
			}
		}
        #region ISerializable Members

        /// <summary>
        /// The formatter calls this instead of the public constructor. Field initializers still run
        /// first, so any value not read here stays at its declared default.
        /// </summary>
        private DIChannelSettingsWrapper(SerializationInfo info, StreamingContext context)
        {
            // The first nine keys are required. A missing one throws to the outer catch, which
            // leaves that field and every later one at its default.
            try
            {
                edge = info.GetBoolean("edge");
                output = info.GetBoolean("output");
                alarmReporting = info.GetBoolean("alarmReporting");
                alarmCount = info.GetUInt32("alarmCount");
                alarmDynamicCount = info.GetBoolean("alarmDynamicCount");
                alarmDynamicCountReset = info.GetBoolean("alarmDynamicCountReset");
                maxPulseCounts = info.GetBoolean("maxPulseCounts");
                pulseCountOffset = info.GetUInt32("pulseCountOffset");
                setOffset = info.GetBoolean("setOffset");

                // These four are read as a group: if any key is missing, all four are reset,
                // including ones already read. For example, stored pulseToEU true with
                // diEUMultiplier absent ends as false and 1.0.
                try
                {
                    pulseToEU = info.GetBoolean("pulseToEU");
                    diEUMultiplier = info.GetSingle("diEUMultiplier");
                    diAsFuncTime = info.GetBoolean("diAsFuncTime");
                    pulseCountOffsetDynamic = info.GetBoolean("pulseCountOffsetDynamic");
                }
                catch
                {
                    pulseToEU = false;
                    diEUMultiplier = 1.0f;
                    diAsFuncTime = false;
                    pulseCountOffsetDynamic = false;
                }

                // Read on its own, so a missing key falls back to 1 without touching the other
                // fields.
                try
                {
                    diTimeReference = info.GetByte("diTimeReference");
                }
                catch
                {
                    diTimeReference = 1;
                }
            }
            catch (Exception e)
            {
                // myParent is never restored from the stream, so in this constructor it is still
                // null and only the log entry is written.
                if (myParent != null)
                {
                    myParent.MyParent.MyParent.ExceptionHappened = true;
                }
                DIChannelSettingsWrapper.log.Error("Deserialization: " + e.ToString());
            }
        }

       
        /// <summary>
        /// Key names here must match those read by the private constructor exactly. The parent
        /// link, the dirty flag and event handlers are not written.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            try
            {
                info.AddValue("edge", edge);
                info.AddValue("output", output);                
                info.AddValue("alarmReporting", alarmReporting);
                info.AddValue("alarmCount", alarmCount);
                info.AddValue("alarmDynamicCount", alarmDynamicCount);
                info.AddValue("alarmDynamicCountReset", alarmDynamicCountReset);
                info.AddValue("maxPulseCounts", maxPulseCounts);
                info.AddValue("pulseCountOffset", pulseCountOffset);
                info.AddValue("setOffset", setOffset);
                info.AddValue("pulseToEU", pulseToEU);
                info.AddValue("diEUMultiplier", diEUMultiplier);
                info.AddValue("diAsFuncTime", diAsFuncTime);
                info.AddValue("pulseCountOffsetDynamic", pulseCountOffsetDynamic);
                info.AddValue("diTimeReference", diTimeReference); //Byte
            }
            catch (Exception e)
            {
                // Unlike the loading path, this catch dereferences myParent without a null check,
                // so the parent chain must be attached.
                myParent.MyParent.MyParent.ExceptionHappened = true;
                DIChannelSettingsWrapper.log.Error("Serialization: " + e.ToString());
            }
        }

        #endregion
    }
}
