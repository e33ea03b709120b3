/*
 * Keeps the register rows shown by a ModbusRegistersPanel in a typed list and keeps the panel in
 * step with it. Add and Remove link or unlink each item to the panel, then have the panel
 * recompute its layout. When the vertical scrollbar appears or disappears, they resize every row
 * and lay out again.
 */
using System;
using System.Collections;

namespace DaldaRia
{
    public class ModbusRegisterItemCollection : CollectionBase
    {
        private const int SCROLLBARWIDTH = 10;
        private ModbusRegistersPanel Panel;

        internal ModbusRegisterItemCollection(ModbusRegistersPanel Panel)
        {
            this.Panel = Panel;
        }

        public ModbusRegisterItem this[int index]
        {
            get { return ((ModbusRegisterItem)(List[index])); }
        }

        public bool Contains(ModbusRegisterItem RegisterItem)
        {
            return List.Contains(RegisterItem);
        }

        public int Add(ModbusRegisterItem RegisterItem)
        {
            // Each row's type choice is reported to the panel's handler once committed.
            RegisterItem.RegisterType.SelectionChangeCommitted += new EventHandler(Panel.RegisterType_SelectionChangeCommitted);

            int index = List.Add(RegisterItem);
            RegisterItem.Panel = Panel;

            // Layout runs first so VerticalScroll.Visible reflects the new count; if it now shows,
            // every row narrows to 210 and layout runs again with those sizes.
            Panel.CalculateLayout();

            if (Panel.VerticalScroll.Visible == true)
            {
                foreach (ModbusRegisterItem CurrentRegisterItem in List)
                {
                    CurrentRegisterItem.Size = new System.Drawing.Size(210, 23);
                }
                Panel.CalculateLayout();
            }
            return index;
        }

        public void Remove(ModbusRegisterItem RegisterItem)
        {
            List.Remove(RegisterItem);
            RegisterItem.Panel = null;

            Panel.CalculateLayout();

            // Mirrors Add: once the scrollbar is gone, rows widen back to 225 and layout is
            // redone.
            if (Panel.VerticalScroll.Visible == false)
            {
                foreach (ModbusRegisterItem CurrentRegisterItem in List)
                {
                    CurrentRegisterItem.Size = new System.Drawing.Size(225, 23);
                }
                Panel.CalculateLayout();
            }
        }

        public void RemoveAt(int index)
        {
            List.RemoveAt(index);
            Panel.CalculateLayout();

            if (Panel.VerticalScroll.Visible == false)
            {
                foreach (ModbusRegisterItem CurrentRegisterItem in List)
                { 
                    CurrentRegisterItem.Size = new System.Drawing.Size(225, 23); 
                }
                Panel.CalculateLayout();
            }
        }

        public int IndexOf(ModbusRegisterItem RegisterItem)
        {
            return List.IndexOf(RegisterItem);
        }
    }
}
