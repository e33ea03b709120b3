/*
 * Decides whether one row of a ten-row grid of combo boxes repeats the output pair chosen on a row
 * above it. A row is named by its number, from 2 to 10. The row's condition combo is read first:
 * when its selected index is 1 or 2, the row is never reported as a duplicate. Otherwise the row's
 * pair of selected indexes, from its comboOutputOblaria and comboOutputStatus boxes, is compared
 * with the same pair on each earlier row, nearest row first, up to row 1. Only the controls'
 * selections are read and nothing is written back to them; an exception is logged, flagged on
 * myParent and answered with false.
 */
using System;
using System.Windows.Forms;
using log4net;
using DevComponents.DotNetBar;

namespace MelbeZo
{
    public partial class IOMap : Office2007Form
    {
        #region Helper methods

        /// <summary>
        /// Returns true when row LineNum has both output combos selected and the same two
        /// SelectedIndex values as some lower-numbered row; otherwise it returns false. Matching is
        /// on SelectedIndex, so it compares positions in each list, not the items' text. Row 1 is
        /// not checked against anything, since no row precedes it. A LineNum of 1, 0, a negative
        /// number or one above 10 matches no case and yields false. The comparison only looks
        /// backward, so a caller that wants every clash must call this once for each row.
        /// </summary>
        private bool CheckDuplicateOutput(int LineNum)
        {
            // Every read below goes through a form control. The try stops a failure while reading
            // them from reaching the caller, who gets false instead.
            try
            {
                // Each case hard-codes its row number into the control names, so the case for row
                // N holds N-1 pair comparisons: case 2 has one and case 10 has nine. An eleventh
                // row would need a new case but no change to the existing ones, because every case
                // looks only at rows before its own.
                switch (LineNum)
                {
                    // Row 2 can only clash with row 1, so this case makes a single comparison
                    // after the condition test.
                    case 2:
                        // A condition index of 1 or 2 excludes the row before any output combo is
                        // read, even when its output pair exactly matches an earlier row. Index 0,
                        // any index above 2, and -1 for no selection all go on to the comparisons.
                        if (comboCondition2.SelectedIndex == 1
                            || comboCondition2.SelectedIndex == 2)
                        {
                            return false;
                        }
                        // The two != -1 tests apply only to the row being checked. The earlier row
                        // needs no such test, because once this row's indexes are 0 or more,
                        // equality already rules out -1 on row 1. Example: row 2 at (3, 0) against
                        // row 1 at (3, 0) gives true. Row 2 at (3, -1) gives false however row 1
                        // is set, so a half-filled row is never a duplicate.
                        if (comboOutputOblaria2.SelectedIndex != -1
                            && comboOutputStatus2.SelectedIndex != -1
                            && comboOutputOblaria2.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus2.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            // The method ends at the first matching row; no later comparison in
                            // the case is evaluated.
                            return true;
                        }
                        // Falling out of the switch leads to the shared false after it.
                        break;
                    // Row 3 is compared with row 2 first and then with row 1. The first match
                    // returns, so the order decides which test fires, not the result.
                    case 3:
                        if (comboCondition3.SelectedIndex == 1
                            || comboCondition3.SelectedIndex == 2)
                        {
                            return false;
                        }
                        // Only the condition combo of the row being checked is consulted. Rows 1
                        // and 2 are compared whatever their own condition index is, so a row
                        // excluded by its condition can still make a later row a duplicate.
                        if (comboOutputOblaria3.SelectedIndex != -1
                            && comboOutputStatus3.SelectedIndex != -1
                            && comboOutputOblaria3.SelectedIndex == comboOutputOblaria2.SelectedIndex
                            && comboOutputStatus3.SelectedIndex == comboOutputStatus2.SelectedIndex)
                        {
                            return true;
                        }
                        // Both halves of the pair must match on the same earlier row. Example: row
                        // 3 at (2, 1), row 2 at (2, 0) and row 1 at (5, 1) returns false, because
                        // no single row shares both indexes with row 3.
                        if (comboOutputOblaria3.SelectedIndex != -1
                            && comboOutputStatus3.SelectedIndex != -1
                            && comboOutputOblaria3.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus3.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            return true;
                        }
                        break;
                    // From row 4 on, the same pattern continues with one more comparison per row,
                    // walking upward from the row directly above.
                    case 4:
                        if (comboCondition4.SelectedIndex == 1
                            || comboCondition4.SelectedIndex == 2)
                        {
                            return false;
                        }
                        if (comboOutputOblaria4.SelectedIndex != -1
                            && comboOutputStatus4.SelectedIndex != -1
                            && comboOutputOblaria4.SelectedIndex == comboOutputOblaria3.SelectedIndex
                            && comboOutputStatus4.SelectedIndex == comboOutputStatus3.SelectedIndex)
                        {
                            return true;
                        }
                        // Row 4 against row 2. Row 3 was tried just above, and row 1 follows.
                        if (comboOutputOblaria4.SelectedIndex != -1
                            && comboOutputStatus4.SelectedIndex != -1
                            && comboOutputOblaria4.SelectedIndex == comboOutputOblaria2.SelectedIndex
                            && comboOutputStatus4.SelectedIndex == comboOutputStatus2.SelectedIndex)
                        {
                            return true;
                        }
                        // Row 1 is the last comparison in every case, so a clash with row 1 is
                        // found only after every nearer row has failed to match.
                        if (comboOutputOblaria4.SelectedIndex != -1
                            && comboOutputStatus4.SelectedIndex != -1
                            && comboOutputOblaria4.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus4.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            return true;
                        }
                        break;
                    // Row 5 checks rows 4, 3, 2 and 1, in that order.
                    case 5:
                        if (comboCondition5.SelectedIndex == 1
                            || comboCondition5.SelectedIndex == 2)
                        {
                            return false;
                        }
                        // Each test repeats the != -1 checks on the current row, and within a case
                        // they give the same answer every time. A half-filled row 5 therefore
                        // fails all four tests and reaches the break.
                        if (comboOutputOblaria5.SelectedIndex != -1
                            && comboOutputStatus5.SelectedIndex != -1
                            && comboOutputOblaria5.SelectedIndex == comboOutputOblaria4.SelectedIndex
                            && comboOutputStatus5.SelectedIndex == comboOutputStatus4.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria5.SelectedIndex != -1
                            && comboOutputStatus5.SelectedIndex != -1
                            && comboOutputOblaria5.SelectedIndex == comboOutputOblaria3.SelectedIndex
                            && comboOutputStatus5.SelectedIndex == comboOutputStatus3.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria5.SelectedIndex != -1
                            && comboOutputStatus5.SelectedIndex != -1
                            && comboOutputOblaria5.SelectedIndex == comboOutputOblaria2.SelectedIndex
                            && comboOutputStatus5.SelectedIndex == comboOutputStatus2.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria5.SelectedIndex != -1
                            && comboOutputStatus5.SelectedIndex != -1
                            && comboOutputOblaria5.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus5.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            return true;
                        }
                        break;
                    // Row 6 checks rows 5 down to 1, five comparisons in all.
                    case 6:
                        if (comboCondition6.SelectedIndex == 1
                            || comboCondition6.SelectedIndex == 2)
                        {
                            return false;
                        }
                        // Example for row 6: indexes (1, 2), with row 5 at (1, 3) and row 4 at (1,
                        // 2), fail the first test on status and return true on the second.
                        if (comboOutputOblaria6.SelectedIndex != -1
                            && comboOutputStatus6.SelectedIndex != -1
                            && comboOutputOblaria6.SelectedIndex == comboOutputOblaria5.SelectedIndex
                            && comboOutputStatus6.SelectedIndex == comboOutputStatus5.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria6.SelectedIndex != -1
                            && comboOutputStatus6.SelectedIndex != -1
                            && comboOutputOblaria6.SelectedIndex == comboOutputOblaria4.SelectedIndex
                            && comboOutputStatus6.SelectedIndex == comboOutputStatus4.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria6.SelectedIndex != -1
                            && comboOutputStatus6.SelectedIndex != -1
                            && comboOutputOblaria6.SelectedIndex == comboOutputOblaria3.SelectedIndex
                            && comboOutputStatus6.SelectedIndex == comboOutputStatus3.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria6.SelectedIndex != -1
                            && comboOutputStatus6.SelectedIndex != -1
                            && comboOutputOblaria6.SelectedIndex == comboOutputOblaria2.SelectedIndex
                            && comboOutputStatus6.SelectedIndex == comboOutputStatus2.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria6.SelectedIndex != -1
                            && comboOutputStatus6.SelectedIndex != -1
                            && comboOutputOblaria6.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus6.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            return true;
                        }
                        break;
                    // Row 7 runs six comparisons, rows 6 down to 1.
                    case 7:
                        // As in every case, the condition exclusion is tested first, so an
                        // excluded row 7 costs no output comparisons at all.
                        if (comboCondition7.SelectedIndex == 1
                            || comboCondition7.SelectedIndex == 2)
                        {
                            return false;
                        }
                        if (comboOutputOblaria7.SelectedIndex != -1
                            && comboOutputStatus7.SelectedIndex != -1
                            && comboOutputOblaria7.SelectedIndex == comboOutputOblaria6.SelectedIndex
                            && comboOutputStatus7.SelectedIndex == comboOutputStatus6.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria7.SelectedIndex != -1
                            && comboOutputStatus7.SelectedIndex != -1
                            && comboOutputOblaria7.SelectedIndex == comboOutputOblaria5.SelectedIndex
                            && comboOutputStatus7.SelectedIndex == comboOutputStatus5.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria7.SelectedIndex != -1
                            && comboOutputStatus7.SelectedIndex != -1
                            && comboOutputOblaria7.SelectedIndex == comboOutputOblaria4.SelectedIndex
                            && comboOutputStatus7.SelectedIndex == comboOutputStatus4.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria7.SelectedIndex != -1
                            && comboOutputStatus7.SelectedIndex != -1
                            && comboOutputOblaria7.SelectedIndex == comboOutputOblaria3.SelectedIndex
                            && comboOutputStatus7.SelectedIndex == comboOutputStatus3.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria7.SelectedIndex != -1
                            && comboOutputStatus7.SelectedIndex != -1
                            && comboOutputOblaria7.SelectedIndex == comboOutputOblaria2.SelectedIndex
                            && comboOutputStatus7.SelectedIndex == comboOutputStatus2.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria7.SelectedIndex != -1
                            && comboOutputStatus7.SelectedIndex != -1
                            && comboOutputOblaria7.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus7.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            return true;
                        }
                        break;
                    // Row 8 runs seven comparisons, rows 7 down to 1.
                    case 8:
                        if (comboCondition8.SelectedIndex == 1
                            || comboCondition8.SelectedIndex == 2)
                        {
                            return false;
                        }
                        // Only SelectedIndex is compared, so the two combo lists on each row must
                        // hold the same item order across rows for equal indexes to mean equal
                        // choices.
                        if (comboOutputOblaria8.SelectedIndex != -1
                            && comboOutputStatus8.SelectedIndex != -1
                            && comboOutputOblaria8.SelectedIndex == comboOutputOblaria7.SelectedIndex
                            && comboOutputStatus8.SelectedIndex == comboOutputStatus7.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria8.SelectedIndex != -1
                            && comboOutputStatus8.SelectedIndex != -1
                            && comboOutputOblaria8.SelectedIndex == comboOutputOblaria6.SelectedIndex
                            && comboOutputStatus8.SelectedIndex == comboOutputStatus6.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria8.SelectedIndex != -1
                            && comboOutputStatus8.SelectedIndex != -1
                            && comboOutputOblaria8.SelectedIndex == comboOutputOblaria5.SelectedIndex
                            && comboOutputStatus8.SelectedIndex == comboOutputStatus5.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria8.SelectedIndex != -1
                            && comboOutputStatus8.SelectedIndex != -1
                            && comboOutputOblaria8.SelectedIndex == comboOutputOblaria4.SelectedIndex
                            && comboOutputStatus8.SelectedIndex == comboOutputStatus4.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria8.SelectedIndex != -1
                            && comboOutputStatus8.SelectedIndex != -1
                            && comboOutputOblaria8.SelectedIndex == comboOutputOblaria3.SelectedIndex
                            && comboOutputStatus8.SelectedIndex == comboOutputStatus3.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria8.SelectedIndex != -1
                            && comboOutputStatus8.SelectedIndex != -1
                            && comboOutputOblaria8.SelectedIndex == comboOutputOblaria2.SelectedIndex
                            && comboOutputStatus8.SelectedIndex == comboOutputStatus2.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria8.SelectedIndex != -1
                            && comboOutputStatus8.SelectedIndex != -1
                            && comboOutputOblaria8.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus8.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            return true;
                        }
                        break;
                    // Row 9 runs eight comparisons, rows 8 down to 1.
                    case 9:
                        if (comboCondition9.SelectedIndex == 1
                            || comboCondition9.SelectedIndex == 2)
                        {
                            return false;
                        }
                        if (comboOutputOblaria9.SelectedIndex != -1
                            && comboOutputStatus9.SelectedIndex != -1
                            && comboOutputOblaria9.SelectedIndex == comboOutputOblaria8.SelectedIndex
                            && comboOutputStatus9.SelectedIndex == comboOutputStatus8.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria9.SelectedIndex != -1
                            && comboOutputStatus9.SelectedIndex != -1
                            && comboOutputOblaria9.SelectedIndex == comboOutputOblaria7.SelectedIndex
                            && comboOutputStatus9.SelectedIndex == comboOutputStatus7.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria9.SelectedIndex != -1
                            && comboOutputStatus9.SelectedIndex != -1
                            && comboOutputOblaria9.SelectedIndex == comboOutputOblaria6.SelectedIndex
                            && comboOutputStatus9.SelectedIndex == comboOutputStatus6.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria9.SelectedIndex != -1
                            && comboOutputStatus9.SelectedIndex != -1
                            && comboOutputOblaria9.SelectedIndex == comboOutputOblaria5.SelectedIndex
                            && comboOutputStatus9.SelectedIndex == comboOutputStatus5.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria9.SelectedIndex != -1
                            && comboOutputStatus9.SelectedIndex != -1
                            && comboOutputOblaria9.SelectedIndex == comboOutputOblaria4.SelectedIndex
                            && comboOutputStatus9.SelectedIndex == comboOutputStatus4.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria9.SelectedIndex != -1
                            && comboOutputStatus9.SelectedIndex != -1
                            && comboOutputOblaria9.SelectedIndex == comboOutputOblaria3.SelectedIndex
                            && comboOutputStatus9.SelectedIndex == comboOutputStatus3.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria9.SelectedIndex != -1
                            && comboOutputStatus9.SelectedIndex != -1
                            && comboOutputOblaria9.SelectedIndex == comboOutputOblaria2.SelectedIndex
                            && comboOutputStatus9.SelectedIndex == comboOutputStatus2.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria9.SelectedIndex != -1
                            && comboOutputStatus9.SelectedIndex != -1
                            && comboOutputOblaria9.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus9.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            return true;
                        }
                        break;
                    // Row 10 is the last row handled and runs nine comparisons, rows 9 down to 1.
                    case 10:
                        if (comboCondition10.SelectedIndex == 1
                            || comboCondition10.SelectedIndex == 2)
                        {
                            return false;
                        }
                        // Example: row 10 at (0, 0), rows 9 to 2 all at other pairs and row 1 at
                        // (0, 0) pass through every earlier test and return true only at the last
                        // one.
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria9.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus9.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria8.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus8.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria7.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus7.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria6.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus6.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria5.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus5.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria4.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus4.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria3.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus3.SelectedIndex)
                        {
                            return true;
                        }
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria2.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus2.SelectedIndex)
                        {
                            return true;
                        }
                        // The final check of the longest case. When it fails, the break leads to
                        // the shared false.
                        if (comboOutputOblaria10.SelectedIndex != -1
                            && comboOutputStatus10.SelectedIndex != -1
                            && comboOutputOblaria10.SelectedIndex == comboOutputOblaria1.SelectedIndex
                            && comboOutputStatus10.SelectedIndex == comboOutputStatus1.SelectedIndex)
                        {
                            return true;
                        }
                        break;
                    }
                // Reached when no comparison matched, when the row's output pair was incomplete,
                // or when LineNum had no case.
                return false;
            }
            catch (Exception ex)
            {
                // The flag is set on myParent instead of rethrowing. A caller sees an ordinary
                // false and must read that flag to tell a failed check from a real absence of
                // duplicates.
                myParent.ExceptionHappened = true;
                // ex.ToString() keeps the exception type, message and stack trace in the log
                // entry, with the method name as its prefix.
                log.Error("CheckDuplicateOutput: " + ex.ToString());
                // Answering false here means a row is treated as not duplicated when the check
                // could not complete.
                return false;
            }
        }

        #endregion
    }
}
