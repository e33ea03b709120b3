/*
 * Declares the fields, constants and cleanup for a ribbon-style main window built on the DotNetBar
 * Office2007RibbonForm. Most fields hold ribbon tabs, panels, bars, buttons, combo boxes, file and
 * folder dialogs, and status-bar labels. The rest hold the form's own state: the selected
 * FrmSystem, a form counter, several on/off flags, an XMLConfig, a Welcome and a HelpUpdate. A
 * user32 SendMessage import and the WM_SETREDRAW constant let the form switch window repainting
 * off and back on. Dispose releases the component container before the base form cleans up.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.InteropServices;
using log4net;
using log4net.Config;
using DevComponents.DotNetBar;

namespace MelbeZo
{
    public partial class FrmParent : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Windows message number for WM_SETREDRAW, sent through SendMessage below. A wParam of
        /// false stops the target window from repainting. A later call with true lets it repaint
        /// again, so the two calls need to be paired or the window stays frozen.
        /// </summary>
        private const int WM_SETREDRAW = 11;

        /// <summary>
        /// Container that Dispose releases. Dispose checks it for null first, so cleanup still
        /// works if nothing ever assigned it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabSystem;
        private DevComponents.DotNetBar.Office2007StartButton startButton;
        private DevComponents.DotNetBar.ItemContainer itemContainer1;
        private DevComponents.DotNetBar.ItemContainer itemContainer2;
        private DevComponents.DotNetBar.ItemContainer itemContainer3;
        private DevComponents.DotNetBar.ButtonItem btnNewSystemMenu;
        private DevComponents.DotNetBar.ButtonItem btnOpen;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.GalleryContainer galleryContainer1;
        private DevComponents.DotNetBar.LabelItem lblRecents;
        private DevComponents.DotNetBar.ButtonItem btnRecent1;
        private DevComponents.DotNetBar.ButtonItem btnRecent2;
        private DevComponents.DotNetBar.ButtonItem btnRecent3;
        private DevComponents.DotNetBar.ButtonItem btnRecent4;
        private DevComponents.DotNetBar.ItemContainer itemContainer4;
        private DevComponents.DotNetBar.ButtonItem btnAbout;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.QatCustomizeItem qatCustomizeItem1;
        /// <summary>
        /// The ribbon control is public, unlike most of the tab and panel fields. Code outside this
        /// class can reach it directly, so renaming or replacing it affects those callers too.
        /// </summary>
        public DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabView;
        /// <summary>
        /// There are three save dialogs, one open dialog and one folder browser. Each is a separate
        /// field, so every one keeps its own settings between uses.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        public DevComponents.DotNetBar.ButtonItem btnSave;
        public DevComponents.DotNetBar.ButtonItem btnSaveAs;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        public DevComponents.DotNetBar.ButtonItem btnDocument;
        private System.Windows.Forms.SaveFileDialog saveFileDialog2;
        public DevComponents.DotNetBar.ButtonItem btnSave2;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        public DevComponents.DotNetBar.ButtonItem btnLinkRugid;
        public DevComponents.DotNetBar.ItemContainer systemContainer;
        public DevComponents.DotNetBar.RibbonBar rBarSystem;
        public DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        public DevComponents.DotNetBar.ButtonItem btnAddOblaria;
        private DevComponents.DotNetBar.RibbonBar rBarWindow;
        public DevComponents.DotNetBar.ButtonItem btnCascade;
        public DevComponents.DotNetBar.ButtonItem btnTileVertical;
        public DevComponents.DotNetBar.ButtonItem btnTileHorizontal;
        public DevComponents.DotNetBar.ButtonItem btnCloseAll;
        public DevComponents.DotNetBar.ButtonItem btnArrangeIcons;
        public DevComponents.DotNetBar.ButtonItem btnMinimizeAll;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel3;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabSettings;
        private DevComponents.DotNetBar.ItemContainer itemContainer5;
        private DevComponents.DotNetBar.ItemContainer itemContainer6;
        /// <summary>
        /// The port, baud, parity, stop-bit and data-bit combo boxes are internal. Other classes in
        /// the same assembly can read the chosen serial settings, but code outside the assembly
        /// cannot.
        /// </summary>
        internal DevComponents.DotNetBar.ComboBoxItem comboComPort1;
        internal DevComponents.DotNetBar.ComboBoxItem comboBaud;
        internal DevComponents.DotNetBar.ComboBoxItem comboParity;
        internal DevComponents.DotNetBar.ComboBoxItem comboStopBits;
        /// <summary>
        /// The five items named for rates from 4800 to 115200 and the four named for 5 to 8 bits
        /// are individual list entries. Each is held in its own field rather than built from a list
        /// of numbers.
        /// </summary>
        private DevComponents.Editors.ComboItem baud4800;
        private DevComponents.Editors.ComboItem baud9600;
        private DevComponents.Editors.ComboItem baud19200;
        private DevComponents.Editors.ComboItem baud38400;
        private DevComponents.Editors.ComboItem baud115200;
        private DevComponents.Editors.ComboItem bits5;
        private DevComponents.Editors.ComboItem bits6;
        private DevComponents.Editors.ComboItem bits7;
        private DevComponents.Editors.ComboItem bits8;
        internal DevComponents.DotNetBar.ComboBoxItem comboDataBits;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem2;
        public DevComponents.DotNetBar.ButtonItem btnClose;
        public DevComponents.DotNetBar.ButtonItem btnNetworkSettings;
        public DevComponents.DotNetBar.ButtonItem btnNewSystem;
        public DevComponents.DotNetBar.ButtonItem btnOpenSystem;
        public DevComponents.DotNetBar.ButtonItem btnNewSystemSmall;
        public DevComponents.DotNetBar.ButtonItem btnOpenSystemSmall;
        private DevComponents.DotNetBar.RibbonBar rBarShowHide;
        private DevComponents.DotNetBar.ItemContainer itemContainer7;
        private DevComponents.DotNetBar.CheckBoxItem cbShowToolTips;
        public DevComponents.DotNetBar.CheckBoxItem cbShowAlias;
        public DevComponents.DotNetBar.CheckBoxItem cbShowMAC;
        private DevComponents.DotNetBar.ButtonItem btnRecent5;
        private DevComponents.DotNetBar.ButtonItem btnRecent6;
        private DevComponents.DotNetBar.ButtonItem btnRecent7;
        private DevComponents.DotNetBar.ButtonItem btnRecent8;
        private DevComponents.DotNetBar.ButtonItem btnRecent9;
        private DevComponents.DotNetBar.ButtonItem btnRecent10;
        private DevComponents.DotNetBar.ButtonItem btnHelp;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem3;
        public DevComponents.DotNetBar.ButtonItem btnSortAlphabet;
        public DevComponents.DotNetBar.ButtonItem btnSortNum;
        /// <summary>
        /// These status-bar labels and the bar itself are public. Code outside this form can update
        /// their text directly.
        /// </summary>
        public DevComponents.DotNetBar.LabelItem lblStatusBarCoordinator;
        public DevComponents.DotNetBar.Bar statusBar;
        public DevComponents.DotNetBar.LabelItem lblStatusBarRouter;
        public DevComponents.DotNetBar.LabelItem lblStatusBarNumEndNodes;
        public DevComponents.DotNetBar.LabelItem lblStatusBarNumRouters;
        public DevComponents.DotNetBar.ButtonItem btnNodeSettings;
        public DevComponents.DotNetBar.ButtonItem btnRegisterMap;
        public DevComponents.DotNetBar.ItemContainer systemContainer2;
        private DevComponents.DotNetBar.ButtonItem btnCloseCom;
        private DevComponents.DotNetBar.ItemContainer itemContainer8;
        public DevComponents.DotNetBar.LabelItem lblStatusBarVersion;
        private DevComponents.DotNetBar.ItemContainer itemContainer9;
        private DevComponents.DotNetBar.LabelItem lblWakeupTimeout;
        public DevComponents.DotNetBar.SliderItem sldWakeupTimeout;
        public DevComponents.DotNetBar.ProgressBarItem pbHelpDownload;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel4;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem4;
        public DevComponents.DotNetBar.RibbonBar rBarData;
        private DevComponents.DotNetBar.ItemContainer itemContainer10;
        public DevComponents.DotNetBar.ButtonItem btnStart;
        public DevComponents.DotNetBar.LabelItem lblDataPollRate;
        public DevComponents.DotNetBar.RibbonBar rBarComSettings;
        public DevComponents.DotNetBar.LabelItem lblStatusBarRTDTimeStamp;
        public DevComponents.DotNetBar.LabelItem lblStatusBarRTDCountDown;
        private DevComponents.DotNetBar.ItemContainer itemContainer12;
        private DevComponents.DotNetBar.ItemContainer itemContainer11;
        private DevComponents.DotNetBar.ItemContainer itemContainer13;
        private DevComponents.DotNetBar.ItemContainer itemContainer14;
        private System.Windows.Forms.SaveFileDialog saveFileDialogRTD;
        public DevComponents.DotNetBar.CheckBoxItem cbLogToFile;
        public DevComponents.DotNetBar.TextBoxItem tbLogFilePath;
        public DevComponents.DotNetBar.ButtonItem btnBrowseLogData;
        private DevComponents.DotNetBar.ItemContainer itemContainerRTDLog;
        private DevComponents.DotNetBar.ItemContainer itemContainer16;
        private DevComponents.DotNetBar.ItemContainer itemContainer17;
        private DevComponents.DotNetBar.LabelItem lblLogFileName;
        private DevComponents.DotNetBar.TextBoxItem tbLogFileName;
        private DevComponents.DotNetBar.ItemContainer itemContainer15;
        public DevComponents.DotNetBar.RibbonBar rBarRTDLogging;
        private DevComponents.DotNetBar.LabelItem lblLogFilePath;
        private DevComponents.DotNetBar.ItemContainer itemContainer18;
        private DevComponents.DotNetBar.ItemContainer itemContainerSpacer;
        private DevComponents.DotNetBar.LabelItem lblSpacer;
        private System.Windows.Forms.FolderBrowserDialog folderBrowser;
        public DevComponents.DotNetBar.ButtonItem btnPause;
        public DevComponents.DotNetBar.ButtonItem btnStop;
        public DevComponents.DotNetBar.LabelItem lblLocked;
        /// <summary>
        /// Five unnamed combo entries. Only their field names are declared here.
        /// </summary>
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        public DevComponents.DotNetBar.ComboBoxItem comboRTDDigits;
        public DevComponents.DotNetBar.RibbonBar rBarSort;
        private DevComponents.DotNetBar.TextBoxItem tbPollRate;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        public DevComponents.DotNetBar.LabelItem lblStatusBarLogFile;
        public DevComponents.DotNetBar.ButtonItem btnIOMapping;
        public DevComponents.DotNetBar.ButtonItem btnSaveAsCopy;

        /// <summary>
        /// As a bool field it starts false and stays that way until something sets it.
        /// </summary>
        private bool exceptionHappened;
        //The selected system
        private FrmSystem currentSystem;
        /// <summary>
        /// A short can hold counts only up to 32767.
        /// </summary>
        private short formCount;
        //The ribbon is 2 bars if not merged, else it is just one
        private bool ribbonBarMerged;
        /// <summary>
        /// Like the other bool fields here, it starts false.
        /// </summary>
        private bool alwaysSendNetworkSettings;
        /// <summary>
        /// The configuration, Welcome and HelpUpdate references all start null until assigned.
        /// </summary>
        private XMLConfig myConfig;
        private Welcome welcome;
        private HelpUpdate myHelpUpdate;
        /// <summary>
        /// Three independent flags that all start false. Because paused and pausedLog are separate,
        /// either one can be set without the other.
        /// </summary>
        private bool viewingData;
        private bool paused;
        private bool pausedLog;

        /// <summary>
        /// P/Invoke into user32 SendMessage. wParam is declared as bool, so callers pass true or
        /// false, as WM_SETREDRAW expects. The int result is the window's reply to the message.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);

        /// <summary>
        /// Standard dispose pattern. The container is released only when disposing is true, meaning
        /// a call from Dispose rather than a finalizer. In the finalizer case the managed objects
        /// it holds may already have been finalized. The call to base.Dispose comes last so the
        /// form's own resources are released on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
