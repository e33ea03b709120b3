/*
 * Runs a small modal dialog for three node options: whether to prefill a MAC prefix, the prefix
 * itself, and whether to always send network settings. The constructor copies the caller's values
 * into fields, Load pushes them into the controls, OK copies the controls back, and FormClosing
 * keeps the dialog open when OK saw a bad prefix; the caller then reads the results through the
 * read-only properties. Each event handler catches its own exceptions, logs them and sets the
 * parent's ExceptionHappened flag. A comparer for sorting Oblaria items by alias or MAC sits
 * alongside.
 */
using System;
using System.Windows.Forms;

namespace MelbeZo
{
  public partial class NodeSettings : DevComponents.DotNetBar.Office2007Form
	{
		protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(NodeSettings));

		private string macPrefix = "";
		private bool fillMacPrefix = true;
		private bool alwaysSendNetworkSettings = true;

		/// <summary>
		/// Starts true so the dialog can close before OK is ever pressed; btnOK_Click sets it and
		/// NodeSettings_FormClosing reads it.
		/// </summary>
		private bool macPrefixOK = true;

		private FrmParent myParent;

		private string macPrefixStringLength = "<b>Warning</b> The MAC Prefix must be 10 characters!";

		/// <summary>
		/// Only stores the values; the controls are filled later, when Load calls LoadFields.
		/// </summary>
		public NodeSettings(bool ShowToolTips, bool FillMac, string MACPrefix, bool SendNetwork, FrmParent MyParent)
		{

			InitializeComponent();
			superTooltip1.Enabled = ShowToolTips;
			fillMacPrefix = FillMac;
			macPrefix = MACPrefix;
			alwaysSendNetworkSettings = SendNetwork;
			myParent = MyParent;

		}

		/// <summary>
		/// Read by the caller after the dialog closes; btnOK_Click overwrites the backing fields.
		/// </summary>
		public string MACPrefix
		{
			get { return macPrefix; }

		}

		public bool FillMACPrefix
		{
			get { return fillMacPrefix; }
		}

		public bool AlwaysSendNetworkSettings
		{
			get { return alwaysSendNetworkSettings; }
		}

    private void NodeSettings_Load(object sender, EventArgs e)
		{
      try
      {
        LoadFields();
        // Runs after LoadFields, so locked controls still show the stored values.
        if (myParent.CurrentSystem.SW.Locked)
        {
          Lock(true);
        }
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("Load: " + ex.ToString());
      }
		}

    private void NodeSettings_FormClosing(object sender, FormClosingEventArgs e)
    {
      try
      {
        // Cancel skips the prefix check, so an invalid prefix never traps the user in the dialog.
        if (this.DialogResult == DialogResult.Cancel)
        {
          return;
        }

        // For example, OK with the 5-character text "00A1B" leaves macPrefixOK false, so the form
        // stays open and shows the length warning.
        if (!macPrefixOK)
        {
          e.Cancel = true;
          warningBox.Text = macPrefixStringLength;
          warningBox.Show();
        }
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("FormClosing: " + ex.ToString());
      }
    }

		private void cbMACPrefill_CheckedChanged(object sender, EventArgs e)
		{
      try
      {
        lblMACPrefix.Enabled = cbMACPrefill.Checked;
        mtbMACPrefix.Enabled = cbMACPrefill.Checked;
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("cbMACPrefil_CheckedChanged: " + ex.ToString());
      }
		}

		private void mtbMACPrefix_InvalidEntryEvent(string msg)
    {
      try
      {
        warningBox.Text = msg;
        warningBox.Show();
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("mtbMACPrefix_InvalidEntryEvent: " + ex.ToString());
      }
		}

		private void mtbMACPrefix_InvalidEntryClearedEvent()
    {
      try
      {
        warningBox.Hide();
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("mtbMACPrefix_InvalidEntryClearedEvent: " + ex.ToString());
      }
		}

