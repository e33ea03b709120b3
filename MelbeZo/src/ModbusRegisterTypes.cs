/*
 * Shows a dialog for editing a slave's Modbus register list, one panel row per register holding
 * its number and a type index. On load the rows are filled from the caller's list, and OK writes
 * the rows back into that same list. When a row's type changes, ConfigureRegisters compares the
 * summed width of all rows with the allowed register total, trims or pads rows at the end, then
 * renumbers every row in sequence. Each handler logs exceptions and sets the parent form's
 * ExceptionHappened flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DaldaRia;
using log4net;
#pragma warning disable 1591

namespace MelbeZo
{
    public class ModbusRegisterTypes : DevComponents.DotNetBar.Office2007Form
    {
        protected static readonly ILog log = LogManager.GetLogger(typeof(ModbusRegisterTypes));
        private FrmSystem myParent;
        private List<ModbusSlaveRegister> modbusSlaveRegisters = new List<ModbusSlaveRegister>();
        /// <summary>
        /// Width in 16-bit registers for each type index, looked up by a row's
        /// RegisterType.SelectedIndex: indexes 0 to 2 take two registers, indexes 3 and 4 take one.
        /// </summary>
        private static ushort[] registerCounts = new ushort[] { 2, 2, 2, 1, 1 };
        /// <summary>
        /// Register total that ConfigureRegisters keeps the rows' summed width at.
        /// </summary>
        private ushort numRegisters;


        public ModbusRegisterTypes()
        {
            InitializeComponent();
        }

        /// <summary>Constructor</summary>
        /// <param name="NumRegisters">Number of 16 bit registers available to define on this slave</param>
        public ModbusRegisterTypes(FrmSystem MyParent, List<ModbusSlaveRegister> ModbusSlaveRegisters, ushort NumRegisters, bool ShowToolTips)
        {
            InitializeComponent();
            myParent = MyParent;
            // The caller's list is held by reference, so btnOK_Click's Clear and AddRange change
            // the caller's list directly.
            modbusSlaveRegisters = ModbusSlaveRegisters;
            numRegisters = NumRegisters;
            superTooltip1.Enabled = ShowToolTips;
        }

        public List<ModbusSlaveRegister> ModbusSlaveRegisters
        {
            get { return modbusSlaveRegisters; }
        }

        private void ModbusRegisterTypes_Load(object sender, EventArgs e)
        {
            try
            {
                LoadFields();
            }
            catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("ModbusRegisterTypes_Load: " + ex.ToString()); }

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // On any failure the catch sets DialogResult to None so OK does not close the dialog.
            try
            {
                // Rows are converted into a separate list first, so non-numeric or out-of-range
                // text (e.g. "70000") throws before the caller's list is cleared, leaving it as it
                // was.
                List<ModbusSlaveRegister> newRegisters = new List<ModbusSlaveRegister>();
                ModbusSlaveRegister msr;
                foreach (ModbusRegisterItem mri in modbusRegistersPanel1.RegisterItems)
                {
                    msr = new ModbusSlaveRegister(Convert.ToUInt16(mri.RegisterItem.Text), (byte)mri.RegisterType.SelectedIndex);
                    newRegisters.Add(msr);
                }
                modbusSlaveRegisters.Clear();
                modbusSlaveRegisters.AddRange(newRegisters);
            }
            catch (Exception ex) { this.DialogResult = DialogResult.None; myParent.ExceptionHappened = true; log.Error("btnOK_Click: " + ex.ToString()); }
        }

        /// <summary><para><b>Purpose:</b> One of the settings have changed and needs to have repercussions
        /// on the rest of the settings.</para> 
        /// <para><b>Notes (if any):</b>Resets the number of Modbus registers if the allocation is wrong.</para></summary>
        private void modbusRegistersPanel1_RegisterTypeChanged(ModbusRegisterItem sender, int index)
        {
            try
            {
                // Depth 0 starts the recursion budget that ConfigureRegisters counts up to its
                // limit.
                ConfigureRegisters(sender, 0);
            }
            catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("modbusRegistersPanel1_RegisterTypeChanged: " + ex.ToString()); }
        }

        /// <summary><para><b>Purpose:</b> Load </para></summary>
        private void LoadFields()
        {
            try
            {
                ModbusRegisterItem mri;
                foreach (ModbusSlaveRegister msr in modbusSlaveRegisters)
                {
                    mri = new ModbusRegisterItem();
                    mri.RegisterItem.Text = msr.registerNum.ToString();
                    // The stored type is used directly as the combo index, the same index
                    // registerCounts reads.
                    mri.RegisterType.SelectedIndex = msr.dataType;
                    modbusRegistersPanel1.Controls.Add(mri);
                    // A row goes into both Controls, which displays it, and RegisterItems, which
                    // ConfigureRegisters and btnOK_Click read, so the two must stay in step.
                    modbusRegistersPanel1.RegisterItems.Add(mri);
                }




            }
            catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("LoadFields: " + ex.ToString()); }
        }

        /// <summary>Determines wether there are enough register count for the number of registers</summary>
        /// <param name="depth">Recursion depth</param>
        private void ConfigureRegisters(ModbusRegisterItem sender, int depth)
        {
            try
            {
                // Caps nesting at ten calls, which bounds how many trailing rows one change can
                // trim.
                if (depth > 9) return;
                depth++;
                //determine number of registers
                int myNumRegisters = 0;
                // Example with numRegisters 6: types [0,0,0,3] give 2+2+2+1 = 7, so one row is
                // removed; [0,3,3,3] give 5, so one row is added.
                foreach (ModbusRegisterItem mri in modbusRegistersPanel1.RegisterItems)
                    myNumRegisters += registerCounts[mri.RegisterType.SelectedIndex];
                //see if within limits
                if (myNumRegisters > numRegisters)
                {
                    // The last row is removed from both collections, then the method recurses to
                    // re-check the new total.
                    modbusRegistersPanel1.Controls.Remove(modbusRegistersPanel1.RegisterItems[modbusRegistersPanel1.RegisterItems.Count - 1]);
                    modbusRegistersPanel1.RegisterItems.RemoveAt(modbusRegistersPanel1.RegisterItems.Count-1);
                    ConfigureRegisters(sender, depth);
                }
                else if(myNumRegisters < numRegisters)
                {
                    // Appends a single one-register row, using type index 3, per call, with no
                    // further recursion.
                    ModbusRegisterItem mri = new ModbusRegisterItem();
                    mri.RegisterType.SelectedIndex = 3;
                    modbusRegistersPanel1.Controls.Add(mri);
                    modbusRegistersPanel1.RegisterItems.Add(mri);
                    
                }

                myNumRegisters = 0;
                foreach (ModbusRegisterItem mri in modbusRegistersPanel1.RegisterItems)
                {
                    // Each row starts at the first stored register number plus the widths of the
                    // rows before it, e.g. base 100 with widths [2,1,2] gives 100, 102, 103. An
                    // empty stored list makes the index throw, and the catch logs it.
                    mri.RegisterItem.Text = (myNumRegisters + modbusSlaveRegisters[0].registerNum).ToString();
                    myNumRegisters += registerCounts[mri.RegisterType.SelectedIndex];
                }


            }
            catch (Exception ex) { myParent.ExceptionHappened = true; log.Error("ConfigureRegisters: " + ex.ToString()); }
        }

        #region Auto generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.thisIsName = new DevComponents.DotNetBar.PropertySettings();
            this.lblNetworkSettingsInstructions = new DevComponents.DotNetBar.LabelX();
            this.modbusRegistersPanel1 = new DaldaRia.ModbusRegistersPanel();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FocusCuesEnabled = false;
            this.btnCancel.Location = new System.Drawing.Point(169, 315);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 20);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FocusCuesEnabled = false;
            this.btnOK.Location = new System.Drawing.Point(103, 315);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(60, 20);
            this.btnOK.TabIndex = 15;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // thisIsName
            // 
            this.thisIsName.DisplayName = "Name";
            this.thisIsName.PropertyName = "";
            // 
            // lblNetworkSettingsInstructions
            // 
            this.lblNetworkSettingsInstructions.BackgroundStyle.Class = "";
            this.lblNetworkSettingsInstructions.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetworkSettingsInstructions.Location = new System.Drawing.Point(3, 12);
            this.lblNetworkSettingsInstructions.Name = "lblNetworkSettingsInstructions";
            this.lblNetworkSettingsInstructions.Size = new System.Drawing.Size(234, 39);
            this.lblNetworkSettingsInstructions.TabIndex = 100;
            this.lblNetworkSettingsInstructions.Text = "Set Modbus register types below.";
            this.lblNetworkSettingsInstructions.WordWrap = true;
            // 
            // modbusRegistersPanel1
            // 
            this.modbusRegistersPanel1.AutoScroll = true;
            this.modbusRegistersPanel1.BackColor = System.Drawing.Color.White;
            this.modbusRegistersPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.modbusRegistersPanel1.Location = new System.Drawing.Point(3, 58);
            this.modbusRegistersPanel1.Name = "modbusRegistersPanel1";
            this.modbusRegistersPanel1.ShowHeadings = true;
            this.modbusRegistersPanel1.Size = new System.Drawing.Size(234, 239);
            this.modbusRegistersPanel1.TabIndex = 101;
            this.modbusRegistersPanel1.RegisterTypeChanged += new DaldaRia.RegisterTypeChangedDelegate(this.modbusRegistersPanel1_RegisterTypeChanged);
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "00000000-0000-0000-0000-000000000000";
            // 
            // ModbusRegisterTypes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(241, 347);
            this.Controls.Add(this.modbusRegistersPanel1);
            this.Controls.Add(this.lblNetworkSettingsInstructions);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModbusRegisterTypes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modbus Registers";
            this.Load += new System.EventHandler(this.ModbusRegisterTypes_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.PropertySettings thisIsName;
        private DevComponents.DotNetBar.LabelX lblNetworkSettingsInstructions;
        private DaldaRia.ModbusRegistersPanel modbusRegistersPanel1;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;

        #endregion
    }
}
