using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaldaRia
{
    /// <summary>
    /// Scrolling panel that stacks ModbusRegisterItem rows (register number and data type) under
    /// an optional heading. Rows go into both Controls (to show) and RegisterItems (to lay out).
    /// </summary>
    [Designer(typeof(ModbusRegistersPanelControlDesigner))]
    public class ModbusRegistersPanel : Panel
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ModbusRegistersPanel));

        private const int ROWHEIGHT = 23;
        private const int HEADINGHEIGHT = 20;

        private bool showHeadings = false;
        private ModbusRegisterItemCollection registerItems;

        public ModbusRegistersPanel()
        {
            registerItems = new ModbusRegisterItemCollection(this);
        }

        /// <summary>
        /// Raised when the data type of a row is chosen.
        /// </summary>
        [Description("Raised when the data type of a row is chosen.")]
        public event RegisterTypeChangedDelegate RegisterTypeChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ModbusRegisterItemCollection RegisterItems
        {
            get { return registerItems; }
        }

        [Description("Shows a heading row above the register rows.")]
        public bool ShowHeadings
        {
            get { return showHeadings; }
            set
            {
                showHeadings = value;
                CalculateLayout();
            }
        }

        /// <summary>
        /// Attached by RegisterItems.Add to each row's type combo.
        /// </summary>
        internal void RegisterType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                ModbusRegisterItem item = ((Control)sender).Parent as ModbusRegisterItem;
                if (RegisterTypeChanged != null)
                    RegisterTypeChanged(item, registerItems.IndexOf(item));
            }
            catch (Exception ex) { log.Error("RegisterType_SelectionChangeCommitted: " + ex.ToString()); }
        }

        /// <summary>
        /// Stacks the rows under the heading, 23 pixels apart, and leaves VerticalScroll current
        /// because RegisterItems reads it next to size the rows.
        /// </summary>
        internal void CalculateLayout()
        {
            try
            {
                Point origin = AutoScrollPosition;
                int y = showHeadings ? HEADINGHEIGHT : 0;
                foreach (ModbusRegisterItem item in registerItems)
                {
                    item.Location = new Point(origin.X, origin.Y + y);
                    // The designer hit-tests against this field in client coordinates.
                    item.Bounds = new Rectangle(item.Location, item.Size);
                    y += ROWHEIGHT;
                }
                // Setting the scroll range updates the scroll bars now, counting the heading and rows
                // not yet in Controls (the designer adds them there after RegisterItems).
                AutoScrollMinSize = new Size(0, y);
                Invalidate();
            }
            catch (Exception ex) { log.Error("CalculateLayout: " + ex.ToString()); }
        }

        /// <summary>
        /// Design time: repaints when the designer's selection changes.
        /// </summary>
        internal void OnSelectionChanged()
        {
            try
            {
                Invalidate();
            }
            catch (Exception ex) { log.Error("OnSelectionChanged: " + ex.ToString()); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            try
            {
                base.OnPaint(e);
                if (showHeadings)
                {
                    // Same columns as ModbusRegisterItem: number at x 0 (84 wide), type at x 87.
                    Point origin = AutoScrollPosition;
                    TextRenderer.DrawText(e.Graphics, "Register #", Font, new Rectangle(origin.X, origin.Y, 84, HEADINGHEIGHT), ForeColor, TextFormatFlags.VerticalCenter);
                    TextRenderer.DrawText(e.Graphics, "Data Type", Font, new Rectangle(origin.X + 87, origin.Y, 138, HEADINGHEIGHT), ForeColor, TextFormatFlags.VerticalCenter);
                }
            }
            catch (Exception ex) { log.Error("OnPaint: " + ex.ToString()); }
        }
    }
}
