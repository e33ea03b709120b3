/*
 * Keeps the per-row state of a ten-row editor on the IOMap form. Each row holds a control pair
 * (comboControlOblariaN, comboControlStatusN), two checkboxes (cbBitClearN, cbInvertN), a
 * condition selector, an output pair (comboOutputOblariaN, comboOutputStatusN) and a clear button.
 * LineComplete and LineBlank test a row's selections, and LineComplete also refreshes that row's
 * duplicate-output warning icon as a side effect. NumbLinesUsed copies the leading run of complete
 * rows into the shared controlOblaria, controlStatus, bitClear, invert, condition, outputOblaria
 * and outputStatus arrays. OutputIndexes packs each row's output selection into a 20-byte buffer.
 * Every method catches its own exceptions, sets myParent.ExceptionHappened, logs with the method
 * name as prefix and returns a fallback value.
 */
namespace MelbeZo
{
    using DevComponents.DotNetBar;
    using log4net;
    using log4net.Config;
    using DaldaRia;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;

    public partial class IOMap : Office2007Form
    {
        // Methods
        private void EnableLine(bool LineEnable, int LineNum)
        {
            // Sets the Enabled state of row LineNum's controls to LineEnable. A LineNum outside 1
            // to 10 matches no case, so nothing changes and no error is raised.
            try
            {
                switch (LineNum)
                {
                    // Row 1 toggles all eight of its controls with no condition, because it has no
                    // row above it to be linked to.
                    case 1:
                        this.comboControlOblaria1.Enabled = LineEnable;
                        this.comboControlStatus1.Enabled = LineEnable;
                        this.cbBitClear1.Enabled = LineEnable;
                        this.cbInvert1.Enabled = LineEnable;
                        this.comboCondition1.Enabled = LineEnable;
                        this.comboOutputOblaria1.Enabled = LineEnable;
                        this.comboOutputStatus1.Enabled = LineEnable;
                        this.btnClear1.Enabled = LineEnable;
                        break;

                    // From row 2 onward the output pair depends on the nextLinked flag of the row
                    // above. Flag N-1 gates row N: nextLinked1 gates row 2, and nextLinked9 gates
                    // row 10.
                    case 2:
                        this.comboControlOblaria2.Enabled = LineEnable;
                        this.comboControlStatus2.Enabled = LineEnable;
                        this.cbBitClear2.Enabled = LineEnable;
                        this.cbInvert2.Enabled = LineEnable;
                        this.comboCondition2.Enabled = LineEnable;
                        // When nextLinked1 is true, comboOutputOblaria2 and comboOutputStatus2 are
                        // skipped and keep their current Enabled state. For example,
                        // EnableLine(true, 2) with nextLinked1 set enables the control pair,
                        // checkboxes, condition and clear button, but leaves a disabled output
                        // pair disabled.
                        if (!this.nextLinked1)
                        {
                            this.comboOutputOblaria2.Enabled = LineEnable;
                            this.comboOutputStatus2.Enabled = LineEnable;
                        }
                        // The clear button always follows LineEnable, even when the output pair
                        // was skipped above.
                        this.btnClear2.Enabled = LineEnable;
                        break;

                    case 3:
                        this.comboControlOblaria3.Enabled = LineEnable;
                        this.comboControlStatus3.Enabled = LineEnable;
                        this.cbBitClear3.Enabled = LineEnable;
                        this.cbInvert3.Enabled = LineEnable;
                        this.comboCondition3.Enabled = LineEnable;
                        if (!this.nextLinked2)
                        {
                            this.comboOutputOblaria3.Enabled = LineEnable;
                            this.comboOutputStatus3.Enabled = LineEnable;
                        }
                        this.btnClear3.Enabled = LineEnable;
                        break;

                    case 4:
                        this.comboControlOblaria4.Enabled = LineEnable;
                        this.comboControlStatus4.Enabled = LineEnable;
                        this.cbBitClear4.Enabled = LineEnable;
                        this.cbInvert4.Enabled = LineEnable;
                        this.comboCondition4.Enabled = LineEnable;
                        if (!this.nextLinked3)
                        {
                            this.comboOutputOblaria4.Enabled = LineEnable;
                            this.comboOutputStatus4.Enabled = LineEnable;
                        }
                        this.btnClear4.Enabled = LineEnable;
                        break;

                    case 5:
                        this.comboControlOblaria5.Enabled = LineEnable;
                        this.comboControlStatus5.Enabled = LineEnable;
                        this.cbBitClear5.Enabled = LineEnable;
                        this.cbInvert5.Enabled = LineEnable;
                        this.comboCondition5.Enabled = LineEnable;
                        if (!this.nextLinked4)
                        {
                            this.comboOutputOblaria5.Enabled = LineEnable;
                            this.comboOutputStatus5.Enabled = LineEnable;
                        }
                        this.btnClear5.Enabled = LineEnable;
                        break;

                    case 6:
                        this.comboControlOblaria6.Enabled = LineEnable;
                        this.comboControlStatus6.Enabled = LineEnable;
                        this.cbBitClear6.Enabled = LineEnable;
                        this.cbInvert6.Enabled = LineEnable;
                        this.comboCondition6.Enabled = LineEnable;
                        if (!this.nextLinked5)
                        {
                            this.comboOutputOblaria6.Enabled = LineEnable;
                            this.comboOutputStatus6.Enabled = LineEnable;
                        }
                        this.btnClear6.Enabled = LineEnable;
                        break;

                    case 7:
                        this.comboControlOblaria7.Enabled = LineEnable;
                        this.comboControlStatus7.Enabled = LineEnable;
                        this.cbBitClear7.Enabled = LineEnable;
                        this.cbInvert7.Enabled = LineEnable;
                        this.comboCondition7.Enabled = LineEnable;
                        if (!this.nextLinked6)
                        {
                            this.comboOutputOblaria7.Enabled = LineEnable;
                            this.comboOutputStatus7.Enabled = LineEnable;
                        }
                        this.btnClear7.Enabled = LineEnable;
                        break;

                    case 8:
                        this.comboControlOblaria8.Enabled = LineEnable;
                        this.comboControlStatus8.Enabled = LineEnable;
                        this.cbBitClear8.Enabled = LineEnable;
                        this.cbInvert8.Enabled = LineEnable;
                        this.comboCondition8.Enabled = LineEnable;
                        if (!this.nextLinked7)
                        {
                            this.comboOutputOblaria8.Enabled = LineEnable;
                            this.comboOutputStatus8.Enabled = LineEnable;
                        }
                        this.btnClear8.Enabled = LineEnable;
                        break;

                    case 9:
                        this.comboControlOblaria9.Enabled = LineEnable;
                        this.comboControlStatus9.Enabled = LineEnable;
                        this.cbBitClear9.Enabled = LineEnable;
                        this.cbInvert9.Enabled = LineEnable;
                        this.comboCondition9.Enabled = LineEnable;
                        if (!this.nextLinked8)
                        {
                            this.comboOutputOblaria9.Enabled = LineEnable;
                            this.comboOutputStatus9.Enabled = LineEnable;
                        }
                        this.btnClear9.Enabled = LineEnable;
                        break;

                    // Row 10 is the last case. Any higher number falls through the switch with no
                    // effect.
                    case 10:
                        this.comboControlOblaria10.Enabled = LineEnable;
                        this.comboControlStatus10.Enabled = LineEnable;
                        this.cbBitClear10.Enabled = LineEnable;
                        this.cbInvert10.Enabled = LineEnable;
                        this.comboCondition10.Enabled = LineEnable;
                        if (!this.nextLinked9)
                        {
                            this.comboOutputOblaria10.Enabled = LineEnable;
                            this.comboOutputStatus10.Enabled = LineEnable;
                        }
                        this.btnClear10.Enabled = LineEnable;
                        break;
                }
            }
            catch (Exception exception)
            {
                // Records the failure on myParent. Assignments made before the failing one stay in
                // effect, so a row can be left partly enabled.
                this.myParent.ExceptionHappened = true;
                // The log entry is prefixed with the method name so it can be told apart from the
                // other handlers in this class.
                log.Error("EnableLine: " + exception.ToString());
            }
        }

