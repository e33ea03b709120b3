/*
 * Queries one node over the serial port and walks the user through adding it. Load calls
 * BeginQuery, which builds a Communications object from the parent's port settings and hands it to
 * bwQuery. On the worker thread, DetectMAC sends the query frame and stores the raw reply fields.
 * Interpret decodes those fields into display text and a node type, and Compare looks for the MAC
 * in the current system. Each stage writes fields and then calls ReportProgress, so the UI thread
 * reads those fields only after the worker has written them. FormClosing closes the port on every
 * exit path.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace MelbeZo
{
	/// <summary>
	/// Dialog that queries one node over the serial port on a background worker. It shows the MAC,
	/// firmware and hardware fields, then offers to add the node if its MAC is not yet in the
	/// system.
	/// </summary>
	public class QueryOblaria : DevComponents.DotNetBar.Office2007Form
	{
		#region Constructor
		/// <summary>
		/// The constructor does not start the query. Querying begins in the Load handler once the
		/// dialog is shown.
		/// </summary>
		public QueryOblaria( FrmSystem MyParent, bool ShowToolTips )
		{
			// Must run before the tooltip line below, because superTooltip1 is created here and
			// would still be null otherwise.
			InitializeComponent();

			myParent = MyParent;
			// The tooltips follow the caller's setting.
			superTooltip1.Enabled = ShowToolTips;
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// These getters return whatever the worker stored. They hold empty or zero values when the
		/// reply was too short or the query failed, so callers should read them only after the user
		/// pressed Yes.
		/// </summary>
		public string MAC
		{
			get { return mac; }
		}
		/// <summary>
		/// This is the full 32-bit value, role nibble included. MajorRevision and MinorRevision are
		/// the parts that Interpret cuts out of it.
		/// </summary>
		public uint SWVersion
		{
			get { return swVersion_num; }
		}
		public uint MajorRevision
		{
			get { return majorRevision; }
		}
		public uint MinorRevision
		{
			get { return minorRevision; }
		}
		/// <summary>
		/// This is the full 32-bit value. Interpret decodes board type, revision and the four
		/// analog inputs from its bytes.
		/// </summary>
		public uint HWConfig
		{
			get { return hwConfig_num; }
		}
		public nodeType ThisNodeType
		{
			get { return thisNodeType; }
		}
		#endregion

		#region Private Declarations
        /// <summary>
        /// Provides the port settings through MyParent, the byte helpers, the node lists that
        /// Compare searches, and the system size limit.
        /// </summary>
        private FrmSystem myParent;
		/// <summary>
		/// Created in BeginQuery and also passed to the worker as its argument, so both threads use
		/// the same object. It is null until BeginQuery creates it.
		/// </summary>
		private Communications comm;
		/// <summary>
		/// mainLabel is set only when WriteData fails. On the failure path it is appended to the
		/// status text and may be empty.
		/// </summary>
		private string mac = "", mainLabel = "";
		/// <summary>
		/// After DetectMAC reverses the bytes, index 3 is the most significant byte. The array
		/// stays all zero until a reply of at least 16 bytes arrives.
		/// </summary>
		private byte[] swByteVersion = new byte[4];
		private byte[] hwByteVersion = new byte[4];
		private uint swVersion_num, majorRevision, minorRevision, hwConfig_num;
		private string swVersion = "", hwConfig = "";
		/// <summary>
		/// Written by Compare on the worker thread and read by the UI thread only after progress
		/// code 100.
		/// </summary>
		bool macExists = false;
		/// <summary>
		/// Gates both worker UI handlers, which do nothing until Load has set it.
		/// </summary>
		bool visible = false;
        /// <summary>
        /// Used when no reply is decoded. Interpret overwrites it on each successful decode.
        /// </summary>
        nodeType thisNodeType = nodeType.Endnode;
		protected static readonly log4net.ILog log = log4net.LogManager.GetLogger( typeof( QueryOblaria ) );
		#endregion
		#region Designer Declarations
		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
		private DevComponents.DotNetBar.ButtonX btnCancel;
		private DevComponents.DotNetBar.ButtonX btnOK;
		private DevComponents.DotNetBar.LabelX lblMain;
		private System.ComponentModel.BackgroundWorker bwQuery;
		private DevComponents.DotNetBar.LabelX lblMAC;
		private DevComponents.DotNetBar.LabelX lblSWVersion;
		private DevComponents.DotNetBar.LabelX lblHWVersion;
		private DevComponents.DotNetBar.LabelX lblOblariaHWVersion;
		private DevComponents.DotNetBar.LabelX lblOblariaSWVersion;
		private DevComponents.DotNetBar.LabelX lblOblariaMac;
		private DevComponents.DotNetBar.LabelX lblAddNode;
		private DevComponents.DotNetBar.SuperTooltip superTooltip1;
		#endregion
		#region Functions
		/// <summary>
		/// Disposes the components container only on an explicit Dispose, then lets the base form
		/// release the window.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the layout, hides Yes until a new node is confirmed, maps Yes and Exit to
		/// DialogResult Yes and Cancel, starts the form with a wait cursor, and connects the worker
		/// and form events that drive the query.
		/// </summary>
		private void InitializeComponent()
		{
			this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
			this.btnCancel = new DevComponents.DotNetBar.ButtonX();
			this.btnOK = new DevComponents.DotNetBar.ButtonX();
			this.lblMain = new DevComponents.DotNetBar.LabelX();
			this.bwQuery = new System.ComponentModel.BackgroundWorker();
			this.lblMAC = new DevComponents.DotNetBar.LabelX();
			this.lblSWVersion = new DevComponents.DotNetBar.LabelX();
			this.lblHWVersion = new DevComponents.DotNetBar.LabelX();
			this.lblOblariaHWVersion = new DevComponents.DotNetBar.LabelX();
			this.lblOblariaSWVersion = new DevComponents.DotNetBar.LabelX();
			this.lblOblariaMac = new DevComponents.DotNetBar.LabelX();
			this.lblAddNode = new DevComponents.DotNetBar.LabelX();
			this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
			this.SuspendLayout();
			//
			// reflectionImage1
			//
			this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.reflectionImage1.Image = global::MelbeZo.Properties.Resources.query_oblaria;
			this.reflectionImage1.Location = new System.Drawing.Point( 12, 12 );
			this.reflectionImage1.Name = "reflectionImage1";
			this.reflectionImage1.Size = new System.Drawing.Size( 34, 52 );
			this.reflectionImage1.TabIndex = 12;
			this.reflectionImage1.TabStop = false;
			//
			// btnCancel
			//
			this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCancel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point( 256, 310 );
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size( 60, 20 );
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Exit";
			//
			// btnOK
			//
			this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnOK.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.btnOK.Location = new System.Drawing.Point( 190, 310 );
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size( 60, 20 );
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "Yes";
			this.btnOK.Visible = false;
			//
			// lblMain
			//
			this.lblMain.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblMain.Location = new System.Drawing.Point( 65, 12 );
			this.lblMain.Name = "lblMain";
			this.lblMain.Size = new System.Drawing.Size( 251, 52 );
			this.lblMain.TabIndex = 15;
			this.lblMain.Text = "OblaRia Query In Progress...";
			this.lblMain.WordWrap = true;
			//
			// bwQuery
			//
			this.bwQuery.WorkerReportsProgress = true;
			this.bwQuery.DoWork += new System.ComponentModel.DoWorkEventHandler( this.bwQuery_DoWork );
			this.bwQuery.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler( this.bwQuery_RunWorkerCompleted );
			this.bwQuery.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler( this.bwQuery_ProgressChanged );
			//
			// lblMAC
			//
			this.lblMAC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblMAC.Location = new System.Drawing.Point( 13, 71 );
			this.lblMAC.Name = "lblMAC";
			this.lblMAC.Size = new System.Drawing.Size( 75, 23 );
			this.lblMAC.TabIndex = 16;
			this.lblMAC.Text = "MAC Address:";
			//
			// lblSWVersion
			//
			this.lblSWVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSWVersion.Location = new System.Drawing.Point( 13, 101 );
			this.lblSWVersion.Name = "lblSWVersion";
			this.lblSWVersion.Size = new System.Drawing.Size( 94, 23 );
			this.lblSWVersion.TabIndex = 17;
			this.lblSWVersion.Text = "Software Version:";
			//
			// lblHWVersion
			//
			this.lblHWVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHWVersion.Location = new System.Drawing.Point( 12, 163 );
			this.lblHWVersion.Name = "lblHWVersion";
			this.lblHWVersion.Size = new System.Drawing.Size( 125, 23 );
			this.lblHWVersion.TabIndex = 18;
			this.lblHWVersion.Text = "Hardware Configuration:";
			//
			// lblOblariaHWVersion
			//
			this.lblOblariaHWVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOblariaHWVersion.Location = new System.Drawing.Point( 143, 168 );
			this.lblOblariaHWVersion.Name = "lblOblariaHWVersion";
			this.lblOblariaHWVersion.Size = new System.Drawing.Size( 173, 90 );
			this.lblOblariaHWVersion.TabIndex = 19;
			this.lblOblariaHWVersion.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.lblOblariaHWVersion.WordWrap = true;
			//
			// lblOblariaSWVersion
			//
			this.lblOblariaSWVersion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOblariaSWVersion.Location = new System.Drawing.Point( 143, 106 );
			this.lblOblariaSWVersion.Name = "lblOblariaSWVersion";
			this.lblOblariaSWVersion.Size = new System.Drawing.Size( 173, 56 );
			this.lblOblariaSWVersion.TabIndex = 20;
			this.lblOblariaSWVersion.TextLineAlignment = System.Drawing.StringAlignment.Near;
			this.lblOblariaSWVersion.WordWrap = true;
			//
			// lblOblariaMac
			//
			this.lblOblariaMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOblariaMac.Location = new System.Drawing.Point( 143, 71 );
			this.lblOblariaMac.Name = "lblOblariaMac";
			this.lblOblariaMac.Size = new System.Drawing.Size( 173, 23 );
			this.lblOblariaMac.TabIndex = 21;
			//
			// lblAddNode
			//
			this.lblAddNode.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.lblAddNode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAddNode.Location = new System.Drawing.Point( 13, 264 );
			this.lblAddNode.Name = "lblAddNode";
			this.lblAddNode.Size = new System.Drawing.Size( 303, 40 );
			this.lblAddNode.TabIndex = 22;
			this.lblAddNode.Text = "Would you like to add this OblaRia to the system?";
			this.lblAddNode.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblAddNode.Visible = false;
			this.lblAddNode.WordWrap = true;
			//
			// superTooltip1
			//
			this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			//
			// QueryOblaria
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 328, 342 );
			this.Controls.Add( this.lblAddNode );
			this.Controls.Add( this.lblOblariaMac );
			this.Controls.Add( this.lblOblariaSWVersion );
			this.Controls.Add( this.lblOblariaHWVersion );
			this.Controls.Add( this.lblHWVersion );
			this.Controls.Add( this.lblSWVersion );
			this.Controls.Add( this.lblMAC );
			this.Controls.Add( this.lblMain );
			this.Controls.Add( this.btnCancel );
			this.Controls.Add( this.btnOK );
			this.Controls.Add( this.reflectionImage1 );
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "QueryOblaria";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Query Oblaria";
			this.Load += new System.EventHandler( this.QueryOblaria_Load );
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.QueryOblaria_FormClosing );
			this.ResumeLayout( false );
		}
		#endregion
		#region Form Code
		private void QueryOblaria_Load( object sender, EventArgs e )
		{
            try
            {
                // Set before BeginQuery so the progress handlers, which run later on this thread,
                // are allowed to update the labels.
                visible = true;
                BeginQuery();
            }
            catch (Exception ex)
            {
                // Errors are not shown in this dialog. They raise the parent's ExceptionHappened
                // flag and are logged.
                myParent.MyParent.ExceptionHappened = true;
                log.Error("QueryOblaria_Load: " + ex.ToString());
            }
		}
		private void QueryOblaria_FormClosing( object sender, FormClosingEventArgs e )
		{
            try
            {
                // comm is null if BeginQuery failed before creating it.
                if (comm != null)
                {
                    // Releases the serial port whichever button or close action ends the dialog.
                    comm.ClosePort();
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("QueryOblaria_FormClosing: " + ex.ToString());
            }
		}
		#endregion
		#region Query Types
        public void BeginQuery()
		{
            try
            {
                // The wakeup timeout comes from the parent's slider value at the moment the query
                // starts.
                comm = new Communications(myParent, myParent.MyParent.sldWakeupTimeout.Value);
                // If any combo has no selection, ToString throws. The error is logged and the
                // worker never starts, so the "In Progress" text and the wait cursor remain.
                comm.PortNum = myParent.MyParent.comboComPort1.SelectedItem.ToString();
                // All five settings are copied as the display strings of the selected combo items.
                comm.BaudRate = myParent.MyParent.comboBaud.SelectedItem.ToString();
                comm.Parity = myParent.MyParent.comboParity.SelectedItem.ToString();
                comm.StopBits = myParent.MyParent.comboStopBits.SelectedItem.ToString();
                comm.DataBits = myParent.MyParent.comboDataBits.SelectedItem.ToString();
                // RunWorkerAsync throws if the worker is already busy. That exception lands in the
                // catch below like any other setup error.
                bwQuery.RunWorkerAsync(comm);
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("BeginQuery: " + ex.ToString());
            }
		}
		/// <summary>
		/// Returns true once at least a MAC has been read. The acceptUnknown flag is passed
		/// straight to WriteData, and this class always calls it with false.
		/// </summary>
		public bool DetectMAC( Communications comm, bool acceptUnknown )
		{
            try
            {
                byte[] command = new Byte[6];
                // WriteData fills this list with the reply bytes. Every length check below counts
                // its entries.
                List<byte> response = new List<byte>();
                if (comm.OpenPort())
                {
                    // Request frame: four header bytes, then a CRC16 over those four bytes, stored
                    // low byte first.
                    command[0] = 0; command[1] = NodeFrames.FUNC_QUERY; command[2] = 6; command[3] = 0;
                    UInt16 crc = comm.CRC16(command, NodeFrames.HEADER_LENGTH);
                    // For example, a CRC of 0x1234 puts 0x34 in byte 4 and 0x12 in byte 5.
                    command[4] = (byte)(crc & 0xFF);
                    command[5] = (byte)((crc >> 8) & 0xFF);
                    if (!comm.WriteData(command, null, response, 0, NodeFrames.HEADER_LENGTH, acceptUnknown))
                    {
                        comm.ClosePort();
                        mainLabel = "There was an error communicating with the OblaRia: " + comm.ErrorMessage;
                        return false;
                    }
                    // With fewer than 8 bytes there is no full MAC, so the query counts as failed.
                    if (response.Count < 8)
                    {
                        return false;
                    }
                    //Convert to Byte Array
                    byte[] respArray = myParent.CopyByteListToByteArray(response);
                    // The MAC text comes from the parent's helper. Compare matches this exact
                    // string against stored nodes, so both must use the same formatting.
                    mac = myParent.ByteListToString(response, 0, 7);
                    //Check response length;
                    if (response.Count < 16)
                    {
                        // A MAC-only reply still counts as success. The version fields keep their
                        // earlier values, which are zero on a new dialog, so Interpret shows "SP
                        // End-node" and revision 0.0.
                        return true;
                    }
                    //SW Version Response
                    Array.Reverse(respArray, 8, 4);
                    // The node sends these four bytes most significant first, and BitConverter
                    // reads them least significant first on Windows, so the reversal above is
                    // needed. After it, swByteVersion[3] holds the first byte on the wire.
                    swVersion_num = BitConverter.ToUInt32(respArray, 8);
                    // Wire bytes 21 00 01 05 at offsets 8 to 11 become 05 01 00 21 after the
                    // reversal. swByteVersion is then {05,01,00,21} and swVersion_num is
                    // 0x21000105.
                    swByteVersion[0] = respArray[8]; swByteVersion[1] = respArray[9]; swByteVersion[2] = respArray[10]; swByteVersion[3] = respArray[11];
                    //HW Config Response
                    Array.Reverse(respArray, 12, 4);
                    // Same byte-order reversal as the software version. hwByteVersion[3] is the
                    // board type and the upper nibble of [2] is the board revision.
                    hwConfig_num = BitConverter.ToUInt32(respArray, 12);
                    // The same copy for the hardware field. hwByteVersion[0] holds the least
                    // significant byte, which carries the low input bits that Interpret masks.
                    hwByteVersion[0] = respArray[12]; hwByteVersion[1] = respArray[13]; hwByteVersion[2] = respArray[14];
                    hwByteVersion[3] = respArray[15];
                    comm.ClosePort();
                    return true;
                }
                else
                {
                    comm.ClosePort();
                    return false;
                }
            }
            catch(Exception ex)
            {
                // comm is the worker's argument here, and the port is closed before the UI state
                // is updated.
                comm.ClosePort();
                // This catch runs on the worker thread, so UI state is changed through Invoke. It
                // resets the parent's cursor, not this dialog's.
                MethodInvoker resetCursor = delegate()
                {
                    myParent.Cursor = Cursors.Default;
                };
                if (this.InvokeRequired)
                {
                    this.Invoke(resetCursor);
                }
                else
                {
                    myParent.Cursor = Cursors.Default;
                }
                // The flag is set through Invoke for the same thread reason as the cursor reset.
                MethodInvoker flagException = delegate()
                {
                    myParent.MyParent.ExceptionHappened = true;
                };
                if (this.InvokeRequired)
                {
                    this.Invoke(flagException);
                }
                else
                {
                    myParent.MyParent.ExceptionHappened = true;
                }
                log.Error("DetectMAC: " + ex.ToString());
                // A false return makes DoWork report code 51, which shows the "Not Available"
                // texts.
                return false;
            }
		}
		/// <summary>
		/// Turns the byte arrays from DetectMAC into the two display strings and sets thisNodeType
		/// and the revisions. It relies on the arrays being in reversed, least-significant-first
		/// order. It runs on the worker thread just before progress code 50.
		/// </summary>
		public void Interpret()
		{
            try
            {
                //////Interpret the Response:
                ////SWVersion
                swVersion = "Node:          ";
                // For example, a top byte of 0x21 is masked to 0x20 and shifted to 2, which
                // selects EP Router.
                byte nodeVersion = swByteVersion[3];
                nodeVersion = (byte)(nodeVersion & 0xF0);
                nodeVersion = (byte)(nodeVersion >> 4);
                // Only the upper nibble of the top byte selects the role. Unknown codes fall back
                // to Endnode.
                switch (nodeVersion)
                {
                    case 0:
                        swVersion += "SP End-node";
                        thisNodeType = nodeType.Endnode;
                        break;
                    case 1:
                        swVersion += "EP End-node";
                        thisNodeType = nodeType.Endnode;
                        break;
                    case 2:
                        swVersion += "EP Router";
                        thisNodeType = nodeType.Router;
                        break;
                    case 3:
                        swVersion += "EP Coordinator";
                        thisNodeType = nodeType.Coordinator;
                        break;
                    default:
                        swVersion += "Unknown";
                        thisNodeType = nodeType.Endnode;
                        break;
                }
                swVersion += "\r\nRevision:     ";
                // Reading the reversed array least significant first rebuilds the same number that
                // DetectMAC stored in swVersion_num.
                uint swVersionValue = BitConverter.ToUInt32(swByteVersion, 0);
                // Worked example: wire bytes 21 00 01 05 give 0x21000105. The role nibble is 2 (EP
                // Router), major is (0x21000105 & 0xFFFF00) >> 8 = 1, and minor is 5, shown as
                // "1.5". The top byte never enters the revision.
                majorRevision = (swVersionValue) & 0xFFFF00; majorRevision = majorRevision >> 8;
                minorRevision = (swVersionValue) & 0x0000FF;
                this.swVersion += majorRevision.ToString() + "." + minorRevision.ToString();
                ////HWConfig
                hwConfig = "Baseboard: ";
                // The whole byte is compared, so 0x01 reads "EP" but 0x11 reads "Unknown".
                ushort boardType = (ushort)(hwByteVersion[3]);
                if (boardType == 0x00)
                {
                    hwConfig += "SP";
                }
                else if (boardType == 0x01)
                {
                    hwConfig += "EP";
                }
                else
                {
                    hwConfig += "Unknown";
                }
                hwConfig += "\r\nRevision:     ";
                // For example, 0x30 keeps 0x30 after the mask and shifts to 3, so the revision
                // shows "3". The lower nibble is ignored.
                ushort boardRev = (ushort)(hwByteVersion[2]);
                boardRev = (ushort)(boardRev & 0xF0); boardRev >>= 4;
                hwConfig += boardRev.ToString();
                hwConfig += "\r\nAI1:              ";
                // The four inputs are packed as 5-bit fields at bits 0-4, 5-9, 10-14 and 15-19.
                // For example, 0x00008421 gives 1 in every field, so all four read "0-5 V".
                uint ai1Config = BitConverter.ToUInt32(hwByteVersion, 0);
                ai1Config = (ai1Config) & 0x0000001F; // AI1 Input
                hwConfig += AIChannelType(ai1Config);
                hwConfig += "\r\nAI2:              ";
                uint ai2Config = BitConverter.ToUInt32(hwByteVersion, 0);
                // Each later input masks its own five bits and then shifts by five times its
                // position, so every field reaches AIChannelType as a value from 0 to 31.
                ai2Config = (ai2Config) & 0x000003E0; // AI2 Input
                ai2Config >>= 5;
                hwConfig += AIChannelType(ai2Config);
                hwConfig += "\r\nAI3:              ";
                uint ai3Config = BitConverter.ToUInt32(hwByteVersion, 0);
                ai3Config = (ai3Config) & 0x00007C00; // AI3 Input
                ai3Config >>= 10;
                hwConfig += AIChannelType(ai3Config);
                hwConfig += "\r\nAI4:              ";
                uint ai4Config = BitConverter.ToUInt32(hwByteVersion, 0);
                ai4Config = (ai4Config) & 0x000F8000; // AI4 Input
                ai4Config >>= 15;
                hwConfig += AIChannelType(ai4Config);
            }
            catch (Exception ex)
            {
                // If this catch runs, the strings keep the text built so far. DoWork still reports
                // code 50, so that partial text is shown.
                myParent.MyParent.ExceptionHappened = true;
                log.Error("Interpret: " + ex.ToString());
            }
		}
		/// <summary>
		/// A 5-bit field can be 0 to 31. Only 0 to 6 have names; every other value shows "Unknown".
		/// </summary>
		private string AIChannelType( uint channelConfiguration )
		{
            try
            {
                switch (channelConfiguration)
                {
                    case 0x0:
                        return "0-20 mA";
                    case 0x01:
                        return "0-5 V";
                    case 0x02:
                        return "+/- 1.8 V";
                    case 0x03:
                        return "0-2.2 V";
                    case 0x04:
                        return "No Connection";
                    case 0x05:
                        return "Watermark";
                    case 0x06:
                        return "0-32 V";
                    default:
                        return "Unknown";
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("AIChannelType: " + ex.ToString());
                return "";
            }
		}
		/// <summary>
		/// The coordinator is checked apart from OblariaCollection. The match is exact string
		/// equality, so MAC text must be formatted identically. If an exception occurs, this
		/// returns true, which reports the node as present and keeps Yes hidden.
		/// </summary>
		private Boolean Compare( string MacToCompare )
		{
            try
            {
                Boolean found = false;
                // When the coordinator matches, the collection is not scanned at all.
                if ((myParent.SW.Coordinator != null) && (myParent.SW.Coordinator.MAC == MacToCompare))
                {
                    found = true;
                }
                else
                {
                    // The scan stops at the first match. An empty collection leaves found false,
                    // which offers the node for adding.
                    foreach (Oblaria wisDevice in myParent.SW.OblariaCollection)
                    {
                        if (wisDevice.MAC == MacToCompare)
                        {
                            found = true;
                            break;
                        }
                    }
                }
                return found;
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("Compare: " + ex.ToString());
                return true;
            }
		}
		#endregion
		#region Background Worker Functions
		/// <summary>
		/// Runs on the worker thread. Interpret and Compare fill fields that the UI thread reads
		/// only after each ReportProgress call. The progress values are codes, not percentages: 50
		/// means decoded, 100 means compared, 51 means failed. They must match the values tested in
		/// bwQuery_ProgressChanged.
		/// </summary>
		private void bwQuery_DoWork( object sender, DoWorkEventArgs e )
		{
			// This is the same object that BeginQuery stored in the comm field.
			Communications comm = (Communications)e.Argument;
			if( bwQuery.CancellationPending )
			{
				e.Cancel = true;
				return;
			}
			// Only a successful detect leads to decoding and the system check. Every failure path,
			// including one where an exception was caught, reports 51 instead.
			if( DetectMAC( comm, false ) == true )
			{
				Interpret();
				bwQuery.ReportProgress( 50 );
				// This runs after code 50, so the decoded fields are already on screen while the
				// check runs.
				macExists = Compare( mac );
				bwQuery.ReportProgress( 100 );
			}
			else
			{
				bwQuery.ReportProgress( 51 );
			}
			// Set on every path. The completion handler only restores the cursor and never reads a
			// result.
			e.Cancel = true;
		}
		/// <summary>
		/// The worker raises this event on the thread that started it, here the UI thread, so the
		/// labels can be set directly.
		/// </summary>
		private void bwQuery_ProgressChanged( object sender, ProgressChangedEventArgs e )
		{
            // Labels are updated only once Load has set visible.
            if (visible)
            {
                if (e.ProgressPercentage == 50)
                {
                    lblMain.Text = "Query Complete...Checking MAC";
                    lblOblariaMac.Text = this.mac;
                    lblOblariaSWVersion.Text = this.swVersion;
                    lblOblariaHWVersion.Text = this.hwConfig;
                }
                if (e.ProgressPercentage == 51)
                {
                    lblMain.Text = "Query Incomplete. " + mainLabel;
                    lblOblariaMac.Text = "Not Available";
                    lblOblariaSWVersion.Text = "Not Available";
                    lblOblariaHWVersion.Text = "Not Available";
                    lblAddNode.Text = "There was a problem with the OblaRia query. Data not available. Check COM settings.";
                    lblAddNode.Visible = true;
                }
                if (e.ProgressPercentage == 100)
                {
                    lblMain.Text = "Query Complete!";
                    // A known node gets no Yes button, whatever the system size.
                    if (macExists == true)
                    {
                        lblAddNode.Text = "Node detected in current system.";
                        btnOK.Visible = false;
                        btnCancel.Text = "Exit";
                    }
                    else if ((macExists == false) &&
                        (myParent.SW.OblariaCollection.Count == myParent.MAX_NUM_OBLARIA - 1) &&
                        (myParent.SW.Coordinator != null))
                    {
                        lblAddNode.Text = "Node not detected in current system.  Current system full.";
                        btnOK.Visible = false;
                        btnCancel.Text = "Exit";
                    }
                    else
                    {
                        // Yes closes with DialogResult.Yes. The MAC, version and ThisNodeType
                        // values stay readable through the public properties afterwards.
                        btnOK.Visible = true;
                        btnCancel.Text = "No";
                    }
                    lblAddNode.Visible = true;
                }
            }
		}
		/// <summary>
		/// DoWork always sets e.Cancel, so this handler only restores the dialog's own cursor from
		/// the wait cursor set at construction. If the dialog is not visible, it does nothing.
		/// </summary>
		private void bwQuery_RunWorkerCompleted( object sender, RunWorkerCompletedEventArgs e )
		{
            if (visible)
            {
                this.Cursor = Cursors.Default;
            }
		}
		#endregion
	}
}
