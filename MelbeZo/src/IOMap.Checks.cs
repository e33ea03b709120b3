#region Using Directives

using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO.Ports;

#endregion Using Directives

namespace MelbeZo
{
	public partial class IOMap : Office2007Form
	{
		private void comboOutputStatus10_SelectedIndexChanged_1(object sender, EventArgs e)
		{
			try
			{
				CheckDownwardError(10);
			}
			catch (Exception exc)
			{
				// A failure in the check is flagged on the parent and logged but not rethrown, so
				// it never escapes the event handler.
				this.myParent.ExceptionHappened = true;
				log.Error("comboOutputStatus10_SelectedIndexChanged: " + exc.ToString());
			}
		}


		private void CheckDownwardError(int LineNum)
		{
			try
			{
				switch (LineNum)
				{
					case 1:
						if (!LineComplete(1)) // not all of the combo boxes are filled out - light up warning signs
						{
							// The next line being complete lights both that line's icon and this
							// line's own. If the next line is also incomplete, this line gets no
							// icon.
							if (LineComplete(2))
							{
								pbWarning11.Visible = true;
								pbWarning12.Visible = true;
							}
							if (LineComplete(3))
							{
								pbWarning13.Visible = true;
							}
							if (LineComplete(4))
							{
								pbWarning14.Visible = true;
							}
							if (LineComplete(5))
							{
								pbWarning15.Visible = true;
							}
							if (LineComplete(6))
							{
								pbWarning16.Visible = true;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = true;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = true;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = true;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							// A complete line clears its own icon. Then it clears each following
							// complete line's icon, in order, until the first incomplete line.
							pbWarning11.Visible = false;
							if (LineComplete(2))
							{
								pbWarning12.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								// This return leaves the whole method, not just the switch. Icons
								// past the first gap keep their state and btnOk is not touched.
								// Lines beyond that gap still sit below an incomplete line, so
								// their icons are not cleared from here.
								return;
							}
							if (LineComplete(3))
							{
								pbWarning13.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(4))
							{
								pbWarning14.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(5))
							{
								pbWarning15.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(6))
							{
								pbWarning16.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							
							// if we're here then there are no warning signs to light up...
							btnOk.Enabled = true;
						}
						break;
					case 2:
						if (!LineComplete(2)) // not all of the combo boxes are filled out - light up warning signs
						{
							if (LineComplete(3))
							{
								pbWarning12.Visible = true;
								pbWarning13.Visible = true;
							}
							if (LineComplete(4))
							{
								pbWarning14.Visible = true;
							}
							if (LineComplete(5))
							{
								pbWarning15.Visible = true;
							}
							if (LineComplete(6))
							{
								pbWarning16.Visible = true;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = true;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = true;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = true;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							// Even when every line from here to 10 is complete, this branch leaves
							// btnOk unchanged.
							pbWarning12.Visible = false;
							if (LineComplete(3))
							{
								pbWarning13.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(4))
							{
								pbWarning14.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(5))
							{
								pbWarning15.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(6))
							{
								pbWarning16.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
						}
						break;
					case 3:
						if (!LineComplete(3)) // not all of the combo boxes are filled out - light up warning signs
						{
							if (LineComplete(4))
							{
								pbWarning13.Visible = true;
								pbWarning14.Visible = true;
							}
							if (LineComplete(5))
							{
								pbWarning15.Visible = true;
							}
							if (LineComplete(6))
							{
								pbWarning16.Visible = true;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = true;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = true;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = true;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							pbWarning13.Visible = false;
							if (LineComplete(4))
							{
								pbWarning14.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(5))
							{
								pbWarning15.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(6))
							{
								pbWarning16.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
						}
						break;
					case 4:
						if (!LineComplete(4)) // not all of the combo boxes are filled out - light up warning signs
						{
							if (LineComplete(5))
							{
								pbWarning14.Visible = true;
								pbWarning15.Visible = true;
							}
							if (LineComplete(6))
							{
								pbWarning16.Visible = true;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = true;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = true;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = true;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							pbWarning14.Visible = false;
							if (LineComplete(5))
							{
								pbWarning15.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(6))
							{
								pbWarning16.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
						}
						break;
					case 5:
						if (!LineComplete(5)) // not all of the combo boxes are filled out - light up warning signs
						{
							if (LineComplete(6))
							{
								pbWarning15.Visible = true;
								pbWarning16.Visible = true;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = true;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = true;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = true;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							pbWarning15.Visible = false;
							if (LineComplete(6))
							{
								pbWarning16.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(7))
							{
								pbWarning17.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
						}

						break;
					case 6:
						if (!LineComplete(6)) // not all of the combo boxes are filled out - light up warning signs
						{
							if (LineComplete(7))
							{
								pbWarning16.Visible = true;
								pbWarning17.Visible = true;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = true;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = true;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							pbWarning16.Visible = false;
							if (LineComplete(7))
							{
								pbWarning17.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(8))
							{
								pbWarning18.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
						}
						break;
					case 7:
						if (!LineComplete(7)) // not all of the combo boxes are filled out - light up warning signs
						{
							if (LineComplete(8))
							{
								pbWarning17.Visible = true;
								pbWarning18.Visible = true;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = true;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							pbWarning17.Visible = false;
							if (LineComplete(8))
							{
								pbWarning18.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(9))
							{
								pbWarning19.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
						}
						break;
					case 8:
						if (!LineComplete(8)) // not all of the combo boxes are filled out - light up warning signs
						{
							if (LineComplete(9))
							{
								pbWarning18.Visible = true;
								pbWarning19.Visible = true;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							pbWarning18.Visible = false;
							if (LineComplete(9))
							{
								pbWarning19.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
						}
						break;
					case 9:
						if (!LineComplete(9)) // not all of the combo boxes are filled out - light up warning signs
						{
							if (LineComplete(10))
							{
								pbWarning19.Visible = true;
								pbWarning20.Visible = true;
							}
						}
						else // everything got filled out - turn off all of the warning signs!
						{
							pbWarning19.Visible = false;
							if (LineComplete(10))
							{
								pbWarning20.Visible = false;
							}
							else // if we didn't light up all of the warning signs then we might as by-god get out of here
							{
								return;
							}
						}
						break;
					case 10:
						if (LineComplete(10)) // everything is filled out - turn off the warning sign
						{
							pbWarning20.Visible = false;
						}
						break;
				}
			}
			catch (Exception exc)
			{
				// Any exception is flagged on the parent and logged, then swallowed. The icons
				// keep whatever state they reached before the failure.
				this.myParent.ExceptionHappened = true;
				log.Error("CheckDownwardError: " + exc.ToString());
			}
		}

		/// <summary>
		/// Enables btnOk only when none of the 20 warning icons is visible, and any single visible
		/// icon disables it. Unlike CheckDownwardError, this also reads pbWarning1 to pbWarning10.
		/// </summary>
		private void HandleOKButton()
		{
			try
			{
				if (pbWarning1.Visible == true || pbWarning2.Visible == true || pbWarning3.Visible == true || pbWarning4.Visible == true || pbWarning5.Visible == true || pbWarning6.Visible == true || pbWarning7.Visible == true || pbWarning8.Visible == true || pbWarning9.Visible == true || pbWarning10.Visible == true || pbWarning11.Visible == true || pbWarning12.Visible == true || pbWarning13.Visible == true || pbWarning14.Visible == true || pbWarning15.Visible == true || pbWarning16.Visible == true || pbWarning17.Visible == true || pbWarning18.Visible == true || pbWarning19.Visible == true || pbWarning20.Visible == true)
				{
					this.btnOk.Enabled = false;
				}
				else
				{
					this.btnOk.Enabled = true;
				}
			}
			catch (Exception exc)
			{
				// On failure the button keeps its previous Enabled state. The error is only
				// flagged on the parent and logged.
				this.myParent.ExceptionHappened = true;
				log.Error("HandleOKButton: " + exc.ToString());
			}
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is null when the form holds no designer-created components, so the check
			// avoids calling Dispose on null. These are released only on an explicit dispose, not
			// from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs for both values of disposing, so the base form's own cleanup always happens.
			base.Dispose(disposing);
		}
	}
}