        /// <summary>
        /// Counts the complete rows in an unbroken run from row 1 and copies each one's values into
        /// slot N-1 of the shared arrays. The count is the number of rows callers should read from
        /// those arrays.
        /// </summary>
        private ushort NumbLinesUsed()
        {
            try
            {
                // The count can reach at most 10, so the ushort cannot overflow. The casts are
                // needed because ushort + 1 yields an int.
                ushort count = 0;
                // Row completeness comes from LineComplete. For rows 2 to 10 that call also shows
                // or hides the row's warning icon.
                if (this.LineComplete(1))
                {
                    count = (ushort)(count + 1);
                    // Text, not SelectedIndex, is stored for the selectors. The checkbox slots
                    // take the Checked state.
                    this.controlOblaria[0] = this.comboControlOblaria1.Text;
                    this.controlStatus[0] = this.comboControlStatus1.Text;
                    this.bitClear[0] = this.cbBitClear1.Checked;
                    this.invert[0] = this.cbInvert1.Checked;
                    this.condition[0] = this.comboCondition1.Text;
                    this.outputOblaria[0] = this.comboOutputOblaria1.Text;
                    this.outputStatus[0] = this.comboOutputStatus1.Text;
                }
                else
                {
                    // Returning at the first incomplete row ends the run. With rows 1 and 2
                    // complete, row 3 incomplete and row 4 complete, the result is 2, and row 4's
                    // values are never copied.
                    return count;
                }
                // Because the walk stops early, warning icons are refreshed only for rows up to
                // and including the first incomplete one. Icons on rows after it keep their
                // previous visibility.
                if (this.LineComplete(2))
                {
                    count = (ushort)(count + 1);
                    this.controlOblaria[1] = this.comboControlOblaria2.Text;
                    this.controlStatus[1] = this.comboControlStatus2.Text;
                    this.bitClear[1] = this.cbBitClear2.Checked;
                    this.invert[1] = this.cbInvert2.Checked;
                    this.condition[1] = this.comboCondition2.Text;
                    this.outputOblaria[1] = this.comboOutputOblaria2.Text;
                    this.outputStatus[1] = this.comboOutputStatus2.Text;
                }
                else
                {
                    // Array slots at or beyond the returned count are not cleared, so they can
                    // still hold values from an earlier call.
                    return count;
                }
                if (this.LineComplete(3))
                {
                    count = (ushort)(count + 1);
                    this.controlOblaria[2] = this.comboControlOblaria3.Text;
                    this.controlStatus[2] = this.comboControlStatus3.Text;
                    this.bitClear[2] = this.cbBitClear3.Checked;
                    this.invert[2] = this.cbInvert3.Checked;
                    this.condition[2] = this.comboCondition3.Text;
                    this.outputOblaria[2] = this.comboOutputOblaria3.Text;
                    this.outputStatus[2] = this.comboOutputStatus3.Text;
                }
                else
                {
                    return count;
                }
                if (this.LineComplete(4))
                {
                    count = (ushort)(count + 1);
                    this.controlOblaria[3] = this.comboControlOblaria4.Text;
                    this.controlStatus[3] = this.comboControlStatus4.Text;
                    this.bitClear[3] = this.cbBitClear4.Checked;
                    this.invert[3] = this.cbInvert4.Checked;
                    this.condition[3] = this.comboCondition4.Text;
                    this.outputOblaria[3] = this.comboOutputOblaria4.Text;
                    this.outputStatus[3] = this.comboOutputStatus4.Text;
                }
                else
                {
                    return count;
                }
                if (this.LineComplete(5))
                {
                    count = (ushort)(count + 1);
                    this.controlOblaria[4] = this.comboControlOblaria5.Text;
                    this.controlStatus[4] = this.comboControlStatus5.Text;
                    this.bitClear[4] = this.cbBitClear5.Checked;
                    this.invert[4] = this.cbInvert5.Checked;
                    this.condition[4] = this.comboCondition5.Text;
                    this.outputOblaria[4] = this.comboOutputOblaria5.Text;
                    this.outputStatus[4] = this.comboOutputStatus5.Text;
                }
                else
                {
                    return count;
                }
                if (this.LineComplete(6))
                {
                    count = (ushort)(count + 1);
                    this.controlOblaria[5] = this.comboControlOblaria6.Text;
                    this.controlStatus[5] = this.comboControlStatus6.Text;
                    this.bitClear[5] = this.cbBitClear6.Checked;
                    this.invert[5] = this.cbInvert6.Checked;
                    this.condition[5] = this.comboCondition6.Text;
                    this.outputOblaria[5] = this.comboOutputOblaria6.Text;
                    this.outputStatus[5] = this.comboOutputStatus6.Text;
                }
                else
                {
                    return count;
                }
                if (this.LineComplete(7))
                {
                    count = (ushort)(count + 1);
                    this.controlOblaria[6] = this.comboControlOblaria7.Text;
                    this.controlStatus[6] = this.comboControlStatus7.Text;
                    this.bitClear[6] = this.cbBitClear7.Checked;
                    this.invert[6] = this.cbInvert7.Checked;
                    this.condition[6] = this.comboCondition7.Text;
                    this.outputOblaria[6] = this.comboOutputOblaria7.Text;
                    this.outputStatus[6] = this.comboOutputStatus7.Text;
                }
                else
                {
                    return count;
                }
                if (this.LineComplete(8))
                {
                    count = (ushort)(count + 1);
                    this.controlOblaria[7] = this.comboControlOblaria8.Text;
                    this.controlStatus[7] = this.comboControlStatus8.Text;
                    this.bitClear[7] = this.cbBitClear8.Checked;
                    this.invert[7] = this.cbInvert8.Checked;
                    this.condition[7] = this.comboCondition8.Text;
                    this.outputOblaria[7] = this.comboOutputOblaria8.Text;
                    this.outputStatus[7] = this.comboOutputStatus8.Text;
                }
                else
                {
                    return count;
                }
                if (this.LineComplete(9))
                {
                    count = (ushort)(count + 1);
                    this.controlOblaria[8] = this.comboControlOblaria9.Text;
                    this.controlStatus[8] = this.comboControlStatus9.Text;
                    this.bitClear[8] = this.cbBitClear9.Checked;
                    this.invert[8] = this.cbInvert9.Checked;
                    this.condition[8] = this.comboCondition9.Text;
                    this.outputOblaria[8] = this.comboOutputOblaria9.Text;
                    this.outputStatus[8] = this.comboOutputStatus9.Text;
                }
                else
                {
                    return count;
                }
                if (this.LineComplete(10))
                {
                    count = (ushort)(count + 1);
                    // Writing slot 9 needs each array to have at least ten elements. A shorter
                    // array throws here, which the handler below turns into a return of 1.
                    this.controlOblaria[9] = this.comboControlOblaria10.Text;
                    this.controlStatus[9] = this.comboControlStatus10.Text;
                    this.bitClear[9] = this.cbBitClear10.Checked;
                    this.invert[9] = this.cbInvert10.Checked;
                    this.condition[9] = this.comboCondition10.Text;
                    this.outputOblaria[9] = this.comboOutputOblaria10.Text;
                    this.outputStatus[9] = this.comboOutputStatus10.Text;
                }
                else
                {
                    return count;
                }
                // Reached only when all ten rows are complete, so the result here is always 10.
                return count;
            }
            catch (Exception exception)
            {
                this.myParent.ExceptionHappened = true;
                log.Error("NumbLinesUsed: " + exception.ToString());
                // The fallback is 1, not 0. The arrays may then hold a mix of values from this
                // call and from earlier ones.
                return 1;
            }
        }

