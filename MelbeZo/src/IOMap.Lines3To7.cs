using System;
using System.Collections.Generic;
using System.Windows.Forms;


using DevComponents.DotNetBar;
using DaldaRia;
using DevComponents.DotNetBar.Controls;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;

namespace MelbeZo
{
    public partial class IOMap : Office2007Form
    {
        #region INTERNAL CONTROL EVENTS
        private void comboControlOblaria3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Deselecting before clearing leaves the box empty with nothing chosen. When a
                // status was selected, this fires comboControlStatus3_SelectedIndexChanged, which
                // re-runs the line checks before the list is refilled.
                comboControlStatus3.SelectedIndex = -1;
                comboControlStatus3.Items.Clear();

                // -1 means no device is chosen; then the status list stays empty and only the
                // enable and error checks below run.
                int index = comboControlOblaria3.SelectedIndex;

                if (index > -1)
                {
                    Oblaria device = new Oblaria(myParent);

                    // Item 0 of the device box is the coordinator and item k is
                    // OblariaCollection[k - 1], so index 3 selects OblariaCollection[2]. The
                    // device box must list the coordinator first and then the collection in its
                    // own order, or the statuses shown would belong to another device.
                    if (index == 0)
                    {
                        device = myParent.SW.Coordinator;
                    }
                    else
                    {
                        device = myParent.SW.OblariaCollection[index - 1];
                    }

                    List<string> statusList = new List<string>();

                    // Control lines take the device's Statuses(), while the output side of a line
                    // takes OutputStatuses().
                    statusList = device.Statuses();

                    // Statuses are added in the order the device returns them, so a status index
                    // is a position in that returned list.
                    foreach (string status in statusList)
                    {
                        comboControlStatus3.Items.Add(status);
                    }
                }

                EnableLine(LineComplete(3), 4);

