/*
 * Tests DaldaRia controls on a shown form. They cover ModbusRegistersPanel's row layout and
 * scroll-bar narrowing, its RegisterTypeChanged event, MaskedTextbox's Float mask and the
 * WarningOk InformationBox. PanelForm and AddRow build a panel and its rows the way the
 * register-type dialog does. Type feeds characters through the protected OnKeyPress and appends
 * the ones the mask lets through. The modal information box is driven from a Windows Forms timer,
 * which ticks on the UI thread inside the box's own message loop.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DaldaRia;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace MelbeZo.Tests
{
    public class DaldaRiaTests
    {
        // Hosts the panel as ModbusRegisterTypes does (234x239, border, headings, AutoScroll).
        private static Form PanelForm(out ModbusRegistersPanel panel)
        {
            // The form is shown so that the panel gets a handle and lays out its rows; the
            // caller's using block disposes the form, and the panel with it.
            Form form = new Form();
            panel = new ModbusRegistersPanel();
            panel.AutoScroll = true;
            panel.BorderStyle = BorderStyle.FixedSingle;
            panel.Size = new System.Drawing.Size(234, 239);
            panel.ShowHeadings = true;
            form.Controls.Add(panel);
            form.Show();
            return form;
        }

        private static ModbusRegisterItem AddRow(ModbusRegistersPanel panel, int type)
        {
            // Same order as ModbusRegisterTypes.LoadFields: Controls first, then RegisterItems.
            ModbusRegisterItem row = new ModbusRegisterItem();
            row.RegisterType.SelectedIndex = type;
            panel.Controls.Add(row);
            panel.RegisterItems.Add(row);
            return row;
        }

        [Fact]
        public void RegisterRowsStackBelowHeadingAndNarrowForScrollBar()
        {
            ModbusRegistersPanel panel;
            using (Form form = PanelForm(out panel))
            {
                for (int i = 0; i < 3; i++) AddRow(panel, 0);
                // Tops are read in the order the rows were added to RegisterItems.
                int[] tops = panel.RegisterItems.Cast<ModbusRegisterItem>().Select(r => r.Top).ToArray();
                Assert.True(tops[0] > 0);   // room for the heading
                // Rows stack 23 px apart, and three rows fit in the 239 px panel, so no vertical
                // scroll bar appears yet.
                Assert.Equal(new[] { tops[0], tops[0] + 23, tops[0] + 46 }, tops);
                Assert.False(panel.VerticalScroll.Visible);

                // 12 rows overflow 239 px: the scroll bar shows and every row narrows to 210.
                for (int i = 0; i < 9; i++) AddRow(panel, 3);
                // Twelve rows at 23 px need 12 × 23 = 276 px plus the heading, more than 239 px,
                // so the bar appears.
                Assert.True(panel.VerticalScroll.Visible);
                // While the bar shows, each row is 210 wide instead of 225, 15 px narrower.
                Assert.All(panel.RegisterItems.Cast<ModbusRegisterItem>(), r => Assert.Equal(210, r.Width));

                // Rows are removed last first from both Controls and RegisterItems, so the two
                // stay in step; back at three rows the bar hides and the rows widen to 225 again.
                while (panel.RegisterItems.Count > 3)
                {
                    panel.Controls.Remove(panel.RegisterItems[panel.RegisterItems.Count - 1]);
                    panel.RegisterItems.RemoveAt(panel.RegisterItems.Count - 1);
                }
                Assert.False(panel.VerticalScroll.Visible);
                Assert.Equal(225, panel.RegisterItems[0].Width);
            }
        }

        [Fact]
        public void ChangingRowTypeRaisesRegisterTypeChanged()
        {
            ModbusRegistersPanel panel;
            using (Form form = PanelForm(out panel))
            {
                AddRow(panel, 0);
                ModbusRegisterItem second = AddRow(panel, 0);
                // The handler records the row it is given and its index; if the event never fires,
                // changed stays null and index stays -1.
                ModbusRegisterItem changed = null;
                int index = -1;
                panel.RegisterTypeChanged += (s, i) => { changed = s; index = i; };

                // Setting SelectedIndex from code alone does not stand for a user's pick, so the
                // protected commit method is also invoked by reflection.
                second.RegisterType.SelectedIndex = 3;
                // A user's pick raises SelectionChangeCommitted; do what the ComboBox does then.
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(second.RegisterType, new object[] { EventArgs.Empty });

                // The event names the changed row and its position in RegisterItems: the second
                // row, at index 1.
                Assert.Same(second, changed);
                Assert.Equal(1, index);
            }
        }

        // Types keys into the box as a user would: each KeyPress the mask doesn't handle lands at the caret.
        private static string Type(MaskedTextbox box, string keys)
        {
            // OnKeyPress is protected on Control, so it is invoked by reflection; the box's own
            // override runs and marks the keys it refuses as Handled.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in keys)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                onKeyPress.Invoke(box, new object[] { e });
                // A key left unhandled is appended and the caret moved to the end, as a real text
                // box would insert it; handled keys are dropped.
                if (!e.Handled)
                {
                    box.Text += c;
                    box.SelectionStart = box.Text.Length;
                }
            }
            return box.Text;
        }

        [Fact]
        public void FloatMaskAcceptsSignedDecimalAndRefusesLetters()
        {
            using (MaskedTextbox box = new MaskedTextbox())
            {
                box.Mask = Mask.Float;
                // The second call types into the same box, whose text is already -1.5; the e, a
                // second minus and a second point must all be refused, leaving -1.5.
                Assert.Equal("-1.5", Type(box, "-1.5"));
                Assert.Equal("-1.5", Type(box, "e-."));
            }
        }

        [Fact]
        public void WarningOkBoxShowsAndReturnsTickedCheckBox()
        {
            // The box is modal: a timer ticks the check box and clicks OK from inside its loop.
            bool iconShown = false;
            // A Windows Forms timer ticks on the UI thread, so it keeps ticking inside
            // ShowInformationBox's modal loop; each tick does nothing until the box is open.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += (s, e) =>
            {
                InformationBox box = Application.OpenForms.OfType<InformationBox>().FirstOrDefault();
                if (box == null) return;
                // Stopping first keeps a later tick from acting on the box again while it closes.
                timer.Stop();
                Control[] controls = box.Controls.Cast<Control>().ToArray();
                // The icon counts as shown only if some ReflectionImage is visible and has an
                // image.
                iconShown = controls.OfType<ReflectionImage>().Any(p => p.Visible && p.Image != null);
                // Single also asserts that the box has exactly one check box and one OK button.
                controls.OfType<CheckBoxX>().Single().Checked = true;
                controls.OfType<ButtonX>().Single(b => b.Text == "OK").PerformClick();
            };
            timer.Start();
            // The return value is the check box's state when OK is clicked, so true means the
            // ticked box was reported back.
            bool result = InformationBox.ShowInformationBox("Error connecting to web server.", "Connection Unavailable",
                "Do Not Inform Me When Internet Is Unavailable", InformationBoxIcons.WarningOk);
            // The timer is disposed only after the modal call returns, since it has to tick during
            // that call.
            timer.Dispose();

            Assert.True(result);
            Assert.True(iconShown);
        }
    }
}
