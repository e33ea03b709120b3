/*
 * Builds the register and shift tables for an IO map of up to ten lines. For each line that
 * LineComplete accepts, InputBitRegisters and OutputBitRegisters get a register number from
 * DetermineInputRegNum or DetermineOutputRegNum, write it as two bytes into a 20-byte array, and
 * OR flag bits into the high byte. The two lookup methods also write each line's bit position into
 * the caller's InputShifts or OutputShifts array, so both bit-register methods must run before
 * GenerateShifts pairs those arrays into a 20-byte shift table. Register numbers are summed from
 * the coordinator and the Oblaria entries in myParent.SW.OblariaCollection, and output numbers
 * start after all input registers. Each method catches its own exceptions, sets
 * myParent.ExceptionHappened, logs the error, and returns null or the register number reached so
 * far.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MelbeZo
{
    public partial class IOMap : DevComponents.DotNetBar.Office2007Form
    {
        #region " ------ Private Methods and Functions ------ "
        /// <summary>
        /// Determines the bit register value for each input based on which component is being used
        /// and the status that has been selected for that component.
        /// </summary>
        /// <param name="InputShifts">Each input can be right shifted. That value is provided by this array.</param>
        /// <returns>An array of bytes that represent the input bit registers.</returns>
        private byte[] InputBitRegisters(byte[] InputShifts)
        {
            // Exceptions thrown inside DetermineInputRegNum are caught there, so they do not reach
            // this catch. Anything else that fails here, such as a control read, drops the partly
            // filled array, and the catch returns null, so callers must handle a null table.
            try
            {
                // Each line takes two bytes, with line n at offset 2*(n-1), so ten lines fill all
                // 20 bytes. When LineComplete(n) is false, that line keeps 0x00 0x00 and its
                // InputShifts entry is not written at all.
                byte[] Temp = new byte[20];
                // i only holds the bit number about to be set. It carries nothing from one line to
                // the next.
                int i;

                //Input 1
                if (LineComplete(1))
                {
                    // The ushort cast keeps the low 16 bits of the int. The call also writes this
                    // line's bit position into InputShifts[0]. Example: a coordinator line with
                    // "DI3 Alarm" returns register 2 and stores 2 in InputShifts[0].
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria1, comboControlStatus1, InputShifts, 0));
                    // BitConverter returns the bytes in host order, so on a little-endian host the
                    // reverse puts the high byte first. mByte[0] is then the byte that receives
                    // the flag bits below. Register 2 becomes 0x00 0x02.
                    Array.Reverse(mByte);
                    // The flags share the high byte with the register number. Bit 7 is invert, bit
                    // 6 bit clear, bit 4 OR and bit 3 XOR, and bit 5 is never set. Bits 0–2 of the
                    // high byte and all of the low byte hold the number, so registers below 2048
                    // leave bits 3–7 clear.
                    if (cbBitClear1.Checked == true)
                    {
                        i = 6;
                        // Bit 6 ORs 0x40 into the high byte. Register 2 with bit clear checked
                        // becomes 0x40 0x02.
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert1.Checked == true)
                    {
                        i = 7;
                        // Bit 7 ORs 0x80 into the high byte. With both boxes checked, register 2
                        // reads 0xC0 0x02.
                        mByte[0] |= (byte)(1 << i);
                    }
                    // Condition index 0 sets neither bit. Indexes 1 and 2 are exclusive branches,
                    // so at most one of bits 4 and 3 is set on any input line.
                    if (comboCondition1.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition1.SelectedIndex == 2) //XOR
                    {
                        // Example: register 300 is 0x01 0x2C, and with XOR selected it becomes
                        // 0x09 0x2C.
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 0);
                }

                if (LineComplete(2))
                {
                    //Input 2
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria2, comboControlStatus2, InputShifts, 1));
                    Array.Reverse(mByte);
                    if (cbBitClear2.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert2.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition2.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition2.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 2);
                }

                if (LineComplete(3))
                {
                    //Input 3
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria3, comboControlStatus3, InputShifts, 2));
                    // Example: a coordinator line with "Reed Wake" returns register 1 with shift
                    // 12, giving 0x00 0x01 before any flags are added.
                    Array.Reverse(mByte);
                    if (cbBitClear3.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert3.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition3.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition3.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 4);
                }

                if (LineComplete(4))
                {
                    //Input 4
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria4, comboControlStatus4, InputShifts, 3));
                    // Example: register 14 with bit clear checked gives the high byte 0x40, so the
                    // bytes are 0x40 0x0E.
                    Array.Reverse(mByte);
                    if (cbBitClear4.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert4.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition4.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition4.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 6);
                }

                if (LineComplete(5))
                {
                    //Input 5
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria5, comboControlStatus5, InputShifts, 4));
                    // Example: register 10 with XOR and invert gives the high byte 0x80 | 0x08 =
                    // 0x88, so the bytes are 0x88 0x0A.
                    Array.Reverse(mByte);
                    if (cbBitClear5.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert5.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition5.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition5.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 8);
                }

                if (LineComplete(6))
                {
                    //Input 6
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria6, comboControlStatus6, InputShifts, 5));
                    // Example: a coordinator line with "Com Fail" returns register 0 with shift
                    // 12. With no flags set, the bytes are 0x00 0x00, the same as an incomplete
                    // line, and only InputShifts[5] tells the two apart.
                    Array.Reverse(mByte);
                    if (cbBitClear6.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert6.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition6.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition6.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 10);
                }

                if (LineComplete(7))
                {
                    //Input 7
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria7, comboControlStatus7, InputShifts, 6));
                    // High byte first. Flag bits OR into mByte[0] without clearing any bits
                    // already set by the register number.
                    Array.Reverse(mByte);
                    if (cbBitClear7.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert7.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition7.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition7.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 12);
                }

                if (LineComplete(8))
                {
                    //Input 8
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria8, comboControlStatus8, InputShifts, 7));
                    // Example: register 300 with OR selected gives the high byte 0x01 | 0x10 =
                    // 0x11, so the bytes are 0x11 0x2C.
                    Array.Reverse(mByte);
                    if (cbBitClear8.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert8.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition8.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition8.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 14);
                }

                if (LineComplete(9))
                {
                    //Input 9
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria9, comboControlStatus9, InputShifts, 8));
                    // Same ordering and flag layout as every other input line.
                    Array.Reverse(mByte);
                    if (cbBitClear9.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert9.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition9.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition9.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 16);
                }

                if (LineComplete(10))
                {
                    //Input 10
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineInputRegNum(comboControlOblaria10, comboControlStatus10, InputShifts, 9));
                    Array.Reverse(mByte);
                    if (cbBitClear10.Checked == true)
                    {
                        i = 6;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (cbInvert10.Checked == true)
                    {
                        i = 7;
                        mByte[0] |= (byte)(1 << i);
                    }
                    if (comboCondition10.SelectedIndex == 1)  //OR
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i); //Set Bit 4
                    }
                    else if (comboCondition10.SelectedIndex == 2) //XOR
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 18);
                }

                // Entries for incomplete lines stay zero, while InputShifts holds positions only
                // for the lines that were looked up.
                return Temp;
            }
            catch (Exception ex)
            {
                // The failure is reported through myParent.ExceptionHappened and the log, not
                // thrown to the caller.
                myParent.ExceptionHappened = true;
                log.Error("InputBitRegisters: " + ex.ToString());
                // null marks a failed build; any positions already written into InputShifts stay
                // there.
                return null;
            }
        }
        /// <summary>
        /// Determines the register number for this input along with what the right shift number value should be.
        /// </summary>
        /// <param name="ComboControlOblaria">The Oblaria that is controlling the status. SelectedIndex = -1 implies the Slave when in Holding Register Database mode.</param>
        /// <param name="ComboControlStatus">The status of the component um... component.</param>
        /// <param name="InputShifts">A byte array holding the right shift values for each input.</param>
        /// <param name="Index">The Index for this input.</param>
        /// <returns>The register number of where the input is located.</returns>
        private int DetermineInputRegNum(ComboBoxEx ComboControlOblaria, ComboBoxEx ComboControlStatus, byte[] InputShifts, int Index)
        {
            // Returns a register number, and through InputShifts[Index] the bit position of the
            // chosen status within that register. The coordinator's registers start at 0. Each
            // other Oblaria's block starts after the coordinator's RegisterCount(true) registers and
            // those of every Oblaria ahead of it in OblariaCollection.
            int RegNum = 0;
            // ShiftValue starts at 0. Status text that matches no case stores shift 0 and adds no
            // offset, so on the coordinator it returns register 0, the same as "DI1".
            byte ShiftValue = 0x00;
            // If InputShifts has no entry at Index, the store throws after RegNum is already
            // final, so the catch still returns the computed register and sets ExceptionHappened.
            try
            {
                // Index 0 of the Oblaria combo is the coordinator, and index k is
                // OblariaCollection[k-1]. An index past the collection throws, and the catch then
                // returns 0 with InputShifts[Index] unchanged.
                int SelectedIndex = ComboControlOblaria.SelectedIndex;

                #region " Determine which Oblaria is actually being used "
                // Both are placeholders built from myParent. Coor is replaced below by the
                // coordinator, and WhichOblaria is replaced unless SelectedIndex is -1.
                Oblaria WhichOblaria = new Oblaria(myParent);
                Oblaria Coor = new Oblaria(myParent);
                // Starts false, so the slave path runs unless the alias comparison below sets it.
                bool IsCoordinator = false;
                // A SelectedIndex of -1 skips both assignments, leaving WhichOblaria as the
                // placeholder.
                if (SelectedIndex > -1)
                {
                    if (SelectedIndex == 0)
                        WhichOblaria = myParent.SW.Coordinator;
                    else
                        WhichOblaria = myParent.SW.OblariaCollection[SelectedIndex - 1];
                }
                // Coor is read from myParent.SW on every call, so a coordinator change takes
                // effect on the next build.
                Coor = myParent.SW.Coordinator;
                // Matching is by AliasString only. With SelectedIndex -1, WhichOblaria stays the
                // newly built Oblaria, so the branch taken rests on how its AliasString compares. Any
                // Oblaria whose alias equals the coordinator's takes the coordinator branch.
                if (WhichOblaria.AliasString == Coor.AliasString)
                    IsCoordinator = true;
                #endregion
                #region " Coordinator "
                // Slave offsets below are 1-based (DI1 adds 1), so starting at RegisterCount(true)
                // - 1 puts a slave's first register right after the coordinator's. Example: a
                // coordinator count of 4 gives 3 here, and DI1 on the first Oblaria in the collection
                // comes out as register 4.
                if (!IsCoordinator)
                {
                    //See how many registers are actually used on the Coordinator (this matters if its of the 64 type).
                    RegNum = RegNum + Coor.RegisterCount(true) - 1;
                }
                else
                {
                    // Coordinator layout: register 0 holds DI1–DI4 at bits 0–3 and the status
                    // flags at bits 4–15, with no case for bit 13. Register 1 holds DO1–DO4 at
                    // bits 0–3 and the wakes at bits 12–15. Register 2 holds the alarms at bits
                    // 0–13. Matching compares the combo's Text exactly.
                    switch (ComboControlStatus.Text)
                    {
                        case "DI1":
                            ShiftValue = 0;
                            break;
                        case "DI2":
                            ShiftValue = 1;
                            break;
                        case "DI3":
                            ShiftValue = 2;
                            break;
                        case "DI4":
                            ShiftValue = 3;
                            break;
                        // Status flags share register 0 with the digital inputs. Example: "Smart
                        // Sensor Error" returns 0 with shift 4.
                        case "Smart Sensor Error":
                            ShiftValue = 4;
                            break;
                        case "Stack Reset":
                            ShiftValue = 5;
                            break;
                        case "Low Internal Power":
                            ShiftValue = 6;
                            break;
                        case "Low External Power":
                            ShiftValue = 7;
                            break;
                        case "Solar Charge":
                            ShiftValue = 8;
                            break;
                        case "Alarm":
                            ShiftValue = 9;
                            break;
                        case "Reset":
                            ShiftValue = 10;
                            break;
                        case "Remote Load Buffer Full":
                            ShiftValue = 11;
                            break;
                        case "Com Fail":
                            ShiftValue = 12;
                            break;
                        // "Router" is bit 14, and no case maps bit 13 of the status register.
                        case "Router":
                            ShiftValue = 14;
                            break;
                        case "New Data":
                            ShiftValue = 15;
                            break;
                        // The output and wake cases add 1 to RegNum, which is still 0 on this
                        // path, so they address register 1. Example: "DO2" returns 1 with shift 1.
                        case "DO1":
                            ShiftValue = 0;
                            RegNum += 1;
                            break;
                        case "DO2":
                            ShiftValue = 1;
                            RegNum += 1;
                            break;
                        case "DO3":
                            ShiftValue = 2;
                            RegNum += 1;
                            break;
                        case "DO4":
                            ShiftValue = 3;
                            RegNum += 1;
                            break;
                        // The wakes use the high bits of register 1, and bits 4–11 have no case.
                        // Example: "Timer Wake" returns 1 with shift 14.
                        case "Reed Wake":
                            ShiftValue = 12;
                            RegNum += 1;
                            break;
                        case "Serial Port Wake":
                            ShiftValue = 13;
                            RegNum += 1;
                            break;
                        case "Timer Wake":
                            ShiftValue = 14;
                            RegNum += 1;
                            break;
                        case "Radio Wake":
                            ShiftValue = 15;
                            RegNum += 1;
                            break;
                        // The alarm cases address register 2. Example: "AI2 Alarm Low" returns 2
                        // with shift 7.
                        case "DI1 Alarm":
                            ShiftValue = 0;
                            RegNum += 2;
                            break;
                        case "DI2 Alarm":
                            ShiftValue = 1;
                            RegNum += 2;
                            break;
                        case "DI3 Alarm":
                            ShiftValue = 2;
                            RegNum += 2;
                            break;
                        case "DI4 Alarm":
                            ShiftValue = 3;
                            RegNum += 2;
                            break;
                        // Each analog input takes two adjacent bits, high then low. AI1 uses bits
                        // 4–5 and AI4 uses bits 10–11.
                        case "AI1 Alarm High":
                            ShiftValue = 4;
                            RegNum += 2;
                            break;
                        case "AI1 Alarm Low":
                            ShiftValue = 5;
                            RegNum += 2;
                            break;
                        case "AI2 Alarm High":
                            ShiftValue = 6;
                            RegNum += 2;
                            break;
                        case "AI2 Alarm Low":
                            ShiftValue = 7;
                            RegNum += 2;
                            break;
                        case "AI3 Alarm High":
                            ShiftValue = 8;
                            RegNum += 2;
                            break;
                        case "AI3 Alarm Low":
                            ShiftValue = 9;
                            RegNum += 2;
                            break;
                        case "AI4 Alarm High":
                            ShiftValue = 10;
                            RegNum += 2;
                            break;
                        case "AI4 Alarm Low":
                            ShiftValue = 11;
                            RegNum += 2;
                            break;
                        case "Temp Alarm High":
                            ShiftValue = 12;
                            RegNum += 2;
                            break;
                        case "Temp Alarm Low":
                            ShiftValue = 13;
                            RegNum += 2;
                            break;
                    }
                    //Update references
                    InputShifts[Index] = ShiftValue;
                    // Returns without visiting OblariaCollection, so a coordinator line never adds
                    // any slave register counts.
                    return RegNum;
                }
                #endregion

                #region " Slave and Initiator "
                //Translate the Status into a Register number based on the Selected Oblaria.
                foreach (Oblaria tmpOblaria in myParent.SW.OblariaCollection)
                {
                    // IsCoordinator is reused here as a found flag. Once the selected Oblaria is
                    // reached, the switch runs and the method returns in the same pass. So only
                    // Wisis ahead of it in the collection add their RegisterCount(true), and with
                    // duplicate aliases the first match wins.
                    if (WhichOblaria.AliasString == tmpOblaria.AliasString)
                        IsCoordinator = true;
                    // Before the match, each earlier entry's whole register block is skipped.
                    if (!IsCoordinator)
                    {
                        // Example: starting from 3 for a coordinator count of 4, earlier entries
                        // with counts 5 and 6 move RegNum to 8 and then 14.
                        RegNum = RegNum + tmpOblaria.RegisterCount(true);
                    }
                    else
                    {
                        // The bit positions match the coordinator's, but each offset is one
                        // higher: status 1, outputs and wakes 2, alarms 3. That is because RegNum
                        // stands one below this Oblaria's first register. Example: coordinator count
                        // 4 and a first Oblaria of count 5 make DO1 on the second Oblaria 3 + 5 + 2 =
                        // 10, shift 0.
                        switch (ComboControlStatus.Text)
                        {
                            // Example: "DI1" on the third entry, with a coordinator count of 4 and
                            // earlier counts 5 and 6, gives 3 + 5 + 6 + 1 = 15, shift 0.
                            case "DI1":
                                ShiftValue = 0;
                                RegNum += 1;
                                break;
                            case "DI2":
                                ShiftValue = 1;
                                RegNum += 1;
                                break;
                            case "DI3":
                                ShiftValue = 2;
                                RegNum += 1;
                                break;
                            case "DI4":
                                ShiftValue = 3;
                                RegNum += 1;
                                break;
                            // The status flags keep the coordinator's bit numbers. Example: "Smart
                            // Sensor Error" on the first entry, with a coordinator count of 4,
                            // gives 3 + 1 = 4, shift 4.
                            case "Smart Sensor Error":
                                ShiftValue = 4;
                                RegNum += 1;
                                break;
                            case "Stack Reset":
                                ShiftValue = 5;
                                RegNum += 1;
                                break;
                            case "Low Internal Power":
                                ShiftValue = 6;
                                RegNum += 1;
                                break;
                            case "Low External Power":
                                ShiftValue = 7;
                                RegNum += 1;
                                break;
                            case "Solar Charge":
                                ShiftValue = 8;
                                RegNum += 1;
                                break;
                            case "Alarm":
                                ShiftValue = 9;
                                RegNum += 1;
                                break;
                            case "Reset":
                                ShiftValue = 10;
                                RegNum += 1;
                                break;
                            case "Remote Load Buffer Full":
                                ShiftValue = 11;
                                RegNum += 1;
                                break;
                            case "Com Fail":
                                ShiftValue = 12;
                                RegNum += 1;
                                break;
                            case "Router":
                                ShiftValue = 14;
                                RegNum += 1;
                                break;
                            case "New Data":
                                ShiftValue = 15;
                                RegNum += 1;
                                break;
                            // Example: "DO4" on the first entry, with a coordinator count of 4,
                            // gives 3 + 2 = 5, shift 3.
                            case "DO1":
                                ShiftValue = 0;
                                RegNum += 2;
                                break;
                            case "DO2":
                                ShiftValue = 1;
                                RegNum += 2;
                                break;
                            case "DO3":
                                ShiftValue = 2;
                                RegNum += 2;
                                break;
                            case "DO4":
                                ShiftValue = 3;
                                RegNum += 2;
                                break;
                            // "Reed Wake" through "Radio Wake" use bits 12–15 of the same register
                            // as the digital outputs.
                            case "Reed Wake":
                                ShiftValue = 12;
                                RegNum += 2;
                                break;
                            case "Serial Port Wake":
                                ShiftValue = 13;
                                RegNum += 2;
                                break;
                            case "Timer Wake":
                                ShiftValue = 14;
                                RegNum += 2;
                                break;
                            case "Radio Wake":
                                ShiftValue = 15;
                                RegNum += 2;
                                break;
                            // Example: "Temp Alarm Low" on the first entry, with a coordinator
                            // count of 4, gives 3 + 3 = 6, shift 13.
                            case "DI1 Alarm":
                                ShiftValue = 0;
                                RegNum += 3;
                                break;
                            case "DI2 Alarm":
                                ShiftValue = 1;
                                RegNum += 3;
                                break;
                            case "DI3 Alarm":
                                ShiftValue = 2;
                                RegNum += 3;
                                break;
                            case "DI4 Alarm":
                                ShiftValue = 3;
                                RegNum += 3;
                                break;
                            // The analog alarm bits match the coordinator's 4–11 and only the
                            // register offset differs.
                            case "AI1 Alarm High":
                                ShiftValue = 4;
                                RegNum += 3;
                                break;
                            case "AI1 Alarm Low":
                                ShiftValue = 5;
                                RegNum += 3;
                                break;
                            case "AI2 Alarm High":
                                ShiftValue = 6;
                                RegNum += 3;
                                break;
                            case "AI2 Alarm Low":
                                ShiftValue = 7;
                                RegNum += 3;
                                break;
                            case "AI3 Alarm High":
                                ShiftValue = 8;
                                RegNum += 3;
                                break;
                            case "AI3 Alarm Low":
                                ShiftValue = 9;
                                RegNum += 3;
                                break;
                            case "AI4 Alarm High":
                                ShiftValue = 10;
                                RegNum += 3;
                                break;
                            case "AI4 Alarm Low":
                                ShiftValue = 11;
                                RegNum += 3;
                                break;
                            case "Temp Alarm High":
                                ShiftValue = 12;
                                RegNum += 3;
                                break;
                            case "Temp Alarm Low":
                                ShiftValue = 13;
                                RegNum += 3;
                                break;
                        }
                        //Update references
                        InputShifts[Index] = ShiftValue;
                        // Returning inside the loop ends the enumeration, so entries after the
                        // match are never counted.
                        return RegNum;
                    }
                }
                //The Oblaria was not found in the collection.
                //Update references
                InputShifts[Index] = ShiftValue;
                // When no alias matched, the register returned lies past every Oblaria's block, and
                // the shift stored is 0.
                return RegNum;
                #endregion
            }
            catch (Exception ex)
            {
                // The caller is not told through the return value. InputBitRegisters keeps going
                // and uses whatever number comes back.
                myParent.ExceptionHappened = true;
                log.Error("DetermineInputRegNum: " + ex.ToString());
                // If a RegisterCount call fails partway through the loop, this returns the partial
                // sum reached before the failure.
                return RegNum;
            }
        }
        /// <summary>
        /// Determines the bit register value for each output based on which component is being used
        /// and the status that has been selected for that component.
        /// </summary>
        /// <param name="OutputShifts">Each input can be right shifted. That value is provided by this array.</param>
        /// <returns>An array of bytes that represent the output bit registers.</returns>
        private byte[] OutputBitRegisters(byte[] OutputShifts)
        {
            // Exceptions inside DetermineOutputRegNum are caught there. Anything else that fails
            // here discards the array and returns null.
            try
            {
                // Same layout as the input table: line n at offset 2*(n-1), high byte first, and
                // zeros for incomplete lines. Only bits 4 and 3 of the high byte are used, with
                // bit 4 following this line's condition and bit 3 the next line's.
                byte[] Temp = new byte[20];
                int i;

                //Output 1
                if (LineComplete(1))
                {
                    // Writes this output's bit position into OutputShifts[0]. Register numbers
                    // come from DetermineOutputRegNum, whose base skips every input register
                    // block.
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria1, comboOutputStatus1, OutputShifts, 0));
                    // Reversed for the same reason as the input lines, so mByte[0] is the high
                    // byte.
                    Array.Reverse(mByte);
                    i = 4;
                    mByte[0] |= (byte)(1 << i);
                    if (LineComplete(2))
                    {
                        if (comboCondition2.SelectedIndex == 0)
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    else
                    {
                        i = 3;
                        mByte[0] |= (byte)(1 << i); //Set Bit 3
                    }
                    mByte.CopyTo(Temp, 0);
                }

                if (LineComplete(2))
                {
                    //Output 2
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria2, comboOutputStatus2, OutputShifts, 1));
                    Array.Reverse(mByte);
                    if (comboCondition2.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                        if (LineComplete(3))
                        {
                            if (comboCondition3.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i);
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (LineComplete(3))
                        {
                            if (comboCondition3.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i); //Set Bit 3
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    mByte.CopyTo(Temp, 2);
                }

                if (LineComplete(3))
                {
                    //Output 3
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria3, comboOutputStatus3, OutputShifts, 2));
                    Array.Reverse(mByte);
                    if (comboCondition3.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                        if (LineComplete(4))
                        {
                            if (comboCondition4.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i);
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (LineComplete(4))
                        {
                            if (comboCondition4.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i); //Set Bit 3
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    mByte.CopyTo(Temp, 4);
                }

                if (LineComplete(4))
                {
                    //Output 4
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria4, comboOutputStatus4, OutputShifts, 3));
                    Array.Reverse(mByte);
                    if (comboCondition4.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                        if (LineComplete(5))
                        {
                            if (comboCondition5.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i);
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (LineComplete(5))
                        {
                            if (comboCondition5.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i); //Set Bit 3
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    mByte.CopyTo(Temp, 6);
                }

                if (LineComplete(5))
                {
                    //Output 5
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria5, comboOutputStatus5, OutputShifts, 4));
                    Array.Reverse(mByte);
                    if (comboCondition5.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                        if (LineComplete(6))
                        {
                            if (comboCondition6.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i);
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (LineComplete(6))
                        {
                            if (comboCondition6.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i); //Set Bit 3
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    mByte.CopyTo(Temp, 8);
                }

                if (LineComplete(6))
                {
                    //Output 6
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria6, comboOutputStatus6, OutputShifts, 5));
                    Array.Reverse(mByte);
                    // The same two-bit rule as the other middle lines.
                    if (comboCondition6.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                        if (LineComplete(7))
                        {
                            if (comboCondition7.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i);
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (LineComplete(7))
                        {
                            if (comboCondition7.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i); //Set Bit 3
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    mByte.CopyTo(Temp, 10);
                }

                if (LineComplete(7))
                {
                    //Output 7
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria7, comboOutputStatus7, OutputShifts, 6));
                    Array.Reverse(mByte);
                    if (comboCondition7.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                        if (LineComplete(8))
                        {
                            if (comboCondition8.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i);
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (LineComplete(8))
                        {
                            if (comboCondition8.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i); //Set Bit 3
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    mByte.CopyTo(Temp, 12);
                }

                if (LineComplete(8))
                {
                    //Output 8
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria8, comboOutputStatus8, OutputShifts, 7));
                    Array.Reverse(mByte);
                    if (comboCondition8.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                        if (LineComplete(9))
                        {
                            if (comboCondition9.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i);
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (LineComplete(9))
                        {
                            if (comboCondition9.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i); //Set Bit 3
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    mByte.CopyTo(Temp, 14);
                }

                if (LineComplete(9))
                {
                    //Output 9
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria9, comboOutputStatus9, OutputShifts, 8));
                    Array.Reverse(mByte);
                    if (comboCondition9.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                        if (LineComplete(10))
                        {
                            if (comboCondition10.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i);
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (LineComplete(10))
                        {
                            if (comboCondition10.SelectedIndex == 0)
                            {
                                i = 3;
                                mByte[0] |= (byte)(1 << i); //Set Bit 3
                            }
                        }
                        else
                        {
                            i = 3;
                            mByte[0] |= (byte)(1 << i); //Set Bit 3
                        }
                    }
                    mByte.CopyTo(Temp, 16);
                }

                if (LineComplete(10))
                {
                    //Output 10
                    byte[] mByte = BitConverter.GetBytes((ushort)DetermineOutputRegNum(comboOutputOblaria10, comboOutputStatus10, OutputShifts, 9));
                    Array.Reverse(mByte);
                    // Bit 4 still follows comboCondition10.
                    if (comboCondition10.SelectedIndex == 0)
                    {
                        i = 4;
                        mByte[0] |= (byte)(1 << i);
                    }
                    i = 3;
                    mByte[0] |= (byte)(1 << i);
                    mByte.CopyTo(Temp, 18);
                }

                // Each line's bits are set only inside its own LineComplete block, so incomplete
                // lines stay 0x00 0x00 even when later lines are complete.
                return Temp;
            }
            catch (Exception ex)
            {
                // Reported through myParent and the log, the same as for the input table.
                myParent.ExceptionHappened = true;
                log.Error("OutputBitRegisters: " + ex.ToString());
                // null signals failure. Positions already written into OutputShifts remain.
                return null;
            }
        }
        /// <summary>
        /// Determines the register number for this output along with what the right shift number value should be.
        /// </summary>
        /// <param name="ComboOutputOblaria">The Oblaria that is controlling the status. SelectedIndex = -1 implies the Slave when in Holding Register Database mode.</param>
        /// <param name="ComboOutputStatus">The outputs status.</param>
        /// <param name="OutputShifts">A byte array holding the right shift values for each output.</param>
        /// <param name="Index">The index for this output.</param>
        /// <returns>The register number of where the output is located.</returns>
        private int DetermineOutputRegNum(ComboBoxEx ComboOutputOblaria, ComboBoxEx ComboOutputStatus, byte[] OutputShifts, int Index)
        {
            // Output registers come after all input registers. The base is the coordinator's
            // RegisterCount(true) - 1 plus the RegisterCount(true) of every Oblaria in the
            // collection, whichever Oblaria is selected. Above the base come the coordinator's
            // outputs, then each Oblaria's TransmitRegisterCount() registers in collection order.
            // Only DO1–DO4 are mapped, at bits 0–3 of offset 1. Other text adds nothing and stores
            // shift 0.
            int RegNum = 0;
            // With no DO case matched, ShiftValue stays 0 and RegNum gets no +1, so unmapped
            // status text returns the sum reached just before the switch.
            byte ShiftValue = 0x00;

            // The base is summed before the combo index is used, so a failed OblariaCollection
            // lookup here lands in the catch with the full base in RegNum, not 0.
            try
            {
                // A SelectedIndex of -1 leaves WhichOblaria as the placeholder built below.
                int SelectedIndex = ComboOutputOblaria.SelectedIndex;

                // Placeholders. Coor is replaced three lines down, and WhichOblaria only when
                // SelectedIndex is not -1.
                Oblaria WhichOblaria = new Oblaria(myParent);
                Oblaria Coor = new Oblaria(myParent);
                bool IsCoordinator = false;
                // Coor supplies both the base count and the alias that the coordinator test
                // compares against.
                Coor = myParent.SW.Coordinator;
                #region " Determine RegNum "
                //Find out how many registers prior to here.
                //Coordinator
                RegNum = RegNum + Coor.RegisterCount(true) - 1;

                //All the slaves
                foreach (Oblaria tmpOblaria in myParent.SW.OblariaCollection)
                    RegNum += tmpOblaria.RegisterCount(true);
                #endregion
                #region " Determine which Oblaria is actually being used "
                // Index 0 is the coordinator and index k is OblariaCollection[k-1], the same as in
                // DetermineInputRegNum.
                if (SelectedIndex > -1)
                {
                    if (SelectedIndex == 0)
                        WhichOblaria = myParent.SW.Coordinator;
                    else
                        WhichOblaria = myParent.SW.OblariaCollection[SelectedIndex - 1];
                }
                // Alias equality alone picks the branch, so an entry sharing the coordinator's
                // alias is mapped as the coordinator.
                if (WhichOblaria.AliasString == Coor.AliasString)
                    IsCoordinator = true;
                #endregion
                #region " Coordinator "
                // Example: coordinator RegisterCount 4 and TransmitRegisterCount 1, with two Wisis
                // of RegisterCount 5 and TransmitRegisterCount 1. The base is 3 + 5 + 5 = 13. DO2
                // on the coordinator gives 14, shift 1. DO1 on the second Oblaria gives 13 + 1 + 1 +
                // 1 = 16, shift 0.
                if (!IsCoordinator)
                {
                    //See how many registers are actually used on the Coordinator (this matters if its of the 64 type).
                    RegNum += Coor.TransmitRegisterCount();
                }
                else
                {
                    // The coordinator's DO1–DO4 sit at base + 1, bits 0–3.
                    switch (ComboOutputStatus.Text)
                    {
                        // Only DO1–DO4 have cases. Wakes and status names add nothing here.
                        case "DO1":
                            ShiftValue = 0;
                            RegNum += 1;
                            break;
                        case "DO2":
                            ShiftValue = 1;
                            RegNum += 1;
                            break;
                        case "DO3":
                            ShiftValue = 2;
                            RegNum += 1;
                            break;
                        case "DO4":
                            ShiftValue = 3;
                            RegNum += 1;
                            break;
                    }
                    //Update references
                    OutputShifts[Index] = ShiftValue;
                    // Returns before the slave loop, so no TransmitRegisterCount() is added for a
                    // coordinator line.
                    return RegNum;
                }
                #endregion
                #region " Slave and Initiator "
                // IsCoordinator is false on this path and now acts as a found flag. Entries before
                // the first alias match each add their TransmitRegisterCount(), and the first
                // match returns.
                foreach (Oblaria tmpOblaria in myParent.SW.OblariaCollection)
                {
                    if (WhichOblaria.AliasString == tmpOblaria.AliasString)
                        IsCoordinator = true;
                    // RegNum already includes the base and the coordinator's
                    // TransmitRegisterCount() when the loop starts.
                    if (!IsCoordinator)
                    {
                        // Example: with a base of 13, a coordinator transmit count of 1 and a
                        // first entry of 2, DO3 on the second entry gives 13 + 1 + 2 + 1 = 17,
                        // shift 2.
                        RegNum += tmpOblaria.TransmitRegisterCount();
                    }
                    else
                    {
                        // Slave DO cases use the same +1 and bits 0–3 as the coordinator, relative
                        // to the sum so far.
                        switch (ComboOutputStatus.Text)
                        {
                            case "DO1":
                                ShiftValue = 0;
                                RegNum += 1;
                                break;
                            case "DO2":
                                ShiftValue = 1;
                                RegNum += 1;
                                break;
                            case "DO3":
                                ShiftValue = 2;
                                RegNum += 1;
                                break;
                            case "DO4":
                                ShiftValue = 3;
                                RegNum += 1;
                                break;
                        }
                        //Update references
                        OutputShifts[Index] = ShiftValue;
                        // Returning here stops the enumeration at the first entry whose alias
                        // matches.
                        return RegNum;
                    }
                }
                //No more Oblaria found.
                //Update references
                OutputShifts[Index] = ShiftValue;
                // Not found: RegNum is the base plus every TransmitRegisterCount() including the
                // coordinator's, and shift 0 is stored.
                return RegNum;
                #endregion
            }
            catch (Exception ex)
            {
                // If OutputShifts has no entry at Index, the store throws after RegNum is final,
                // so the value returned below is still the computed register.
                myParent.ExceptionHappened = true;
                log.Error("DetermineOutputRegNum: " + ex.ToString());
                // Otherwise this returns the sum reached before the failure, which includes the
                // base if that part had finished.
                return RegNum;
            }
        }
        /// <summary>
        /// Generates the 10 bytes of shift values for both the Inputs and Outputs.
        /// </summary>
        /// <param name="InputShifts">The 10 bytes describing the right shift component for each input.</param>
        /// <param name="OutputShifts">The 10 bytes describing the right shift component for each output.</param>
        /// <returns>A 20 byte array of shift registers.</returns>
        private byte[] GenerateShifts(byte[] InputShifts, byte[] OutputShifts)
        {
            // An OutputShifts or InputShifts with fewer than 10 entries throws while copying, and
            // the catch then returns null. Entries past index 9 are ignored.
            try
            {
                // One pair per line: Temp[2i] from OutputShifts[i] and Temp[2i+1] from
                // InputShifts[i]. The output comes first, the reverse of the parameter order.
                byte[] Temp = new byte[20];
                int j = 0;
                for (int i = 0; i < 10; i++)
                {
                    // j moves one step per copy, so after each pass it equals 2*(i+1).
                    Temp[j] = OutputShifts[i];
                    j++;
                    Temp[j] = InputShifts[i];
                    j++;
                }
                // Entries for incomplete lines hold whatever the caller's arrays already held,
                // because the lookup methods write only lines that passed LineComplete.
                return Temp;
            }
            catch (Exception ex)
            {
                // Reported through myParent and the log.
                myParent.ExceptionHappened = true;
                log.Error("GenerateShifts: " + ex.ToString());
                // null means the shift table could not be built.
                return null;
            }
        }
        #endregion
    }
}
