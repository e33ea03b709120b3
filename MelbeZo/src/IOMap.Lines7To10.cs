/*
 * Handles the combo boxes of rows 7 to 10 of a form grid in which each row pairs a control oblaria
 * and status with a condition and an output oblaria and status, plus the clear buttons for rows 1
 * to 10 and the warning icons of rows 2 to 5. Picking an oblaria refills its row's status combo,
 * taking the coordinator for index 0 and an OblariaCollection entry otherwise, and most selection
 * handlers then pass LineComplete for their row to EnableLine for the next row and run
 * CheckDownwardError for their own row. A condition of 1 or 2 copies the previous row's output
 * into the row, locks it, and sets that previous row's nextLinked flag, so later output changes
 * there are pushed down the chain. Key presses on the combos are swallowed with a beep, and each
 * non-empty handler catches its own exceptions, logs them and sets the parent's ExceptionHappened
 * flag.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Media;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace MelbeZo
{
    public partial class IOMap : Office2007Form
    {
        /// <summary>
        /// Output oblaria of row 7 changed: the row is checked first, then the output status list
        /// is rebuilt for the new oblaria, and last the choice is pushed into row 8 when row 8 is
        /// linked.
        /// </summary>
        private void comboOutputOblaria7_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                
                // LineComplete(7) goes to EnableLine for row 8, and CheckDownwardError(7) runs
                // while the old status list is still loaded.
                EnableLine(LineComplete(7), 8);
                CheckDownwardError(7);
                // Clearing the status selection before Items.Clear means that, when a status was
                // chosen, comboOutputStatus7_SelectedIndexChanged runs at this point, re-checking
                // row 7 with no status and, if row 8 is linked, clearing row 8's status too.
                comboOutputStatus7.SelectedIndex = -1;

                comboOutputStatus7.Items.Clear();
                // A SelectedIndex of -1 means nothing is chosen, so the status combo is left
                // empty.
                int i = comboOutputOblaria7.SelectedIndex;
                if (i > -1)
                {
                    Oblaria myOblaria = new Oblaria(myParent);

                    // Entry 0 is the coordinator and entry n is OblariaCollection[n - 1], so index 3
                    // maps to OblariaCollection[2]. An index past the end of the collection throws,
                    // and the catch below logs it.
                    if (i == 0)
                    {
                        myOblaria = myParent.SW.Coordinator;
                    }
                    else
                    {
                        myOblaria = myParent.SW.OblariaCollection[i - 1];
                    }

                    List<string> myOutputStatus = new List<string>();
                    myOutputStatus = myOblaria.OutputStatuses();

                    // Items are added in the order OutputStatuses returns them, so a status index
                    // here is a position in that list; copying that index to a linked row lands on
                    // the same status when that row was filled from the same oblaria.
                    foreach (string status in myOutputStatus)
                    {
                        comboOutputStatus7.Items.Add(status);
                    }
                }

                // nextLinked7 is set by comboCondition8_SelectedIndexChanged when row 8's
                // condition is 1 or 2. Assigning the index fires row 8's own handler, which
                // rebuilds row 8's statuses and may in turn push on to row 9 through nextLinked8;
                // a -1 here clears row 8 the same way.
                if (nextLinked7)
                {
                    comboOutputOblaria8.SelectedIndex = comboOutputOblaria7.SelectedIndex;
                }
                
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; the parent's ExceptionHappened flag records that
                // one occurred and the full text, prefixed with the handler name, goes to the log.
                // The same pattern closes each handler below.
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria7_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Every key that reaches this handler is kept from being passed on to the combo, and a
        /// system beep plays, so the selection is changed through the drop-down list or from code.
        /// The other KeyDown handlers here do the same for their own combo.
        /// </summary>
        private void comboOutputStatus7_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus7_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Output status of row 7 changed: re-checks row 7 and, when row 8 is linked, mirrors the
        /// status index into row 8, whose output combos are disabled while linked, so this copy is
        /// how they follow row 7.
        /// </summary>
        private void comboOutputStatus7_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(7), 8);
                CheckDownwardError(7);
                if (nextLinked7)
                {
                    // Row 8's status list was built from the same oblaria by the earlier oblaria
                    // copy, so index 2 here selects the third status in both rows.
                    comboOutputStatus8.SelectedIndex = comboOutputStatus7.SelectedIndex;
                }
                
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus7_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 8's control oblaria.
        /// </summary>
        private void comboControlOblaria8_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria8_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Control oblaria of row 8 changed: the control status list is emptied and refilled from
        /// Statuses() rather than OutputStatuses(), and only then is the row checked. No linking
        /// between rows applies to the control combos in these handlers.
        /// </summary>
        private void comboControlOblaria8_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reset before clearing the items so no status index from the previous oblaria
                // outlives its list; this raises comboControlStatus8_SelectedIndexChanged when a
                // status was chosen.
                comboControlStatus8.SelectedIndex = -1;

                comboControlStatus8.Items.Clear();
                int i = comboControlOblaria8.SelectedIndex;
                if (i > -1)
                {
                    Oblaria myOblaria = new Oblaria(myParent);

                    // Same index rule as row 7: 0 is the coordinator, n is OblariaCollection[n -
                    // 1].
                    if (i == 0)
                    {
                        myOblaria = myParent.SW.Coordinator;
                    }
                    else
                    {
                        myOblaria = myParent.SW.OblariaCollection[i - 1];
                    }

                    List<string> myStatus = new List<string>();
                    myStatus = myOblaria.Statuses();

                    foreach (string status in myStatus)
                    {
                        comboControlStatus8.Items.Add(status);
                    }
                }

                // Runs after the list is rebuilt, so the check sees the new oblaria with its
                // control status still unchosen.
                EnableLine(LineComplete(8), 9);
                CheckDownwardError(8);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria8_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 8's control status.
        /// </summary>
        private void comboControlStatus8_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus8_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Control status of row 8 changed: passes LineComplete(8) to EnableLine for row 9 and
        /// re-runs the downward error check from row 8.
        /// </summary>
        private void comboControlStatus8_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(8), 9);
                CheckDownwardError(8);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus8_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 8's condition.
        /// </summary>
        private void comboCondition8_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition8_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Condition of row 8 changed. Values 1 and 2 link row 8's output to row 7: the output
        /// oblaria and status are copied, both combos are disabled and nextLinked7 is set. Value -1
        /// disables both output combos without changing their selection; any other value enables
        /// them. Every value other than 1 and 2 clears nextLinked7.
        /// </summary>
        private void comboCondition8_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(8), 9);
                CheckDownwardError(8);

                if (comboCondition8.SelectedIndex == 1 || comboCondition8.SelectedIndex == 2)
                {
                    // Oblaria first, status second: setting the oblaria fires its handler, which
                    // clears and refills the status list, so the reverse order would lose the
                    // copied status. Example: row 7 at oblaria 3, status 2 gives row 8
                    // OblariaCollection[2] with its output statuses loaded, then status 2
                    // selected.
                    comboOutputOblaria8.SelectedIndex = comboOutputOblaria7.SelectedIndex;
                    comboOutputStatus8.SelectedIndex = comboOutputStatus7.SelectedIndex;
                    comboOutputOblaria8.Enabled = false;
                    comboOutputStatus8.Enabled = false;
                    // Set after the copy; from here on, changes to row 7's output reach row 8
                    // through the row 7 output handlers.
                    nextLinked7 = true;
                }
                else
                {

                    // -1 is the cleared state, as set by btnClear8_Click; the output combos are
                    // locked but keep whatever selection they had.
                    if (comboCondition8.SelectedIndex == -1)
                    {
                        comboOutputOblaria8.Enabled = false;
                        comboOutputStatus8.Enabled = false;
                    }
                    else
                    {
                        comboOutputOblaria8.Enabled = true;
                        comboOutputStatus8.Enabled = true;
                    }
                    // Unlinking leaves the copied selections in place; row 8 stops following row 7
                    // but keeps its last values.
                    nextLinked7 = false;
                }
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition8_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 8's output oblaria.
        /// </summary>
        private void comboOutputOblaria8_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria8_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Row 8 counterpart of the row 7 output oblaria handler: re-checks row 8, rebuilds its
        /// output statuses, then pushes the index to row 9 when nextLinked8 is set. It also runs
        /// when row 7 copies into a linked row 8, so a chain of linked rows updates one row after
        /// another.
        /// </summary>
        private void comboOutputOblaria8_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(8), 9);
                CheckDownwardError(8);
                // As in row 7, resetting first raises comboOutputStatus8_SelectedIndexChanged when
                // a status was chosen, which also clears row 9's status if row 9 is linked.
                comboOutputStatus8.SelectedIndex = -1;

                comboOutputStatus8.Items.Clear();
                int i = comboOutputOblaria8.SelectedIndex;
                if (i > -1)
                {
                    Oblaria myOblaria = new Oblaria(myParent);

                    if (i == 0)
                    {
                        myOblaria = myParent.SW.Coordinator;
                    }
                    else
                    {
                        myOblaria = myParent.SW.OblariaCollection[i - 1];
                    }

                    List<string> myOutputStatus = new List<string>();
                    myOutputStatus = myOblaria.OutputStatuses();

                    foreach (string status in myOutputStatus)
                    {
                        comboOutputStatus8.Items.Add(status);
                    }
                }

                // nextLinked8 is set by comboCondition9_SelectedIndexChanged for condition 1 or 2.
                if (nextLinked8)
                {
                    comboOutputOblaria9.SelectedIndex = comboOutputOblaria8.SelectedIndex;
                }
                
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria8_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 8's output status.
        /// </summary>
        private void comboOutputStatus8_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus8_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Output status of row 8 changed: re-checks row 8 and mirrors its status index into row 9
        /// when row 9 is linked.
        /// </summary>
        private void comboOutputStatus8_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(8), 9);
                CheckDownwardError(8);
                if (nextLinked8)
                {
                    comboOutputStatus9.SelectedIndex = comboOutputStatus8.SelectedIndex;
                }
                
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus8_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 9's control oblaria.
        /// </summary>
        private void comboControlOblaria9_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria9_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Row 9 version of the control oblaria handler: refills the control statuses from
        /// Statuses() and then passes LineComplete(9) to EnableLine for row 10.
        /// </summary>
        private void comboControlOblaria9_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                // Raises comboControlStatus9_SelectedIndexChanged when a status was chosen, before
                // the old items are removed.
                comboControlStatus9.SelectedIndex = -1;

                comboControlStatus9.Items.Clear();
                int i = comboControlOblaria9.SelectedIndex;
                if (i > -1)
                {
                    Oblaria myOblaria = new Oblaria(myParent);

                    if (i == 0)
                    {
                        myOblaria = myParent.SW.Coordinator;
                    }
                    else
                    {
                        myOblaria = myParent.SW.OblariaCollection[i - 1];
                    }

                    List<string> myStatus = new List<string>();
                    myStatus = myOblaria.Statuses();

                    foreach (string status in myStatus)
                    {
                        comboControlStatus9.Items.Add(status);
                    }
                }

                EnableLine(LineComplete(9), 10);
                CheckDownwardError(9);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria9_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 9's control status.
        /// </summary>
        private void comboControlStatus9_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus9_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Control status of row 9 changed: re-checks row 9 for row 10's EnableLine and re-runs the
        /// downward error check.
        /// </summary>
        private void comboControlStatus9_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(9), 10);
                CheckDownwardError(9);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus9_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 9's condition.
        /// </summary>
        private void comboCondition9_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition9_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Row 9 condition: 1 or 2 copies row 8's output into row 9, locks it and sets nextLinked8;
        /// -1 locks the output combos; other values unlock them; all values but 1 and 2 clear
        /// nextLinked8.
        /// </summary>
        private void comboCondition9_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                EnableLine(LineComplete(9), 10);
                CheckDownwardError(9);

                if (comboCondition9.SelectedIndex == 1 || comboCondition9.SelectedIndex == 2)
                {
                    // Oblaria before status, for the same reason as in row 8: the oblaria handler
                    // rebuilds the status list and would wipe an index set earlier.
                    comboOutputOblaria9.SelectedIndex = comboOutputOblaria8.SelectedIndex;
                    comboOutputStatus9.SelectedIndex = comboOutputStatus8.SelectedIndex;
                    comboOutputOblaria9.Enabled = false;
                    comboOutputStatus9.Enabled = false;
                    nextLinked8 = true;
                }
                else
                {

                    if (comboCondition9.SelectedIndex == -1)
                    {
                        comboOutputOblaria9.Enabled = false;
                        comboOutputStatus9.Enabled = false;
                    }
                    else
                    {
                        comboOutputOblaria9.Enabled = true;
                        comboOutputStatus9.Enabled = true;
                    }
                    // Row 9 keeps its copied output values after unlinking.
                    nextLinked8 = false;
                }
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition9_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 9's output oblaria.
        /// </summary>
        private void comboOutputOblaria9_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria9_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Row 9 output oblaria: re-checks row 9, rebuilds its output statuses and pushes the index
        /// to row 10 when nextLinked9 has been set by row 10's condition.
        /// </summary>
        private void comboOutputOblaria9_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(9), 10);
                CheckDownwardError(9);

                // Raises comboOutputStatus9_SelectedIndexChanged when a status was chosen, which
                // clears row 10's status too if row 10 is linked.
                comboOutputStatus9.SelectedIndex = -1;

                comboOutputStatus9.Items.Clear();
                int i = comboOutputOblaria9.SelectedIndex;
                if (i > -1)
                {
                    Oblaria myOblaria = new Oblaria(myParent);

                    if (i == 0)
                    {
                        myOblaria = myParent.SW.Coordinator;
                    }
                    else
                    {
                        myOblaria = myParent.SW.OblariaCollection[i - 1];
                    }

                    List<string> myOutputStatus = new List<string>();
                    myOutputStatus = myOblaria.OutputStatuses();

                    foreach (string status in myOutputStatus)
                    {
                        comboOutputStatus9.Items.Add(status);
                    }
                }

                if (nextLinked9)
                {
                    comboOutputOblaria10.SelectedIndex = comboOutputOblaria9.SelectedIndex;
                }
                
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria9_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 9's output status.
        /// </summary>
        private void comboOutputStatus9_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus9_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Output status of row 9 changed: re-checks row 9 and mirrors its status into row 10 when
        /// row 10 is linked.
        /// </summary>
        private void comboOutputStatus9_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                EnableLine(LineComplete(9), 10);
                CheckDownwardError(9);
                if (nextLinked9)
                {
                    comboOutputStatus10.SelectedIndex = comboOutputStatus9.SelectedIndex;
                }
                
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus9_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 10's control oblaria.
        /// </summary>
        private void comboControlOblaria10_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria10_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Row 10 control oblaria: CheckDownwardError(10) runs before the refill, and this handler
        /// makes no EnableLine call; the control statuses are then reloaded from Statuses().
        /// </summary>
        private void comboControlOblaria10_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                CheckDownwardError(10);
                // Resetting raises comboControlStatus10_SelectedIndexChanged when a status was
                // chosen, which repeats the row 10 error check.
                comboControlStatus10.SelectedIndex = -1;

                comboControlStatus10.Items.Clear();
                int i = comboControlOblaria10.SelectedIndex;
                if (i > -1)
                {
                    Oblaria myOblaria = new Oblaria(myParent);

                    if (i == 0)
                    {
                        myOblaria = myParent.SW.Coordinator;
                    }
                    else
                    {
                        myOblaria = myParent.SW.OblariaCollection[i - 1];
                    }

                    List<string> myStatus = new List<string>();
                    myStatus = myOblaria.Statuses();

                    foreach (string status in myStatus)
                    {
                        comboControlStatus10.Items.Add(status);
                    }
                }
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlOblaria10_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 10's control status.
        /// </summary>
        private void comboControlStatus10_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus10_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Control status of row 10 changed: only the downward error check from row 10 is run.
        /// </summary>
        private void comboControlStatus10_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                CheckDownwardError(10);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboControlStatus10_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 10's condition.
        /// </summary>
        private void comboCondition10_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition10_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Row 10 condition: 1 or 2 links row 10's output to row 9 through nextLinked9, copying and
        /// locking it; -1 locks the output combos; other values unlock them; all values but 1 and 2
        /// clear the link. LineComplete(10) goes to EnableLine for row 11.
        /// </summary>
        private void comboCondition10_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                EnableLine(LineComplete(10), 11);
                CheckDownwardError(10);

                if (comboCondition10.SelectedIndex == 1 || comboCondition10.SelectedIndex == 2)
                {
                    // Oblaria before status so the status list is rebuilt before the copied index
                    // is applied.
                    comboOutputOblaria10.SelectedIndex = comboOutputOblaria9.SelectedIndex;
                    comboOutputStatus10.SelectedIndex = comboOutputStatus9.SelectedIndex;
                    comboOutputOblaria10.Enabled = false;
                    comboOutputStatus10.Enabled = false;
                    nextLinked9 = true;
                }
                else
                {

                    if (comboCondition10.SelectedIndex == -1)
                    {
                        comboOutputOblaria10.Enabled = false;
                        comboOutputStatus10.Enabled = false;
                    }
                    else
                    {
                        comboOutputOblaria10.Enabled = true;
                        comboOutputStatus10.Enabled = true;
                    }
                    nextLinked9 = false;
                }
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboCondition10_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 10's output oblaria.
        /// </summary>
        private void comboOutputOblaria10_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria10_KeyDown: " + ex.ToString());
            }
        }

        /// <summary>
        /// Row 10 output oblaria: re-checks row 10 and rebuilds its output statuses. No index is
        /// pushed to another row from here.
        /// </summary>
        private void comboOutputOblaria10_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableLine(LineComplete(10), 11);
                CheckDownwardError(10);

                // Raises comboOutputStatus10_SelectedIndexChanged, whose body is empty.
                comboOutputStatus10.SelectedIndex = -1;

                comboOutputStatus10.Items.Clear();
                int i = comboOutputOblaria10.SelectedIndex;
                if (i > -1)
                {
                    Oblaria myOblaria = new Oblaria(myParent);

                    if (i == 0)
                    {
                        myOblaria = myParent.SW.Coordinator;
                    }
                    else
                    {
                        myOblaria = myParent.SW.OblariaCollection[i - 1];
                    }

                    List<string> myOutputStatus = new List<string>();
                    myOutputStatus = myOblaria.OutputStatuses();

                    foreach (string status in myOutputStatus)
                    {
                        comboOutputStatus10.Items.Add(status);
                    }
                }
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputOblaria10_SelectedIndexChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same key suppression, for row 10's output status.
        /// </summary>
        private void comboOutputStatus10_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                e.SuppressKeyPress = true;
                SystemSounds.Beep.Play();

            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("comboOutputStatus10_KeyDown: " + ex.ToString());
            }
        }

        private void comboOutputStatus10_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears row 1: the control status, control oblaria, both check boxes, and the output
        /// oblaria and status. No condition combo is reset for this row.
        /// </summary>
        private void btnClear1_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus1.SelectedIndex = -1;
                comboControlOblaria1.SelectedIndex = -1;
                cbBitClear1.Checked = false;
                cbInvert1.Checked = false;
                comboOutputOblaria1.SelectedIndex = -1;
                comboOutputStatus1.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear1_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// Clears row 2, including its condition combo; rows 3 to 10 below reset the same controls
        /// in the same order.
        /// </summary>
        private void btnClear2_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus2.SelectedIndex = -1;
                comboControlOblaria2.SelectedIndex = -1;
                cbBitClear2.Checked = false;
                cbInvert2.Checked = false;
                comboCondition2.SelectedIndex = -1;
                comboOutputOblaria2.SelectedIndex = -1;
                comboOutputStatus2.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear2_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// Clears row 3 in the same order as row 2.
        /// </summary>
        private void btnClear3_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus3.SelectedIndex = -1;
                comboControlOblaria3.SelectedIndex = -1;
                cbBitClear3.Checked = false;
                cbInvert3.Checked = false;
                comboCondition3.SelectedIndex = -1;
                comboOutputOblaria3.SelectedIndex = -1;
                comboOutputStatus3.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear3_Click: " + ex.ToString());
            }
        }
        /// <summary>
        /// Clears row 4 in the same order as row 2.
        /// </summary>
        private void btnClear4_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus4.SelectedIndex = -1;
                comboControlOblaria4.SelectedIndex = -1;
                cbBitClear4.Checked = false;
                cbInvert4.Checked = false;
                comboCondition4.SelectedIndex = -1;
                comboOutputOblaria4.SelectedIndex = -1;
                comboOutputStatus4.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear4_Click: " + ex.ToString());
            }
        }
        /// <summary>
        /// Clears row 5 in the same order as row 2.
        /// </summary>
        private void btnClear5_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus5.SelectedIndex = -1;
                comboControlOblaria5.SelectedIndex = -1;
                cbBitClear5.Checked = false;
                cbInvert5.Checked = false;
                comboCondition5.SelectedIndex = -1;
                comboOutputOblaria5.SelectedIndex = -1;
                comboOutputStatus5.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear5_Click: " + ex.ToString());
            }
        }
        /// <summary>
        /// Clears row 6 in the same order as row 2.
        /// </summary>
        private void btnClear6_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus6.SelectedIndex = -1;
                comboControlOblaria6.SelectedIndex = -1;
                cbBitClear6.Checked = false;
                cbInvert6.Checked = false;
                comboCondition6.SelectedIndex = -1;
                comboOutputOblaria6.SelectedIndex = -1;
                comboOutputStatus6.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear6_Click: " + ex.ToString());
            }
        }
        /// <summary>
        /// Clears row 7 in the same order as row 2.
        /// </summary>
        private void btnClear7_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus7.SelectedIndex = -1;
                comboControlOblaria7.SelectedIndex = -1;
                cbBitClear7.Checked = false;
                cbInvert7.Checked = false;
                comboCondition7.SelectedIndex = -1;
                // Runs comboOutputOblaria7_SelectedIndexChanged when an oblaria was chosen; if
                // nextLinked7 is set, row 8's output oblaria is reset to -1 as well.
                comboOutputOblaria7.SelectedIndex = -1;
                comboOutputStatus7.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear7_Click: " + ex.ToString());
            }
        }
        /// <summary>
        /// Clears row 8 in the same order as row 2.
        /// </summary>
        private void btnClear8_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus8.SelectedIndex = -1;
                comboControlOblaria8.SelectedIndex = -1;
                cbBitClear8.Checked = false;
                cbInvert8.Checked = false;
                // Setting condition 8 to -1 clears nextLinked7 and disables row 8's output combos;
                // the next two lines still reset them, since SelectedIndex can be set from code on
                // a disabled combo.
                comboCondition8.SelectedIndex = -1;
                // If nextLinked8 is set, this reset reaches row 9 through
                // comboOutputOblaria8_SelectedIndexChanged and clears row 9's output oblaria too.
                comboOutputOblaria8.SelectedIndex = -1;
                comboOutputStatus8.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear8_Click: " + ex.ToString());
            }
        }
        /// <summary>
        /// Clears row 9 in the same order as row 2.
        /// </summary>
        private void btnClear9_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus9.SelectedIndex = -1;
                comboControlOblaria9.SelectedIndex = -1;
                cbBitClear9.Checked = false;
                cbInvert9.Checked = false;
                // Clears nextLinked8 and disables row 9's output combos before they are reset
                // below.
                comboCondition9.SelectedIndex = -1;
                // If nextLinked9 is set, row 10's output oblaria is reset to -1 through the row 9
                // handler.
                comboOutputOblaria9.SelectedIndex = -1;
                comboOutputStatus9.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear9_Click: " + ex.ToString());
            }
        }
        /// <summary>
        /// Clears row 10 in the same order as row 2; resetting its condition clears nextLinked9.
        /// </summary>
        private void btnClear10_Click(object sender, EventArgs e)
        {
            try
            {
                comboControlStatus10.SelectedIndex = -1;
                comboControlOblaria10.SelectedIndex = -1;
                cbBitClear10.Checked = false;
                cbInvert10.Checked = false;
                comboCondition10.SelectedIndex = -1;
                comboOutputOblaria10.SelectedIndex = -1;
                comboOutputStatus10.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClear10_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// Warning icon of row 2 shown or hidden: the shared warningBox gets the warning image and
        /// the duplicateOutput text and takes on this icon's visibility, so the box follows
        /// whichever icon changed last. HandleOKButton runs after the box is updated.
        /// </summary>
        private void pbWarning2_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                warningBox.Visible = pbWarning2.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning2_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same as the row 2 handler, for row 3's warning icon.
        /// </summary>
        private void pbWarning3_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                warningBox.Visible = pbWarning3.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning3_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same as the row 2 handler, for row 4's warning icon.
        /// </summary>
        private void pbWarning4_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                warningBox.Visible = pbWarning4.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning4_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same as the row 2 handler, for row 5's warning icon.
        /// </summary>
        private void pbWarning5_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                warningBox.Image = Properties.Resources.warning_16;
                warningBox.Text = duplicateOutput;
                warningBox.Visible = pbWarning5.Visible;
                HandleOKButton();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("pbWarning5_VisibleChanged: " + ex.ToString());
            }
        }
    }
}
