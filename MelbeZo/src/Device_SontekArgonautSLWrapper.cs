/*
 * Tracks which of seventeen SonTek Argonaut SL data fields are selected and keeps two parallel
 * lists, ByteLocation and NumBytes, giving the byte offset and length of each selected field for
 * display. Each field property setter first calls SetSelected with a fixed index into two static
 * tables, which adds or removes that field's entry in both lists. Then, only if the flag actually
 * changed, the setter sets IsDirty, which raises IsDirtyEvent on the step from clean to dirty.
 * Clone copies the flags and lists but drops subscribers, and errors are reported through the
 * parent chain and the log.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace MelbeZo
{
    /// <summary>
    /// Holds which data fields of the SonTek Argonaut SL instrument are selected
    /// and the byte location and length of each selected field.
    /// </summary>
    [Serializable]
    public class Device_SontekArgonautSLWrapper
    {
        #region Private Members

        // Debugging / Logging
        /// <summary>
        /// Log from log4net library.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(Device_SontekArgonautSLWrapper));

        // Parent
        [NonSerialized]
        private Oblaria myParent;

        // DirtyBits
        private bool isDirty;
        /// <summary>
        /// Marked NonSerialized along with the parent, so serialized state keeps neither
        /// subscribers nor parent; after deserializing, MyParent must be set again before
        /// ExceptionHappened or the error path of Clone can reach it.
        /// </summary>
        [NonSerialized]
        private IsDirtyDelegate isDirtyHandler;
        /// <summary>
        /// Event arguments handed to every IsDirtyEvent subscriber; the same object is passed on
        /// each raise.
        /// </summary>
        private EventArgs e;

        // Flags to indicate which data fields are selected
        private bool sampleNumber = true;
        private bool sampleTime = true;
        private bool xVelocity = true;
        private bool stage = true;
        private bool flowRate = true;
        private bool totalVolume = true;
        private bool flowArea = true;
        private bool meanVelocity = true;
        private bool yVelocity = true;
        private bool temperature = true;
        private bool pressure = true;
        private bool argBattVolt = true;
        private bool recorderSpace = true;
        private bool cellEnd  = true;
        private bool snrBeam1 = true;
        private bool snrBeam2 = true;
        private bool snrBeam3 = true;

        // Byte location and length of each data field
        private static int[] s_ByteLocation = { 0, 4, 8, 12, 16, 20, 24, 28, 32, 36, 40, 44, 48, 52, 56, 60, 64 };
        /// <summary>
        /// Both tables are indexed by the field numbers the properties pass to SetSelected, from 0
        /// for SampleNumber through 16 for SnrBeam3. Field i starts at byte 4*i and is 4 bytes
        /// long, so SnrBeam3 (index 16) is at 64.
        /// </summary>
        private static int[] s_NumBytes = { 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4 };

        // Lists to record which bytes to show on gui
        private System.Collections.Generic.List<int> byteLocation = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Kept parallel to byteLocation: entry k in each list describes the same field. Both start
        /// empty even though every flag starts true, so a field appears only after its setter has
        /// run, and entries follow the order in which setters ran rather than field index.
        /// </summary>
        private System.Collections.Generic.List<int> numBytes = new System.Collections.Generic.List<int>();

        #endregion

        #region Constructor - Destructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="MyParent"></param>
        public Device_SontekArgonautSLWrapper(Oblaria MyParent)
        {
            this.myParent = MyParent;
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when a setting is changed.
        /// </summary>
        public event IsDirtyDelegate IsDirtyEvent
        {
            // Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a handler while the delegate is being combined.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                isDirtyHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                isDirtyHandler -= value;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Parent of this class.
        /// </summary>
        /// <returns>Instance of the Oblaria class.</returns>
        public Oblaria MyParent
        {
            get { return myParent; }
            set { myParent = value; }
        }
        /// <summary>
        /// Passes the exception flag on to the parent.
        /// </summary>
        public bool ExceptionHappened
        {
            // Write-only; it forwards straight to the parent, so it needs MyParent to be set.
            set
            {
                MyParent.ExceptionHappened = value;
            }
        }

        /// <summary>
        /// Keeps track if the settings have changed.
        /// </summary>
        public bool IsDirty
        {
            get { return isDirty; }
            set
            {
                // Only a change is acted on, and the event fires only on the step from clean to
                // dirty. Clearing the flag back to false is silent, and repeated sets to true
                // raise nothing until it has been cleared again.
                if (isDirty != value)
                {
                    isDirty = value;
                    if (isDirty && isDirtyHandler != null)
                    {
                        isDirtyHandler(this, e);
                    }
                }
            }
        }

        public bool SampleNumber
        {
            get { return sampleNumber; }
            set
            {
                // SetSelected runs before the comparison, so assigning the current value still
                // adds or removes the list entry. Example: on a new instance sampleNumber is
                // already true, so SampleNumber = true leaves IsDirty unchanged but appends
                // location 0 and length 4.
                SetSelected(0, value);
                if (sampleNumber != value)
                {
                    sampleNumber = value;
                    IsDirty = true;
                }
            }
        }

        public bool SampleTime
        {
            get { return sampleTime; }
            set
            {
                // Same pattern as SampleNumber: index 1, byte location 4.
                SetSelected(1, value);
                if (sampleTime != value)
                {
                    sampleTime = value;
                    IsDirty = true;
                }
            }
        }

        public bool XVelocity
        {
            get { return xVelocity; }
            set
            {
                SetSelected(2, value);
                if (xVelocity != value)
                {
                    xVelocity = value;
                    IsDirty = true;
                }
            }
        }

        public bool Stage
        {
            get { return stage; }
            set
            {
                SetSelected(3, value);
                if (stage != value)
                {
                    stage = value;
                    IsDirty = true;
                }
            }
        }

        public bool FlowRate
        {
            get { return flowRate; }
            set
            {
                SetSelected(4, value);
                if (flowRate != value)
                {
                    flowRate = value;
                    IsDirty = true;
                }
            }
        }

        public bool TotalVolume
        {
            get { return totalVolume; }
            set
            {
                SetSelected(5, value);
                if (totalVolume != value)
                {
                    totalVolume = value;
                    IsDirty = true;
                }
            }
        }

        public bool FlowArea
        {
            get { return flowArea; }
            set
            {
                // Index 6 gives location 24 in the tables.
                SetSelected(6, value);
                if (flowArea != value)
                {
                    flowArea = value;
                    IsDirty = true;
                }
            }
        }

        public bool MeanVelocity
        {
            get { return meanVelocity; }
            set
            {
                SetSelected(7, value);
                if (meanVelocity != value)
                {
                    meanVelocity = value;
                    IsDirty = true;
                }
            }
        }

        public bool YVelocity
        {
            get { return yVelocity; }
            set
            {
                SetSelected(8, value);
                if (yVelocity != value)
                {
                    yVelocity = value;
                    IsDirty = true;
                }
            }
        }

        public bool Temperature
        {
            get { return temperature; }
            set
            {
                SetSelected(9, value);
                if (temperature != value)
                {
                    temperature = value;
                    IsDirty = true;
                }
            }
        }

        public bool Pressure
        {
            get { return pressure; }
            set
            {
                SetSelected(10, value);
                if (pressure != value)
                {
                    pressure = value;
                    IsDirty = true;
                }
            }
        }

        public bool ArgBattVolt
        {
            get { return argBattVolt; }
            set
            {
                // Index 11, location 44.
                SetSelected(11, value);
                if (argBattVolt != value)
                {
                    argBattVolt = value;
                    IsDirty = true;
                }
            }
        }

        public bool RecorderSpace
        {
            get { return recorderSpace; }
            set
            {
                SetSelected(12, value);
                if (recorderSpace != value)
                {
                    recorderSpace = value;
                    IsDirty = true;
                }
            }
        }

        public bool CellEnd
        {
            get { return cellEnd; }
            set
            {
                SetSelected(13, value);
                if (cellEnd != value)
                {
                    cellEnd = value;
                    IsDirty = true;
                }
            }
        }

        public bool SnrBeam1
        {
            get { return snrBeam1; }
            set
            {
                SetSelected(14, value);
                if (snrBeam1 != value)
                {
                    snrBeam1 = value;
                    IsDirty = true;
                }
            }
        }

        public bool SnrBeam2
        {
            get { return snrBeam2; }
            set
            {
                SetSelected(15, value);
                if (snrBeam2 != value)
                {
                    snrBeam2 = value;
                    IsDirty = true;
                }
            }
        }

        public bool SnrBeam3
        {
            get { return snrBeam3; }
            set
            {
                // Index 16 is the last table entry, location 64.
                SetSelected(16, value);
                if (snrBeam3 != value)
                {
                    snrBeam3 = value;
                    IsDirty = true;
                }
            }
        }

        public System.Collections.Generic.List<int> ByteLocation
        {
            // Returns the live list, not a copy, so a caller that edits it changes this object's
            // state directly.
            get { return byteLocation; }
        }

        public System.Collections.Generic.List<int> NumBytes
        {
            // Also the live list; changing its length apart from ByteLocation breaks the pairing
            // SetSelected relies on.
            get { return numBytes; }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Keeps the field at Index in the byte lists, once, while it is selected, and takes it out
        /// when it is not.
        /// </summary>
        private void SetSelected(int Index, bool Selected)
        {
            // The offsets in s_ByteLocation are all distinct, so finding the offset identifies the
            // field. Its position in byteLocation is also its position in numBytes.
            int position = byteLocation.IndexOf(s_ByteLocation[Index]);
            // Adding only when absent keeps each field in the lists at most once, however often a
            // setter runs with true. Example: XVelocity = true twice appends offset 8 and length 4
            // once.
            if (Selected && position < 0)
            {
                byteLocation.Add(s_ByteLocation[Index]);
                numBytes.Add(s_NumBytes[Index]);
            }
            else if (!Selected && position >= 0)
            {
                // Removing at the same position from both lists keeps them aligned; deselecting a
                // field that is not present changes nothing.
                byteLocation.RemoveAt(position);
                numBytes.RemoveAt(position);
            }
        }

        /// <summary>
        /// Creates a deep-copy clone of this object instance.  The byte lists are copied;
        /// the event subscribers are not carried over.
        /// </summary>
        /// <returns>A deep-copy clone of this Instruments object.</returns>
        public Device_SontekArgonautSLWrapper Clone()
        {
            try
            {
                //Get a cloned instance of this Instruments object.
                Device_SontekArgonautSLWrapper rval = (Device_SontekArgonautSLWrapper)this.MemberwiseClone();
                // MemberwiseClone shares the list objects, so fresh copies are made here;
                // otherwise editing the selection of the clone would change the lists of the
                // original too.
                rval.byteLocation = new System.Collections.Generic.List<int>(this.byteLocation);
                rval.numBytes = new System.Collections.Generic.List<int>(this.numBytes);
                // Subscribers of the original must not be notified when the clone becomes dirty,
                // so the copied delegate is dropped.
                rval.isDirtyHandler = null;
                // The parent is shared by reference, not cloned.
                rval.myParent = this.myParent;
                return rval;
            }
            catch (Exception e)
            {
                // The failure is reported three parents up the chain and logged, and the caller
                // receives null instead of a clone.
                this.MyParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("Clone: " + e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        private Device_SontekArgonautSLWrapper(SerializationInfo info, StreamingContext context)
        {
            // (No members to serialize)
        }

        /// <summary>
        /// Serialization function.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // (No members to serialize)
        }

        #endregion

    }
}