                CheckDownwardError(3);
            }
            catch (Exception exc)
            {
                // Errors are flagged on the parent and logged with the handler name instead of
                // being rethrown, so the form keeps running after a failed update.
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria3_SelectedIndexChanged: " + exc.ToString());
            }
        }
        /// <summary>
        /// Swallows each key press that reaches the box and beeps instead. SuppressKeyPress also
        /// marks the key as handled, so the key is not passed on to the combo.
        /// </summary>
        private void comboControlStatus3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus3_KeyDown: " + exc.ToString());
            }
        }
        /// <summary>
        /// A status change only affects whether the line is complete. The list itself is owned by
        /// comboControlOblaria3.
        /// </summary>
        private void comboControlStatus3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only completeness and errors are recomputed; no other list is built from the
                // chosen control status.
                EnableLine(LineComplete(3), 4);
                CheckDownwardError(3);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus3_SelectedIndexChanged: " + exc.ToString());
            }
        }
        /// <summary>
        /// Same key swallowing as the other combos: the key is suppressed and a beep plays.
        /// </summary>
        private void comboCondition3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition3_KeyDown: " + exc.ToString());
            }
        }
        private void comboCondition3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The checks run before the output boxes change; the copies below fire the output
                // handlers, which run the same checks again.
                EnableLine(LineComplete(3), 4);

                CheckDownwardError(3);

                if (comboCondition3.SelectedIndex == 1 
                    || comboCondition3.SelectedIndex == 2)
                {
                    comboOutputOblaria3.SelectedIndex = comboOutputOblaria2.SelectedIndex;
                    comboOutputStatus3.SelectedIndex = comboOutputStatus2.SelectedIndex;

                    comboOutputOblaria3.Enabled = false;
                    comboOutputStatus3.Enabled = false;
                    nextLinked2 = true;
                }
                else
                {
                    // With no condition chosen the outputs are locked but keep whatever they
                    // already hold.
                    if (comboCondition3.SelectedIndex == -1)
                    {
                        comboOutputOblaria3.Enabled = false;
                        comboOutputStatus3.Enabled = false;
                    }
                    else
                    {
                        comboOutputOblaria3.Enabled = true;
                        comboOutputStatus3.Enabled = true;
                    }

                    nextLinked2 = false;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition3_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputOblaria3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria3_KeyDown: " + exc.ToString());
            }
        }
        private void comboOutputOblaria3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Here the checks run before the status list is cleared. Clearing a selected
                    // status then fires comboOutputStatus3_SelectedIndexChanged, which repeats the
                    // checks with no status chosen.
                    EnableLine(LineComplete(3), 4);

                    CheckDownwardError(3);

                    comboOutputStatus3.SelectedIndex = -1;
                    comboOutputStatus3.Items.Clear();

                    int index = comboOutputOblaria3.SelectedIndex;

                    if (index > -1)
                    {
                        Oblaria device = new Oblaria(myParent);

                        // Index 0 is the coordinator; index 4, for example, reads
                        // OblariaCollection[3].
                        if (index == 0)
                        {
                            device = myParent.SW.Coordinator;
                        }
                        else
                        {
                            device = myParent.SW.OblariaCollection[index - 1];
                        }

                        List<string> statusList = new List<string>();

                        // Output statuses come from OutputStatuses(), a different list from the
                        // Statuses() used by the control device box.
                        statusList = device.OutputStatuses();

                        foreach (string status in statusList)
                        {
                            comboOutputStatus3.Items.Add(status);
                        }
                    }

                    if (nextLinked3)
                    {
                        comboOutputOblaria4.SelectedIndex = comboOutputOblaria3.SelectedIndex;
                    }
                }
                catch (Exception exc)
                {
                    // Failures in the body are flagged on the parent and logged under this
                    // handler's name.
                    myParent.ExceptionHappened = true;
                    log.Error("comboOutputOblaria3_SelectedIndexChanged: " + exc.ToString());
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria3_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputStatus3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus3_KeyDown: " + exc.ToString());
            }
        }
        private void comboOutputStatus3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(3), 4);

                CheckDownwardError(3);

                if (nextLinked3)
                {
                    comboOutputStatus4.SelectedIndex = comboOutputStatus3.SelectedIndex;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus3_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboControlOblaria4_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria4_KeyDown: " + exc.ToString());
            }
        }
        private void comboControlOblaria4_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing first keeps a status from the previously chosen device out of the new
                // list; if a status was selected, this fires
                // comboControlStatus4_SelectedIndexChanged.
                comboControlStatus4.SelectedIndex = -1;
                comboControlStatus4.Items.Clear();

                int index = comboControlOblaria4.SelectedIndex;

                if (index > -1)
                {
                    Oblaria device = new Oblaria(myParent);

                    // Index 0 maps to the coordinator; index k maps to OblariaCollection[k - 1].
                    if (index == 0)
                    {
                        device = myParent.SW.Coordinator;
                    }
                    else
                    {
                        device = myParent.SW.OblariaCollection[index - 1];
                    }

                    List<string> statusList = new List<string>();

                    statusList = device.Statuses();

                    foreach (string status in statusList)
                    {
                        comboControlStatus4.Items.Add(status);
                    }
                }

                // Evaluated after the refill, so completeness reflects the new device with no
                // status yet chosen.
                EnableLine(LineComplete(4), 5);

                CheckDownwardError(4);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria4_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboControlStatus4_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus4_KeyDown: " + exc.ToString());
            }
        }
        private void comboControlStatus4_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(4), 5);
                CheckDownwardError(4);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus4_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboCondition4_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition4_KeyDown: " + exc.ToString());
            }
        }
        private void comboCondition4_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(4), 5);

                CheckDownwardError(4);

                if (comboCondition4.SelectedIndex == 1 
                    || comboCondition4.SelectedIndex == 2)
                {
                    comboOutputOblaria4.SelectedIndex = comboOutputOblaria3.SelectedIndex;
                    comboOutputStatus4.SelectedIndex = comboOutputStatus3.SelectedIndex;

                    comboOutputOblaria4.Enabled = false;
                    comboOutputStatus4.Enabled = false;
                    nextLinked3 = true;
                }
                else
                {
                    // No condition chosen: the outputs stay locked and keep their current values.
                    if (comboCondition4.SelectedIndex == -1)
                    {
                        comboOutputOblaria4.Enabled = false;
                        comboOutputStatus4.Enabled = false;
                    }
                    else
                    {
                        comboOutputOblaria4.Enabled = true;
                        comboOutputStatus4.Enabled = true;
                    }

                    // The link is dropped for every non-linking choice, including -1.
                    nextLinked3 = false;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition4_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputOblaria4_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria4_KeyDown: " + exc.ToString());
            }
        }
        private void comboOutputOblaria4_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(4), 5);

                CheckDownwardError(4);

                comboOutputStatus4.SelectedIndex = -1;
                comboOutputStatus4.Items.Clear();

                int index = comboOutputOblaria4.SelectedIndex;

                if (index > -1)
                {
                    Oblaria device = new Oblaria(myParent);

                    // Index 0 maps to the coordinator; index 2, for example, maps to
                    // OblariaCollection[1].
                    if (index == 0)
                    {
                        device = myParent.SW.Coordinator;
                    }
                    else
                    {
                        device = myParent.SW.OblariaCollection[index - 1];
                    }

                    List<string> statusList = new List<string>();

                    statusList = device.OutputStatuses();

                    foreach (string status in statusList)
                    {
                        comboOutputStatus4.Items.Add(status);
                    }
                }

                if (nextLinked4)
                {
                    comboOutputOblaria5.SelectedIndex = comboOutputOblaria4.SelectedIndex;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria4_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputStatus4_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus4_KeyDown: " + exc.ToString());
            }
        }
        private void comboOutputStatus4_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(4), 5);

                CheckDownwardError(4);

                if (nextLinked4)
                {
                    comboOutputStatus5.SelectedIndex = comboOutputStatus4.SelectedIndex;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus4_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboControlOblaria5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria5_KeyDown: " + exc.ToString());
            }
        }
        private void comboControlOblaria5_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus5.SelectedIndex = -1;
                comboControlStatus5.Items.Clear();

                int index = comboControlOblaria5.SelectedIndex;

                if (index > -1)
                {
                    // Index 0 is the coordinator and index k is OblariaCollection[k - 1]; -1 skips
                    // the lookup and leaves the list empty.
                    Oblaria device = new Oblaria(myParent);

                    if (index == 0)
                    {
                        device = myParent.SW.Coordinator;
                    }
                    else
                    {
                        device = myParent.SW.OblariaCollection[index - 1];
                    }

                    List<string> statusList = new List<string>();

                    statusList = device.Statuses();

                    foreach (string status in statusList)
                    {
                        comboControlStatus5.Items.Add(status);
                    }
                }

                EnableLine(LineComplete(5), 6);
                CheckDownwardError(5);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria5_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboControlStatus5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus5_KeyDown: " + exc.ToString());
            }
        }
        private void comboControlStatus5_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(5), 6);
                CheckDownwardError(5);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus5_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboCondition5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition5_KeyDown: " + exc.ToString());
            }
        }
        private void comboCondition5_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(5), 6);

                CheckDownwardError(5);

                if (comboCondition5.SelectedIndex == 1
                    || comboCondition5.SelectedIndex == 2)
                {
                    // Device first, then status, because the device copy fires
                    // comboOutputOblaria5_SelectedIndexChanged, which clears and refills
                    // comboOutputStatus5.
                    comboOutputOblaria5.SelectedIndex = comboOutputOblaria4.SelectedIndex;
                    comboOutputStatus5.SelectedIndex = comboOutputStatus4.SelectedIndex;

                    comboOutputOblaria5.Enabled = false;
                    comboOutputStatus5.Enabled = false;
                    nextLinked4 = true;
                }
                else
                {
                    // No condition chosen: the output boxes are locked and the link is cleared
                    // below.
                    if (comboCondition5.SelectedIndex == -1)
                    {
                        comboOutputOblaria5.Enabled = false;
                        comboOutputStatus5.Enabled = false;
                    }
                    else
                    {
                        comboOutputOblaria5.Enabled = true;
                        comboOutputStatus5.Enabled = true;
                    }

                    nextLinked4 = false;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition5_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputOblaria5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria5_KeyDown: " + exc.ToString());
            }
        }
        private void comboOutputOblaria5_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(5), 6);

                CheckDownwardError(5);

                comboOutputStatus5.SelectedIndex = -1;
                comboOutputStatus5.Items.Clear();

                int index = comboOutputOblaria5.SelectedIndex;

                if (index > -1)
                {
                    Oblaria device = new Oblaria(myParent);

                    // Index 0 maps to the coordinator; index 1 maps to OblariaCollection[0].
                    if (index == 0)
                    {
                        device = myParent.SW.Coordinator;
                    }
                    else
                    {
                        device = myParent.SW.OblariaCollection[index - 1];
                    }

                    List<string> statusList = new List<string>();

                    statusList = device.OutputStatuses();

                    foreach (string status in statusList)
                    {
                        comboOutputStatus5.Items.Add(status);
                    }
                }

                if (nextLinked5)
                {
                    comboOutputOblaria6.SelectedIndex = comboOutputOblaria5.SelectedIndex;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria5_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputStatus5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus5_KeyDown: " + exc.ToString());
            }
        }
        private void comboOutputStatus5_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(5), 6);

                CheckDownwardError(5);

                if (nextLinked5)
                {
                    comboOutputStatus6.SelectedIndex = comboOutputStatus5.SelectedIndex;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus5_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboControlOblaria6_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria6_KeyDown: " + exc.ToString());
            }
        }
        private void comboControlOblaria6_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus6.SelectedIndex = -1;
                comboControlStatus6.Items.Clear();

                int index = comboControlOblaria6.SelectedIndex;

                if (index > -1)
                {
                    // Index 0 maps to the coordinator; index k maps to OblariaCollection[k - 1].
                    Oblaria device = new Oblaria(myParent);

                    if (index == 0)
                    {
                        device = myParent.SW.Coordinator;
                    }
                    else
                    {
                        device = myParent.SW.OblariaCollection[index - 1];
                    }

                    List<string> statusList = new List<string>();

                    statusList = device.Statuses();

                    foreach (string status in statusList)
                    {
                        comboControlStatus6.Items.Add(status);
                    }
                }

                EnableLine(LineComplete(6), 7);
                CheckDownwardError(6);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria6_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboControlStatus6_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus6_KeyDown: " + exc.ToString());
            }
        }
        private void comboControlStatus6_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(6), 7);
                CheckDownwardError(6);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus6_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboCondition6_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition6_KeyDown: " + exc.ToString());
            }
        }
        private void comboCondition6_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(6), 7);

                CheckDownwardError(6);

                if (comboCondition6.SelectedIndex == 1
                    || comboCondition6.SelectedIndex == 2)
                {
                    // The device is copied first, because its handler clears comboOutputStatus6
                    // before the status index is copied in.
                    comboOutputOblaria6.SelectedIndex = comboOutputOblaria5.SelectedIndex;
                    comboOutputStatus6.SelectedIndex = comboOutputStatus5.SelectedIndex;

                    comboOutputOblaria6.Enabled = false;
                    comboOutputStatus6.Enabled = false;
                    nextLinked5 = true;
                }
                else
                {
                    if (comboCondition6.SelectedIndex == -1)
                    {
                        comboOutputOblaria6.Enabled = false;
                        comboOutputStatus6.Enabled = false;
                    }
                    else
                    {
                        comboOutputOblaria6.Enabled = true;
                        comboOutputStatus6.Enabled = true;
                    }

                    nextLinked5 = false;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition6_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputOblaria6_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria6_KeyDown: " + exc.ToString());
            }
        }
        private void comboOutputOblaria6_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(6), 7);

                CheckDownwardError(6);

                comboOutputStatus6.SelectedIndex = -1;
                comboOutputStatus6.Items.Clear();

                int index = comboOutputOblaria6.SelectedIndex;

                if (index > -1)
                {
                    Oblaria device = new Oblaria(myParent);

                    // Index 0 maps to the coordinator; index 5, for example, maps to
                    // OblariaCollection[4].
                    if (index == 0)
                    {
                        device = myParent.SW.Coordinator;
                    }
                    else
                    {
                        device = myParent.SW.OblariaCollection[index - 1];
                    }

                    List<string> statusList = new List<string>();

                    statusList = device.OutputStatuses();

                    foreach (string status in statusList)
                    {
                        comboOutputStatus6.Items.Add(status);
                    }
                }

                if (nextLinked6)
                {
                    comboOutputOblaria7.SelectedIndex = comboOutputOblaria6.SelectedIndex;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria6_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputStatus6_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus6_KeyDown: " + exc.ToString());
            }
        }
        private void comboOutputStatus6_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(6), 7);

                CheckDownwardError(6);

                if (nextLinked6)
                {
                    comboOutputStatus7.SelectedIndex = comboOutputStatus6.SelectedIndex;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus6_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboControlOblaria7_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria7_KeyDown: " + exc.ToString());
            }
        }
        private void comboControlOblaria7_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus7.SelectedIndex = -1;
                comboControlStatus7.Items.Clear();

                int index = comboControlOblaria7.SelectedIndex;

                if (index > -1)
                {
                    // Index 0 maps to the coordinator and index k to OblariaCollection[k - 1]; -1
                    // leaves the status list empty.
                    Oblaria device = new Oblaria(myParent);

                    if (index == 0)
                    {
                        device = myParent.SW.Coordinator;
                    }
                    else
                    {
                        device = myParent.SW.OblariaCollection[index - 1];
                    }

                    List<string> statusList = new List<string>();

                    statusList = device.Statuses();

                    foreach (string status in statusList)
                    {
                        comboControlStatus7.Items.Add(status);
                    }
                }

                EnableLine(LineComplete(7), 8);

                CheckDownwardError(7);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria7_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboControlStatus7_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus7_KeyDown: " + exc.ToString());
            }
        }
        private void comboControlStatus7_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(7), 8);
                CheckDownwardError(7);
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus7_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboCondition7_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition7_KeyDown: " + exc.ToString());
            }
        }
        private void comboCondition7_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(7), 8);

                CheckDownwardError(7);

                if (comboCondition7.SelectedIndex == 1
                    || comboCondition7.SelectedIndex == 2)
                {
                    comboOutputOblaria7.SelectedIndex = comboOutputOblaria6.SelectedIndex;
                    comboOutputStatus7.SelectedIndex = comboOutputStatus6.SelectedIndex;

                    comboOutputOblaria7.Enabled = false;
                    comboOutputStatus7.Enabled = false;
                    nextLinked6 = true;
                }
                else
                {
                    if (comboCondition7.SelectedIndex == -1)
                    {
                        comboOutputOblaria7.Enabled = false;
                        comboOutputStatus7.Enabled = false;
                    }
                    else
                    {
                        comboOutputOblaria7.Enabled = true;
                        comboOutputStatus7.Enabled = true;
                    }

                    // The link is dropped for every choice other than 1 or 2, including -1.
                    nextLinked6 = false;
                }
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition7_SelectedIndexChanged: " + exc.ToString());
            }
        }
        private void comboOutputOblaria7_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
                System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception exc)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria7_KeyDown: " + exc.ToString());
            }
        }
        #endregion
    }
}
