/*
 * Edits one analog input channel held by a ChannelSettingsWrapper: its channel type and range, the
 * equation that turns a reading into engineering units (EU), and its alarm limits. On Load,
 * LoadFields copies the wrapper into the controls. As it does, the type radio handlers set the
 * shared lowEnd/highEnd fields, relabel the equation boxes and prefill the equation 1 boxes.
 * Typing in any equation box checks that equation's radio, whose handler enables only that
 * equation's boxes. btnOK_Click writes everything back, reducing the chosen equation to an offset
 * EUB and a span EUA over lowEnd..highEnd, while the alarm Leave handlers keep alarmReportOK,
 * which gates saving the alarms and closing the form. Every handler catches its own exceptions,
 * logs them and raises ExceptionHappened on the wrapper's top-level parent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DaldaRia;


namespace MelbeZo
{
    /// <summary>
    /// Summary description for ChannelSettings.
    /// </summary>
    public class ChannelSettings : DevComponents.DotNetBar.Office2007Form
    {


        //==========================================================
        //
        #region Private Variables
        //
        //==========================================================
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ChannelSettings));
        /// <summary>
        /// Source and destination of the channel settings: LoadFields reads it on Load and
        /// btnOK_Click writes it back. Its MyParent chain also supplies the lock state, the help
        /// folder and the ExceptionHappened flag that every catch block raises.
        /// </summary>
        private ChannelSettingsWrapper myWrapper;

        //Low and high end (values) of the Equations (volts)
        private bool clearing = false;
        /// <summary>
        /// Markup text for wbAlarmSetting. The alarm Leave handlers show it, and FormClosing shows
        /// it again when it refuses a close.
        /// </summary>
        private string alarmValuesError = "<b>Warning</b> Please make sure the low alarm value is not greater than the high alarm value!";
        /// <summary>
        /// Either alarm Leave handler sets this false when low &gt;= high and true when low &lt;
        /// high; unchecking alarm reporting also sets it true. btnOK_Click saves alarms only while
        /// it is true, and FormClosing cancels any close other than Cancel while it is false.
        /// </summary>
        private bool alarmReportOK = true; //set to false if any errors
        /// <summary>
        /// Range ends for the selected channel type, in the unit SetLabels shows: mA for current,
        /// volts for the others. The defaults match the 0 - 5 V range. btnOK_Click evaluates
        /// equations 3 and 4 at these ends, so a type handler has to have set them before OK is
        /// pressed.
        /// </summary>
        private float lowEnd = 0;
        /// <summary>
        /// Each type handler overwrites this together with lowEnd, e.g. 20 for current, 32 for the
        /// 0 - 32 V type and 1.8 for the +/- 1.8 V type.
        /// </summary>
        private float highEnd = 5;

        #region Windows Vars
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.ButtonX btnOK;

        /// <summary>
        /// Equation 1 boxes: the EU at the high end (tbEU5) and at the low end (tbEU0) of the
        /// range. SetDefaultValues refills both whenever a channel type is picked.
        /// </summary>
        private DaldaRia.MaskedTextbox tbEU5;
        private DaldaRia.MaskedTextbox tbEU0;
        private DevComponents.DotNetBar.LabelX lblEUHigh5;
        private DevComponents.DotNetBar.LabelX lblEULow0;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        public DevComponents.DotNetBar.PanelEx panelEx1;
        public DevComponents.DotNetBar.LabelX lblChannelEquations;
        private DevComponents.DotNetBar.LabelX lblChannelEquations2;
        private DevComponents.DotNetBar.LabelX lblEUSpan;
        private DevComponents.DotNetBar.LabelX lblEUOffset;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbEquation4;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbEquation3;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbEquation2;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbEquation1;
        private DevComponents.DotNetBar.LabelX lblVMinus;
        private DevComponents.DotNetBar.LabelX lblEUEquals;
        private DevComponents.DotNetBar.LabelX lblValueSubscript;
        private DevComponents.DotNetBar.LabelX lblHighEnd;
        private DevComponents.DotNetBar.LabelX lblLowEnd;
        /// <summary>
        /// Equation 4 boxes hold two calibration points, each a reading (tbLEVolt, tbHEVolt) paired
        /// with its EU value (tbLEEU, tbHEEU).
        /// </summary>
        private DaldaRia.MaskedTextbox tbHEEU;
        private DaldaRia.MaskedTextbox tbHEVolt;
        private DaldaRia.MaskedTextbox tbLEEU;
        private DaldaRia.MaskedTextbox tbLEVolt;
        /// <summary>
        /// Equation 2 boxes take the offset and span directly. Equation 3 boxes take a slope
        /// (tbEUM) and an intercept (tbEUB) that are evaluated at both range ends.
        /// </summary>
        private DaldaRia.MaskedTextbox tbEUOffset;
        private DaldaRia.MaskedTextbox tbEUSpan;
        private DaldaRia.MaskedTextbox tbEUB;
        private DaldaRia.MaskedTextbox tbEUM;
        private DevComponents.DotNetBar.LabelX lblH1;
        private DevComponents.DotNetBar.LabelX lblH3;
        private DevComponents.DotNetBar.LabelX lblH2;
        private DevComponents.DotNetBar.LabelX lblEULow;
        private DevComponents.DotNetBar.LabelX lblVHigh;
        private DevComponents.DotNetBar.LabelX lblVLow;
        private DevComponents.DotNetBar.LabelX lblEUHigh;
        private DevComponents.DotNetBar.ButtonX btnHelp;
        private DevComponents.DotNetBar.ButtonX btnClear;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        public DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX7;
        public DevComponents.DotNetBar.LabelX lblAlarmSettings;
        private DevComponents.DotNetBar.LabelX lblHighAlarm;
        private DevComponents.DotNetBar.LabelX lblLowAlarm;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbEnableAlarmReporting;
        /// <summary>
        /// Alarm limits in EU. Both are enabled only while cbEnableAlarmReporting is checked, and
        /// leaving either box checks that low is below high.
        /// </summary>
        private DaldaRia.MaskedTextbox mtbLowAlarmValue;
        private DaldaRia.MaskedTextbox mtbHighAlarmValue;
        /// <summary>
        /// One warning area shared by the alarm order check and the masked boxes' own invalid-entry
        /// messages, so each message replaces the one shown before it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.WarningBox wbAlarmSetting;
        public DevComponents.DotNetBar.TabItem tabItemEquations;
        public DevComponents.DotNetBar.TabItem tabItemAlarms;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbCP;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbRTD;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbVoltage;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbCurrent;
        private DevComponents.DotNetBar.LabelX lblAIChannelType;
        public DevComponents.DotNetBar.PanelEx panelGeneral;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblAdvanced;
        /// <summary>
        /// Sub-range for the 0 - 5 V type. Only rbReducedVoltage is read and stored, as
        /// IsReducedVoltageRange; its partner is the default.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX rbReducedVoltage;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbStandardVoltage;
        private System.Windows.Forms.Panel panelRTD;
        /// <summary>
        /// Sub-range for the low voltage input type. rbRTDLow is stored as IsLowVoltageRange, and
        /// checking cbRTD forces it on.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX rbRTDHigh;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbRTDLow;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbRTD;
        public DevComponents.DotNetBar.TabControl tabControl;
        public DevComponents.DotNetBar.TabItem tabItemGeneral;
        public DevComponents.DotNetBar.LabelX lblAlarmDynamicAdjustment;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbAlarmDynamicLow;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbAlarmDynamicHigh;
        /// <summary>
        /// Only rbFahrenheit is read and stored, as TempIsF. rbCelsius is its radio partner and the
        /// value Clear resets to.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX rbFahrenheit;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbCelsius;
        private DevComponents.DotNetBar.LabelX lblTempType;
        public System.Windows.Forms.Panel panelTemperature;
        public System.Windows.Forms.Panel panelVoltage;
        public System.Windows.Forms.Panel panelChannelType;
        /// <summary>
        /// The 0 - 32 V type. On save it gets its own EUA scaling in btnOK_Click.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX rbVoltageHigh;
        
        #endregion
        #endregion
        //==========================================================
        //==========================================================

        #region Methods
        //==========================================================
        //
        #region Constructor
        //
        //==========================================================
        public ChannelSettings(ChannelSettingsWrapper Wrapper, bool ShowToolTips)
        {
            // The controls must exist before the tooltip setting below touches superTooltip1.
            InitializeComponent();
            // The wrapper is only stored here. It is first read when Load runs, so it has to be
            // set by then.
            myWrapper = Wrapper;
            // Turns every tooltip on the form on or off at once.
            superTooltip1.Enabled = ShowToolTips;
        }//end constructor
        //==========================================================
        //
        #endregion
        //==========================================================

        //==========================================================
        //
        #region Events
        //
        //==========================================================
        //==========================================================
        //
        #region Windows Form Control Events
        //
        //==========================================================
        #region Load
        private void Equations_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Fills the controls first. Their CheckedChanged and TextChanged handlers fire
                // during this call and set lowEnd, highEnd, the labels and the selected equation
                // as side effects.
                LoadFields();

                //See if OblaRia is currently locked. If so then lock 
                //controls appropriately.
                if (myWrapper.MyParent.MyParent.SW.Locked)
                {
                    // Runs after filling, so the loaded values are shown but the editing panels
                    // and Clear are disabled.
                    this.Lock(true);
                }//end if
            }
            catch (Exception ex)
            {
                // No error leaves a handler. The top-level parent's ExceptionHappened is raised,
                // the exception is logged, and the form stays open with whatever was loaded before
                // the failure.
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("Load: " + ex.ToString());
            }
        }//end Load
        #endregion
        #region FormClosing
        /// <summary>
        /// Runs on each close attempt, after btnOK_Click has already written the type and equation
        /// values to the wrapper. Only the alarm order is checked here, so refusing the close does
        /// not undo those writes.
        /// </summary>
        private void ChannelSettings_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                //if hit cancel then return
                if (this.DialogResult == DialogResult.Cancel)
                {
                    // btnCancel has no Click handler, so nothing was written to the wrapper.
                    // Skipping the check lets Cancel close the dialog even with a bad alarm pair.
                    return;////======\\
                }//end if


                if (!alarmReportOK)
                {
                    // Keeps the dialog open and shows the order warning again, because the warning
                    // may have been hidden since the Leave handler showed it, for example by
                    // InvalidEntryClearedEvent.
                    e.Cancel = true;
                    wbAlarmSetting.Text = alarmValuesError;
                    wbAlarmSetting.Show();
                }//end if

            }
            catch (Exception ex)
            {
                // If this handler throws, e.Cancel keeps the value it had, so the close goes ahead
                // unless something already cancelled it.
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("FormClosing: " + ex.ToString());
            }
        }//end ChannelSettings_FormClosing
        #endregion
        //==========================================================
        //
        #endregion
        //==========================================================

        //==========================================================
        //
        #region Control Events
        //
        //==========================================================
        #region btnOK_Click
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {


                #region AI Channel Type Selection
                //Save AI channel type
                if (rbCurrent.Checked)
                {
                    // The checks run in this order: current, 0 - 5 V, 0 - 32 V, +/- 1.8 V. The
                    // first checked radio wins, and the final else stores RTD for the low voltage
                    // input type, and also when no type radio is checked.
                    myWrapper.AnalogChannelType = AIChannelType.Current;
                }
                else if (rbVoltage.Checked)
                {
                    myWrapper.AnalogChannelType = AIChannelType.Voltage;
                    // The reduced-range flag is written only for the 0 - 5 V type. Other types
                    // leave the stored flag unchanged.
                    myWrapper.IsReducedVoltageRange = rbReducedVoltage.Checked;
                }
                else if (rbVoltageHigh.Checked)
                {
                    // The 0 - 32 V type has no sub-range flag to store.
                    myWrapper.AnalogChannelType = AIChannelType.Voltage_High;
                }
                else if (rbCP.Checked)
                {
                    myWrapper.AnalogChannelType = AIChannelType.CP;
                }
                else
                {
                    myWrapper.AnalogChannelType = AIChannelType.RTD;
                    // IsLowVoltageRange and IsRTD are written only for this type, so other types
                    // keep their stored values.
                    myWrapper.IsLowVoltageRange = rbRTDLow.Checked;
                    myWrapper.IsRTD = cbRTD.Checked;
                }
                #endregion
                #region Temp Range
                // Written for every channel type, even though the temperature panel starts hidden.
                myWrapper.TempIsF = rbFahrenheit.Checked;
                #endregion
                #region Equations
                // Stays true only when one of the four equations is written. The current and 0 -
                // 32 V adjustments below run only in that case.
                bool equationSaved = true; //false when no equation was entered
                #region EQUASION 1
                // if fields have something typed in
                if (rbEquation1.Checked && tbEU5.Text != "" && tbEU0.Text != "")
                {
                    // An equation is saved only if its radio is checked and all its boxes have
                    // text; otherwise the chain falls to the else and the wrapper keeps its
                    // previous equation. Text that Convert.ToSingle cannot parse under the current
                    // culture throws into the catch, after any earlier wrapper writes have already
                    // happened.
                    myWrapper.Eq = 1; //Set equasion options (1,2,3 or 4)

                    // For equation 1, EUB is the EU at the low end and EUA is the span. For
                    // example, 0 and 100 give EUB 0 and EUA 100.
                    myWrapper.EUB = System.Convert.ToSingle(tbEU0.Text);
                    myWrapper.EUA = System.Convert.ToSingle(tbEU5.Text) - myWrapper.EUB;
                    // EqA and EqB keep the typed values so LoadFields can refill the boxes. For
                    // equation 1, EqA is the high-end box and EqB the low-end box.
                    myWrapper.EqA = System.Convert.ToSingle(tbEU5.Text);
                    myWrapper.EqB = System.Convert.ToSingle(tbEU0.Text);
                  
                }//end if
                #endregion
                #region EQUASION 2
                else if (rbEquation2.Checked && tbEUSpan.Text != "" &&
                    tbEUOffset.Text != "")
                {
                    myWrapper.Eq = 2; //Set equasion options (1,2,3 or 4)
                    // Equation 2 stores the span and offset as typed and does not use lowEnd or
                    // highEnd.
                    myWrapper.EUA = System.Convert.ToSingle(tbEUSpan.Text);
                    myWrapper.EUB = System.Convert.ToSingle(tbEUOffset.Text);
                    myWrapper.EqA = System.Convert.ToSingle(tbEUSpan.Text);
                    myWrapper.EqB = System.Convert.ToSingle(tbEUOffset.Text);
                    
                }//end else if
                #endregion
                #region EQUASION 3
                else if (rbEquation3.Checked && tbEUM.Text != "" &&
                    tbEUB.Text != "")
                {
                    //bipolar voltages
                    myWrapper.Eq = 3; //Set equasion options (1,2,3 or 4)
                    // Equation 3 evaluates EU = M * reading + B at both range ends: EUB is the
                    // value at lowEnd and EUA the difference, which works out to M * (highEnd -
                    // lowEnd). For example, M 10 and B 2 over 0..5 give EUB 2 and EUA 50; over
                    // -1.8..1.8 they give EUB -16 and EUA 36.
                    myWrapper.EUB = System.Convert.ToSingle(tbEUM.Text) *
                        lowEnd + System.Convert.ToSingle(tbEUB.Text);
                    myWrapper.EUA = (System.Convert.ToSingle(tbEUM.Text) *
                        highEnd + System.Convert.ToSingle(tbEUB.Text)) -
                        myWrapper.EUB;
                    // The raw slope and intercept are kept so LoadFields can refill the boxes.
                    myWrapper.EqA = System.Convert.ToSingle(tbEUM.Text);
                    myWrapper.EqB = System.Convert.ToSingle(tbEUB.Text);
                   
                }//end else if
                #endregion
                #region EQUASION 4
                else if (rbEquation4.Checked && tbHEEU.Text != "" &&
                    tbLEEU.Text != "" && tbLEVolt.Text != "" &&
                    tbHEVolt.Text != "")
                {
                    myWrapper.Eq = 4; //Set equasion options (1,2,3 or 4)

                    // M is the slope through the two calibration points. Equal voltages make the
                    // divisor zero, which in float arithmetic gives an infinity or NaN rather than
                    // an exception.
                    float M = (System.Convert.ToSingle(tbHEEU.Text) -
                        System.Convert.ToSingle(tbLEEU.Text)) /
                        (System.Convert.ToSingle(tbHEVolt.Text) -
                        System.Convert.ToSingle(tbLEVolt.Text));

                    // EUB extends the line from the high point back to lowEnd, giving the EU at
                    // lowEnd. For example, points (1 V, 10) and (4 V, 40) give M 10, and over 0..5
                    // V, EUB = 40 - 10 * 4 = 0.
                    myWrapper.EUB = System.Convert.ToSingle(tbHEEU.Text) -
                        (M * (System.Convert.ToSingle(tbHEVolt.Text) - lowEnd));

                    // EUA is the EU at highEnd minus EUB. The same example gives 10 * (5 - 4) + 40
                    // - 0 = 50.
                    myWrapper.EUA =  M * (highEnd - 
                        System.Convert.ToSingle(tbHEVolt.Text)) +
                        System.Convert.ToSingle(tbHEEU.Text) -
                        myWrapper.EUB;


                    // Both points are kept so LoadFields can refill all four boxes. Here EqA holds
                    // the low EU and EqB the high EU, the reverse of equation 1.
                    myWrapper.EqVoltLow = System.Convert.ToSingle(tbLEVolt.Text);
                    myWrapper.EqVoltHigh = System.Convert.ToSingle(tbHEVolt.Text);
                    myWrapper.EqA = System.Convert.ToSingle(tbLEEU.Text);
                    myWrapper.EqB = System.Convert.ToSingle(tbHEEU.Text);
                   
                }//end else if
                #endregion


                else
                {
                    // Nothing about the equation is written, and both adjustments below are
                    // skipped.
                    equationSaved = false;
                }//end else
                #region Add the 4-20 current offset on top
                // This adjusts only the EUA and EUB just computed from a typed equation; stored
                // values were already adjusted when they were saved.
                if(rbCurrent.Checked && equationSaved)
                {

                    // EUB is computed before EUA is rescaled, so it uses the unscaled span. For
                    // example, EUB 0 and EUA 100 become EUB -25 and EUA 250.
                    myWrapper.EUB = myWrapper.EUB - (myWrapper.EUA *.25f);
                    myWrapper.EUA = myWrapper.EUA * 2.5f;

                }//end if
                #endregion
            
                #region Add the Range differences on top
                // Only EUA is scaled for the 0 - 32 V type. For example, a span of 100 becomes
                // 93.75 and EUB is unchanged.
                if (rbVoltageHigh.Checked && equationSaved)
                {

                    myWrapper.EUA = myWrapper.EUA * 0.9375f;

                }//end if
                #endregion

                #endregion
                #region Alarms
                // While the last order check failed, none of the alarm fields are written, and
                // FormClosing then keeps the dialog open.
                if (alarmReportOK)
                {
                    if (cbEnableAlarmReporting.Checked)
                    {
                        myWrapper.AlarmReporting = true;
                    }
                    else
                    {
                        myWrapper.AlarmReporting = false;
                    }//end if

                    // An empty box leaves the stored limit unchanged rather than writing zero.
                    if (mtbLowAlarmValue.Text != "")
                    {
                        myWrapper.LowAlarmEU = System.Convert.ToSingle(mtbLowAlarmValue.Text);
                    }//end if
                    if (mtbHighAlarmValue.Text != "")
                    {
                        myWrapper.HighAlarmEU = System.Convert.ToSingle(mtbHighAlarmValue.Text);
                    }//end if

                    // The dynamic flags are saved as true only while reporting is enabled, so
                    // saving with reporting off clears both.
                    if (cbAlarmDynamicHigh.Checked && cbEnableAlarmReporting.Checked)
                    {
                        myWrapper.AlarmDynamicHigh = true;
                    }
                    else
                    {
                        myWrapper.AlarmDynamicHigh = false;
                    }//end if

                    if (cbAlarmDynamicLow.Checked && cbEnableAlarmReporting.Checked)
                    {
                        myWrapper.AlarmDynamicLow = true;
                    }
                    else
                    {
                        myWrapper.AlarmDynamicLow = false;
                    }//end if
                 
                }//end if

                
                #endregion
            }
            catch(Exception ex)
            {
                // A parse failure mid-save lands here after the earlier wrapper writes have
                // already happened. FormClosing still applies its alarm check afterwards.
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("btnOK_Click: " + ex.ToString());
            }
        }//end btnOK_Click
        #endregion
        #region ClearClick
        /// <summary>
        /// Resets only the controls on the tab currently shown. Nothing reaches the wrapper until
        /// OK is pressed.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Makes rbEquationN_CheckedChanged skip its enable/disable work. Without this, the
                // text changes below would re-check equation radios through the TextChanged
                // handlers and disable the other boxes again.
                clearing = true;
                // The three tab checks are independent ifs, and only the selected tab can match.
                if (this.tabControl.SelectedTab == tabItemGeneral)
                {
                    // Fires rbCurrent_CheckedChanged, but only if rbCurrent was not already
                    // checked. That handler sets the 4..20 range, relabels, and refills the
                    // equation 1 boxes with 4 and 20.
                    rbCurrent.Checked = true;
                    // rbCelsius and rbFahrenheit share a radio group, so this unchecks Fahrenheit.
                    rbCelsius.Checked = true;
                   
                }//end if

                if (this.tabControl.SelectedTab == tabItemEquations)
                {
                    //Clear Radio buttons
                    rbEquation1.Checked = false;
                    // Unchecking fires the equation handlers, which act only when a radio becomes
                    // checked, so nothing else changes here.
                    rbEquation2.Checked = false;
                    rbEquation3.Checked = false;
                    rbEquation4.Checked = false;

                    //Disable/Enable appropriate fields
                    tbEU0.Enabled = true;
                    // Every box and label is re-enabled so that any equation can be typed next.
                    tbEU5.Enabled = true;
                    tbEUOffset.Enabled = true;
                    tbEUSpan.Enabled = true;
                    tbEUM.Enabled = true;
                    tbEUB.Enabled = true;
                    tbLEVolt.Enabled = true;
                    tbHEVolt.Enabled = true;
                    tbLEEU.Enabled = true;
                    tbHEEU.Enabled = true;

                    lblEULow0.Enabled = true;
                    lblEUHigh5.Enabled = true;
                    lblEUOffset.Enabled = true;
                    lblEUSpan.Enabled = true;
                    lblEUEquals.Enabled = true;
                    lblValueSubscript.Enabled = true;
                    lblVMinus.Enabled = true;
                    lblLowEnd.Enabled = true;
                    lblHighEnd.Enabled = true;
                    lblVLow.Enabled = true;
                    lblVHigh.Enabled = true;
                    lblEULow.Enabled = true;
                    lblEUHigh.Enabled = true;
                    #region Clear Text
                    // Each change fires that box's TextChanged, which re-checks its equation's
                    // radio. Because clearing is set, the radio handler leaves all boxes enabled,
                    // so after Clear the radio of the last group that held text may be checked
                    // again.
                    tbEU0.Text = "";
                    tbEU5.Text = "";
                    tbEUOffset.Text = "";
                    tbEUSpan.Text = "";
                    tbEUM.Text = "";
                    tbEUB.Text = "";
                    tbLEVolt.Text = "";
                    tbHEVolt.Text = "";
                    tbLEEU.Text = "";
                    tbHEEU.Text = "";
                    #endregion
                }//end if
                if (this.tabControl.SelectedTab == tabItemAlarms)
                {

                    #region Disable/Enable appropriate fields
                    // When the box was checked, this fires cbEnableAlarmReporting_CheckedChanged,
                    // which disables the alarm controls, sets alarmReportOK true and hides the
                    // warning.
                    cbEnableAlarmReporting.Checked = false;
                    // Set explicitly as well, because the checkbox handler runs only when its
                    // value actually changes.
                    mtbHighAlarmValue.Enabled = false;
                    mtbLowAlarmValue.Enabled = false;
                    lblHighAlarm.Enabled = false;
                    lblLowAlarm.Enabled = false;
                    
                    cbAlarmDynamicHigh.Checked = false;
                    cbAlarmDynamicLow.Checked = false;
                    


                    //Clear Text
                    mtbHighAlarmValue.Text = "";
                    mtbLowAlarmValue.Text = "";
                    #endregion

                }//end if
                // Must be reset so that later clicks on equation radios update the boxes again.
                clearing = false;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("btnClear_Click: " + ex.ToString());
                // Reset here too; otherwise a failure would leave every equation radio handler
                // inert for the rest of the dialog.
                clearing = false;
            }
        }//end btnClear_Click
        #endregion
        #region InvalidEntry Events

        //Helps alarm user if an Alarm Warning is set
        //on the AlarmSetting tab page
        private void InvalidEntryEvent(string msg)
        {
            try
            {
                // Raised by either alarm box. The message replaces whatever the warning box
                // showed, including the order warning.
                wbAlarmSetting.Text = msg;
                wbAlarmSetting.Show();
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("InvalidEntryEvent: " + ex.ToString());
            }
        }//end InvalidEntryEvent

        private void InvalidEntryClearedEvent()
        {
            try
            {
                // Hides the box even when it is showing the alarm order warning. alarmReportOK is
                // not changed here.
                wbAlarmSetting.Hide();
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("InvalidEntryClearEvent: " + ex.ToString());
            }
        }//end InvalidEntryClearedEvent
        #endregion
        #region Equasion Checked Changed

        /// <summary>
        /// Each type handler runs when its radio changes either way but acts only when the radio
        /// becomes checked. Unchecking the previous type does nothing, except for rbRTD.
        /// </summary>
        private void rbCurrent_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (rbCurrent.Checked)
                {
                    // Current channels use a 4..20 range, so SetLabels shows "Engineering Unit at
                    // 4mA:" and "Engineering Unit at 20mA:".
                    lowEnd = 4;
                    highEnd = 20;
                    SetLabels(lowEnd, highEnd, "Milli-Amps", "mA");
                    // Writing the equation 1 boxes fires their TextChanged, which checks
                    // rbEquation1. A type change therefore replaces the equation 1 values and
                    // selects that equation.
                    SetDefaultValues(lowEnd, highEnd);
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbCurrent_CheckedChanged: " + ex.ToString());
            }
        }//end rbCurrent_CheckedChanged

        private void rbVoltage_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (rbVoltage.Checked)
                {
                    lowEnd = 0;
                    highEnd = 5;
                    // The sub-range radio is read here so that switching back to 0 - 5 V keeps a 0
                    // - 2.5 V range chosen earlier.
                    if (rbReducedVoltage.Checked)
                    {
                        lowEnd = 0;
                        highEnd = 2.5f;
                    }//end if

                    SetLabels(lowEnd, highEnd, "Volts", "V");
                    SetDefaultValues(lowEnd, highEnd);
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbVoltage_CheckedChanged: " + ex.ToString());
            }
        }//end rbVoltage_CheckedChanged
        private void rbVoltageHigh_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (rbVoltageHigh.Checked)
                {
                    lowEnd = 0;
                    // The 0..32 range makes the equation 1 defaults 0 and 32.
                    highEnd = 32;
                    SetLabels(lowEnd, highEnd, "Volts", "V");
                    SetDefaultValues(lowEnd, highEnd);
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbVoltageHigh_CheckedChanged: " + ex.ToString());
            }
        }//end rbVoltageHigh_CheckedChanged

        /// <summary>
        /// The sub-range handlers update only the range and labels, not the equation 1 boxes.
        /// </summary>
        private void rbStandardVoltage_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // LoadFields sets rbReducedVoltage for every stored type. Without the rbVoltage
                // check, a stored flag would overwrite the range of, for example, a current
                // channel.
                if (rbStandardVoltage.Checked && rbVoltage.Checked)
                {
                    lowEnd = 0;
                    highEnd = 5;
                    SetLabels(lowEnd, highEnd, "Volts", "V");
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbStandardVoltage_CheckedChanged: " + ex.ToString());
            }
        }//end rbStandardVoltage_CheckedChanged

        private void rbReducedVoltage_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (rbReducedVoltage.Checked && rbVoltage.Checked)
                {
                    lowEnd = 0;
                    highEnd = 2.5f;
                    SetLabels(lowEnd, highEnd, "Volts", "V");
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbReducedVoltage_CheckedChanged: " + ex.ToString());
            }
        }//end rbReducedVoltage_CheckedChanged

        private void rbCP_CheckedChanged(object sender, System.EventArgs e)
        {
            //CP ranges are -1.8V to 1.8V
            try
            {
                if (rbCP.Checked)
                {
                    // A negative lowEnd matters only for equations 3 and 4, which are evaluated at
                    // it.
                    lowEnd = -1.8f;
                    highEnd = 1.8f;
                    SetLabels(lowEnd, highEnd, "Volts", "V");
                    SetDefaultValues(lowEnd, highEnd);
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbCP_CheckedChanged: " + ex.ToString());
            }
        }//end rbCP_CheckedChanged

        private void rbRTD_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (rbRTD.Checked)
                {
                    
                    lowEnd = 0;
                    // Starts at the low sub-range 0..1.1 and switches to 0..2.2 only if the high
                    // option is chosen.
                    highEnd = 1.1f;
                    if (rbRTDHigh.Checked)
                    {
                        lowEnd = 0;
                        highEnd = 2.2f;
                    }//end if
                    SetLabels(lowEnd, highEnd, "Volts", "V");
                    SetDefaultValues(lowEnd, highEnd);
                }//end if
                else
                {
                    // Leaving this type hides the RTD options. rbRTD's is the only type handler
                    // with an unchecked branch.
                    panelRTD.Hide();
                }
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbRTD_CheckedChanged: " + ex.ToString());
            }
        }//end rbRTD_CheckedChanged

        private void rbRTDLow_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // LoadFields and cbRTD change these radios regardless of the selected type. The
                // rbRTD check keeps them from replacing another type's range.
                if (rbRTDLow.Checked && rbRTD.Checked)
                {
                    lowEnd = 0;
                    highEnd = 1.1f;
                    SetLabels(lowEnd, highEnd, "Volts", "V");
                }//end if

            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbRTDLow_CheckedChanged: " + ex.ToString());
            }
        }//end rbRTDLow_CheckedChanged

        private void rbRTDHigh_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (rbRTDHigh.Checked && rbRTD.Checked)
                {
                    lowEnd = 0;
                    highEnd = 2.2f;
                    SetLabels(lowEnd, highEnd, "Volts", "V");
                }//end if

            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbRTDHigh_CheckedChanged: " + ex.ToString());
            }
        }//end rbRTDHigh_CheckedChanged

        private void cbRTD_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (cbRTD.Checked)
                {
                    // Forcing the low sub-range fires rbRTDLow_CheckedChanged, which resets
                    // highEnd to 1.1 while this type is selected. The high option is then locked
                    // out.
                    rbRTDLow.Checked = true;
                    rbRTDHigh.Enabled = false;
                }//end if
                else
                {
                    // Unchecking only re-enables the high choice. The selected sub-range and
                    // highEnd stay as they are.
                    rbRTDHigh.Enabled = true;
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("cbRTD_CheckedChanged: " + ex.ToString());
            }
        }//end cbRTD_CheckedChanged

        //=================================================
        //
        #region Textbox Changed Functions
        //
        //=================================================
        #region Equasion 1
        private void tbEULow5_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Any text change selects this equation, including programmatic ones from
                // SetDefaultValues, LoadFields and Clear, not only typing.
                rbEquation1.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbEULow5_TextChanged: " + ex.ToString());
            }
        }//end tbEULow5_TextChanged


        private void tbEUHigh5_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                rbEquation1.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbEUHigh5_TextChanged: " + ex.ToString());
            }
        }//end tbEUHigh5_TextChanged
        #endregion
        #region Equasion 2
        private void tbEUOffset_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Changing either the offset or the span box selects equation 2.
                rbEquation2.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbEUOffset_TextChanged: " + ex.ToString());
            }
        }//end tbEUOffset_TextChanged



        private void tbEUSpan_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                rbEquation2.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbEUOSpan_TextChanged: " + ex.ToString());
            }
        }//end tbEUOSpan_TextChanged
        #endregion
        #region Equasion 3
        private void tbEUM_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Changing either the slope or the intercept box selects equation 3.
                rbEquation3.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbEUM_TextChanged: " + ex.ToString());
            }
        }//end tbEUM_TextChanged

        private void tbEUB_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                rbEquation3.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbEUB_TextChanged: " + ex.ToString());
            }
        }//end tbEUB_TextChanged
        #endregion
        #region Equasion 4
        private void tbLEVolt_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Changing any of the four calibration boxes selects equation 4.
                rbEquation4.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbLEVolt_TextChanged: " + ex.ToString());
            }
        }//end tbLEVolt_TextChanged

        private void tbHEVolt_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                rbEquation4.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbHEVolt_TextChanged: " + ex.ToString());
            }
        }//end tbHEVolt_TextChanged

        private void tbLEEU_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                rbEquation4.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbLEEU_TextChanged: " + ex.ToString());
            }
        }//end tbLEEU_TextChanged

        private void tbHEEU_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                rbEquation4.Checked = true;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("tbHEEU_TextChanged: " + ex.ToString());
            }
        }//end tbHEEU_TextChanged
        #endregion


        //==========================================================
        #region Equasion Changed
        private void rbEquation1_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Skipped while clearing. Each equation handler disables every box and label
                // outside its own equation, so only one set can be edited at a time.
                if (rbEquation1.Checked && !clearing)
                {
                    tbEU0.Enabled = true;
                    tbEU5.Enabled = true;
                    tbEUOffset.Enabled = false;
                    tbEUSpan.Enabled = false;
                    tbEUM.Enabled = false;
                    tbEUB.Enabled = false;
                    tbLEVolt.Enabled = false;
                    tbHEVolt.Enabled = false;
                    tbLEEU.Enabled = false;
                    tbHEEU.Enabled = false;

                    lblEULow0.Enabled = true;
                    lblEUHigh5.Enabled = true;
                    lblEUOffset.Enabled = false;
                    lblEUSpan.Enabled = false;
                    lblEUEquals.Enabled = false;
                    lblValueSubscript.Enabled = false;
                    lblVMinus.Enabled = false;
                    lblLowEnd.Enabled = false;
                    lblHighEnd.Enabled = false;
                    lblVLow.Enabled = false;
                    lblVHigh.Enabled = false;
                    lblEULow.Enabled = false;
                    lblEUHigh.Enabled = false;
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbEquation1_CheckedChanged: " + ex.ToString());
            }
        }//end rbEquation1_CheckedChanged


        private void rbEquation2_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Enables only the offset and span boxes and their labels.
                if (rbEquation2.Checked && !clearing)
                {
                    tbEU0.Enabled = false;
                    tbEU5.Enabled = false;
                    tbEUOffset.Enabled = true;
                    tbEUSpan.Enabled = true;
                    tbEUM.Enabled = false;
                    tbEUB.Enabled = false;
                    tbLEVolt.Enabled = false;
                    tbHEVolt.Enabled = false;
                    tbLEEU.Enabled = false;
                    tbHEEU.Enabled = false;

                    lblEULow0.Enabled = false;
                    lblEUHigh5.Enabled = false;
                    lblEUOffset.Enabled = true;
                    lblEUSpan.Enabled = true;
                    lblEUEquals.Enabled = false;
                    lblValueSubscript.Enabled = false;
                    lblVMinus.Enabled = false;
                    lblLowEnd.Enabled = false;
                    lblHighEnd.Enabled = false;
                    lblVLow.Enabled = false;
                    lblVHigh.Enabled = false;
                    lblEULow.Enabled = false;
                    lblEUHigh.Enabled = false;
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbEquation2_CheckedChanged: " + ex.ToString());
            }
        }//end rbEquation2_CheckedChanged


        private void rbEquation3_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Enables the slope and intercept boxes and the EU = ... V + labels between them.
                if (rbEquation3.Checked && !clearing)
                {
                    tbEU0.Enabled = false;
                    tbEU5.Enabled = false;
                    tbEUOffset.Enabled = false;
                    tbEUSpan.Enabled = false;
                    tbEUM.Enabled = true;
                    tbEUB.Enabled = true;
                    tbLEVolt.Enabled = false;
                    tbHEVolt.Enabled = false;
                    tbLEEU.Enabled = false;
                    tbHEEU.Enabled = false;

                    lblEULow0.Enabled = false;
                    lblEUHigh5.Enabled = false;
                    lblEUOffset.Enabled = false;
                    lblEUSpan.Enabled = false;
                    lblEUEquals.Enabled = true;
                    lblValueSubscript.Enabled = true;
                    lblVMinus.Enabled = true;
                    lblLowEnd.Enabled = false;
                    lblHighEnd.Enabled = false;
                    lblVLow.Enabled = false;
                    lblVHigh.Enabled = false;
                    lblEULow.Enabled = false;
                    lblEUHigh.Enabled = false;
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbEquation3_CheckedChanged: " + ex.ToString());
            }
        }//end rbEquation3_CheckedChanged

        private void rbEquation4_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Enables the four calibration boxes and their end and unit labels.
                if (rbEquation4.Checked && !clearing)
                {
                    tbEU0.Enabled = false;
                    tbEU5.Enabled = false;
                    tbEUOffset.Enabled = false;
                    tbEUSpan.Enabled = false;
                    tbEUM.Enabled = false;
                    tbEUB.Enabled = false;
                    tbLEVolt.Enabled = true;
                    tbHEVolt.Enabled = true;
                    tbLEEU.Enabled = true;
                    tbHEEU.Enabled = true;

                    lblEULow0.Enabled = false;
                    lblEUHigh5.Enabled = false;
                    lblEUOffset.Enabled = false;
                    lblEUSpan.Enabled = false;
                    lblEUEquals.Enabled = false;
                    lblValueSubscript.Enabled = false;
                    lblVMinus.Enabled = false;
                    lblLowEnd.Enabled = true;
                    lblHighEnd.Enabled = true;
                    lblVLow.Enabled = true;
                    lblVHigh.Enabled = true;
                    lblEULow.Enabled = true;
                    lblEUHigh.Enabled = true;
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("rbEquation4_CheckedChanged: " + ex.ToString());
            }
        }//end rbEquation4_CheckedChanged
        #endregion
        //==========================================================
        //
        #endregion
        //=================================================

        #region Alarm Events
        #region EnableAlarmReporting
        private void cbEnableAlarmReporting_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // All six alarm controls follow the checkbox from here, so the designer's disabled
                // start state holds until reporting is enabled.
                lblLowAlarm.Enabled = cbEnableAlarmReporting.Checked;
                lblHighAlarm.Enabled = cbEnableAlarmReporting.Checked;
                mtbLowAlarmValue.Enabled = cbEnableAlarmReporting.Checked;
                mtbHighAlarmValue.Enabled = cbEnableAlarmReporting.Checked;
                cbAlarmDynamicHigh.Enabled = cbEnableAlarmReporting.Checked;
                cbAlarmDynamicLow.Enabled = cbEnableAlarmReporting.Checked;

                //handle removal of warning alarmReportOK comes from
                //alarm leave handler below.
                if (!cbEnableAlarmReporting.Checked)
                {
                    // Turning reporting off discards a pending order error, so OK can save the
                    // other settings and close.
                    alarmReportOK = true;
                    wbAlarmSetting.Hide();
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("cbEnableAlarmReporting_CheckedChanged: " + ex.ToString());
            }
        }//end cbEnableAlarmReporting_CheckedChanged
        #endregion

        #region AlarmLeave

        private void mtbLowAlarmValue_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // With reporting off no check runs, and alarmReportOK keeps its value.
                if (cbEnableAlarmReporting.Checked)
                {
                    // Equal limits also fail: low 10 and high 10 set alarmReportOK false, while
                    // low 5 and high 10 set it true. A box that is empty or fails to parse throws
                    // into the catch, leaving alarmReportOK unchanged.
                    if (System.Convert.ToSingle(mtbLowAlarmValue.Text) >=
                        System.Convert.ToSingle(mtbHighAlarmValue.Text))
                    {
                        alarmReportOK = false;
                        wbAlarmSetting.Text = alarmValuesError;
                        wbAlarmSetting.Show();
                    }//end if
                    else
                    {
                        alarmReportOK = true;
                        wbAlarmSetting.Hide();
                    }//end else
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("mtbLowAlarmValue_Leave: " + ex.ToString());
            }
        }//end mtbLowAlarmValue_Leave

        private void mtbHighAlarmValue_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (cbEnableAlarmReporting.Checked)
                {
                    // The same test as the low box's Leave handler, so leaving either box
                    // re-evaluates the pair.
                    if (System.Convert.ToSingle(mtbLowAlarmValue.Text) >=
                        System.Convert.ToSingle(mtbHighAlarmValue.Text))
                    {
                        alarmReportOK = false;
                        wbAlarmSetting.Text = alarmValuesError;
                        wbAlarmSetting.Show();
                    }//end if
                    else
                    {
                        alarmReportOK = true;
                        wbAlarmSetting.Hide();
                    }//end else
                }//end if
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("mtbHighAlarmValue_Leave: " + ex.ToString());
            }
        }//end mtbHighAlarmValue_Leave
        #endregion
        #endregion

        //==========================================================
        //
        #endregion
        //==========================================================
        #region btnHelp_Click
        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Help file path
                string fileName = "\\default.htm";
                // default.htm remains only if the selected tab is none of the three checked here.
                if (this.tabControl.SelectedTab == tabItemGeneral)
                {
                    fileName = "\\ai_channel_settings_-_general.htm";
                }//end if
                if (this.tabControl.SelectedTab == tabItemEquations)
                {
                    fileName = "\\ai_channel_settings_-_equations.htm";
                }//end if
                if (this.tabControl.SelectedTab == tabItemAlarms)
                {
                    fileName = "\\ai_channel_settings_-_alarms.htm";
                }//end if

                //open the help page
                Help frm = new Help(myWrapper.MyParent.MyParent.MyParent,
                    myWrapper.MyParent.MyParent.MyParent.HelpFolder +
                    fileName);
                // The page path is HelpFolder followed by the backslash-prefixed file name, e.g.
                // HelpFolder plus \ai_channel_settings_-_alarms.htm on the Alarms tab.
                frm.Show();


            }
            catch(Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("btnHelp_Click: " + ex.ToString());
            }
        }//end btnHelp_Click
        #endregion
        //==========================================================
        //
        #endregion
        //==========================================================


        //==========================================================
        //
        #region Other Functions
        //
        //==========================================================
        #region Load
        //Sets up the controls according
        //to this AIChannel settings
        private void LoadFields()
        {
            try
            {
                //========================================
                //AI Channel Type
                if (myWrapper.AnalogChannelType == AIChannelType.Current)
                {
                    // Checking a type radio fires its handler, which sets lowEnd/highEnd and fills
                    // the equation 1 boxes. This must happen before the equation boxes below are
                    // filled, or those defaults would overwrite the stored values.
                    rbCurrent.Checked = true;
                }
                else if (myWrapper.AnalogChannelType == AIChannelType.Voltage)
                {
                    rbVoltage.Checked = true;
                }
                else if (myWrapper.AnalogChannelType == AIChannelType.Voltage_High)
                {
                    rbVoltageHigh.Checked = true;
                }
                else if (myWrapper.AnalogChannelType == AIChannelType.CP)
                {
                    rbCP.Checked = true;
                }
                else
                {
                    rbRTD.Checked = true;
                }//end is
                // Set after the type. For a stored reduced range, rbReducedVoltage_CheckedChanged
                // then fires and moves highEnd from 5 to 2.5 while 0 - 5 V is selected.
                rbReducedVoltage.Checked = myWrapper.IsReducedVoltageRange;
                // The same pattern for the low voltage input: rbRTD_CheckedChanged saw the
                // designer default of 0..1.1, and a stored high range moves it to 2.2.
                rbRTDHigh.Checked = !myWrapper.IsLowVoltageRange;
                // Checking cbRTD forces rbRTDLow back on, so a stored IsRTD overrides a stored
                // high range.
                cbRTD.Checked = myWrapper.IsRTD;
                rbFahrenheit.Checked = myWrapper.TempIsF;
                //========================================

                //Display EU equations
                if (myWrapper.Eq == 1)
                {
                    // The radio is checked first and the text set afterwards, and the radio stays
                    // checked. For Eq values outside 1..4 no radio is forced here, so equation 1
                    // stays selected with the type defaults set earlier.
                    rbEquation1.Checked = true;
                    tbEU0.Text = myWrapper.EqB.ToString();
                    tbEU5.Text = myWrapper.EqA.ToString();
                }//end if
                else if (myWrapper.Eq == 2)
                {
                    rbEquation2.Checked = true;
                    tbEUOffset.Text = myWrapper.EqB.ToString();
                    tbEUSpan.Text = myWrapper.EqA.ToString();
                }//end else if
                else if (myWrapper.Eq == 3)
                {
                    rbEquation3.Checked = true;
                    tbEUM.Text = myWrapper.EqA.ToString();
                    tbEUB.Text = myWrapper.EqB.ToString();
                }//end else if
                else if (myWrapper.Eq == 4)
                {
                    rbEquation4.Checked = true;
                    // Each text change re-checks rbEquation4, so the order of these four
                    // assignments does not matter.
                    tbLEVolt.Text = myWrapper.EqVoltLow.ToString();
                    tbHEVolt.Text = myWrapper.EqVoltHigh.ToString();
                    tbLEEU.Text = myWrapper.EqA.ToString();
                    tbHEEU.Text = myWrapper.EqB.ToString();
                }//end if

                #region Alarm Settings
                //===========================================================
                // Alarm Settings
                if (myWrapper.AlarmReporting)
                {
                    // Only true is applied. A false value relies on the checkbox's designer
                    // default of unchecked.
                    cbEnableAlarmReporting.Checked = true;
                }//end if

                    // The limits are shown even while reporting is off, so enabling reporting
                    // later reveals the stored values.
                    mtbLowAlarmValue.Text = myWrapper.LowAlarmEU.ToString();
                    mtbHighAlarmValue.Text = myWrapper.HighAlarmEU.ToString();

                // As with alarm reporting, only true values are applied here.
                if (myWrapper.AlarmDynamicHigh)
                {
                    cbAlarmDynamicHigh.Checked = true;
                }//end if

                if (myWrapper.AlarmDynamicLow)
                {
                    cbAlarmDynamicLow.Checked = true;
                }//end if
                #endregion
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("Load(): " + ex.ToString());
            }
        }//end Load()
        #endregion
        //=======================================
        //
        #region Set Labels
        //
        //Change all labels to display with the correct
        //Low and high values based on what type analog
        //channel the user is configuring
        private void SetLabels(float LowValue, float HighValue, string Unit, string UnitAbbr)
        {
            try
            {
                // With SetLabels(4, 20, "Milli-Amps", "mA"), the two equation 1 labels read
                // "Engineering Unit at 4mA:" and "Engineering Unit at 20mA:". float.ToString
                // formats the numbers in the current culture.
                lblEULow0.Text = "Engineering Unit at " +
                LowValue.ToString() + UnitAbbr + ":";
                lblEUHigh5.Text = "Engineering Unit at " +
                    HighValue.ToString() + UnitAbbr + ":";
                // lblVMinus sits between equation 3's slope and intercept boxes, so it shows the
                // unit followed by a plus sign, e.g. "V   +".
                lblVMinus.Text = UnitAbbr + "   +";
                lblVLow.Text = Unit + ":";
                lblVHigh.Text = Unit + ":";

                // Requests a repaint of the form after the label text changes.
                this.Invalidate();
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("SetLabels: " + ex.ToString());
            }

        }//SetLabels
        #endregion
        //=======================================
        //
        #region Set Default Values
        //Changes all default values in textboxes based
        //on the chanel type that has been selected
        private void SetDefaultValues(float LowValue, float HighValue)
        {
            try
            {
                // Writes the range ends as equation 1's EU values, a one-to-one mapping. For
                // current, 4 and 20 give EUB 4 and EUA 16 on save, which the current adjustment
                // turns into EUB 0 and EUA 40.
                tbEU0.Text = LowValue.ToString();
                tbEU5.Text = HighValue.ToString();
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("SetDefaultValues: " + ex.ToString());
            }

        }//SetDefaultValues
        #endregion
        //=======================================
        //
        #region Lock
        
        //Used to lock/unlock all controls on this form
        public void Lock(bool Locked)
        {
            try
            {
                // OK, Cancel and Help stay usable while locked. Disabling the three tab panels
                // blocks every field edit, and Clear is disabled with them.
                btnClear.Enabled = !Locked;
                tabControlPanel.Enabled = !Locked;
                tabControlPanel1.Enabled = !Locked;
                tabControlPanel2.Enabled = !Locked;

            }//end Lock
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                ChannelSettings.log.Error("Lock: " + ex.ToString());
            }
        }//end Lock
        #endregion
        //=======================================
        //==========================================================
        //
        #endregion
        //==========================================================
        #endregion
        #endregion
        #region Designer Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the components registered in the designer's container, such as the three
            // tab items.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not managed components were released above.
            base.Dispose(disposing);
        }

      

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChannelSettings));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.rbEquation1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbEquation4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbEquation3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbEquation2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblEUHigh = new DevComponents.DotNetBar.LabelX();
            this.lblEULow = new DevComponents.DotNetBar.LabelX();
            this.lblVHigh = new DevComponents.DotNetBar.LabelX();
            this.lblVLow = new DevComponents.DotNetBar.LabelX();
            this.tbEUSpan = new DaldaRia.MaskedTextbox();
            this.lblH3 = new DevComponents.DotNetBar.LabelX();
            this.lblH2 = new DevComponents.DotNetBar.LabelX();
            this.lblH1 = new DevComponents.DotNetBar.LabelX();
            this.tbEUB = new DaldaRia.MaskedTextbox();
            this.tbEUM = new DaldaRia.MaskedTextbox();
            this.tbEUOffset = new DaldaRia.MaskedTextbox();
            this.tbHEEU = new DaldaRia.MaskedTextbox();
            this.tbHEVolt = new DaldaRia.MaskedTextbox();
            this.tbLEEU = new DaldaRia.MaskedTextbox();
            this.tbLEVolt = new DaldaRia.MaskedTextbox();
            this.lblHighEnd = new DevComponents.DotNetBar.LabelX();
            this.lblLowEnd = new DevComponents.DotNetBar.LabelX();
            this.lblValueSubscript = new DevComponents.DotNetBar.LabelX();
            this.lblVMinus = new DevComponents.DotNetBar.LabelX();
            this.lblEUEquals = new DevComponents.DotNetBar.LabelX();
            this.lblEUSpan = new DevComponents.DotNetBar.LabelX();
            this.lblEUOffset = new DevComponents.DotNetBar.LabelX();
            this.lblChannelEquations2 = new DevComponents.DotNetBar.LabelX();
            this.lblChannelEquations = new DevComponents.DotNetBar.LabelX();
            this.lblEUHigh5 = new DevComponents.DotNetBar.LabelX();
            this.lblEULow0 = new DevComponents.DotNetBar.LabelX();
            this.tbEU5 = new DaldaRia.MaskedTextbox();
            this.tbEU0 = new DaldaRia.MaskedTextbox();
            this.btnClear = new DevComponents.DotNetBar.ButtonX();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.rbRTD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbRTDHigh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbRTDLow = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbReducedVoltage = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbStandardVoltage = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbVoltage = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbCurrent = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbCP = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbFahrenheit = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbCelsius = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbVoltageHigh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelGeneral = new DevComponents.DotNetBar.PanelEx();
            this.panelChannelType = new System.Windows.Forms.Panel();
            this.lblAIChannelType = new DevComponents.DotNetBar.LabelX();
            this.panelTemperature = new System.Windows.Forms.Panel();
            this.lblTempType = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelRTD = new System.Windows.Forms.Panel();
            this.cbRTD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelVoltage = new System.Windows.Forms.Panel();
            this.lblAdvanced = new DevComponents.DotNetBar.LabelX();
            this.tabItemGeneral = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemEquations = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.cbAlarmDynamicLow = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbAlarmDynamicHigh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblAlarmDynamicAdjustment = new DevComponents.DotNetBar.LabelX();
            this.wbAlarmSetting = new DevComponents.DotNetBar.Controls.WarningBox();
            this.mtbHighAlarmValue = new DaldaRia.MaskedTextbox();
            this.mtbLowAlarmValue = new DaldaRia.MaskedTextbox();
            this.cbEnableAlarmReporting = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lblAlarmSettings = new DevComponents.DotNetBar.LabelX();
            this.lblHighAlarm = new DevComponents.DotNetBar.LabelX();
            this.lblLowAlarm = new DevComponents.DotNetBar.LabelX();
            this.tabItemAlarms = new DevComponents.DotNetBar.TabItem(this.components);
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panelGeneral.SuspendLayout();
            this.panelChannelType.SuspendLayout();
            this.panelTemperature.SuspendLayout();
            this.panelRTD.SuspendLayout();
            this.panelVoltage.SuspendLayout();
            this.tabControlPanel.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.rbEquation1);
            this.panelEx1.Controls.Add(this.rbEquation4);
            this.panelEx1.Controls.Add(this.rbEquation3);
            this.panelEx1.Controls.Add(this.rbEquation2);
            this.panelEx1.Controls.Add(this.lblEUHigh);
            this.panelEx1.Controls.Add(this.lblEULow);
            this.panelEx1.Controls.Add(this.lblVHigh);
            this.panelEx1.Controls.Add(this.lblVLow);
            this.panelEx1.Controls.Add(this.tbEUSpan);
            this.panelEx1.Controls.Add(this.lblH3);
            this.panelEx1.Controls.Add(this.lblH2);
            this.panelEx1.Controls.Add(this.lblH1);
            this.panelEx1.Controls.Add(this.tbEUB);
            this.panelEx1.Controls.Add(this.tbEUM);
            this.panelEx1.Controls.Add(this.tbEUOffset);
            this.panelEx1.Controls.Add(this.tbHEEU);
            this.panelEx1.Controls.Add(this.tbHEVolt);
            this.panelEx1.Controls.Add(this.tbLEEU);
            this.panelEx1.Controls.Add(this.tbLEVolt);
            this.panelEx1.Controls.Add(this.lblHighEnd);
            this.panelEx1.Controls.Add(this.lblLowEnd);
            this.panelEx1.Controls.Add(this.lblValueSubscript);
            this.panelEx1.Controls.Add(this.lblVMinus);
            this.panelEx1.Controls.Add(this.lblEUEquals);
            this.panelEx1.Controls.Add(this.lblEUSpan);
            this.panelEx1.Controls.Add(this.lblEUOffset);
            this.panelEx1.Controls.Add(this.lblChannelEquations2);
            this.panelEx1.Controls.Add(this.lblChannelEquations);
            this.panelEx1.Controls.Add(this.lblEUHigh5);
            this.panelEx1.Controls.Add(this.lblEULow0);
            this.panelEx1.Controls.Add(this.tbEU5);
            this.panelEx1.Controls.Add(this.tbEU0);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(5);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(293, 362);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 68;
            this.panelEx1.TabIndex = 0;
            // 
            // rbEquation1
            // 
            this.rbEquation1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbEquation1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbEquation1.FocusCuesEnabled = false;
            this.rbEquation1.Location = new System.Drawing.Point(13, 73);
            this.rbEquation1.Name = "rbEquation1";
            this.rbEquation1.Size = new System.Drawing.Size(21, 21);
            this.rbEquation1.TabIndex = 6;
            this.rbEquation1.CheckedChanged += new System.EventHandler(this.rbEquation1_CheckedChanged);
            // 
            // rbEquation4
            // 
            this.rbEquation4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbEquation4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbEquation4.FocusCuesEnabled = false;
            this.rbEquation4.Location = new System.Drawing.Point(13, 271);
            this.rbEquation4.Name = "rbEquation4";
            this.rbEquation4.Size = new System.Drawing.Size(21, 21);
            this.rbEquation4.TabIndex = 15;
            this.rbEquation4.CheckedChanged += new System.EventHandler(this.rbEquation4_CheckedChanged);
            // 
            // rbEquation3
            // 
            this.rbEquation3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbEquation3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbEquation3.FocusCuesEnabled = false;
            this.rbEquation3.Location = new System.Drawing.Point(13, 211);
            this.rbEquation3.Name = "rbEquation3";
            this.rbEquation3.Size = new System.Drawing.Size(21, 21);
            this.rbEquation3.TabIndex = 12;
            this.rbEquation3.CheckedChanged += new System.EventHandler(this.rbEquation3_CheckedChanged);
            // 
            // rbEquation2
            // 
            this.rbEquation2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbEquation2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbEquation2.FocusCuesEnabled = false;
            this.rbEquation2.Location = new System.Drawing.Point(13, 138);
            this.rbEquation2.Name = "rbEquation2";
            this.rbEquation2.Size = new System.Drawing.Size(21, 21);
            this.rbEquation2.TabIndex = 9;
            this.rbEquation2.CheckedChanged += new System.EventHandler(this.rbEquation2_CheckedChanged);
            // 
            // lblEUHigh
            // 
            this.lblEUHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEUHigh.Location = new System.Drawing.Point(158, 323);
            this.lblEUHigh.Name = "lblEUHigh";
            this.lblEUHigh.Size = new System.Drawing.Size(62, 23);
            this.lblEUHigh.TabIndex = 99;
            this.lblEUHigh.Text = "EU High:";
            // 
            // lblEULow
            // 
            this.lblEULow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEULow.Location = new System.Drawing.Point(19, 323);
            this.lblEULow.Name = "lblEULow";
            this.lblEULow.Size = new System.Drawing.Size(62, 23);
            this.lblEULow.TabIndex = 99;
            this.lblEULow.Text = "EU Low:";
            // 
            // lblVHigh
            // 
            this.lblVHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVHigh.Location = new System.Drawing.Point(158, 297);
            this.lblVHigh.Name = "lblVHigh";
            this.lblVHigh.Size = new System.Drawing.Size(62, 23);
            this.lblVHigh.TabIndex = 99;
            this.lblVHigh.Text = "Voltage:";
            // 
            // lblVLow
            // 
            this.lblVLow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVLow.Location = new System.Drawing.Point(19, 297);
            this.lblVLow.Name = "lblVLow";
            this.lblVLow.Size = new System.Drawing.Size(62, 23);
            this.lblVLow.TabIndex = 99;
            this.lblVLow.Text = "Voltage:";
            // 
            // tbEUSpan
            // 
            this.tbEUSpan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbEUSpan.Border.Class = "TextBoxBorder";
            this.tbEUSpan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbEUSpan.Location = new System.Drawing.Point(222, 176);
            this.tbEUSpan.Mask = DaldaRia.Mask.Float;
            this.tbEUSpan.Name = "tbEUSpan";
            this.tbEUSpan.Size = new System.Drawing.Size(59, 20);
            this.tbEUSpan.TabIndex = 11;
            this.tbEUSpan.TextChanged += new System.EventHandler(this.tbEUSpan_TextChanged);
            // 
            // lblH3
            // 
            this.lblH3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblH3.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblH3.Location = new System.Drawing.Point(3, 252);
            this.lblH3.Name = "lblH3";
            this.lblH3.Size = new System.Drawing.Size(289, 20);
            this.lblH3.TabIndex = 99;
            this.lblH3.Text = "______________________________________________";
            this.lblH3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblH2
            // 
            this.lblH2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblH2.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblH2.Location = new System.Drawing.Point(3, 192);
            this.lblH2.Name = "lblH2";
            this.lblH2.Size = new System.Drawing.Size(289, 20);
            this.lblH2.TabIndex = 99;
            this.lblH2.Text = "______________________________________________";
            this.lblH2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblH1
            // 
            this.lblH1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblH1.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblH1.Location = new System.Drawing.Point(3, 119);
            this.lblH1.Name = "lblH1";
            this.lblH1.Size = new System.Drawing.Size(289, 20);
            this.lblH1.TabIndex = 99;
            this.lblH1.Text = "______________________________________________";
            this.lblH1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tbEUB
            // 
            this.tbEUB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbEUB.Border.Class = "TextBoxBorder";
            this.tbEUB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbEUB.Location = new System.Drawing.Point(222, 228);
            this.tbEUB.Mask = DaldaRia.Mask.Float;
            this.tbEUB.Name = "tbEUB";
            this.tbEUB.Size = new System.Drawing.Size(59, 20);
            this.tbEUB.TabIndex = 14;
            this.tbEUB.TextChanged += new System.EventHandler(this.tbEUB_TextChanged);
            // 
            // tbEUM
            // 
            this.tbEUM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbEUM.Border.Class = "TextBoxBorder";
            this.tbEUM.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbEUM.Location = new System.Drawing.Point(119, 228);
            this.tbEUM.Mask = DaldaRia.Mask.Float;
            this.tbEUM.Name = "tbEUM";
            this.tbEUM.Size = new System.Drawing.Size(59, 20);
            this.tbEUM.TabIndex = 13;
            this.tbEUM.TextChanged += new System.EventHandler(this.tbEUM_TextChanged);
            // 
            // tbEUOffset
            // 
            this.tbEUOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbEUOffset.Border.Class = "TextBoxBorder";
            this.tbEUOffset.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbEUOffset.Location = new System.Drawing.Point(222, 150);
            this.tbEUOffset.Mask = DaldaRia.Mask.Float;
            this.tbEUOffset.Name = "tbEUOffset";
            this.tbEUOffset.Size = new System.Drawing.Size(59, 20);
            this.tbEUOffset.TabIndex = 10;
            this.tbEUOffset.TextChanged += new System.EventHandler(this.tbEUOffset_TextChanged);
            // 
            // tbHEEU
            // 
            this.tbHEEU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbHEEU.Border.Class = "TextBoxBorder";
            this.tbHEEU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbHEEU.Location = new System.Drawing.Point(222, 324);
            this.tbHEEU.Mask = DaldaRia.Mask.Float;
            this.tbHEEU.Name = "tbHEEU";
            this.tbHEEU.Size = new System.Drawing.Size(59, 20);
            this.tbHEEU.TabIndex = 19;
            this.tbHEEU.TextChanged += new System.EventHandler(this.tbHEEU_TextChanged);
            // 
            // tbHEVolt
            // 
            this.tbHEVolt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbHEVolt.Border.Class = "TextBoxBorder";
            this.tbHEVolt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbHEVolt.Location = new System.Drawing.Point(222, 298);
            this.tbHEVolt.Mask = DaldaRia.Mask.Float;
            this.tbHEVolt.Name = "tbHEVolt";
            this.tbHEVolt.Size = new System.Drawing.Size(59, 20);
            this.tbHEVolt.TabIndex = 17;
            this.tbHEVolt.TextChanged += new System.EventHandler(this.tbHEVolt_TextChanged);
            // 
            // tbLEEU
            // 
            this.tbLEEU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbLEEU.Border.Class = "TextBoxBorder";
            this.tbLEEU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbLEEU.Location = new System.Drawing.Point(83, 324);
            this.tbLEEU.Mask = DaldaRia.Mask.Float;
            this.tbLEEU.Name = "tbLEEU";
            this.tbLEEU.Size = new System.Drawing.Size(59, 20);
            this.tbLEEU.TabIndex = 18;
            this.tbLEEU.TextChanged += new System.EventHandler(this.tbLEEU_TextChanged);
            // 
            // tbLEVolt
            // 
            this.tbLEVolt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbLEVolt.Border.Class = "TextBoxBorder";
            this.tbLEVolt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbLEVolt.Location = new System.Drawing.Point(83, 298);
            this.tbLEVolt.Mask = DaldaRia.Mask.Float;
            this.tbLEVolt.Name = "tbLEVolt";
            this.tbLEVolt.Size = new System.Drawing.Size(59, 20);
            this.tbLEVolt.TabIndex = 16;
            this.tbLEVolt.TextChanged += new System.EventHandler(this.tbLEVolt_TextChanged);
            // 
            // lblHighEnd
            // 
            this.lblHighEnd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHighEnd.Location = new System.Drawing.Point(199, 278);
            this.lblHighEnd.Name = "lblHighEnd";
            this.lblHighEnd.Size = new System.Drawing.Size(59, 14);
            this.lblHighEnd.TabIndex = 99;
            this.lblHighEnd.Text = "High End";
            // 
            // lblLowEnd
            // 
            this.lblLowEnd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLowEnd.Location = new System.Drawing.Point(60, 278);
            this.lblLowEnd.Name = "lblLowEnd";
            this.lblLowEnd.Size = new System.Drawing.Size(59, 14);
            this.lblLowEnd.TabIndex = 99;
            this.lblLowEnd.Text = "Low End";
            // 
            // lblValueSubscript
            // 
            this.lblValueSubscript.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblValueSubscript.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblValueSubscript.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValueSubscript.Location = new System.Drawing.Point(70, 239);
            this.lblValueSubscript.Name = "lblValueSubscript";
            this.lblValueSubscript.Size = new System.Drawing.Size(33, 14);
            this.lblValueSubscript.TabIndex = 99;
            this.lblValueSubscript.Text = "VALUE";
            // 
            // lblVMinus
            // 
            this.lblVMinus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVMinus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVMinus.Location = new System.Drawing.Point(182, 227);
            this.lblVMinus.Name = "lblVMinus";
            this.lblVMinus.Size = new System.Drawing.Size(34, 23);
            this.lblVMinus.TabIndex = 99;
            this.lblVMinus.Text = "V   +";
            // 
            // lblEUEquals
            // 
            this.lblEUEquals.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEUEquals.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEUEquals.Location = new System.Drawing.Point(55, 227);
            this.lblEUEquals.Name = "lblEUEquals";
            this.lblEUEquals.Size = new System.Drawing.Size(59, 23);
            this.lblEUEquals.TabIndex = 99;
            this.lblEUEquals.Text = "EU           =";
            // 
            // lblEUSpan
            // 
            this.lblEUSpan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEUSpan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEUSpan.Location = new System.Drawing.Point(175, 173);
            this.lblEUSpan.Name = "lblEUSpan";
            this.lblEUSpan.Size = new System.Drawing.Size(30, 23);
            this.lblEUSpan.TabIndex = 99;
            this.lblEUSpan.Text = "Span:";
            // 
            // lblEUOffset
            // 
            this.lblEUOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEUOffset.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEUOffset.Location = new System.Drawing.Point(175, 147);
            this.lblEUOffset.Name = "lblEUOffset";
            this.lblEUOffset.Size = new System.Drawing.Size(34, 23);
            this.lblEUOffset.TabIndex = 99;
            this.lblEUOffset.Text = "Offset:";
            // 
            // lblChannelEquations2
            // 
            this.lblChannelEquations2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblChannelEquations2.Location = new System.Drawing.Point(13, 33);
            this.lblChannelEquations2.Name = "lblChannelEquations2";
            this.lblChannelEquations2.Size = new System.Drawing.Size(255, 30);
            this.lblChannelEquations2.TabIndex = 99;
            this.lblChannelEquations2.Text = "Please enter in only 1 of the 4 following equation options.";
            this.lblChannelEquations2.WordWrap = true;
            // 
            // lblChannelEquations
            // 
            this.lblChannelEquations.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblChannelEquations.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannelEquations.Location = new System.Drawing.Point(6, 3);
            this.lblChannelEquations.Name = "lblChannelEquations";
            this.lblChannelEquations.Size = new System.Drawing.Size(127, 23);
            this.lblChannelEquations.TabIndex = 99;
            this.lblChannelEquations.Text = "Channel Settings:";
            // 
            // lblEUHigh5
            // 
            this.lblEUHigh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEUHigh5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEUHigh5.Location = new System.Drawing.Point(88, 98);
            this.lblEUHigh5.Name = "lblEUHigh5";
            this.lblEUHigh5.Size = new System.Drawing.Size(132, 23);
            this.lblEUHigh5.TabIndex = 99;
            this.lblEUHigh5.Text = "Engineering Unit at 5V:";
            // 
            // lblEULow0
            // 
            this.lblEULow0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEULow0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEULow0.Location = new System.Drawing.Point(88, 72);
            this.lblEULow0.Name = "lblEULow0";
            this.lblEULow0.Size = new System.Drawing.Size(132, 23);
            this.lblEULow0.TabIndex = 99;
            this.lblEULow0.Text = "Engineering Unit at 0V:";
            // 
            // tbEU5
            // 
            this.tbEU5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbEU5.Border.Class = "TextBoxBorder";
            this.tbEU5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbEU5.Location = new System.Drawing.Point(222, 98);
            this.tbEU5.Mask = DaldaRia.Mask.Float;
            this.tbEU5.Name = "tbEU5";
            this.tbEU5.Size = new System.Drawing.Size(59, 20);
            this.tbEU5.TabIndex = 8;
            this.tbEU5.TextChanged += new System.EventHandler(this.tbEUHigh5_TextChanged);
            // 
            // tbEU0
            // 
            this.tbEU0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tbEU0.Border.Class = "TextBoxBorder";
            this.tbEU0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbEU0.Location = new System.Drawing.Point(222, 72);
            this.tbEU0.Mask = DaldaRia.Mask.Float;
            this.tbEU0.Name = "tbEU0";
            this.tbEU0.Size = new System.Drawing.Size(59, 20);
            this.superTooltip1.SetSuperTooltip(this.tbEU0, new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.tbEU0.TabIndex = 7;
            this.tbEU0.TextChanged += new System.EventHandler(this.tbEULow5_TextChanged);
            // 
            // btnClear
            // 
            this.btnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))); ;
            this.btnClear.FocusCuesEnabled = false;
            this.btnClear.Location = new System.Drawing.Point(12, 393);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(60, 20);
            this.btnClear.TabIndex = 25;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))); ;
            this.btnHelp.FocusCuesEnabled = false;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(78, 393);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 26;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FocusCuesEnabled = false;
            this.btnCancel.Location = new System.Drawing.Point(223, 392);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 20);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FocusCuesEnabled = false;
            this.btnOK.Location = new System.Drawing.Point(157, 392);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(60, 20);
            this.btnOK.TabIndex = 27;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // rbRTD
            // 
            this.rbRTD.BackColor = System.Drawing.Color.Transparent;
            this.rbRTD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbRTD.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbRTD.FocusCuesEnabled = false;
            this.rbRTD.Location = new System.Drawing.Point(11, 148);
            this.rbRTD.Name = "rbRTD";
            this.rbRTD.Size = new System.Drawing.Size(115, 23);
            this.superTooltip1.SetSuperTooltip(this.rbRTD, new DevComponents.DotNetBar.SuperTooltipInfo("Low Voltage Input", "", "Configure analog channel type as PT1000 RTD / 0 - 1.1 V / 0 - 2.2 V. Channel typ" +
                        "e configuration must match OblaRia hardware.", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbRTD.TabIndex = 3;
            this.rbRTD.Text = "Low Voltage Input";
            this.rbRTD.CheckedChanged += new System.EventHandler(this.rbRTD_CheckedChanged);
            // 
            // rbRTDHigh
            // 
            this.rbRTDHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbRTDHigh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbRTDHigh.FocusCuesEnabled = false;
            this.rbRTDHigh.Location = new System.Drawing.Point(119, 32);
            this.rbRTDHigh.Name = "rbRTDHigh";
            this.rbRTDHigh.Size = new System.Drawing.Size(75, 23);
            this.superTooltip1.SetSuperTooltip(this.rbRTDHigh, new DevComponents.DotNetBar.SuperTooltipInfo("0 - 2.2 V", "", "TBD", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbRTDHigh.TabIndex = 36;
            this.rbRTDHigh.Text = "0 - 2.2 V";
            this.rbRTDHigh.Visible = false;
            this.rbRTDHigh.CheckedChanged += new System.EventHandler(this.rbRTDHigh_CheckedChanged);
            // 
            // rbRTDLow
            // 
            this.rbRTDLow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbRTDLow.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbRTDLow.Checked = true;
            this.rbRTDLow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbRTDLow.CheckValue = "Y";
            this.rbRTDLow.FocusCuesEnabled = false;
            this.rbRTDLow.Location = new System.Drawing.Point(11, 32);
            this.rbRTDLow.Name = "rbRTDLow";
            this.rbRTDLow.Size = new System.Drawing.Size(75, 23);
            this.superTooltip1.SetSuperTooltip(this.rbRTDLow, new DevComponents.DotNetBar.SuperTooltipInfo("0 - 1.1 V", "", "TBD", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbRTDLow.TabIndex = 35;
            this.rbRTDLow.Text = "0 - 1.1 V";
            this.rbRTDLow.Visible = false;
            this.rbRTDLow.CheckedChanged += new System.EventHandler(this.rbRTDLow_CheckedChanged);
            // 
            // rbReducedVoltage
            // 
            this.rbReducedVoltage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbReducedVoltage.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbReducedVoltage.FocusCuesEnabled = false;
            this.rbReducedVoltage.Location = new System.Drawing.Point(11, 58);
            this.rbReducedVoltage.Name = "rbReducedVoltage";
            this.rbReducedVoltage.Size = new System.Drawing.Size(194, 23);
            this.superTooltip1.SetSuperTooltip(this.rbReducedVoltage, new DevComponents.DotNetBar.SuperTooltipInfo("Reduced Voltage Range, 0 - 2.5 V", "", "TBD", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbReducedVoltage.TabIndex = 5;
            this.rbReducedVoltage.Text = "Reduced Voltage Range, 0 - 2.5 V";
            this.rbReducedVoltage.CheckedChanged += new System.EventHandler(this.rbReducedVoltage_CheckedChanged);
            // 
            // rbStandardVoltage
            // 
            this.rbStandardVoltage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbStandardVoltage.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbStandardVoltage.Checked = true;
            this.rbStandardVoltage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbStandardVoltage.CheckValue = "Y";
            this.rbStandardVoltage.FocusCuesEnabled = false;
            this.rbStandardVoltage.Location = new System.Drawing.Point(11, 32);
            this.rbStandardVoltage.Name = "rbStandardVoltage";
            this.rbStandardVoltage.Size = new System.Drawing.Size(194, 23);
            this.superTooltip1.SetSuperTooltip(this.rbStandardVoltage, new DevComponents.DotNetBar.SuperTooltipInfo("Standard Voltage Range, 0 - 5 V", "", "TBD", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbStandardVoltage.TabIndex = 4;
            this.rbStandardVoltage.Text = "Standard Voltage Range, 0 - 5 V";
            this.rbStandardVoltage.CheckedChanged += new System.EventHandler(this.rbStandardVoltage_CheckedChanged);
            // 
            // rbVoltage
            // 
            this.rbVoltage.BackColor = System.Drawing.Color.Transparent;
            this.rbVoltage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbVoltage.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbVoltage.FocusCuesEnabled = false;
            this.rbVoltage.Location = new System.Drawing.Point(11, 61);
            this.rbVoltage.Name = "rbVoltage";
            this.rbVoltage.Size = new System.Drawing.Size(75, 23);
            this.superTooltip1.SetSuperTooltip(this.rbVoltage, new DevComponents.DotNetBar.SuperTooltipInfo("0 - 5 V", "", "Configure analog channel type as 0 - 5V.  Channel type configuration must mat" +
                        "ch OblaRia hardware.", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbVoltage.TabIndex = 1;
            this.rbVoltage.Text = "0 - 5 V";
            this.rbVoltage.CheckedChanged += new System.EventHandler(this.rbVoltage_CheckedChanged);
            // 
            // rbCurrent
            // 
            this.rbCurrent.BackColor = System.Drawing.Color.Transparent;
            this.rbCurrent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbCurrent.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbCurrent.FocusCuesEnabled = false;
            this.rbCurrent.Location = new System.Drawing.Point(11, 32);
            this.rbCurrent.Name = "rbCurrent";
            this.rbCurrent.Size = new System.Drawing.Size(75, 23);
            this.superTooltip1.SetSuperTooltip(this.rbCurrent, new DevComponents.DotNetBar.SuperTooltipInfo("4 - 20 mA", "", "Configure analog channel type as 4-20mA.  Channel type configuration must" +
                        " match OblaRia hardware.", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbCurrent.TabIndex = 0;
            this.rbCurrent.Text = "4 - 20 mA";
            this.rbCurrent.CheckedChanged += new System.EventHandler(this.rbCurrent_CheckedChanged);
            // 
            // rbCP
            // 
            this.rbCP.BackColor = System.Drawing.Color.Transparent;
            this.rbCP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbCP.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbCP.FocusCuesEnabled = false;
            this.rbCP.Location = new System.Drawing.Point(11, 119);
            this.rbCP.Name = "rbCP";
            this.rbCP.Size = new System.Drawing.Size(75, 23);
            this.superTooltip1.SetSuperTooltip(this.rbCP, new DevComponents.DotNetBar.SuperTooltipInfo("+/- 1.8 V", "", "Configure analog channel type as +/-1.8V.  Channel type configuration must m" +
                        "atch OblaRia hardware.", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbCP.TabIndex = 2;
            this.rbCP.Text = "+/- 1.8 V ";
            this.rbCP.CheckedChanged += new System.EventHandler(this.rbCP_CheckedChanged);
            // 
            // rbFahrenheit
            // 
            this.rbFahrenheit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbFahrenheit.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbFahrenheit.FocusCuesEnabled = false;
            this.rbFahrenheit.Location = new System.Drawing.Point(11, 61);
            this.rbFahrenheit.Name = "rbFahrenheit";
            this.rbFahrenheit.Size = new System.Drawing.Size(194, 23);
            this.superTooltip1.SetSuperTooltip(this.rbFahrenheit, new DevComponents.DotNetBar.SuperTooltipInfo("Fahrenheit", "", "Report temperature in degrees fahrenheit", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbFahrenheit.TabIndex = 102;
            this.rbFahrenheit.Text = "Fahrenheit";
            // 
            // rbCelsius
            // 
            this.rbCelsius.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbCelsius.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbCelsius.Checked = true;
            this.rbCelsius.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbCelsius.CheckValue = "Y";
            this.rbCelsius.FocusCuesEnabled = false;
            this.rbCelsius.Location = new System.Drawing.Point(11, 32);
            this.rbCelsius.Name = "rbCelsius";
            this.rbCelsius.Size = new System.Drawing.Size(194, 23);
            this.superTooltip1.SetSuperTooltip(this.rbCelsius, new DevComponents.DotNetBar.SuperTooltipInfo("Celsius", "", "Report temperature in degrees fahrenheit", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbCelsius.TabIndex = 101;
            this.rbCelsius.Text = "Celsius";
            // 
            // rbVoltageHigh
            // 
            this.rbVoltageHigh.BackColor = System.Drawing.Color.Transparent;
            this.rbVoltageHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbVoltageHigh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbVoltageHigh.FocusCuesEnabled = false;
            this.rbVoltageHigh.Location = new System.Drawing.Point(11, 90);
            this.rbVoltageHigh.Name = "rbVoltageHigh";
            this.rbVoltageHigh.Size = new System.Drawing.Size(75, 23);
            this.superTooltip1.SetSuperTooltip(this.rbVoltageHigh, new DevComponents.DotNetBar.SuperTooltipInfo("0 - 5 V", "", "Configure analog channel type as 0 - 5V.  Channel type configuration must mat" +
                        "ch OblaRia hardware.", null , null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.rbVoltageHigh.TabIndex = 100;
            this.rbVoltageHigh.Text = "0 - 32 V";
            this.rbVoltageHigh.CheckedChanged += new System.EventHandler(this.rbVoltageHigh_CheckedChanged);
            // 
            // tabControl
            // 
            this.tabControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(205)))), ((int)(((byte)(214)))));
            this.tabControl.CanReorderTabs = true;
            this.tabControl.Controls.Add(this.tabControlPanel2);
            this.tabControl.Controls.Add(this.tabControlPanel);
            this.tabControl.Controls.Add(this.tabControlPanel1);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tabControl.SelectedTabIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(295, 386);
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl.TabIndex = 41;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Tabs.Add(this.tabItemGeneral);
            this.tabControl.Tabs.Add(this.tabItemEquations);
            this.tabControl.Tabs.Add(this.tabItemAlarms);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panelGeneral);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 22);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(295, 364);
            // 
            // 
            // 
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(112)))), ((int)(((byte)(116)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 3;
            this.tabControlPanel2.TabItem = this.tabItemGeneral;
            // 
            // panelGeneral
            // 
            this.panelGeneral.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelGeneral.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelGeneral.Controls.Add(this.panelChannelType);
            this.panelGeneral.Controls.Add(this.panelTemperature);
            this.panelGeneral.Controls.Add(this.labelX1);
            this.panelGeneral.Controls.Add(this.panelRTD);
            this.panelGeneral.Controls.Add(this.panelVoltage);
            this.panelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneral.Location = new System.Drawing.Point(1, 1);
            this.panelGeneral.Margin = new System.Windows.Forms.Padding(5);
            this.panelGeneral.Name = "panelGeneral";
            this.panelGeneral.Size = new System.Drawing.Size(293, 362);
            // 
            // 
            // 
            this.panelGeneral.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelGeneral.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelGeneral.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.panelGeneral.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelGeneral.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelGeneral.Style.GradientAngle = 68;
            this.panelGeneral.TabIndex = 5;
            // 
            // panelChannelType
            // 
            this.panelChannelType.Controls.Add(this.rbVoltageHigh);
            this.panelChannelType.Controls.Add(this.lblAIChannelType);
            this.panelChannelType.Controls.Add(this.rbCurrent);
            this.panelChannelType.Controls.Add(this.rbVoltage);
            this.panelChannelType.Controls.Add(this.rbRTD);
            this.panelChannelType.Controls.Add(this.rbCP);
            this.panelChannelType.Location = new System.Drawing.Point(0, 0);
            this.panelChannelType.Name = "panelChannelType";
            this.panelChannelType.Size = new System.Drawing.Size(160, 180);
            this.panelChannelType.TabIndex = 101;
            // 
            // lblAIChannelType
            // 
            this.lblAIChannelType.BackColor = System.Drawing.Color.Transparent;
            this.lblAIChannelType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAIChannelType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAIChannelType.Location = new System.Drawing.Point(6, 3);
            this.lblAIChannelType.Name = "lblAIChannelType";
            this.lblAIChannelType.Size = new System.Drawing.Size(85, 23);
            this.lblAIChannelType.TabIndex = 99;
            this.lblAIChannelType.Text = "Channel Type:";
            // 
            // panelTemperature
            // 
            this.panelTemperature.Controls.Add(this.rbFahrenheit);
            this.panelTemperature.Controls.Add(this.rbCelsius);
            this.panelTemperature.Controls.Add(this.lblTempType);
            this.panelTemperature.Location = new System.Drawing.Point(0, 0);
            this.panelTemperature.Name = "panelTemperature";
            this.panelTemperature.Size = new System.Drawing.Size(268, 87);
            this.panelTemperature.TabIndex = 100;
            this.panelTemperature.Visible = false;
            // 
            // lblTempType
            // 
            this.lblTempType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTempType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempType.Location = new System.Drawing.Point(6, 3);
            this.lblTempType.Name = "lblTempType";
            this.lblTempType.Size = new System.Drawing.Size(75, 23);
            this.lblTempType.TabIndex = 100;
            this.lblTempType.Text = "Temperature:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelX1.Location = new System.Drawing.Point(2, 169);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(289, 20);
            this.labelX1.TabIndex = 99;
            this.labelX1.Text = "______________________________________________";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelRTD
            // 
            this.panelRTD.Controls.Add(this.cbRTD);
            this.panelRTD.Controls.Add(this.rbRTDHigh);
            this.panelRTD.Controls.Add(this.rbRTDLow);
            this.panelRTD.Controls.Add(this.labelX2);
            this.panelRTD.Location = new System.Drawing.Point(0, 222);
            this.panelRTD.Name = "panelRTD";
            this.panelRTD.Size = new System.Drawing.Size(293, 90);
            this.panelRTD.TabIndex = 36;
            this.panelRTD.Visible = false;
            // 
            // cbRTD
            // 
            this.cbRTD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbRTD.FocusCuesEnabled = false;
            this.cbRTD.Location = new System.Drawing.Point(11, 32);
            this.cbRTD.Name = "cbRTD";
            this.cbRTD.Size = new System.Drawing.Size(101, 23);
            this.cbRTD.TabIndex = 37;
            this.cbRTD.Text = "PT1000 RTD";
            this.cbRTD.Visible = false;
            this.cbRTD.CheckedChanged += new System.EventHandler(this.cbRTD_CheckedChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(6, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 34;
            this.labelX2.Text = "Advanced:";
            this.labelX2.Visible = false;
            // 
            // panelVoltage
            // 
            this.panelVoltage.Controls.Add(this.rbReducedVoltage);
            this.panelVoltage.Controls.Add(this.rbStandardVoltage);
            this.panelVoltage.Controls.Add(this.lblAdvanced);
            this.panelVoltage.Location = new System.Drawing.Point(0, 255);
            this.panelVoltage.Name = "panelVoltage";
            this.panelVoltage.Size = new System.Drawing.Size(293, 93);
            this.panelVoltage.TabIndex = 35;
            this.panelVoltage.Visible = false;
            // 
            // lblAdvanced
            // 
            this.lblAdvanced.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdvanced.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvanced.Location = new System.Drawing.Point(6, 3);
            this.lblAdvanced.Name = "lblAdvanced";
            this.lblAdvanced.Size = new System.Drawing.Size(75, 23);
            this.lblAdvanced.TabIndex = 99;
            this.lblAdvanced.Text = "Advanced:";
            // 
            // tabItemGeneral
            // 
            this.tabItemGeneral.AttachedControl = this.tabControlPanel2;
            this.tabItemGeneral.Name = "tabItemGeneral";
            this.tabItemGeneral.Text = "General";
            // 
            // tabControlPanel
            // 
            this.tabControlPanel.Controls.Add(this.panelEx1);
            this.tabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel.Location = new System.Drawing.Point(0, 22);
            this.tabControlPanel.Name = "tabControlPanel";
            this.tabControlPanel.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel.Size = new System.Drawing.Size(295, 364);
            // 
            // 
            // 
            this.tabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238)))));
            this.tabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.tabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(112)))), ((int)(((byte)(116)))));
            this.tabControlPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel.Style.GradientAngle = 90;
            this.tabControlPanel.TabIndex = 1;
            this.tabControlPanel.TabItem = this.tabItemEquations;
            // 
            // tabItemEquations
            // 
            this.tabItemEquations.AttachedControl = this.tabControlPanel;
            this.tabItemEquations.Name = "tabItemEquations";
            this.tabItemEquations.Text = "Equations";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx2);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 22);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(295, 364);
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(112)))), ((int)(((byte)(116)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 2;
            this.tabControlPanel1.TabItem = this.tabItemAlarms;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.cbAlarmDynamicLow);
            this.panelEx2.Controls.Add(this.cbAlarmDynamicHigh);
            this.panelEx2.Controls.Add(this.lblAlarmDynamicAdjustment);
            this.panelEx2.Controls.Add(this.wbAlarmSetting);
            this.panelEx2.Controls.Add(this.mtbHighAlarmValue);
            this.panelEx2.Controls.Add(this.mtbLowAlarmValue);
            this.panelEx2.Controls.Add(this.cbEnableAlarmReporting);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.lblAlarmSettings);
            this.panelEx2.Controls.Add(this.lblHighAlarm);
            this.panelEx2.Controls.Add(this.lblLowAlarm);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(5);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(293, 362);
            // 
            // 
            // 
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 68;
            this.panelEx2.TabIndex = 1;
            // 
            // cbAlarmDynamicLow
            // 
            this.cbAlarmDynamicLow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAlarmDynamicLow.Enabled = false;
            this.cbAlarmDynamicLow.Location = new System.Drawing.Point(19, 204);
            this.cbAlarmDynamicLow.Name = "cbAlarmDynamicLow";
            this.cbAlarmDynamicLow.Size = new System.Drawing.Size(128, 23);
            this.cbAlarmDynamicLow.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbAlarmDynamicLow.TabIndex = 24;
            this.cbAlarmDynamicLow.Text = "Low Alarm Value";
            // 
            // cbAlarmDynamicHigh
            // 
            this.cbAlarmDynamicHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAlarmDynamicHigh.Enabled = false;
            this.cbAlarmDynamicHigh.Location = new System.Drawing.Point(19, 175);
            this.cbAlarmDynamicHigh.Name = "cbAlarmDynamicHigh";
            this.cbAlarmDynamicHigh.Size = new System.Drawing.Size(128, 23);
            this.cbAlarmDynamicHigh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbAlarmDynamicHigh.TabIndex = 23;
            this.cbAlarmDynamicHigh.Text = "High Alarm Value";
            // 
            // lblAlarmDynamicAdjustment
            // 
            this.lblAlarmDynamicAdjustment.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlarmDynamicAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlarmDynamicAdjustment.Location = new System.Drawing.Point(6, 145);
            this.lblAlarmDynamicAdjustment.Name = "lblAlarmDynamicAdjustment";
            this.lblAlarmDynamicAdjustment.Size = new System.Drawing.Size(284, 23);
            this.lblAlarmDynamicAdjustment.TabIndex = 99;
            this.lblAlarmDynamicAdjustment.Text = "Enable Dynamic Adjustment of Alarm Settings:";
            // 
            // wbAlarmSetting
            // 
            this.wbAlarmSetting.AutoCloseTimeout = 5;
            this.wbAlarmSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
            this.wbAlarmSetting.CloseButtonVisible = false;
            this.wbAlarmSetting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wbAlarmSetting.Image = ((System.Drawing.Image)(resources.GetObject("wbAlarmSetting.Image")));
            this.wbAlarmSetting.Location = new System.Drawing.Point(0, 308);
            this.wbAlarmSetting.Name = "wbAlarmSetting";
            this.wbAlarmSetting.OptionsButtonVisible = false;
            this.wbAlarmSetting.Size = new System.Drawing.Size(293, 54);
            this.wbAlarmSetting.TabIndex = 99;
            this.wbAlarmSetting.TabStop = false;
            this.wbAlarmSetting.Text = "<b>Warning Box</b> control with <i>text-markup</i> support.";
            this.wbAlarmSetting.Visible = false;
            // 
            // mtbHighAlarmValue
            // 
            this.mtbHighAlarmValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mtbHighAlarmValue.Border.Class = "TextBoxBorder";
            this.mtbHighAlarmValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mtbHighAlarmValue.Enabled = false;
            this.mtbHighAlarmValue.Location = new System.Drawing.Point(222, 72);
            this.mtbHighAlarmValue.Mask = DaldaRia.Mask.Float;
            this.mtbHighAlarmValue.Name = "mtbHighAlarmValue";
            this.mtbHighAlarmValue.Size = new System.Drawing.Size(59, 20);
            this.mtbHighAlarmValue.TabIndex = 21;
            this.mtbHighAlarmValue.Leave += new System.EventHandler(this.mtbHighAlarmValue_Leave);
            this.mtbHighAlarmValue.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.InvalidEntryEvent);
            this.mtbHighAlarmValue.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.InvalidEntryClearedEvent);
            // 
            // mtbLowAlarmValue
            // 
            this.mtbLowAlarmValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mtbLowAlarmValue.Border.Class = "TextBoxBorder";
            this.mtbLowAlarmValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mtbLowAlarmValue.Enabled = false;
            this.mtbLowAlarmValue.Location = new System.Drawing.Point(222, 98);
            this.mtbLowAlarmValue.Mask = DaldaRia.Mask.Float;
            this.mtbLowAlarmValue.Name = "mtbLowAlarmValue";
            this.mtbLowAlarmValue.Size = new System.Drawing.Size(59, 20);
            this.mtbLowAlarmValue.TabIndex = 22;
            this.mtbLowAlarmValue.Leave += new System.EventHandler(this.mtbLowAlarmValue_Leave);
            this.mtbLowAlarmValue.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.InvalidEntryEvent);
            this.mtbLowAlarmValue.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.InvalidEntryClearedEvent);
            // 
            // cbEnableAlarmReporting
            // 
            this.cbEnableAlarmReporting.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbEnableAlarmReporting.FocusCuesEnabled = false;
            this.cbEnableAlarmReporting.Location = new System.Drawing.Point(19, 33);
            this.cbEnableAlarmReporting.Name = "cbEnableAlarmReporting";
            this.cbEnableAlarmReporting.Size = new System.Drawing.Size(141, 23);
            this.cbEnableAlarmReporting.TabIndex = 20;
            this.cbEnableAlarmReporting.Text = "Enable Alarm Reporting";
            this.cbEnableAlarmReporting.CheckedChanged += new System.EventHandler(this.cbEnableAlarmReporting_CheckedChanged);
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelX7.Location = new System.Drawing.Point(3, 119);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(289, 20);
            this.labelX7.TabIndex = 99;
            this.labelX7.Text = "______________________________________________";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblAlarmSettings
            // 
            this.lblAlarmSettings.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlarmSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlarmSettings.Location = new System.Drawing.Point(6, 3);
            this.lblAlarmSettings.Name = "lblAlarmSettings";
            this.lblAlarmSettings.Size = new System.Drawing.Size(141, 23);
            this.lblAlarmSettings.TabIndex = 99;
            this.lblAlarmSettings.Text = "Channel Alarm Settings:";
            // 
            // lblHighAlarm
            // 
            this.lblHighAlarm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHighAlarm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHighAlarm.Enabled = false;
            this.lblHighAlarm.Location = new System.Drawing.Point(98, 72);
            this.lblHighAlarm.Name = "lblHighAlarm";
            this.lblHighAlarm.Size = new System.Drawing.Size(118, 23);
            this.lblHighAlarm.TabIndex = 99;
            this.lblHighAlarm.Text = "High Alarm Value (EU):";
            // 
            // lblLowAlarm
            // 
            this.lblLowAlarm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLowAlarm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLowAlarm.Enabled = false;
            this.lblLowAlarm.Location = new System.Drawing.Point(98, 98);
            this.lblLowAlarm.Name = "lblLowAlarm";
            this.lblLowAlarm.Size = new System.Drawing.Size(118, 23);
            this.lblLowAlarm.TabIndex = 99;
            this.lblLowAlarm.Text = "Low Alarm Value (EU):";
            // 
            // tabItemAlarms
            // 
            this.tabItemAlarms.AttachedControl = this.tabControlPanel1;
            this.tabItemAlarms.Name = "tabItemAlarms";
            this.tabItemAlarms.Text = "Alarms";
            // 
            // ChannelSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 419);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChannelSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Channel Settings";
            this.Load += new System.EventHandler(this.Equations_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChannelSettings_FormClosing);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.panelGeneral.ResumeLayout(false);
            this.panelChannelType.ResumeLayout(false);
            this.panelTemperature.ResumeLayout(false);
            this.panelRTD.ResumeLayout(false);
            this.panelVoltage.ResumeLayout(false);
            this.tabControlPanel.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
#endregion
