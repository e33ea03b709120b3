/*
 * Holds the configuration of a whole node system: the coordinator node, the list of other nodes,
 * connection fields, network parameters, a password lock and a ten-slot control map. It is tied to
 * an FrmSystem form. Most setters change a field only when the value differs and then set the
 * form's IsDirty flag; network setters also set NetworkSettingsChanged, and a few setters update
 * status-bar labels on the form's own parent. PopulateOblariaProperties fills the form's node list
 * from the stored nodes. GetObjectData and the private constructor save and load the same named
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using DaldaRia;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using log4net;

namespace MelbeZo
{
    /// <summary>
    /// Custom ISerializable, so fields are saved by name and missing optional keys can fall back to
    /// defaults on load.
    /// </summary>
    [Serializable]
    public class SystemWrapper : ISerializable
    {
        protected static readonly ILog log = LogManager.GetLogger(typeof(SystemWrapper));

        /// <summary>
        /// These starting values for the network fields are public static and not readonly, so
        /// reassigning them changes the starting values of instances created later. The public
        /// constructor overwrites the networkID and panID starting values with random ones.
        /// </summary>
        public static UInt32 NETWORKID_DEFAULT = 2882343476U;
        public static UInt16 PANID_DEFAULT = 50725;
        public static UInt16 ROUTERPINGPERIOD_DEFAULT = 50;
        public static UInt32 TIMEOUTMULT_DEFAULT = 4;
        public static UInt32 ENDDEVICECHILDACTIVITYTIMEOUT_DEFAULT = 404U;
        public static byte NETWORKCHANNEL_DEFAULT = 12;
        public static UInt32 CHANNELSET_DEFAULT = 134215680U;
        public static UInt32 KEYA_DEFAULT = 2779096485U;
        public static UInt32 KEYB_DEFAULT = 1515870810U;
        public static UInt32 KEYC_DEFAULT = 2779096485U;
        public static UInt32 KEYD_DEFAULT = 1515870810U;
        
        /// <summary>
        /// Owning form; it is not serialized, so it is null after loading until MyParent is set.
        /// Every setter that flags dirtiness or updates a label dereferences it.
        /// </summary>
        private FrmSystem myParent;
        /// <summary>
        /// Starts as the running product version. Loading replaces it with the saved one, and
        /// saving stamps the running one again.
        /// </summary>
        private string version = Application.ProductVersion;
        private Oblaria coordinator;
        private List<Oblaria> oblariaCollection = new List<Oblaria>();
        private string rugidFilePath = "";
        private static System.Drawing.Color cleanColor = Color.Black;
        /// <summary>
        /// Changed only through HasCoord, which also toggles a status-bar label.
        /// </summary>
        private bool hasCoord;
        private short boardNumber = 1;
        private ushort portNumber = 1;
        private bool isRug3 = true;
        // network settings - start/////////////////
        private byte coordAddx = 1;
        private UInt32 networkID = NETWORKID_DEFAULT;
        private UInt16 panID = PANID_DEFAULT;
        private UInt16 routerPingPeriod = ROUTERPINGPERIOD_DEFAULT;
        private UInt32 timeoutMult = TIMEOUTMULT_DEFAULT;
        private UInt32 endDeviceChildActivityTimeout = ENDDEVICECHILDACTIVITYTIMEOUT_DEFAULT;
        private byte networkChannel = NETWORKCHANNEL_DEFAULT;
        private UInt32 channelSet = CHANNELSET_DEFAULT;
        private UInt32 keyA = KEYA_DEFAULT;
        private UInt32 keyB = KEYB_DEFAULT;
        private UInt32 keyC = KEYC_DEFAULT;
        private UInt32 keyD = KEYD_DEFAULT;
        private string password = "";
        private bool locked;
        // network settings - end/////////////////
        // control map stuff - start///////////////
        private string[] mapControlOblaria = new string[10];
        /// <summary>
        /// The seven map arrays each hold ten slots, starting as null strings and false flags.
        /// Their setters compare contents, not references.
        /// </summary>
        private string[] mapControlStatus = new string[10];
        private bool[] mapBitClear = new bool[10];
        private bool[] mapInvert = new bool[10];
        private string[] mapCondition = new string[10];
        private string[] mapOutputOblaria = new string[10];
        private string[] mapOutputStatus = new string[10];
        // control map stuff - end///////////////
               
        public SystemWrapper(FrmSystem Parent)
        {
            // Parent must be set before the next line: the HasCoord setter reaches Parent.MyParent
            // to show the coordinator label. A null Parent, or one whose MyParent is null, throws
            // here.
            myParent = Parent;
            this.HasCoord = false;

            // Random.Next(n) returns 0 to n-1, so networkID lands in 0..2147483646 and panID in
            // 0..65534. These replace the defaults for every new, unloaded system.
            Random rnd = new Random();
            networkID = (UInt32)rnd.Next(Int32.MaxValue);
            panID = (UInt16)rnd.Next(UInt16.MaxValue);
        }

        /// <summary>
        /// Setting it also writes "Version at Last Save: " plus the value into the main form's
        /// status bar and re-lays the bar out, so it needs the form chain attached.
        /// </summary>
        public String Version_Gui
        {
            get { return version; }
            set 
            { 
                version = value;
                myParent.MyParent.lblStatusBarVersion.Text = "Version at Last Save: " + version;
                myParent.MyParent.statusBar.RecalcLayout();
            }
        }

        /// <summary>
        /// Write-only; it is the way to reattach the form after deserialization, and that must
        /// happen before any setter or PopulateOblariaProperties runs.
        /// </summary>
        public FrmSystem MyParent
        {
            set { myParent = value; }
        }

        public Oblaria Coordinator
        {
            get { return coordinator; }
            set { coordinator = value; }
        }

        /// <summary>
        /// Returns the live list, so callers that add or remove nodes change this object directly
        /// without marking anything dirty.
        /// </summary>
        public List<Oblaria> OblariaCollection
        {
            get { return oblariaCollection; }
            set { oblariaCollection = value; }
        }

        /// <summary>
        /// Strings compare by value, so only a path with different text marks the form dirty.
        /// </summary>
        public string RugidFilePath
        {
            get { return rugidFilePath; }
            set
            {
                if (rugidFilePath != value)
                {
                    rugidFilePath = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public short BoardNumber
        {
            get { return boardNumber; }
            set
            {
                if (boardNumber != value)
                {
                    boardNumber = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public ushort PortNumber
        {
            get { return portNumber; }
            set
            {
                if (portNumber != value)
                {
                    portNumber = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public bool IsRug3
        {
            get { return isRug3; }
            set 
            {
                if (isRug3 != value)
                {
                    isRug3 = value;
                    myParent.IsDirty = true;
                }
            }
        }

        /// <summary>
        /// Always writes and refreshes, even when the value is unchanged, and never marks the form
        /// dirty. The coordinator label is visible only while there is no coordinator.
        /// </summary>
        public bool HasCoord
        {
            get { return hasCoord; }
            set
            {
                hasCoord = value;
                myParent.MyParent.lblStatusBarCoordinator.Visible = (!value);
                myParent.MyParent.statusBar.Refresh();
            }
        }

        public byte CoordAddx
        {
            get { return coordAddx; }
            set
            {
                if (value != coordAddx)
                {
                    coordAddx = value;
                    myParent.IsDirty = true;
                }
            }
        }

        /// <summary>
        /// Network fields set two form flags, NetworkSettingsChanged as well as IsDirty; the other
        /// settings set only IsDirty.
        /// </summary>
        public UInt32 NetworkID
        {
            get { return networkID; }
            set
            {
                if (value != networkID)
                {
                    networkID = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt16 PanID
        {
            get { return panID; }
            set
            {
                if (value != panID)
                {
                    panID = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt16 RouterPingPeriod
        {
            get { return routerPingPeriod; }
            set
            {
                if (routerPingPeriod != value)
                {
                    routerPingPeriod = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt32 EndDeviceChildActivityTimeout
        {
            get { return endDeviceChildActivityTimeout; }
            set
            {
                if (endDeviceChildActivityTimeout != value)
                {
                    endDeviceChildActivityTimeout = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt32 TimeoutMult
        {
            get { return timeoutMult; }
            set
            {
                if (timeoutMult != value)
                {
                    timeoutMult = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public byte NetworkChannel
        {
            get { return networkChannel; }
            set
            {
                if (value != networkChannel)
                {
                    networkChannel = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt32 ChannelSet
        {
            get { return channelSet; }
            set
            {
                if (value != channelSet)
                {
                    channelSet = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt32 KeyA
        {
            get { return keyA; }
            set
            {
                if (value != keyA)
                {
                    keyA = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt32 KeyB
        {
            get { return keyB; }
            set
            {
                if (value != keyB)
                {
                    keyB = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt32 KeyC
        {
            get { return keyC; }
            set
            {
                if (value != keyC)
                {
                    keyC = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public UInt32 KeyD
        {
            get { return keyD; }
            set
            {
                if (value != keyD)
                {
                    keyD = value;
                    myParent.NetworkSettingsChanged = true;
                    myParent.IsDirty = true;
                }
            }
        }

        public string Password
        {
            get { return password; }

            // setting the Password doesn't mark myParent as dirty
            set { password = value; }
        }

        /// <summary>
        /// Writes through unconditionally and shows the lock label to match. It is not saved:
        /// loading derives it from the password instead.
        /// </summary>
        public bool Locked
        {
            get { return locked; }
            set 
            { 
                locked = value;
                myParent.MyParent.lblLocked.Visible = locked;
            }
        }

        /// <summary>
        /// SequenceEqual compares element by element. An equal array leaves the stored reference in
        /// place and nothing dirty; a different one is stored by reference, so later edits to the
        /// caller's array show through. A null value, or a null stored array, makes SequenceEqual
        /// throw ArgumentNullException.
        /// </summary>
        public string[] MapControlOblaria
        {
            get { return mapControlOblaria; }
            set
            {
                if (!mapControlOblaria.SequenceEqual(value))
                {
                    mapControlOblaria = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public string[] MapControlStatus
        {
            get { return mapControlStatus; }
            set
            {
                if (!mapControlStatus.SequenceEqual(value))
                {
                    mapControlStatus = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public bool[] MapBitClear
        {
            get { return mapBitClear; }
            set
            {
                if (!mapBitClear.SequenceEqual(value))
                {
                    mapBitClear = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public bool[] MapInvert
        {
            get { return mapInvert; }
            set
            {
                if (!mapInvert.SequenceEqual(value))
                {
                    mapInvert = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public string[] MapCondition
        {
            get { return mapCondition; }
            set
            {
                if (!mapCondition.SequenceEqual(value))
                {
                    mapCondition = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public string[] MapOutputOblaria
        {
            get { return mapOutputOblaria; }
            set
            {
                if (!mapOutputOblaria.SequenceEqual(value))
                {
                    mapOutputOblaria = value;
                    myParent.IsDirty = true;
                }
            }
        }

        public string[] MapOutputStatus
        {
            get { return mapOutputStatus; }
            set
            {
                if (!mapOutputStatus.SequenceEqual(value))
                {
                    mapOutputStatus = value;
                    myParent.IsDirty = true;
                }
            }
        }

        // populate properties
        public void PopulateOblariaProperties()
        {
            // Rows are appended to the form's list without clearing it, and NumEndNodes and
            // NumRouters are incremented without a reset. The results therefore add to whatever
            // the form already holds.
            try
            {
                ListViewItem lstViewItemNew;

                // The coordinator field is listed only when its node type is Coordinator. It goes
                // to row 0 with label "1" and image 0.
                if (coordinator != null)
                {
                    if (coordinator.ThisNodeType == nodeType.Coordinator)
                    {
                        this.HasCoord = true;
                        lstViewItemNew = new ListViewItem("1");
                        lstViewItemNew.SubItems.Add(coordinator.AliasString);
                        lstViewItemNew.SubItems.Add(coordinator.MAC);
                        myParent.listViewOblaria.Items.Insert(0, lstViewItemNew);
                        coordinator.ListParent = lstViewItemNew;
                        coordinator.MyParent = myParent;
                        coordinator.MacPrefixFirstClick = false;
                        coordinator.MacSuffixFirstClick = false;
                        coordinator.ListParent.ImageIndex = 0;
                    }
                }

                foreach (Oblaria tempOblaria in oblariaCollection)
                {
                    // Row labels follow the current item count. With an empty list and a listed
                    // coordinator, nodes get "2", "3" and so on; without one, they start at "1".
                    lstViewItemNew = new ListViewItem((myParent.listViewOblaria.Items.Count + 1).ToString());
                    lstViewItemNew.SubItems.Add(tempOblaria.AliasString);
                    lstViewItemNew.SubItems.Add(tempOblaria.MAC);
                    myParent.listViewOblaria.Items.Add(lstViewItemNew);
                    // Reattaches each node to its list row and to the form, and resets both MAC
                    // first-click flags.
                    tempOblaria.ListParent = lstViewItemNew;
                    tempOblaria.MyParent = myParent;
                    tempOblaria.MacPrefixFirstClick = false;
                    tempOblaria.MacSuffixFirstClick = false;
                    // Image index by type: end node 2, router 1, anything else 0. Only end nodes
                    // and routers bump a form counter.
                    if (tempOblaria.ThisNodeType == nodeType.Endnode)
                    {
                        tempOblaria.ListParent.ImageIndex = 2;
                        myParent.NumEndNodes++;
                    }
                    else if (tempOblaria.ThisNodeType == nodeType.Router)
                    {
                        tempOblaria.ListParent.ImageIndex = 1;
                        myParent.NumRouters++;
                    }
                    else
                    {
                        tempOblaria.ListParent.ImageIndex = 0;
                    }

                    // A coordinator-type node inside the collection also sets HasCoord,
                    // independent of the coordinator field.
                    if (tempOblaria.ThisNodeType == nodeType.Coordinator)
                    {
                        this.HasCoord = true;
                    }
                }
                // Called after the loop, once all rows and counters are in place.
                myParent.CalculateRouters();
                myParent.NodeCount();

                // Shows the loaded coordinator address in the form's numeric input.
                myParent.inputCoordAddx.Value = (int)coordAddx;
            }
            catch (Exception e)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("PopulateOblariaProperties: " + e.ToString());
            }
        }
   

        #region ISerializable Members

        /// <summary>
        /// Field initializers run before this body, so every field not read keeps its declared
        /// default; myParent is never set here.
        /// </summary>
        private SystemWrapper(SerializationInfo info, StreamingContext context)
        {
            try
            {
                // These keys are required. The first missing one throws to the outer catch,
                // leaving that field and all later ones, including the password and the map, at
                // their defaults.
                version = info.GetString("version");
                coordinator = (Oblaria)info.GetValue("coordinator", typeof(Oblaria));
                oblariaCollection = (List<Oblaria>)info.GetValue("oblariaCollection", typeof(List<Oblaria>));
                rugidFilePath = info.GetString("rugidFilePath");
                boardNumber = info.GetInt16("boardNumber");
                portNumber = info.GetUInt16("portNumber");
                isRug3 = info.GetBoolean("isRug3");
                coordAddx = info.GetByte("coordAddx");
                networkID = info.GetUInt32("networkID");
                panID = info.GetUInt16("panID");
                routerPingPeriod = info.GetUInt16("routerPingPeriod");
                endDeviceChildActivityTimeout = info.GetUInt32("endDeviceChildActivityTimeout");
                timeoutMult = info.GetUInt32("timeoutMult");
                networkChannel = info.GetByte("networkChannel");
                channelSet = info.GetUInt32("channelSet");
                keyA = info.GetUInt32("keyA");
                keyB = info.GetUInt32("keyB");
                keyC = info.GetUInt32("keyC");
                keyD = info.GetUInt32("keyD");

                // Locked is derived: any non-empty saved password loads as locked, written to the
                // field directly so the lock label is not touched. A missing key gives an empty
                // password and an unlocked system.
                try
                {
                    password = info.GetString("password");
                    if (password != "")
                    {
                        locked = true;
                    }
                }
                catch
                {
                    password = "";
                    locked = false;
                }

                // Read in order with an empty catch: arrays before a missing key keep their loaded
                // contents, and the rest stay as fresh ten-slot arrays.
                try
                {
                    mapControlOblaria = (string[])info.GetValue("mapControlOblaria", typeof(string[]));
                    mapControlStatus = (string[])info.GetValue("mapControlStatus", typeof(string[]));
                    mapBitClear = (bool[])info.GetValue("mapBitClear", typeof(bool[]));
                    mapInvert = (bool[])info.GetValue("mapInvert", typeof(bool[]));
                    mapCondition = (string[])info.GetValue("mapCondition", typeof(string[]));
                    mapOutputOblaria = (string[])info.GetValue("mapOutputOblaria", typeof(string[]));
                    mapOutputStatus = (string[])info.GetValue("mapOutputStatus", typeof(string[]));
                }
                catch
                {
                }
            }
            catch (Exception e)
            {
                // myParent is still null in this constructor, so only the log entry is written.
                if (myParent != null)
                {
                    myParent.MyParent.ExceptionHappened = true;
                }
                log.Error("Deserialization: " + e.ToString());
            }
        }

       
        /// <summary>
        /// Writes every stored field except hasCoord and locked. Those are rebuilt by
        /// PopulateOblariaProperties and from the password on load. Keys are looked up by name, so
        /// their order here does not matter, but the names must match the constructor's.
        /// </summary>
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            try
            {
                // The coordinator and the list are written as object graphs, so Oblaria must
                // itself be serializable.
                info.AddValue("coordinator", coordinator); //Oblaria
                info.AddValue("oblariaCollection", oblariaCollection); //List<Oblaria>
                info.AddValue("rugidFilePath", rugidFilePath); //String
                info.AddValue("boardNumber", boardNumber); //Int16
                info.AddValue("portNumber", portNumber); //UInt16
                info.AddValue("isRug3", isRug3); //bool
                info.AddValue("coordAddx", coordAddx); //byte
                info.AddValue("networkID", networkID); //UInt32
                info.AddValue("panID", panID); //UInt16
                info.AddValue("routerPingPeriod", routerPingPeriod); //UInt16
                info.AddValue("endDeviceChildActivityTimeout", endDeviceChildActivityTimeout); //UInt32
                info.AddValue("timeoutMult", timeoutMult); //UInt32
                info.AddValue("networkChannel", networkChannel); //byte
                info.AddValue("channelSet", channelSet); //UInt32
                info.AddValue("keyA", keyA); //UInt32
                info.AddValue("keyB", keyB); //UInt32
                info.AddValue("keyC", keyC); //UInt32
                info.AddValue("keyD", keyD); //UInt32
                info.AddValue("password", password); //String
                // Stamps the running product version into version and the status bar before
                // writing it, so the saved data records the version that did the save. This goes
                // through the form chain, which must be attached.
                Version_Gui = Application.ProductVersion;
                info.AddValue("version", version); //String
                info.AddValue("mapControlOblaria", mapControlOblaria);
                info.AddValue("mapControlStatus", mapControlStatus);
                info.AddValue("mapBitClear", mapBitClear);
                info.AddValue("mapInvert", mapInvert);
                info.AddValue("mapCondition", mapCondition);
                info.AddValue("mapOutputOblaria", mapOutputOblaria);
                info.AddValue("mapOutputStatus", mapOutputStatus);
            }
            catch (Exception e)
            {
                // Unlike the loading path, this assumes myParent and its MyParent are set.
                myParent.MyParent.ExceptionHappened = true;
                log.Error("Serialization: " + e.ToString());
            }
        }

        #endregion
    }
}
