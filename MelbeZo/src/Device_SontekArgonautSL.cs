/*
 * Lets the user choose which of seventeen Argonaut output fields are enabled, keeping the choices
 * in a caller-supplied wrapper object. On Load each checkbox is filled from the matching wrapper
 * flag, and only the OK click writes the checkbox states back, so Cancel, which has no handler,
 * leaves the wrapper as it was. Reset only re-checks every box on screen, matching the all-checked
 * designer defaults, and commits nothing until OK is pressed. Any exception in these handlers is
 * logged, and the caller learns of it through the wrapper's ExceptionHappened flag because nothing
 * is rethrown.
 */
using System;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using log4net;

namespace MelbeZo
{
    public partial class Device_SontekArgonautSL : Office2007Form
    {
        /// <summary>
        /// Shared with the caller: read on Load, written on OK, and used to report failures.
        /// </summary>
        Device_SontekArgonautSLWrapper myWrapper;
        protected static readonly ILog log = LogManager.GetLogger(typeof(Device_SontekArgonautSL));

        public Device_SontekArgonautSL(Device_SontekArgonautSLWrapper Wrapper, bool ShowToolTips)
        {
            // Must run first, since the controls, superTooltip1 included, do not exist until it
            // has built them.
            InitializeComponent();

            myWrapper = Wrapper;

            // Turns tooltips on or off for the whole dialog according to the caller's setting.
            superTooltip1.Enabled = ShowToolTips;
        }

        private void Device_SontekArgonautSL_Load(object sender, EventArgs e)
        {
            try
            {
                // Each flag maps to exactly one box; if a wrapper getter throws, the copy stops
                // there and the remaining boxes keep their designer default of checked.
                cbSampleNumber.Checked = myWrapper.SampleNumber;
                cbSampleTime.Checked = myWrapper.SampleTime;
                cbXVelocity.Checked = myWrapper.XVelocity;                
                cbStage.Checked = myWrapper.Stage;
                cbFlowRate.Checked = myWrapper.FlowRate;
                cbTotalVolume.Checked = myWrapper.TotalVolume;
                cbFlowArea.Checked = myWrapper.FlowArea;
                cbMeanVelocity.Checked = myWrapper.MeanVelocity;
                cbYVelocity.Checked = myWrapper.YVelocity;
                cbTemperature.Checked = myWrapper.Temperature;
                cbPressure.Checked = myWrapper.Pressure;
                cbArgonautBatteryVoltage.Checked = myWrapper.ArgBattVolt;
                cbRecorderSpace.Checked = myWrapper.RecorderSpace;
                cbCellEnd.Checked = myWrapper.CellEnd;
                cbSNRBeam1.Checked = myWrapper.SnrBeam1;
                cbSNRBeam2.Checked = myWrapper.SnrBeam2;
                cbSNRBeam3.Checked = myWrapper.SnrBeam3;
                

                return;
            }
            catch (Exception ex)
            {
                log.Error("Device_SontekArgonautSL_Load: " + ex.ToString());

                // Signals the failure to the caller instead of letting it reach the form; the
                // dialog stays open with whatever was loaded.
                myWrapper.ExceptionHappened = true;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs before the dialog closes with its OK result; if a setter throws, earlier
                // fields are already written while later ones keep their old values.
                myWrapper.SampleNumber = cbSampleNumber.Checked;
                myWrapper.SampleTime = cbSampleTime.Checked;
                myWrapper.XVelocity = cbXVelocity.Checked;
                myWrapper.Stage = cbStage.Checked;
                myWrapper.FlowRate = cbFlowRate.Checked;
                myWrapper.TotalVolume = cbTotalVolume.Checked;
                myWrapper.FlowArea = cbFlowArea.Checked;
                myWrapper.MeanVelocity = cbMeanVelocity.Checked;
                myWrapper.YVelocity = cbYVelocity.Checked;
                myWrapper.Temperature = cbTemperature.Checked;
                myWrapper.Pressure = cbPressure.Checked;
                myWrapper.ArgBattVolt = cbArgonautBatteryVoltage.Checked;
                myWrapper.RecorderSpace = cbRecorderSpace.Checked;
                myWrapper.CellEnd = cbCellEnd.Checked;
                myWrapper.SnrBeam1 = cbSNRBeam1.Checked;
                myWrapper.SnrBeam2 = cbSNRBeam2.Checked;
                myWrapper.SnrBeam3 = cbSNRBeam3.Checked;

                return;
            }
            catch (Exception ex)
            {
                log.Error("btnOK_Click: " + ex.ToString());

                myWrapper.ExceptionHappened = true;
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Changes only what is on screen; the wrapper is untouched unless OK is pressed
                // afterwards.
                cbSampleNumber.Checked = true;
                cbSampleTime.Checked = true;
                cbXVelocity.Checked = true;
                cbStage.Checked = true;
                cbFlowRate.Checked = true;
                cbTotalVolume.Checked = true;
                cbFlowArea.Checked = true;
                cbMeanVelocity.Checked = true;
                cbYVelocity.Checked = true;
                cbTemperature.Checked = true;
                cbPressure.Checked = true;
                cbArgonautBatteryVoltage.Checked = true;
                cbRecorderSpace.Checked = true;
                cbCellEnd.Checked = true;
                cbSNRBeam1.Checked = true;
                cbSNRBeam2.Checked = true;
                cbSNRBeam3.Checked = true;
                

                return;
            }
            catch (Exception ex)
            {
                log.Error("btnClear_Click: " + ex.ToString());

                myWrapper.ExceptionHappened = true;
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            return;
        }
    }
}
