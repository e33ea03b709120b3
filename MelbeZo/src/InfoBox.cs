/*
 * Wraps the static InformationBox.ShowInformationBox overloads in an object that remembers which
 * overload to call and whether to show the box again. Each constructor stores its arguments along
 * with a messageType code from 0 to 7. ShowInformationBox switches on that code to call the
 * overload with the same parameter list. The negated result of that call becomes showInfoMessage,
 * so after a call returns true, later calls on the same instance skip the box and return false.
 * The error path reads myParent, which only MyParent sets.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DaldaRia;
using log4net;

namespace MelbeZo
{
    /// <summary>
    /// Extension class of DaldaRia.InformationBox
    /// </summary>
    public class InfoBox : InformationBox
    {

        protected static readonly ILog log = LogManager.GetLogger(typeof(InfoBox));

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Gate for ShowInformationBox: it starts true and is overwritten with the negated result
        /// of each box that is shown.
        /// </summary>
        private bool showInfoMessage = true;
        private string infoMessage = "";
        private string caption = "";
        /// <summary>
        /// Read only by types 2 and 6; it stays true when a constructor does not take it.
        /// </summary>
        private bool showCheckBox = true;
        private string checkBoxText = "";
        private FrmParent myParent;
        /// <summary>
        /// Read only by types 4 to 7; other constructors leave it at the enum's default value.
        /// </summary>
        private InformationBoxIcons myIcon;
        /// <summary>
        /// Selects the ShowInformationBox overload; each constructor sets a fixed code from 0 to 7
        /// that matches its own parameter list.
        /// </summary>
        private int messageType;

        public InfoBox(string Message)
        {
            InitializeComponent();
            infoMessage = Message;
            messageType = 0;
        }

        public InfoBox(string Message, string Caption)
        {
            InitializeComponent();
            infoMessage = Message;
            caption = Caption;
            messageType = 1;
        }

        public InfoBox(string Message, string Caption, bool ShowCheckBox)
        {
            InitializeComponent();
            infoMessage = Message;
            caption = Caption;
            showCheckBox = ShowCheckBox;
            messageType = 2;
        }

        /// <summary>
        /// Type 3 differs from type 2 by passing checkbox text instead of a visibility flag.
        /// </summary>
        public InfoBox(string Message, string Caption, string CheckBoxText)
        {
            InitializeComponent();
            infoMessage = Message;
            caption = Caption;
            checkBoxText = CheckBoxText;
            messageType = 3;
        }

        public InfoBox(string Message, InformationBoxIcons Icon)
        {
            InitializeComponent();
            infoMessage = Message;
            myIcon = Icon;
            messageType = 4;
        }

        public InfoBox(string Message, string Caption, InformationBoxIcons Icon)
        {
            InitializeComponent();
            infoMessage = Message;
            caption = Caption;
            myIcon = Icon;
            messageType = 5;
        }

        public InfoBox(string Message, string Caption, bool ShowCheckBox, InformationBoxIcons Icon)
        {
            InitializeComponent();
            infoMessage = Message;
            caption = Caption;
            showCheckBox = ShowCheckBox;
            myIcon = Icon;
            messageType = 6;
        }

        public InfoBox(string Message, string Caption, string CheckBoxText, InformationBoxIcons Icon)
        {
            InitializeComponent();
            infoMessage = Message;
            caption = Caption;
            checkBoxText = CheckBoxText;
            myIcon = Icon;
            messageType = 7;
        }

        /// <summary>
        /// Write-only; the catch block in ShowInformationBox dereferences this field.
        /// </summary>
        public FrmParent MyParent
        {
            set
            {
                myParent = value;
            }
        }

        /// <summary>
        /// Setting this back to true after a box returned true lets the next ShowInformationBox
        /// call show the box again.
        /// </summary>
        public bool ShowInfoMessage
        {
            get
            {
                return showInfoMessage;
            }
            set
            {
                showInfoMessage = value;
            }
        }

        public string InfoMessage
        {
            get
            {
                return infoMessage;
            }
            set
            {
                infoMessage = value;
            }
        }

        /// <summary>
        /// Returns the updated gate: true when the box was shown and the library returned false,
        /// and false when the box was skipped or the library returned true. Example: the first call
        /// shows the box and the library returns true, so the gate becomes false; the next call
        /// shows nothing and returns false.
        /// </summary>
        public bool ShowInformationBox()
        {
            try
            {
                if (showInfoMessage)
                {
                    switch (messageType)
                    {
                        case 0:
                            showInfoMessage = !InformationBox.ShowInformationBox(infoMessage);
                            break;
                        case 1:
                            showInfoMessage = !InformationBox.ShowInformationBox(infoMessage, caption);
                            break;
                        case 2:
                            showInfoMessage = !InformationBox.ShowInformationBox(infoMessage, caption, showCheckBox);
                            break;
                        case 3:
                            showInfoMessage = !InformationBox.ShowInformationBox(infoMessage, caption, checkBoxText);
                            break;
                        case 4:
                            showInfoMessage = !InformationBox.ShowInformationBox(infoMessage, myIcon);
                            break;
                        case 5:
                            showInfoMessage = !InformationBox.ShowInformationBox(infoMessage, caption, myIcon);
                            break;
                        case 6:
                            showInfoMessage = !InformationBox.ShowInformationBox(infoMessage, caption, showCheckBox, myIcon);
                            break;
                        case 7:
                            showInfoMessage = !InformationBox.ShowInformationBox(infoMessage, caption, checkBoxText, myIcon);
                            break;
                        // No shown constructor produces another code; in that case the gate keeps
                        // its value and is returned unchanged.
                        default:
                            break;
                    }
                }
                return showInfoMessage;
            }
            catch (Exception e)
            {
                // Flags the failure on the parent form; any exception yields false, the same
                // result as a suppressed box.
                myParent.ExceptionHappened = true;
                log.Error("ShowInformationBox: MessageType: " + messageType.ToString() + ": " + e.ToString());
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the form defaults; every constructor calls this before it stores its arguments, so
        /// components exists for Dispose.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "InformationBox";
        }


    }
}