    private void btnOK_Click(object sender, EventArgs e)
    {
      try
      {
        fillMacPrefix = cbMACPrefill.Checked;
        // The prefix is accepted only at exactly 10 characters, and the check runs even when
        // prefill is unchecked. A shorter entry keeps the previously accepted macPrefix.
        if (mtbMACPrefix.Text.Length == 10)
        {
          macPrefix = mtbMACPrefix.Text;
          macPrefixOK = true;
        }
        else
        {
          macPrefixOK = false;
        }

        alwaysSendNetworkSettings = cbSendNetworkSettings.Checked;
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("btnOK_Click: " + ex.ToString());
      }
    }

		/// <summary>
		/// Reset checks prefill, puts the prefix back to the last accepted value and unchecks the
		/// network option, whatever the constructor received.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
    {
      try
      {
        cbMACPrefill.Checked = true;
        mtbMACPrefix.Text = macPrefix;

        cbSendNetworkSettings.Checked = false;
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("btnClear_Click: " + ex.ToString());
      }
		}

		private void LoadFields()
		{
      try
      {
        // The Enabled states are set directly because the designer already checks this box.
        // Assigning true again raises no CheckedChanged, and the label starts disabled in the
        // designer.
        cbMACPrefill.Checked = fillMacPrefix;
        lblMACPrefix.Enabled = fillMacPrefix;
        mtbMACPrefix.Enabled = fillMacPrefix;
        mtbMACPrefix.Text = macPrefix;

        cbSendNetworkSettings.Checked = alwaysSendNetworkSettings;
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("LoadFields: " + ex.ToString());
      }
		}

		public void Lock(bool Locked)
		{
      try
      {
			  // Disabling the group panel also disables its child controls. OK, Cancel and Help
			  // stay usable.
			  gpMAC.Enabled = !Locked;
			  cbSendNetworkSettings.Enabled = !Locked;
			  btnClear.Enabled = !Locked;
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("Lock: " + ex.ToString());
      }
		}

		private void btnHelp_Click(object sender, EventArgs e)
    {
      try
      {
        // The help page path is the parent's HelpFolder with "\node_settings.htm" appended.
        Help help = new Help(myParent, myParent.HelpFolder + @"\node_settings.htm");
        help.Show();
      }
      catch (Exception ex)
      {
        myParent.ExceptionHappened = true;
        log.Error("btnHelp_Click: " + ex.ToString());
      }
    }
	}

	/// <summary>
	/// Compares by AliasString when SortMember is 0 and by MAC for any other value. It uses
	/// case-insensitive comparison, and Order decides the sign.
	/// </summary>
	public class OblariaListSorter : System.Collections.Generic.IComparer<Oblaria>
	{
		private int memberToSort;
    private FrmSystem myParent;
		private System.Windows.Forms.SortOrder orderOfSort;
		private System.Collections.CaseInsensitiveComparer objectCompare;

		protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(OblariaListSorter));

		public OblariaListSorter(FrmSystem MyParent)
		{
      myParent = MyParent;
			memberToSort = 0;
			orderOfSort = System.Windows.Forms.SortOrder.None;
			objectCompare = new System.Collections.CaseInsensitiveComparer();
		}

		public int SortMember
		{
			set{memberToSort = value;}
			get{return memberToSort;}
		}

		public System.Windows.Forms.SortOrder Order
		{
			set{orderOfSort = value;}
			get{return orderOfSort;}
		}

		// Compare the items in the list.
		public int Compare(Oblaria oblaria1, Oblaria oblaria2)
		{
			int compareResult;
      try
      {
        if (memberToSort == 0)
        {
          compareResult = objectCompare.Compare(oblaria1.AliasString,oblaria2.AliasString);
        }
        else
        {
          compareResult = objectCompare.Compare(oblaria1.MAC,oblaria2.MAC);
        }

        if (orderOfSort == System.Windows.Forms.SortOrder.Ascending)
        {
          return compareResult;
        }
        else if (orderOfSort == System.Windows.Forms.SortOrder.Descending)
        {
          return (-compareResult);
        }
        else
        {
          // SortOrder.None makes every pair compare equal, which leaves the sort order
          // unspecified.
          return 0;
        }
      }
      catch (Exception ex)
      {
        // A failed comparison is logged and treated as equal, so the sort continues rather than
        // throwing.
        myParent.MyParent.ExceptionHappened = true;
        log.Error("Compare: " + ex.ToString());
        return 0;
      }
    }
	}
}
