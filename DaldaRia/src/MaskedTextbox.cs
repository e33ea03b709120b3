using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Media;

namespace DaldaRia {
    /// <summary>
    /// This masks a text box for decimals or hex characters only
    /// </summary>
    public class MaskedTextbox : DevComponents.DotNetBar.Controls.TextBoxX {

        /// <summary>
        /// The &lt;b&gt; tags are part of the text passed as-is to InvalidEntryEvent handlers.
        /// </summary>
        private string decimalNumbersOnly = "<b>Warning</b> Please enter in numerical, decimal, and minus characters only!";
        private string hexNumbersOnly = "<b>Warning</b> Please enter in hexadecimal characters only.  Characters may only be 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F!";
        private Mask mask = Mask.none;
        private bool invalidEntry = false;
        private ushort numHexCharacters = 8;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaskedTextbox"/> class.
        /// </summary>
        public MaskedTextbox() {
            InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Event raised when an invalid entry is entered into the textbox.
        /// </summary>
        [Description("Event raised when an invalid entry is entered into the textbox.")]
        public event InvalidEntryDelegate InvalidEntryEvent;

        /// <summary>
        /// Event raised when an invalid entry is cleared.
        /// </summary>
        [Description("Event raised when an invalid entry is cleared.")]
        public event InvalidEntryClearedDelegate InvalidEntryClearedEvent;
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the textbox masking format
        /// </summary>
        [Description("Gets or sets the textbox masking format")]
        public Mask Mask {
            get {
                return mask;
            }

            // Setting the mask always clears the text, so existing content never has to pass the
            // new filter. Only Hex changes the casing, and switching to another mask afterwards
            // leaves Upper in place.
            set {
                mask = value;
                this.Text = "";

                if (mask == Mask.Hex) {
                    // Typed a-f appear in upper case, though MaskHex accepts both cases anyway.
                    CharacterCasing = CharacterCasing.Upper;
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Called when [key press].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void OnKeyPress(object sender, KeyPressEventArgs e) {
            try {
                // With Mask.none or any other value, no key is filtered.
                switch (mask) {
                    case Mask.Decimal:
                        MaskDecimal(e);
                        break;

                    case Mask.Hex:
                        MaskHex(e);
                        break;
                }
            }

            catch(Exception ex) {
                // The exception is shown but Handled is not set, so the key still goes through.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Called when [leave].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnLeave(object sender, EventArgs e) {

            }

        /// <summary>
        /// Masks the textbox for decimal entry
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        public void MaskDecimal(KeyPressEventArgs e) {
            try {
                char c = e.KeyChar;

                // This is the accepted set. Anything else is rejected with a beep and
                // InvalidEntryEvent, and the numeric codes listed here pass without further
                // checks.
                if (Char.IsDigit(c) || c == '.' || c == '-' || c == 3 || c == 22 || c == 8 || c == 24 || c == '\r') {
                    if (c == '-') {
                        // A minus is allowed only at caret position 0 and only when the text has
                        // none yet, so "-5" passes but "5-" or "--5" does not.
                        if (this.SelectionStart != 0 || this.Text.Contains("-")) {
                            e.Handled = true;
                            SystemSounds.Beep.Play();
                            invalidEntry = true;
                            // With no subscriber this throws NullReferenceException. Handled is
                            // set first, so the key is still rejected when the catch below
                            // swallows it.
                            InvalidEntryEvent(decimalNumbersOnly);
                        }

                        else 
                        if (invalidEntry) {
                            // InvalidEntryClearedEvent fires only on the first valid key after a
                            // rejected one.
                            invalidEntry = false;
                            InvalidEntryClearedEvent();
                        }
                    }

                    else if(c == '.') {
                        // Only one decimal point is allowed in the whole text, and its position is
                        // not checked.
                        if (this.Text.Contains(".")) {
                            e.Handled = true;
                            SystemSounds.Beep.Play();
                            invalidEntry = true;
                            InvalidEntryEvent(decimalNumbersOnly);
                        }

                        else 
                        if (invalidEntry) {
                            invalidEntry = false;
                            InvalidEntryClearedEvent();
                        }
                    }

                    else if (invalidEntry) {
                        invalidEntry = false;
                        InvalidEntryClearedEvent();
                    }
                }

                else {
                    e.Handled = true;
                    SystemSounds.Beep.Play();
                    invalidEntry = true;
                    InvalidEntryEvent(decimalNumbersOnly);
                }
            
            }
            
            catch (NullReferenceException) { }

            catch(Exception ex) {
                MessageBox.Show(ex.ToString());
                e.Handled = true;
            }
        }

        /// <summary>
        /// Masks the textbox for hexadecimal entry
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        public void MaskHex(KeyPressEventArgs e) {
            try {
                char c = e.KeyChar;

                // The control codes match MaskDecimal's, and lowercase a-f pass too. Enter sits
                // outside the inner parentheses but is still accepted, while minus and point are
                // not.
                if (!((Char.IsDigit(c) || c == 'a' || c == 'A' || c == 'b' || c == 'B' || c == 'c' || c == 'C' || c == 'd' || c == 'D' || c == 'e' || c == 'E' || c == 'f' || c == 'F' || c == 3 || c == 22 || c == 8 || c == 24) || c == '\r')) {
                    e.Handled = true;
                    SystemSounds.Beep.Play();
                    invalidEntry = true;
                    InvalidEntryEvent(hexNumbersOnly);
                }

                else 
                if (invalidEntry) {
                    invalidEntry = false;
                    InvalidEntryClearedEvent();
                }
            }

            catch (NullReferenceException) { }

            catch {
                e.Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
        }
    }
}