        /// <summary>
        /// Reports whether row LineNum has every required selection made. For rows 2 to 10 it first
        /// refreshes the row's warning icon from CheckDuplicateOutput.
        /// </summary>
        private bool LineComplete(int LineNum)
        {
            try
            {
                switch (LineNum)
                {
                    case 1:
                        // Row 1 needs only four selections: comboCondition1 is not checked here,
                        // so row 1 can be complete with no condition chosen. There is also no
                        // warning icon update for row 1.
                        return ((this.comboControlOblaria1.SelectedIndex != -1) && (this.comboControlStatus1.SelectedIndex != -1) && ((this.comboOutputOblaria1.SelectedIndex != -1) && (this.comboOutputStatus1.SelectedIndex != -1)));

                    case 2:
                        // The warning update runs before the completeness test, so pbWarning2 is
                        // refreshed even when row 2 turns out to be incomplete.
                        if (this.CheckDuplicateOutput(2))
                        {
                            this.pbWarning2.Visible = true;
                        }
                        else
                        {
                            this.pbWarning2.Visible = false;
                        }
                        // The negated OR at the end means both output selectors have a selection.
                        // Rows 2 to 10 therefore need all five selectors set. For example, if only
                        // comboOutputStatus2 is at -1, the inner OR is true, its negation false,
                        // and the row is incomplete.
                        return (((this.comboControlOblaria2.SelectedIndex != -1) && (this.comboControlStatus2.SelectedIndex != -1)) && ((this.comboCondition2.SelectedIndex != -1) && !((this.comboOutputOblaria2.SelectedIndex == -1) || (this.comboOutputStatus2.SelectedIndex == -1))));

                    case 3:
                        if (this.CheckDuplicateOutput(3))
                        {
                            this.pbWarning3.Visible = true;
                        }
                        else
                        {
                            this.pbWarning3.Visible = false;
                        }
                        // Rows 3 to 10 repeat the row 2 pattern with their own numbered controls
                        // and warning icon.
                        return (((this.comboControlOblaria3.SelectedIndex != -1) && (this.comboControlStatus3.SelectedIndex != -1)) && ((this.comboCondition3.SelectedIndex != -1) && !((this.comboOutputOblaria3.SelectedIndex == -1) || (this.comboOutputStatus3.SelectedIndex == -1))));

                    case 4:
                        if (this.CheckDuplicateOutput(4))
                        {
                            this.pbWarning4.Visible = true;
                        }
                        else
                        {
                            this.pbWarning4.Visible = false;
                        }
                        return (((this.comboControlOblaria4.SelectedIndex != -1) && (this.comboControlStatus4.SelectedIndex != -1)) && ((this.comboCondition4.SelectedIndex != -1) && !((this.comboOutputOblaria4.SelectedIndex == -1) || (this.comboOutputStatus4.SelectedIndex == -1))));

                    case 5:
                        if (this.CheckDuplicateOutput(5))
                        {
                            this.pbWarning5.Visible = true;
                        }
                        else
                        {
                            this.pbWarning5.Visible = false;
                        }
                        return (((this.comboControlOblaria5.SelectedIndex != -1) && (this.comboControlStatus5.SelectedIndex != -1)) && ((this.comboCondition5.SelectedIndex != -1) && !((this.comboOutputOblaria5.SelectedIndex == -1) || (this.comboOutputStatus5.SelectedIndex == -1))));

                    case 6:
                        if (this.CheckDuplicateOutput(6))
                        {
                            this.pbWarning6.Visible = true;
                        }
                        else
                        {
                            this.pbWarning6.Visible = false;
                        }
                        return (((this.comboControlOblaria6.SelectedIndex != -1) && (this.comboControlStatus6.SelectedIndex != -1)) && ((this.comboCondition6.SelectedIndex != -1) && !((this.comboOutputOblaria6.SelectedIndex == -1) || (this.comboOutputStatus6.SelectedIndex == -1))));

                    case 7:
                        if (this.CheckDuplicateOutput(7))
                        {
                            this.pbWarning7.Visible = true;
                        }
                        else
                        {
                            this.pbWarning7.Visible = false;
                        }
                        return (((this.comboControlOblaria7.SelectedIndex != -1) && (this.comboControlStatus7.SelectedIndex != -1)) && ((this.comboCondition7.SelectedIndex != -1) && !((this.comboOutputOblaria7.SelectedIndex == -1) || (this.comboOutputStatus7.SelectedIndex == -1))));

                    case 8:
                        if (this.CheckDuplicateOutput(8))
                        {
                            this.pbWarning8.Visible = true;
                        }
                        else
                        {
                            this.pbWarning8.Visible = false;
                        }
                        return (((this.comboControlOblaria8.SelectedIndex != -1) && (this.comboControlStatus8.SelectedIndex != -1)) && ((this.comboCondition8.SelectedIndex != -1) && !((this.comboOutputOblaria8.SelectedIndex == -1) || (this.comboOutputStatus8.SelectedIndex == -1))));

                    case 9:
                        if (this.CheckDuplicateOutput(9))
                        {
                            this.pbWarning9.Visible = true;
                        }
                        else
                        {
                            this.pbWarning9.Visible = false;
                        }
                        return (((this.comboControlOblaria9.SelectedIndex != -1) && (this.comboControlStatus9.SelectedIndex != -1)) && ((this.comboCondition9.SelectedIndex != -1) && !((this.comboOutputOblaria9.SelectedIndex == -1) || (this.comboOutputStatus9.SelectedIndex == -1))));

                    case 10:
                        if (this.CheckDuplicateOutput(10))
                        {
                            this.pbWarning10.Visible = true;
                        }
                        else
                        {
                            this.pbWarning10.Visible = false;
                        }
                        return (((this.comboControlOblaria10.SelectedIndex != -1) && (this.comboControlStatus10.SelectedIndex != -1)) && ((this.comboCondition10.SelectedIndex != -1) && !((this.comboOutputOblaria10.SelectedIndex == -1) || (this.comboOutputStatus10.SelectedIndex == -1))));
                }
                // Any LineNum outside 1 to 10 is treated as incomplete, with no warning icon
                // touched.
                return false;
            }
            catch (Exception exception)
            {
                this.myParent.ExceptionHappened = true;
                log.Error("LineComplete: " + exception.ToString());
                // On failure the row is reported incomplete, which makes NumbLinesUsed stop
                // counting at that row.
                return false;
            }
        }

