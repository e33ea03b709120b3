/*
 * Welcome screen that forwards each button press to the parent form. The five recent-item buttons
 * pass their own Tooltip text to the parent's Open, the Open button calls Open with no argument,
 * New calls NewSystem, and the close button closes this form. Every handler catches any exception,
 * sets the parent's ExceptionHappened flag and logs it, so no error leaves a click handler. The
 * recent buttons are public and start hidden, so their Tooltip and visibility can be set from
 * another class.
 */
using System;
using System.Windows.Forms;

namespace MelbeZo
{
    public partial class Welcome : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Shared by every Welcome instance; each handler prefixes its log message with its own
        /// name.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(Welcome));
        /// <summary>
        /// Must be non-null before any click, because the catch blocks also dereference it.
        /// </summary>
        private FrmParent myParent;

        public FrmParent MyParent
        {
            get { return myParent; }
            set { myParent = value; }
        }

        public Welcome(FrmParent parent)
        {
            // Creates the buttons and wires their Click handlers before the parent is stored.
            InitializeComponent();
            myParent = parent;
        }

        private void btnRecent1_Click(object sender, EventArgs e)
        {
            try
            {
                // Tooltip, not Text, carries the value handed to Open, so a recent entry must be
                // stored there.
                myParent.Open(btnRecent1.Tooltip);
            }
            catch (Exception ex)
            {
                // The failure is only recorded on the parent and logged; the exception is not
                // rethrown.
                myParent.ExceptionHappened = true;
                log.Error("btnRecent1_Click: " + ex.ToString());
            }
        }

        private void btnRecent2_Click(object sender, EventArgs e)
        {
            try
            {
                myParent.Open(btnRecent2.Tooltip);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnRecent2_Click: " + ex.ToString());
            }
        }

        private void btnRecent3_Click(object sender, EventArgs e)
        {
            try
            {
                myParent.Open(btnRecent3.Tooltip);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnRecent3_Click: " + ex.ToString());
            }
        }

        private void btnRecent4_Click(object sender, EventArgs e)
        {
            try
            {
                myParent.Open(btnRecent4.Tooltip);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnRecent4_Click: " + ex.ToString());
            }
        }

        private void btnRecent5_Click(object sender, EventArgs e)
        {
            try
            {
                myParent.Open(btnRecent5.Tooltip);
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnRecent5_Click: " + ex.ToString());
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                // Calls the overload with no argument, so no item is named, unlike the recent
                // buttons.
                myParent.Open();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnOpen_Click: " + ex.ToString());
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                myParent.NewSystem();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnNew_Click: " + ex.ToString());
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                myParent.ExceptionHappened = true;
                log.Error("btnClose_Click: " + ex.ToString());
            }
        }
   }
}
