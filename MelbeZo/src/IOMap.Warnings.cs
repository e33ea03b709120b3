/*
 * Keeps one shared warning box in step with fifteen warning picture boxes, fills and restores the
 * ten mapping lines of the IOMap form from the settings held in myParent.SW, switches those lines
 * on or off, and packs them into the ioMapDefinition byte buffer. Each pbWarningN VisibleChanged
 * handler copies its picture box's visibility onto warningBox with a fixed image and message, then
 * calls HandleOKButton. LoadFields must run after the combos exist, because it first fills their
 * item lists and only then selects the stored values by looking them up in those lists.
 * GenerateIOMapDefinition writes fixed offsets of ioMapDefinition, and it computes the bit
 * registers before the shifts because both use the same ControlByte and OutputByte arrays. Every
 * method catches all exceptions, sets an ExceptionHappened flag and logs the error with its own
 * name as a prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using log4net;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;



namespace MelbeZo
{
    public partial class IOMap
    {
        #region WarningBehaviors

        /// <summary>
        /// Runs whenever pbWarning6 is shown or hidden. Every handler writes the same warningBox,
        /// so the handler that runs last sets its image, text and visibility. Hiding pbWarning6
        /// therefore hides the box even while another warning picture is still visible.
        /// </summary>
        private void pbWarning6_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Handlers 6 to 10 use the yellow warning_16 image with the duplicateOutput text.
                // Handlers 11 to 20 use warning_red_16 with blankOutput, so the image tells the
                // two groups apart.
                warningBox.Image = MelbeZo.Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                // The box copies the picture's current Visible value instead of toggling, so
                // repeated events give the same result.
                warningBox.Visible = pbWarning6.Visible;
                // Runs only after the box has been updated, so HandleOKButton sees the warning
                // state this event has just set.
                HandleOKButton();
            }
            catch (Exception ex)
            {
                // The exception is logged and flagged on the parent, not rethrown, so a failure
                // here never leaves the WinForms event handler.
                myParent.ExceptionHappened = true;
                log.Error("pbWarning6_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same as the pbWarning6 handler, driven by pbWarning7: yellow image and duplicateOutput
        /// text.
        /// </summary>
        private void pbWarning7_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                warningBox.Visible = pbWarning7.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning7_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning8 onto the shared box with the duplicate-output warning.
        /// </summary>
        private void pbWarning8_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                warningBox.Visible = pbWarning8.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning8_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning9 onto the shared box with the duplicate-output warning.
        /// </summary>
        private void pbWarning9_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                warningBox.Visible = pbWarning9.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning9_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning10. It is the last handler of the duplicateOutput group.
        /// </summary>
        private void pbWarning10_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                warningBox.Visible = pbWarning10.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning10_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// First handler of the blankOutput group, which covers pbWarning11 to pbWarning20. It has
        /// the same steps as the yellow group but shows the red image.
        /// </summary>
        private void pbWarning11_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // The red image marks this group apart from the yellow duplicate-output warnings
                // of handlers 6 to 10.
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning11.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning11_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning12 onto the shared box with the red blank-output warning.
        /// </summary>
        private void pbWarning12_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning12.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning12_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning13 onto the shared box with the red blank-output warning.
        /// </summary>
        private void pbWarning13_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning13.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning13_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning14 onto the shared box with the red blank-output warning.
        /// </summary>
        private void pbWarning14_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning14.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning14_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning15 onto the shared box with the red blank-output warning.
        /// </summary>
        private void pbWarning15_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning15.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning15_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning16 onto the shared box with the red blank-output warning.
        /// </summary>
        private void pbWarning16_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning16.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning16_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning17 onto the shared box with the red blank-output warning.
        /// </summary>
        private void pbWarning17_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning17.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning17_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning18 onto the shared box with the red blank-output warning.
        /// </summary>
        private void pbWarning18_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning18.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning18_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors pbWarning19 onto the shared box with the red blank-output warning.
        /// </summary>
        private void pbWarning19_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning19.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning19_VisibleChanged: " + ex.ToString());
            }
        }
        /// <summary>
        /// Mirrors pbWarning20, the last handler of the blankOutput group.
        /// </summary>
        private void pbWarning20_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = MelbeZo.Properties.Resources.warning_red_16;
                warningBox.Text = blankOutput;
                warningBox.Visible = pbWarning20.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning20_VisibleChanged: " + ex.ToString());
            }
        }
        #endregion

        private void LoadFields()
        {
            try
            {
                // The lists must be filled before any selection is restored below, because each
                // selection is found with Items.IndexOf on these items.
                LoadComboOblariaList(comboControlOblaria1);
                LoadComboOblariaList(comboControlOblaria2);
                LoadComboOblariaList(comboControlOblaria3);
                LoadComboOblariaList(comboControlOblaria4);
                LoadComboOblariaList(comboControlOblaria5);
                LoadComboOblariaList(comboControlOblaria6);
                LoadComboOblariaList(comboControlOblaria7);
                LoadComboOblariaList(comboControlOblaria8);
                LoadComboOblariaList(comboControlOblaria9);
                LoadComboOblariaList(comboControlOblaria10);
                LoadComboOblariaList(comboOutputOblaria1);
                LoadComboOblariaList(comboOutputOblaria2);
                LoadComboOblariaList(comboOutputOblaria3);
                LoadComboOblariaList(comboOutputOblaria4);
                LoadComboOblariaList(comboOutputOblaria5);
                LoadComboOblariaList(comboOutputOblaria6);
                LoadComboOblariaList(comboOutputOblaria7);
                LoadComboOblariaList(comboOutputOblaria8);
                LoadComboOblariaList(comboOutputOblaria9);
                LoadComboOblariaList(comboOutputOblaria10);

                // One list object is shared by all ten condition combos. Its order fixes the
                // indexes: EQUALS is 0, AND is 1, OR is 2.
                List<string> Cond = new List<string>() { "EQUALS", "AND", "OR" };
                LoadComboStringList(comboCondition1, Cond);
                LoadComboStringList(comboCondition2, Cond);
                LoadComboStringList(comboCondition3, Cond);
                LoadComboStringList(comboCondition4, Cond);
                LoadComboStringList(comboCondition5, Cond);
                LoadComboStringList(comboCondition6, Cond);
                LoadComboStringList(comboCondition7, Cond);
                LoadComboStringList(comboCondition8, Cond);
                LoadComboStringList(comboCondition9, Cond);
                LoadComboStringList(comboCondition10, Cond);

                this.comboCondition1.SelectedIndex = 0;

                // A null entry leaves that combo unchanged. A stored alias that is not in the list
                // makes IndexOf return -1, and that -1 is assigned as SelectedIndex.
                if (myParent.SW.MapControlOblaria[0] != null)
                    this.comboControlOblaria1.SelectedIndex = comboControlOblaria1.Items.IndexOf(myParent.SW.MapControlOblaria[0]);
                if (myParent.SW.MapControlOblaria[1] != null)
                    this.comboControlOblaria2.SelectedIndex = comboControlOblaria2.Items.IndexOf(myParent.SW.MapControlOblaria[1]);
                if (myParent.SW.MapControlOblaria[2] != null)
                    this.comboControlOblaria3.SelectedIndex = comboControlOblaria3.Items.IndexOf(myParent.SW.MapControlOblaria[2]);
                if (myParent.SW.MapControlOblaria[3] != null)
                    this.comboControlOblaria4.SelectedIndex = comboControlOblaria4.Items.IndexOf(myParent.SW.MapControlOblaria[3]);
                if (myParent.SW.MapControlOblaria[4] != null)
                    this.comboControlOblaria5.SelectedIndex = comboControlOblaria5.Items.IndexOf(myParent.SW.MapControlOblaria[4]);
                if (myParent.SW.MapControlOblaria[5] != null)
                    this.comboControlOblaria6.SelectedIndex = comboControlOblaria6.Items.IndexOf(myParent.SW.MapControlOblaria[5]);
                if (myParent.SW.MapControlOblaria[6] != null)
                    this.comboControlOblaria7.SelectedIndex = comboControlOblaria7.Items.IndexOf(myParent.SW.MapControlOblaria[6]);
                if (myParent.SW.MapControlOblaria[7] != null)
                    this.comboControlOblaria8.SelectedIndex = comboControlOblaria8.Items.IndexOf(myParent.SW.MapControlOblaria[7]);
                if (myParent.SW.MapControlOblaria[8] != null)
                    this.comboControlOblaria9.SelectedIndex = comboControlOblaria9.Items.IndexOf(myParent.SW.MapControlOblaria[8]);
                if (myParent.SW.MapControlOblaria[9] != null)
                    this.comboControlOblaria10.SelectedIndex = comboControlOblaria10.Items.IndexOf(myParent.SW.MapControlOblaria[9]);

                // The status combos are not filled in this method, so these lookups only find a
                // match if their items were added elsewhere first.
                if (myParent.SW.MapControlStatus[0] != null)
                    this.comboControlStatus1.SelectedIndex = comboControlStatus1.Items.IndexOf(myParent.SW.MapControlStatus[0]);
                if (myParent.SW.MapControlStatus[1] != null)
                    this.comboControlStatus2.SelectedIndex = comboControlStatus2.Items.IndexOf(myParent.SW.MapControlStatus[1]);
                if (myParent.SW.MapControlStatus[2] != null)
                    this.comboControlStatus3.SelectedIndex = comboControlStatus3.Items.IndexOf(myParent.SW.MapControlStatus[2]);
                if (myParent.SW.MapControlStatus[3] != null)
                    this.comboControlStatus4.SelectedIndex = comboControlStatus4.Items.IndexOf(myParent.SW.MapControlStatus[3]);
                if (myParent.SW.MapControlStatus[4] != null)
                    this.comboControlStatus5.SelectedIndex = comboControlStatus5.Items.IndexOf(myParent.SW.MapControlStatus[4]);
                if (myParent.SW.MapControlStatus[5] != null)
                    this.comboControlStatus6.SelectedIndex = comboControlStatus6.Items.IndexOf(myParent.SW.MapControlStatus[5]);
                if (myParent.SW.MapControlStatus[6] != null)
                    this.comboControlStatus7.SelectedIndex = comboControlStatus7.Items.IndexOf(myParent.SW.MapControlStatus[6]);
                if (myParent.SW.MapControlStatus[7] != null)
                    this.comboControlStatus8.SelectedIndex = comboControlStatus8.Items.IndexOf(myParent.SW.MapControlStatus[7]);
                if (myParent.SW.MapControlStatus[8] != null)
                    this.comboControlStatus9.SelectedIndex = comboControlStatus9.Items.IndexOf(myParent.SW.MapControlStatus[8]);
                if (myParent.SW.MapControlStatus[9] != null)
                    this.comboControlStatus10.SelectedIndex = comboControlStatus10.Items.IndexOf(myParent.SW.MapControlStatus[9]);

                // The bit-clear and invert arrays are read with no null check, so each must be
                // non-null and hold at least ten entries.
                cbBitClear1.Checked = myParent.SW.MapBitClear[0];
                cbBitClear2.Checked = myParent.SW.MapBitClear[1];
                cbBitClear3.Checked = myParent.SW.MapBitClear[2];
                cbBitClear4.Checked = myParent.SW.MapBitClear[3];
                cbBitClear5.Checked = myParent.SW.MapBitClear[4];
                cbBitClear6.Checked = myParent.SW.MapBitClear[5];
                cbBitClear7.Checked = myParent.SW.MapBitClear[6];
                cbBitClear8.Checked = myParent.SW.MapBitClear[7];
                cbBitClear9.Checked = myParent.SW.MapBitClear[8];
                cbBitClear10.Checked = myParent.SW.MapBitClear[9];

                // Same pattern for the invert check boxes: the array slot N-1 drives cbInvertN.
                cbInvert1.Checked = myParent.SW.MapInvert[0];
                cbInvert2.Checked = myParent.SW.MapInvert[1];
                cbInvert3.Checked = myParent.SW.MapInvert[2];
                cbInvert4.Checked = myParent.SW.MapInvert[3];
                cbInvert5.Checked = myParent.SW.MapInvert[4];
                cbInvert6.Checked = myParent.SW.MapInvert[5];
                cbInvert7.Checked = myParent.SW.MapInvert[6];
                cbInvert8.Checked = myParent.SW.MapInvert[7];
                cbInvert9.Checked = myParent.SW.MapInvert[8];
                cbInvert10.Checked = myParent.SW.MapInvert[9];

                if (myParent.SW.MapCondition[1] != null)
                    this.comboCondition2.SelectedIndex = comboCondition2.Items.IndexOf(myParent.SW.MapCondition[1]);
                if (myParent.SW.MapCondition[2] != null)
                    this.comboCondition3.SelectedIndex = comboCondition3.Items.IndexOf(myParent.SW.MapCondition[2]);
                if (myParent.SW.MapCondition[3] != null)
                    this.comboCondition4.SelectedIndex = comboCondition4.Items.IndexOf(myParent.SW.MapCondition[3]);
                if (myParent.SW.MapCondition[4] != null)
                    this.comboCondition5.SelectedIndex = comboCondition5.Items.IndexOf(myParent.SW.MapCondition[4]);
                if (myParent.SW.MapCondition[5] != null)
                    this.comboCondition6.SelectedIndex = comboCondition6.Items.IndexOf(myParent.SW.MapCondition[5]);
                if (myParent.SW.MapCondition[6] != null)
                    this.comboCondition7.SelectedIndex = comboCondition7.Items.IndexOf(myParent.SW.MapCondition[6]);
                if (myParent.SW.MapCondition[7] != null)
                    this.comboCondition8.SelectedIndex = comboCondition8.Items.IndexOf(myParent.SW.MapCondition[7]);
                if (myParent.SW.MapCondition[8] != null)
                    this.comboCondition9.SelectedIndex = comboCondition9.Items.IndexOf(myParent.SW.MapCondition[8]);
                if (myParent.SW.MapCondition[9] != null)
                    this.comboCondition10.SelectedIndex = comboCondition10.Items.IndexOf(myParent.SW.MapCondition[9]);

                // Output device combos were filled by LoadComboOblariaList above, so a stored
                // alias maps to its position: coordinator first, then the devices.
                if (myParent.SW.MapOutputOblaria[0] != null)
                    this.comboOutputOblaria1.SelectedIndex = comboOutputOblaria1.Items.IndexOf(myParent.SW.MapOutputOblaria[0]);
                if (myParent.SW.MapOutputOblaria[1] != null)
                    this.comboOutputOblaria2.SelectedIndex = comboOutputOblaria2.Items.IndexOf(myParent.SW.MapOutputOblaria[1]);
                if (myParent.SW.MapOutputOblaria[2] != null)
                    this.comboOutputOblaria3.SelectedIndex = comboOutputOblaria3.Items.IndexOf(myParent.SW.MapOutputOblaria[2]);
                if (myParent.SW.MapOutputOblaria[3] != null)
                    this.comboOutputOblaria4.SelectedIndex = comboOutputOblaria4.Items.IndexOf(myParent.SW.MapOutputOblaria[3]);
                if (myParent.SW.MapOutputOblaria[4] != null)
                    this.comboOutputOblaria5.SelectedIndex = comboOutputOblaria5.Items.IndexOf(myParent.SW.MapOutputOblaria[4]);
                if (myParent.SW.MapOutputOblaria[5] != null)
                    this.comboOutputOblaria6.SelectedIndex = comboOutputOblaria6.Items.IndexOf(myParent.SW.MapOutputOblaria[5]);
                if (myParent.SW.MapOutputOblaria[6] != null)
                    this.comboOutputOblaria7.SelectedIndex = comboOutputOblaria7.Items.IndexOf(myParent.SW.MapOutputOblaria[6]);
                if (myParent.SW.MapOutputOblaria[7] != null)
                    this.comboOutputOblaria8.SelectedIndex = comboOutputOblaria8.Items.IndexOf(myParent.SW.MapOutputOblaria[7]);
                if (myParent.SW.MapOutputOblaria[8] != null)
                    this.comboOutputOblaria9.SelectedIndex = comboOutputOblaria9.Items.IndexOf(myParent.SW.MapOutputOblaria[8]);
                if (myParent.SW.MapOutputOblaria[9] != null)
                    this.comboOutputOblaria10.SelectedIndex = comboOutputOblaria10.Items.IndexOf(myParent.SW.MapOutputOblaria[9]);

                // Like the control status combos, these output status combos get no items here, so
                // a match depends on items added elsewhere.
                if (myParent.SW.MapOutputStatus[0] != null)
                    this.comboOutputStatus1.SelectedIndex = comboOutputStatus1.Items.IndexOf(myParent.SW.MapOutputStatus[0]);
                if (myParent.SW.MapOutputStatus[1] != null)
                    this.comboOutputStatus2.SelectedIndex = comboOutputStatus2.Items.IndexOf(myParent.SW.MapOutputStatus[1]);
                if (myParent.SW.MapOutputStatus[2] != null)
                    this.comboOutputStatus3.SelectedIndex = comboOutputStatus3.Items.IndexOf(myParent.SW.MapOutputStatus[2]);
                if (myParent.SW.MapOutputStatus[3] != null)
                    this.comboOutputStatus4.SelectedIndex = comboOutputStatus4.Items.IndexOf(myParent.SW.MapOutputStatus[3]);
                if (myParent.SW.MapOutputStatus[4] != null)
                    this.comboOutputStatus5.SelectedIndex = comboOutputStatus5.Items.IndexOf(myParent.SW.MapOutputStatus[4]);
                if (myParent.SW.MapOutputStatus[5] != null)
                    this.comboOutputStatus6.SelectedIndex = comboOutputStatus6.Items.IndexOf(myParent.SW.MapOutputStatus[5]);
                if (myParent.SW.MapOutputStatus[6] != null)
                    this.comboOutputStatus7.SelectedIndex = comboOutputStatus7.Items.IndexOf(myParent.SW.MapOutputStatus[6]);
                if (myParent.SW.MapOutputStatus[7] != null)
                    this.comboOutputStatus8.SelectedIndex = comboOutputStatus8.Items.IndexOf(myParent.SW.MapOutputStatus[7]);
                if (myParent.SW.MapOutputStatus[8] != null)
                    this.comboOutputStatus9.SelectedIndex = comboOutputStatus9.Items.IndexOf(myParent.SW.MapOutputStatus[8]);
                if (myParent.SW.MapOutputStatus[9] != null)
                    this.comboOutputStatus10.SelectedIndex = comboOutputStatus10.Items.IndexOf(myParent.SW.MapOutputStatus[9]);

                // Resets the shared box's text to the duplicate-output message. Its image and
                // visibility are left as they are.
                warningBox.Text = duplicateOutput;
            }
            catch (Exception ex)
            {
                // Only the parent flag and the log record the failure. The form stays open with
                // whatever fields had been loaded before the exception.
                myParent.ExceptionHappened = true;
                log.Error("LoadFields: " + ex.ToString());
            }
        }

        /// <summary>
        /// Passing true disables all ten lines and false enables them, because each line receives
        /// the inverted flag.
        /// </summary>
        public void Lock(bool Locked)
        {
            try
            {
                // Lines are numbered from 1 to 10 here, while the SW arrays in LoadFields are
                // indexed from 0 to 9.
                EnableLine(!Locked, 1);
                EnableLine(!Locked, 2);
                EnableLine(!Locked, 3);
                EnableLine(!Locked, 4);
                EnableLine(!Locked, 5);
                EnableLine(!Locked, 6);
                EnableLine(!Locked, 7);
                EnableLine(!Locked, 8);
                EnableLine(!Locked, 9);
                EnableLine(!Locked, 10);
            }
            catch (Exception ex)
            {
                // This catch sets the flag on myParent.MyParent, one level higher than the other
                // catch blocks in this class.
                myParent.MyParent.ExceptionHappened = true;
                log.Error("Lock: " + ex.ToString());
            }
        }

        /// <summary>
        /// Packs the current lines into ioMapDefinition at fixed offsets: the line count at 0,
        /// output indexes at 8, input bit registers at 28, output bit registers at 48 and shifts at
        /// 68. Each CopyTo throws if its source does not fit at its offset; the catch below then
        /// logs it, and the bytes copied before the throw stay in place.
        /// </summary>
        public void GenerateIOMapDefinition()
        {
            try
            {
                // This two-byte array is replaced on the next line by the array BitConverter
                // returns. The number of bytes written is therefore set by the return type of
                // NumbLinesUsed, not by this size.
                byte[] tempBytes = new byte[2];
                tempBytes = BitConverter.GetBytes(NumbLinesUsed());
                // BitConverter uses the machine's byte order. On a little-endian machine,
                // reversing puts the most significant byte first: for example, a two-byte count of
                // 3 goes from 03 00 to 00 03.
                Array.Reverse(tempBytes);
                // Line Count
                tempBytes.CopyTo(ioMapDefinition, 0);
                // Output Indexes
                byte[] tempArray20 = new byte[20];
                // As with tempBytes, the preallocated array is replaced by the returned one. The
                // bytes copied are whatever OutputIndexes returns, placed from offset 8.
                tempArray20 = OutputIndexes();
                tempArray20.CopyTo(ioMapDefinition, 8);

                // Bit Registers
                byte[] tempRegisters = new byte[20];
                // ControlByte and OutputByte are passed by reference to the register methods and
                // then to GenerateShifts. Whatever the register methods store in them is what the
                // shift step receives.
                byte[] ControlByte = new byte[10];
                tempRegisters = InputBitRegisters(ControlByte);
                // Input registers occupy the block from offset 28, directly before the output
                // registers at 48.
                tempRegisters.CopyTo(ioMapDefinition, 28);
                byte[] OutputByte = new byte[10];
                // tempRegisters is reused for the output block. The input block has already been
                // copied out, so overwriting the reference loses nothing.
                tempRegisters = OutputBitRegisters(OutputByte);
                tempRegisters.CopyTo(ioMapDefinition, 48);

                // Shifts
                byte[] tempShifts = new byte[2];
                // This must follow both register calls, because it reads the ControlByte and
                // OutputByte arrays those calls were handed.
                tempShifts = GenerateShifts(ControlByte, OutputByte);
                tempShifts.CopyTo(ioMapDefinition, 68);
            }
            catch (Exception ex)
            {
                // Puts the form's cursor back to the default so a failed build does not leave a
                // changed cursor on screen.
                this.Cursor = Cursors.Default;
                myParent.ExceptionHappened = true;
                log.Error("GenerateIOMapDefinition: " + ex.ToString());
            }
        }

        /// <summary>
        /// Appends the coordinator alias and then every device alias from myParent.SW to the combo.
        /// Items are added without clearing, so a second call on the same combo would list each
        /// alias twice. LoadFields calls it once per combo.
        /// </summary>
        private void LoadComboOblariaList(ComboBoxEx combo)
        {
            try
            {
                // The coordinator is always item 0, and the devices follow in OblariaCollection
                // order. A stored alias therefore selects by position in this order, and the
                // selected index shifts if the collection order changes.
                combo.Items.Add(myParent.SW.Coordinator.AliasString);
                // An empty collection leaves only the coordinator in the list, at index 0.
                foreach (Oblaria device in myParent.SW.OblariaCollection)
                    combo.Items.Add(device.AliasString);
            }
            catch (Exception ex)
            {
                // If the exception happens partway through the loop, the aliases added before it
                // stay in the combo.
                myParent.ExceptionHappened = true;
                log.Error("LoadComboOblariaList: " + ex.ToString());
            }
        }

        /// <summary>
        /// Appends each string in the order given, so an item's position in ItemString becomes its
        /// index in the combo. LoadFields relies on this when it restores conditions with IndexOf.
        /// </summary>
        private void LoadComboStringList(ComboBoxEx combo, List<string> ItemString)
        {
            try
            {
                // The list is only read, so the same list instance can be passed for several
                // combos.
                foreach (string item in ItemString)
                    combo.Items.Add(item);
            }
            catch (Exception ex)
            {
                // The error is flagged on the parent and logged. The combo keeps any items added
                // before the failure.
                myParent.ExceptionHappened = true;
                log.Error("LoadComboStringList: " + ex.ToString());
            }
        }
    }
}