        /// <summary>
        /// Reports whether row LineNum has no selection in any of its selectors. A row can be
        /// neither blank nor complete when it is only partly filled.
        /// </summary>
        private bool LineBlank(int LineNum)
        {
            try
            {
                switch (LineNum)
                {
                    case 1:
                        // Row 1 ignores its condition selector, as LineComplete does. The
                        // checkboxes are never considered in any row, so a row with only
                        // cbBitClear ticked still counts as blank.
                        return ((this.comboControlOblaria1.SelectedIndex == -1) && (this.comboControlStatus1.SelectedIndex == -1) && (this.comboOutputOblaria1.SelectedIndex == -1) && (this.comboOutputStatus1.SelectedIndex == -1));

                    case 2:
                        // With only comboControlOblaria2 selected, LineBlank(2) and
                        // LineComplete(2) both return false, so the two are not complements.
                        return ((this.comboControlOblaria2.SelectedIndex == -1) && (this.comboControlStatus2.SelectedIndex == -1) && (this.comboCondition2.SelectedIndex == -1) && (this.comboOutputOblaria2.SelectedIndex == -1) && (this.comboOutputStatus2.SelectedIndex == -1));

                    case 3:
                        return ((this.comboControlOblaria3.SelectedIndex == -1) && (this.comboControlStatus3.SelectedIndex == -1) && (this.comboCondition3.SelectedIndex == -1) && (this.comboOutputOblaria3.SelectedIndex == -1) && (this.comboOutputStatus3.SelectedIndex == -1));

                    case 4:
                        return ((this.comboControlOblaria4.SelectedIndex == -1) && (this.comboControlStatus4.SelectedIndex == -1) && (this.comboCondition4.SelectedIndex == -1) && (this.comboOutputOblaria4.SelectedIndex == -1) && (this.comboOutputStatus4.SelectedIndex == -1));

                    case 5:
                        return ((this.comboControlOblaria5.SelectedIndex == -1) && (this.comboControlStatus5.SelectedIndex == -1) && (this.comboCondition5.SelectedIndex == -1) && (this.comboOutputOblaria5.SelectedIndex == -1) && (this.comboOutputStatus5.SelectedIndex == -1));

                    case 6:
                        return ((this.comboControlOblaria6.SelectedIndex == -1) && (this.comboControlStatus6.SelectedIndex == -1) && (this.comboCondition6.SelectedIndex == -1) && (this.comboOutputOblaria6.SelectedIndex == -1) && (this.comboOutputStatus6.SelectedIndex == -1));

                    case 7:
                        return ((this.comboControlOblaria7.SelectedIndex == -1) && (this.comboControlStatus7.SelectedIndex == -1) && (this.comboCondition7.SelectedIndex == -1) && (this.comboOutputOblaria7.SelectedIndex == -1) && (this.comboOutputStatus7.SelectedIndex == -1));

                    case 8:
                        return ((this.comboControlOblaria8.SelectedIndex == -1) && (this.comboControlStatus8.SelectedIndex == -1) && (this.comboCondition8.SelectedIndex == -1) && (this.comboOutputOblaria8.SelectedIndex == -1) && (this.comboOutputStatus8.SelectedIndex == -1));

                    case 9:
                        return ((this.comboControlOblaria9.SelectedIndex == -1) && (this.comboControlStatus9.SelectedIndex == -1) && (this.comboCondition9.SelectedIndex == -1) && (this.comboOutputOblaria9.SelectedIndex == -1) && (this.comboOutputStatus9.SelectedIndex == -1));

                    case 10:
                        // Unlike LineComplete, this method has no side effects and calls nothing
                        // else, so it can be evaluated without changing any warning icon.
                        return ((this.comboControlOblaria10.SelectedIndex == -1) && (this.comboControlStatus10.SelectedIndex == -1) && (this.comboCondition10.SelectedIndex == -1) && (this.comboOutputOblaria10.SelectedIndex == -1) && (this.comboOutputStatus10.SelectedIndex == -1));
                }
                // An out-of-range LineNum reports not blank.
                return false;
            }
            catch (Exception exception)
            {
                this.myParent.ExceptionHappened = true;
                log.Error("LineBlank: " + exception.ToString());
                // On failure the row is reported not blank.
                return false;
            }
        }

