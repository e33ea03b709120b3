/*
 * Design-time support for ModbusRegistersPanel in the Windows Forms designer. Initialize hooks the
 * host's selection-changed and component-removing events: it forwards selection changes to the
 * panel and keeps the panel's RegisterItems list in step when an item or the panel itself is
 * deleted. A designer verb creates new items inside a transaction. AssociatedComponents ties the
 * items to the panel, and hit testing sends mouse input over items to the panel instead of the
 * designer.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace DaldaRia
{
    internal class ModbusRegistersPanelControlDesigner : ControlDesigner
    {
        private ModbusRegistersPanel MyControl;

        public override void Initialize(IComponent component)
        {
            base.Initialize(component);
            MyControl = (ModbusRegistersPanel)component;

            ISelectionService mySelectionService = (ISelectionService)GetService(typeof(ISelectionService));
            IComponentChangeService component_change_svc_ = (IComponentChangeService)GetService(typeof(IComponentChangeService));

            // Dispose removes both handlers, so any subscription added here needs a matching
            // removal there.
            mySelectionService.SelectionChanged += new EventHandler(this.OnSelectionChanged);
            component_change_svc_.ComponentRemoving += new ComponentEventHandler(OnComponentRemoving);
        }

        private void OnSelectionChanged(object sender, EventArgs e)
        {
            MyControl.OnSelectionChanged();
        }
        /// <summary>
        /// Raised for every component the host removes, so each branch first checks that the
        /// component belongs to this panel.
        /// </summary>
        private void OnComponentRemoving(object sender, ComponentEventArgs e)
        {
            IComponentChangeService change_svc_ = (IComponentChangeService)GetService(typeof(IComponentChangeService));
            if (e.Component is ModbusRegisterItem)
            {
                ModbusRegisterItem chosen_item = (ModbusRegisterItem)e.Component;
                if (MyControl.RegisterItems.Contains(chosen_item))
                {
                    // The Changing/Changed pair around the edit lets the designer record the panel
                    // change for undo and code generation.
                    change_svc_.OnComponentChanging(MyControl, null);
                    MyControl.RegisterItems.Remove(chosen_item);
                    MyControl.Controls.Remove(chosen_item);

                    change_svc_.OnComponentChanged(MyControl, null, null, null);
                }
            }
            else if (e.Component == MyControl)
            {
                IDesignerHost host_ = (IDesignerHost)GetService(typeof(IDesignerHost)); ;

                // Runs from the end of the list so removing an item never shifts the ones still to
                // visit; with 3 items, i goes 2, 1, 0.
                for (int i = MyControl.RegisterItems.Count - 1; i >= 0; --i)
                {
                    ModbusRegisterItem item = MyControl.RegisterItems[i];

                    change_svc_.OnComponentChanging(MyControl, null);
                    MyControl.RegisterItems.Remove(item);
                    // Destroying the item raises ComponentRemoving again for it; because the item
                    // was already taken out of RegisterItems, Contains fails and the first branch
                    // does nothing.
                    host_.DestroyComponent(item);
                    change_svc_.OnComponentChanged(MyControl, null, null, null);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            ISelectionService mySelectionService = (ISelectionService)GetService(typeof(ISelectionService));
            IComponentChangeService component_change_svc_ = (IComponentChangeService)GetService(typeof(IComponentChangeService));

            // New delegate instances unsubscribe correctly because delegates with the same target
            // and method compare equal.
            mySelectionService.SelectionChanged -= new EventHandler(this.OnSelectionChanged);
            component_change_svc_.ComponentRemoving -= new ComponentEventHandler(OnComponentRemoving);
            base.Dispose(disposing);
        }

        /// <summary>
        /// Exposing the items as associated components makes the designer copy and move them
        /// together with the panel.
        /// </summary>
        public override ICollection AssociatedComponents
        {
            get
            {
                return MyControl.RegisterItems;
            }
        }
        public override DesignerVerbCollection Verbs
        {
            get
            {
                DesignerVerbCollection vc = new DesignerVerbCollection();
                vc.Add(new DesignerVerb("&Add Modbus Register Item", new EventHandler(OnAddItem)));
                return vc;
            }
        }
        private void OnAddItem(object sender, EventArgs e)
        {
            ModbusRegisterItem new_item_;
            IDesignerHost host_ = (IDesignerHost)GetService(typeof(IDesignerHost));
            DesignerTransaction tx;
            IComponentChangeService change_svc_ = (IComponentChangeService)GetService(typeof(IComponentChangeService));

            Type type_ = typeof(ModbusRegisterItem);

            // The transaction groups creation and the panel edit into one undoable step.
            tx = host_.CreateTransaction("Add Modbus Register Item");
                // CreateComponent places the item in the designer container, so it gets a name and
                // is written to generated code.
                new_item_ = (ModbusRegisterItem)host_.CreateComponent(type_);

                change_svc_.OnComponentChanging(MyControl, null);
                MyControl.RegisterItems.Add(new_item_);
                MyControl.Controls.Add(new_item_);
                change_svc_.OnComponentChanged(MyControl, null, null, null);
            tx.Commit();
        }
        protected override bool GetHitTest(Point point)
        {
            // The point comes in screen coordinates while item Bounds are relative to the panel;
            // for example, screen (500,300) with the panel's client origin at (450,250) becomes
            // (50,50).
            point = MyControl.PointToClient(point);
            foreach (ModbusRegisterItem item in MyControl.RegisterItems)
            {
                if (item.Bounds.Contains(point))
                    return true;
            }
            return false;
        }
    }
}