        /// <summary>
        /// Builds a 20-byte buffer of output selections: ten two-byte slots, with row N at offsets
        /// 2(N-1) and 2(N-1)+1.
        /// </summary>
        private byte[] OutputIndexes()
        {
            try
            {
                // A new array starts zero-filled, so any slot not written below stays 0x00 0x00.
                byte[] buffer = new byte[20];
                // Row 1 needs only its own output selection, not LineComplete(1). Its slot is
                // filled even when the rest of row 1 is empty.
                if (this.comboOutputOblaria1.SelectedIndex != -1)
                {
                    // The SelectedIndex is narrowed to ushort, and GetBytes returns it in the
                    // machine's byte order. On a little-endian machine the reverse puts the high
                    // byte first. For example, index 258 (0x0102) gives {0x02, 0x01}, which is
                    // reversed to {0x01, 0x02}.
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria1.SelectedIndex);
                    Array.Reverse(bytes);
                    // Row 1 writes offsets 0 and 1.
                    bytes.CopyTo(buffer, 0);
                }
                // Rows 2 to 10 also require LineComplete, which refreshes each row's warning icon
                // as it goes. Unlike NumbLinesUsed, nothing stops at the first incomplete row:
                // with row 3 incomplete and row 4 complete, slot 4 stays zero while slot 6 is
                // filled.
                if (this.LineComplete(2) && (this.comboOutputOblaria2.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria2.SelectedIndex);
                    Array.Reverse(bytes);
                    // Row 2 writes offsets 2 and 3. Each later row moves two bytes further.
                    bytes.CopyTo(buffer, 2);
                }
                if (this.LineComplete(3) && (this.comboOutputOblaria3.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria3.SelectedIndex);
                    Array.Reverse(bytes);
                    bytes.CopyTo(buffer, 4);
                }
                if (this.LineComplete(4) && (this.comboOutputOblaria4.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria4.SelectedIndex);
                    Array.Reverse(bytes);
                    bytes.CopyTo(buffer, 6);
                }
                if (this.LineComplete(5) && (this.comboOutputOblaria5.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria5.SelectedIndex);
                    Array.Reverse(bytes);
                    bytes.CopyTo(buffer, 8);
                }
                if (this.LineComplete(6) && (this.comboOutputOblaria6.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria6.SelectedIndex);
                    Array.Reverse(bytes);
                    bytes.CopyTo(buffer, 10);
                }
                if (this.LineComplete(7) && (this.comboOutputOblaria7.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria7.SelectedIndex);
                    Array.Reverse(bytes);
                    bytes.CopyTo(buffer, 12);
                }
                if (this.LineComplete(8) && (this.comboOutputOblaria8.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria8.SelectedIndex);
                    Array.Reverse(bytes);
                    bytes.CopyTo(buffer, 14);
                }
                if (this.LineComplete(9) && (this.comboOutputOblaria9.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria9.SelectedIndex);
                    Array.Reverse(bytes);
                    // 0x10 is offset 16, the slot for row 9.
                    bytes.CopyTo(buffer, 0x10);
                }
                if (this.LineComplete(10) && (this.comboOutputOblaria10.SelectedIndex != -1))
                {
                    byte[] bytes = BitConverter.GetBytes((ushort)this.comboOutputOblaria10.SelectedIndex);
                    Array.Reverse(bytes);
                    // 0x12 is offset 18, the final two bytes of the buffer, for row 10.
                    bytes.CopyTo(buffer, 0x12);
                }
                // The buffer always holds all ten slots, whatever the number of complete rows.
                return buffer;
            }
            catch (Exception exception)
            {
                this.myParent.ExceptionHappened = true;
                log.Error("OutputIndexes: " + exception.ToString());
                // On failure null is returned instead of a partly filled buffer, so the caller
                // gets no bytes at all.
                return null;
            }
        }
    }
}
