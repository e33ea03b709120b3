/*
 * Edits one system of nodes in an MDI child window: a list with one row per node, and a panel of
 * controls that shows the selected node. Selecting a row finds its node, makes it current and has
 * that node fill the controls. While that fill runs, ViewedOblariaChanged is set, and every change
 * handler checks Editing() before it copies a control's value into the current node and calls the
 * node's matching Handle...Color method. The coordinator lives in SW.Coordinator with its row held
 * first, the other nodes live in SW.OblariaCollection, and the end-node and router counters are
 * kept in step by hand for the shared status bar. Save and Open move the whole SystemWrapper
 * through a BinaryFormatter stream, while activation and closing move this window's node bar into
 * and out of the parent's ribbon and switch the parent's system-only items on or off.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MelbeZo
{
	/// <summary>
	/// The MDI child window that holds one system: the node list, the controls of the selected
	/// node and the .wsi file. The model is SystemWrapper SW; Oblaria fills the controls
	/// (PopulateFields) and this class writes the user's edits back to the selected node.
	/// </summary>
	public partial class FrmSystem : Office2007Form
	{
		#region Fields

		/// <summary>
		/// One logger shared by every window. Each catch block below writes the method name and the
		/// exception text to it and raises the parent's ExceptionHappened flag, so no handler lets
		/// an exception reach its caller.
		/// </summary>
		protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(FrmSystem));

		/// <summary>
		/// Nodes in one system, coordinator included. Read through an instance by CloneOblaria and
		/// QueryOblaria, so it is not const. 64 follows the "64 type" coordinator note in IOMap.Registers.cs.
		/// </summary>
		public readonly int MAX_NUM_OBLARIA = 64;

		// Texts per AIChannelType value (Types.cs), worded like the ChannelSettings radios.
		private static readonly string[] aiChannelTypeString = { "4 - 20 mA", "0 - 5 V", "0 - 2.5 V", "+/- 1.8 V", "0 - 1.1 V", "0 - 2.2 V", "0 - 32 V" };

		/// <summary>
		/// The owning main window. Many members write straight to its ribbon buttons and status-bar
		/// labels, so it is set before SystemWrapper is built and before any of those members can
		/// run.
		/// </summary>
		private FrmParent myParent;
		/// <summary>
		/// The model of the whole system. Open replaces this object with the deserialized one, so a
		/// reference taken from SW before an Open still points at the wrapper that was discarded.
		/// </summary>
		private SystemWrapper sw;
		/// <summary>
		/// The node that the controls show and that edits go to. It stays null until a node is
		/// added or a file with nodes is opened, and Editing() drops every edit while it is null.
		/// </summary>
		private Oblaria currentOblaria;
		private bool isDirty = true;			// a new system is unsaved; FrmParent.Open clears it before loading
		private string fileName = "";			// "" means never saved (FrmParent.btnSave_Click)
		private string filePath = "";
		/// <summary>
		/// Counts of end nodes and routers outside the coordinator. AddOblaria and ChangeNodeType
		/// keep them by increments rather than by recounting the collection, and Open zeroes them
		/// before the wrapper rebuilds them. The coordinator itself is in neither count.
		/// </summary>
		private int numEndNodes;
		private int numRouters;

		// Column widths restored when a hidden column is shown again.
		private int aliasColumnWidth;
		private int macColumnWidth;

		// Last list sort, so a second click on the same column header reverses the order.
		private int lastSortMember = -1;
		/// <summary>
		/// None at first, so the first header click on either column always sorts A to Z.
		/// </summary>
		private SortOrder lastSortOrder = SortOrder.None;

		#endregion Fields

		#region Constructor

		/// <summary>
		/// Builds the window for a new, empty system. The parent's current settings for tooltips,
		/// the MAC and alias columns and the MAC-prefix box are applied here; the public Show and
		/// Enable methods below apply the same settings later.
		/// </summary>
		public FrmSystem(FrmParent parent, bool showToolTips, bool showMAC)
		{
			InitializeComponent();

			// The parent must be known before SystemWrapper's constructor, whose HasCoord setter
			// writes to the parent's status bar.
			myParent = parent;
			sw = new SystemWrapper(this);

			// The designer widths are stored before the two Show calls below can set a column to
			// 0. Storing them afterwards would make a hidden column come back 0 pixels wide.
			aliasColumnWidth = columnAlias.Width;
			macColumnWidth = columnMAC.Width;

			superTooltip1.Enabled = showToolTips;
			ShowOblariaListMACColumn(showMAC);
			ShowOblariaListAliasColumn(parent.cbShowAlias.Checked);
			// Same rule FrmParent applies to open windows when the node settings change.
			tbMacPrefix.Enabled = !parent.FillMacPrefix;
		}

		#endregion Constructor

		#region Properties

		public FrmParent MyParent
		{
			get { return myParent; }
		}

		public SystemWrapper SW
		{
			get { return sw; }
		}

		/// <summary>
		/// Setting this only swaps the reference. Unlike SelectOblaria, it neither selects the row
		/// nor fills the controls.
		/// </summary>
		public Oblaria CurrentOblaria
		{
			get { return currentOblaria; }
			set { currentOblaria = value; }
		}

		/// <summary>
		/// Unsaved changes. The title carries a trailing "*" while it is set.
		/// </summary>
		public bool IsDirty
		{
			get { return isDirty; }
			// The "*" is handled on Text itself, not on FileName. Example: with the title "Plant",
			// setting true gives "Plant*", setting true again leaves "Plant*", and setting false
			// gives "Plant".
			set
			{
				isDirty = value;
				if (isDirty && !Text.EndsWith("*"))
				{
					SetTitle(Text + "*");
				}
				else if (!isDirty && Text.EndsWith("*"))
				{
					// Text.Remove drops only the last character, and the EndsWith check has just
					// shown that character to be the "*".
					SetTitle(Text.Remove(Text.Length - 1));
				}
			}
		}

		/// <summary>
		/// Raised while the controls are filled from a node; the change handlers then leave the
		/// model alone.
		/// </summary>
		public bool ViewedOblariaChanged { get; set; }

		/// <summary>
		/// Within this class only Save and Open touch it, and both clear it once the system on disk
		/// matches the window.
		/// </summary>
		public bool NetworkSettingsChanged { get; set; }

		public bool ViewingData { get; set; }

		/// <summary>
		/// Write-only. It forwards to the parent's flag, so code that holds only this window can
		/// still report a failure.
		/// </summary>
		public bool ExceptionHappened
		{
			set { myParent.ExceptionHappened = value; }
		}

		/// <summary>
		/// File name without extension; it is also the title.
		/// </summary>
		public string FileName
		{
			get { return fileName; }
			// The "*" follows the current dirty state: naming a changed system "Plant" shows
			// "Plant*" until Save clears IsDirty.
			set
			{
				fileName = value;
				SetTitle(fileName + (isDirty ? "*" : ""));
			}
		}

		/// <summary>
		/// The full path that Save writes to; FileName holds only the title part. This class
		/// assigns neither of them, so both are set from outside.
		/// </summary>
		public string FilePath
		{
			get { return filePath; }
			set { filePath = value; }
		}

		/// <summary>
		/// Writing these from outside changes no label; the status bar only shows the new values
		/// once NodeCount runs.
		/// </summary>
		public int NumEndNodes
		{
			get { return numEndNodes; }
			set { numEndNodes = value; }
		}

		public int NumRouters
		{
			get { return numRouters; }
			set { numRouters = value; }
		}

		/// <summary>
		/// The array is static, so every window returns the same instance.
		/// </summary>
		public string[] AIChannelTypeString
		{
			get { return aiChannelTypeString; }
		}

		#endregion Properties

		#region File

		/// <summary>
		/// Writes SW to FilePath as a .wsi file: a BinaryFormatter stream of the SystemWrapper, the
		/// same way CloneOblaria writes its .wilib templates.
		/// </summary>
		public void Save()
		{
			// Everything runs inside one try. If opening or serializing fails, the catch logs it
			// and the later lines that clear IsDirty never run, so the title keeps its "*" and the
			// window still asks to save when it closes.
			try
			{
				// FileMode.Create truncates an existing file or creates a new one, and
				// FileShare.None keeps every other open out until the stream is closed.
				Stream myStream = File.Open(filePath, FileMode.Create, FileAccess.Write, FileShare.None);
				try
				{
					BinaryFormatter bFormatter = new BinaryFormatter();
					// The formatter writes the whole object graph reachable from sw into the one
					// stream, so every node and whatever it references goes into the file. A type
					// in that graph that is not serializable makes this call throw.
					bFormatter.Serialize(myStream, sw);
				}
				finally
				{
					myStream.Close();
				}

				// Oblaria.Save only resets the stored colours, so the rows and controls are
				// repainted with them here.
				if (sw.Coordinator != null)
				{
					// The coordinator is not a member of OblariaCollection, so it needs its own
					// pass before the loop.
					sw.Coordinator.Save();
					sw.Coordinator.HandleListParentColor();
				}
				foreach (Oblaria oblaria in sw.OblariaCollection)
				{
					oblaria.Save();
					oblaria.HandleListParentColor();
				}
				if (currentOblaria != null)
				{
					currentOblaria.PopulateFields();
				}

				// These flags are cleared only after the file is closed and every node has reset
				// its colours; IsDirty = false also strips the "*" from the title.
				NetworkSettingsChanged = false;
				IsDirty = false;
				myParent.lblStatusBarVersion.Visible = true;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("Save: " + ex.ToString());
			}
		}

		/// <summary>
		/// Reads a .wsi file into this (new, empty) window. False when the file cannot be read.
		/// </summary>
		public bool Open(string path)
		{
			// The wrapper is read into a local first, so a file that cannot be opened or
			// deserialized returns false and leaves sw and the list as they were.
			try
			{
				SystemWrapper loaded;
				Stream myStream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				try
				{
					BinaryFormatter bFormatter = new BinaryFormatter();
					// Type names in the stream are resolved through SavedFileBinder instead of the
					// formatter's default binding.
					bFormatter.Binder = new SavedFileBinder();
					loaded = (SystemWrapper)bFormatter.Deserialize(myStream);
				}
				finally
				{
					myStream.Close();
				}

				// Deserialization leaves every parent null; the nodes get theirs in
				// PopulateOblariaProperties, which also builds the list rows and the counters.
				sw = loaded;
				// Deserialization leaves the wrapper's own link back to this window null as well,
				// so the link is set before anything below uses the wrapper.
				sw.MyParent = this;
				// The rows and counters start from nothing because PopulateOblariaProperties adds
				// both; anything left over would be counted twice.
				listViewOblaria.Items.Clear();
				numEndNodes = 0;
				numRouters = 0;
				sw.PopulateOblariaProperties();

				// The deserializing constructor bypasses these setters and their status-bar texts.
				sw.Locked = sw.Locked;
				sw.Version_Gui = sw.Version_Gui;

				// FrmParent calls CurrentOblaria.PopulateFields() right after this returns.
				if (sw.Coordinator != null)
				{
					// The coordinator is shown first when there is one, otherwise the first node
					// of the collection. With no nodes at all, currentOblaria keeps its old value
					// and no row is selected.
					currentOblaria = sw.Coordinator;
				}
				else if (sw.OblariaCollection.Count > 0)
				{
					currentOblaria = sw.OblariaCollection[0];
				}
				if (currentOblaria != null)
				{
					// currentOblaria is already set when this selection raises
					// SelectedIndexChanged, so that handler sees the same node and skips
					// PopulateFields. FrmParent's call fills the controls instead.
					currentOblaria.ListParent.Selected = true;
				}

				NetworkSettingsChanged = false;
				return true;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("Open: " + ex.ToString());
				return false;
			}
		}

		#endregion File

		#region Node list

		/// <summary>
		/// Adds a node of the given type and selects it. The coordinator's row is always the first.
		/// </summary>
		public void AddOblaria(nodeType type)
		{
			try
			{
				// The limit counts the coordinator too. With a coordinator and 63 other nodes,
				// NodeTotal() is 64 and the call returns without adding anything or telling the
				// user; NodeCount has also disabled the add button by then.
				if (NodeTotal() >= MAX_NUM_OBLARIA)
				{
					return;
				}
				// A system has one coordinator; a second one joins as a router.
				if (type == nodeType.Coordinator && sw.Coordinator != null)
				{
					type = nodeType.Router;
				}

				// The Oblaria constructor writes sub-items 1 and 2, so the row needs all three.
				ListViewItem item = new ListViewItem(new string[] { "", "", "" });
				// A coordinator's row is inserted at index 0 and every other row is appended. This
				// keeps the coordinator's row first in the list and numbered 1.
				if (type == nodeType.Coordinator)
				{
					listViewOblaria.Items.Insert(0, item);
				}
				else
				{
					listViewOblaria.Items.Add(item);
				}

				Oblaria oblaria;
				// With FillMacPrefix on, the new node is built with the parent's MAC prefix
				// string; otherwise it is built without one.
				if (myParent.FillMacPrefix)
				{
					oblaria = new Oblaria(this, item, myParent.MacStringAddressPrefix);
				}
				else
				{
					oblaria = new Oblaria(this, item);
				}
				// The type is set after construction, and the row image follows it: 1 for a
				// router, 2 for an end node and 0 for the coordinator.
				oblaria.ThisNodeType = type;
				item.ImageIndex = ImageIndexOf(type);

				// Only routers and end nodes change the counters. A coordinator goes into
				// SW.Coordinator and HasCoord, whose setter updates the status bar.
				if (type == nodeType.Coordinator)
				{
					sw.Coordinator = oblaria;
					sw.HasCoord = true;
				}
				else
				{
					sw.OblariaCollection.Add(oblaria);
					if (type == nodeType.Router)
					{
						numRouters++;
					}
					else
					{
						numEndNodes++;
					}
				}

				// Renumbering runs after every insert: adding a coordinator to three rows pushes
				// them to 2, 3 and 4 and makes it row 1. The router hint and the counts follow,
				// and the node is selected last, so its row and the counters already exist when
				// the controls fill.
				RenumberRows();
				CalculateRouters();
				NodeCount();
				IsDirty = true;
				SelectOblaria(oblaria);
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("AddOblaria: " + ex.ToString());
			}
		}

		/// <summary>
		/// Sorts the nodes by alias (0) or MAC (1), A to Z. The coordinator stays on top.
		/// </summary>
		public void SortOblariaCollection(int member)
		{
			try
			{
				// SortOblariaList reorders the collection and the rows together and also records
				// this sort, so a later header click on the same column gives Z to A.
				SortOblariaList(member, SortOrder.Ascending);
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("SortOblariaCollection: " + ex.ToString());
			}
		}

		public void ShowOblariaListAliasColumn(bool show)
		{
			try
			{
				columnAlias.Width = show ? aliasColumnWidth : 0;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("ShowOblariaListAliasColumn: " + ex.ToString());
			}
		}

		public void ShowOblariaListMACColumn(bool show)
		{
			try
			{
				columnMAC.Width = show ? macColumnWidth : 0;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("ShowOblariaListMACColumn: " + ex.ToString());
			}
		}

		public void EnableToolTipsVisible(bool enable)
		{
			try
			{
				superTooltip1.Enabled = enable;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("EnableToolTipsVisible: " + ex.ToString());
			}
		}

		/// <summary>
		/// Shows "Add Routers: n" when the end nodes outnumber the sleeping-child places of the
		/// coordinator and routers. The code gives no formula; this is the plainest reading of
		/// MaxSleepingChildren ("only End Nodes go to sleep"). A missing coordinator is counted
		/// with the default places, since "Coordinator Missing" already reports it.
		/// </summary>
		public void CalculateRouters()
		{
			try
			{
				// Only the coordinator and routers provide sleeping-child places; end nodes add
				// none. When a coordinator exists, its own setting is used in place of the
				// default.
				int places = (sw.Coordinator != null) ? sw.Coordinator.MaxSleepingChildren : Oblaria.MAXSLEEPINGCHILDERN_DEFAULT;
				foreach (Oblaria oblaria in sw.OblariaCollection)
				{
					if (oblaria.ThisNodeType == nodeType.Router)
					{
						places += oblaria.MaxSleepingChildren;
					}
				}

				// A shortfall of zero or less, including a system with no end nodes, hides the
				// hint instead of showing "Add Routers: 0".
				int missing = numEndNodes - places;
				if (missing > 0)
				{
					// This is the integer ceiling of the shortfall divided by the default places
					// per router. With D for that default, a shortfall from 1 to D asks for 1
					// router and a shortfall of D + 1 asks for 2.
					int routers = (missing + Oblaria.MAXSLEEPINGCHILDERN_DEFAULT - 1) / Oblaria.MAXSLEEPINGCHILDERN_DEFAULT;
					myParent.lblStatusBarRouter.Text = "Add Routers: " + routers.ToString();
					myParent.lblStatusBarRouter.Visible = true;
				}
				else
				{
					myParent.lblStatusBarRouter.Visible = false;
				}
				myParent.statusBar.RecalcLayout();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("CalculateRouters: " + ex.ToString());
			}
		}

		public void NodeCount()
		{
			try
			{
				myParent.lblStatusBarNumEndNodes.Text = "End Nodes: " + numEndNodes.ToString();
				myParent.lblStatusBarNumRouters.Text = "Routers: " + numRouters.ToString();
				// The add button turns off at the limit, e.g. at 64 nodes with the coordinator
				// counted, and comes back on whenever the total is lower.
				myParent.btnAddOblaria.Enabled = NodeTotal() < MAX_NUM_OBLARIA;
				myParent.statusBar.RecalcLayout();
				myParent.statusBar.Refresh();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("NodeCount: " + ex.ToString());
			}
		}

		#endregion Node list

		#region Rates and node-specific fields

		/// <summary>
		/// Seconds between reports: the report rate times its multiplier (1 = seconds, 60 =
		/// minutes, 3600 = hours, CloneOblariaWrapper.SleepRateMult).
		/// </summary>
		public UInt64 CalculateReportRate(Oblaria oblaria)
		{
			try
			{
				// SleepRate is widened to 64 bits before the multiply, so the product of a 32-bit
				// rate and a 16-bit multiplier cannot overflow. Example: a rate of 15 with a
				// multiplier of 60 gives 900 seconds.
				return (UInt64)oblaria.SleepRate * oblaria.SleepRateMult;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("CalculateReportRate: " + ex.ToString());
				return 0;
			}
		}

		/// <summary>
		/// Seconds between samples. The code does not say; plainest reading: the node sleeps the
		/// report period, then powers the inputs for the I/O stabilization time before it samples.
		/// </summary>
		public UInt64 CalculateSampleRate(Oblaria oblaria)
		{
			try
			{
				// Example: a report period of 900 seconds and a stabilization time of 5 gives 905.
				return CalculateReportRate(oblaria) + oblaria.StabilizationRate;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("CalculateSampleRate: " + ex.ToString());
				return 0;
			}
		}

		/// <summary>
		/// The longest end-node report period in seconds: the lower bound of the "Maximum Report
		/// Rate" in the advanced network settings. 0 (that control's own minimum) without end nodes.
		/// </summary>
		public float CalculateMaxReportRate()
		{
			try
			{
				// Only end nodes are compared: the coordinator is not in the collection and
				// routers are skipped. End nodes at 900 and 3600 seconds give 3600.
				UInt64 max = 0;
				foreach (Oblaria oblaria in sw.OblariaCollection)
				{
					if (oblaria.ThisNodeType == nodeType.Endnode)
					{
						max = Math.Max(max, CalculateReportRate(oblaria));
					}
				}
				return (float)max;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("CalculateMaxReportRate: " + ex.ToString());
				return 0;
			}
		}

		/// <summary>
		/// Enables or disables the dynamic report-rate input and its label together.
		/// </summary>
		public void EnableDynamicSampleRate(bool enable)
		{
			try
			{
				integerReportRate_Dynamic.Enabled = enable;
				lblReportRate_Dynamic.Enabled = enable;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("EnableDynamicSampleRate: " + ex.ToString());
			}
		}

		public void PairedIOVisible(bool visible)
		{
			try
			{
				groupPanelPairedIO.Visible = visible;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("PairedIOVisible: " + ex.ToString());
			}
		}

		#endregion Rates and node-specific fields

		#region Private helpers

		private void SetTitle(string title)
		{
			try
			{
				// Returning on an unchanged title avoids the resize below, which IsDirty would
				// otherwise trigger on every set.
				if (Text == title)
				{
					return;
				}
				Text = title;
				// Mono repaints an MDI child's caption only when its frame changes, not on a new Text.
				if (IsMdiChild && IsHandleCreated && WindowState == FormWindowState.Normal)
				{
					// Widening the window by one pixel and restoring it gives the frame change the
					// caption needs, and the size ends where it started. Maximized and minimized
					// children are left alone.
					System.Drawing.Size size = Size;
					Size = new System.Drawing.Size(size.Width + 1, size.Height);
					Size = size;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("SetTitle: " + ex.ToString());
			}
		}

		/// <summary>
		/// Counts the coordinator as one node next to the collection, so an empty system gives 0
		/// and a lone coordinator gives 1.
		/// </summary>
		private int NodeTotal()
		{
			return sw.OblariaCollection.Count + (sw.Coordinator != null ? 1 : 0);
		}

		/// <summary>
		/// Image 0 covers any type that is neither a router nor an end node, which is where the
		/// coordinator falls.
		/// </summary>
		private static int ImageIndexOf(nodeType type)
		{
			// Same images as SystemWrapper.PopulateOblariaProperties.
			if (type == nodeType.Router)
			{
				return 1;
			}
			if (type == nodeType.Endnode)
			{
				return 2;
			}
			return 0;
		}

		/// <summary>
		/// The node shown in a list row (the coordinator or a member of OblariaCollection).
		/// </summary>
		private Oblaria FindOblaria(ListViewItem item)
		{
			try
			{
				// Rows are matched by reference against each node's ListParent. A row that belongs
				// to no node gives null, and the selection handler ignores null.
				if (sw.Coordinator != null && sw.Coordinator.ListParent == item)
				{
					return sw.Coordinator;
				}
				foreach (Oblaria oblaria in sw.OblariaCollection)
				{
					if (oblaria.ListParent == item)
					{
						return oblaria;
					}
				}
				return null;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("FindOblaria: " + ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// Makes the node current, fills the controls from it and selects its row.
		/// </summary>
		private void SelectOblaria(Oblaria oblaria)
		{
			try
			{
				oblaria.ListParent.Selected = true;
				// EnsureVisible scrolls the list, so a node appended to a long list comes into
				// view.
				oblaria.ListParent.EnsureVisible();
				// The row selection may already have done this through SelectedIndexChanged.
				if (currentOblaria != oblaria)
				{
					currentOblaria = oblaria;
					oblaria.PopulateFields();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("SelectOblaria: " + ex.ToString());
			}
		}

		private void RenumberRows()
		{
			try
			{
				for (int i = 0; i < listViewOblaria.Items.Count; i++)
				{
					// Column 0 holds the 1-based position, so the numbers follow the current row
					// order after every insert, move and sort.
					listViewOblaria.Items[i].Text = (i + 1).ToString();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("RenumberRows: " + ex.ToString());
			}
		}

		private void SortOblariaList(int member, SortOrder order)
		{
			try
			{
				// The old order is copied first. It is needed both to take the rows out and to
				// tell afterwards whether the sort changed anything.
				List<Oblaria> before = new List<Oblaria>(sw.OblariaCollection);

				// The sorter compares every pair as equal with SortOrder.None, so an order is always given.
				OblariaListSorter sorter = new OblariaListSorter(this);
				sorter.SortMember = member;
				sorter.Order = order;
				sw.OblariaCollection.Sort(sorter);
				lastSortMember = member;
				lastSortOrder = order;

				// The coordinator's row is never removed, so it stays at index 0 and the sorted
				// rows are appended after it. BeginUpdate holds off repaints until all the rows
				// are back.
				listViewOblaria.BeginUpdate();
				foreach (Oblaria oblaria in before)
				{
					listViewOblaria.Items.Remove(oblaria.ListParent);
				}
				foreach (Oblaria oblaria in sw.OblariaCollection)
				{
					listViewOblaria.Items.Add(oblaria.ListParent);
				}
				RenumberRows();
				listViewOblaria.EndUpdate();

				// Taking the rows out and adding them back can drop the selection, so the current
				// node's row is selected again. That node is already current, so the controls are
				// not refilled.
				if (currentOblaria != null)
				{
					currentOblaria.ListParent.Selected = true;
				}
				// The collection order is saved and sets the register map order.
				if (!before.SequenceEqual(sw.OblariaCollection))
				{
					IsDirty = true;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("SortOblariaList: " + ex.ToString());
			}
		}

		/// <summary>
		/// Moves the node between SW.Coordinator and SW.OblariaCollection when its type changes.
		/// </summary>
		private void ChangeNodeType(Oblaria oblaria, nodeType newType)
		{
			try
			{
				// Example: router to end node lowers numRouters and raises numEndNodes;
				// coordinator to router only raises numRouters, because the coordinator was in
				// neither count.
				nodeType oldType = oblaria.ThisNodeType;
				if (oldType == newType)
				{
					return;
				}

				if (oldType == nodeType.Endnode)
				{
					numEndNodes--;
				}
				else if (oldType == nodeType.Router)
				{
					numRouters--;
				}
				if (newType == nodeType.Endnode)
				{
					numEndNodes++;
				}
				else if (newType == nodeType.Router)
				{
					numRouters++;
				}

				if (oldType == nodeType.Coordinator)
				{
					// Its row stays first, so it becomes the first member of the collection.
					sw.Coordinator = null;
					sw.OblariaCollection.Insert(0, oblaria);
					sw.HasCoord = false;
				}
				// Becoming the coordinator takes the node out of the collection and moves its row
				// to the top, so the coordinator's row is still first after the change.
				if (newType == nodeType.Coordinator)
				{
					sw.OblariaCollection.Remove(oblaria);
					sw.Coordinator = oblaria;
					sw.HasCoord = true;
					listViewOblaria.Items.Remove(oblaria.ListParent);
					listViewOblaria.Items.Insert(0, oblaria.ListParent);
				}

				// The type and image change only after both moves, and the counts and router hint
				// are then recomputed from the updated counters.
				oblaria.ThisNodeType = newType;
				oblaria.ListParent.ImageIndex = ImageIndexOf(newType);
				RenumberRows();
				CalculateRouters();
				NodeCount();
				oblaria.HandleNodeTypeColor();
				// Re-runs the type-dependent visibility and the coordinator radio's state.
				oblaria.PopulateFields();
				// Selects the row again, since removing and inserting it above may have unselected
				// it.
				oblaria.ListParent.Selected = true;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("ChangeNodeType: " + ex.ToString());
			}
		}

		private void UpdateRateLabels()
		{
			try
			{
				// Both labels come from the current node, which every caller has just checked
				// through Editing(). The sample value is always the report value plus the
				// stabilization time.
				lblReportRateValue.Text = CalculateReportRate(currentOblaria).ToString();
				lblSampleRateValue.Text = CalculateSampleRate(currentOblaria).ToString();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("UpdateRateLabels: " + ex.ToString());
			}
		}

		/// <summary>
		/// True when a user edit should go to the model: a node is shown and the controls are not
		/// being filled from it.
		/// </summary>
		private bool Editing()
		{
			// Example: during PopulateFields, ViewedOblariaChanged is true, so a handler fired by
			// a control being filled returns without writing back the value it was just given.
			return !ViewedOblariaChanged && currentOblaria != null;
		}

		#endregion Private helpers

		#region Window and ribbon

		private void FrmSystem_Activated(object sender, EventArgs e)
		{
			try
			{
				// Mono does not always raise FrmParent.MdiChildActivate when the user switches
				// windows; this keeps FrmParent.CurrentSystem on the window in front.
				if (myParent.ActiveMdiChild == this && myParent.CurrentSystem != this)
				{
					Activate();
				}
				// Runs on every activation, not only when the parent's current system changes, so
				// the node bar and the shared status bar always show the window in front.
				ShowAsActiveSystem();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("FrmSystem_Activated: " + ex.ToString());
			}
		}

		private void FrmSystem_Deactivate(object sender, EventArgs e)
		{
			try
			{
				TakeBackOblariaBar();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("FrmSystem_Deactivate: " + ex.ToString());
			}
		}

		/// <summary>
		/// Asks whether to save a changed system before its window closes (Close, Close All, Exit).
		/// Cancel, or a cancelled Save As, keeps the window open.
		/// </summary>
		private void FrmSystem_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// A system with no unsaved changes closes without a prompt.
				if (!isDirty)
				{
					return;
				}
				// Save and SaveAs work on FrmParent's current system, so this one comes to the front.
				Activate();
				// TrimEnd drops the "*" that IsDirty added, so the question names just the system:
				// "Plant*" is asked about as "Plant".
				DialogResult answer = MessageBoxEx.Show("Do you want to save the changes to " + Text.TrimEnd('*') + "?", "Save Changes",
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				if (answer == DialogResult.Cancel)
				{
					e.Cancel = true;
				}
				else if (answer == DialogResult.Yes)
				{
					// The same path as File > Save.
					if (fileName == "")
					{
						e.Cancel = !myParent.SaveAs();
					}
					else
					{
						// The result of Save is not checked, so the window closes after it.
						// Answering No also lets the window close, and the unsaved changes go with
						// it.
						myParent.Save();
					}
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("FrmSystem_FormClosing: " + ex.ToString());
			}
		}

		private void FrmSystem_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				TakeBackOblariaBar();

				// This window is skipped by reference, and a disposed window does not count
				// either.
				bool otherSystem = false;
				foreach (Form f in myParent.MdiChildren)
				{
					if (f != this && f is FrmSystem && !f.IsDisposed)
					{
						otherSystem = true;
					}
				}
				// The system-only ribbon items and status labels go off only when no other system
				// window is left; otherwise the next activated window sets them again.
				if (!otherSystem)
				{
					SetRibbonState(false);
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("FrmSystem_FormClosed: " + ex.ToString());
			}
		}

		/// <summary>
		/// Puts this system's node bar and status into FrmParent's ribbon and status bar.
		/// </summary>
		private void ShowAsActiveSystem()
		{
			try
			{
				// Mono does not always raise Deactivate on the window left behind, so the other
				// systems' bars are taken out here.
				foreach (Form f in myParent.MdiChildren)
				{
					FrmSystem other = f as FrmSystem;
					if (other != null && other != this)
					{
						other.TakeBackOblariaBar();
					}
				}

				// The node bar sits in the System tab right of rBarSystem. Docking runs from the last
				// control to the first, so index 0 docks after rBarSystem.
				if (rBarOblaria.Parent != myParent.ribbonPanel1)
				{
					myParent.ribbonPanel1.Controls.Add(rBarOblaria);
					myParent.ribbonPanel1.Controls.SetChildIndex(rBarOblaria, 0);
					rBarOblaria.Visible = true;
					myParent.RibbonBarMerged = true;
					myParent.ribbonPanel1.PerformLayout();
				}

				// Turns on the system-only ribbon items; the add button also takes this system's
				// node limit into account.
				SetRibbonState(true);

				// The status bar is shared by all systems.
				NodeCount();
				CalculateRouters();
				// These self-assignments run the setters again, which write this system's
				// coordinator and lock states into the shared status bar that another window may
				// have just changed.
				sw.HasCoord = sw.HasCoord;
				sw.Locked = sw.Locked;
				// A system with no file name has no version to show, so the setter is not run and
				// the label is hidden below.
				if (fileName != "")
				{
					sw.Version_Gui = sw.Version_Gui;
				}
				myParent.lblStatusBarVersion.Visible = fileName != "";
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("ShowAsActiveSystem: " + ex.ToString());
			}
		}

		private void TakeBackOblariaBar()
		{
			try
			{
				// Only a bar merged into the ribbon is moved, so a second call, from Deactivate or
				// from another window's ShowAsActiveSystem, does nothing.
				if (rBarOblaria.Parent == myParent.ribbonPanel1)
				{
					rBarOblaria.Visible = false;
					myParent.ribbonPanel1.Controls.Remove(rBarOblaria);
					// The bar goes back, hidden, into this form's Controls, so it belongs to this
					// window again and can be merged on the next activation.
					Controls.Add(rBarOblaria);
					myParent.RibbonBarMerged = false;
					myParent.ribbonPanel1.PerformLayout();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("TakeBackOblariaBar: " + ex.ToString());
			}
		}

		/// <summary>
		/// The FrmParent items that only make sense with an open system. The designer starts them
		/// hidden or disabled; they are turned off again when the last system closes.
		/// </summary>
		private void SetRibbonState(bool open)
		{
			try
			{
				myParent.btnAddOblaria.Visible = open;
				// The button is also enabled only while there is room for another node, e.g. it
				// stays off for a system that already has 64 nodes.
				myParent.btnAddOblaria.Enabled = open && NodeTotal() < MAX_NUM_OBLARIA;
				myParent.btnSave.Enabled = open;
				myParent.btnSave2.Enabled = open;
				myParent.btnSaveAs.Enabled = open;
				myParent.btnSaveAsCopy.Enabled = open;
				myParent.btnClose.Enabled = open;

				myParent.systemContainer.Visible = open;
				myParent.btnLinkRugid.Visible = open;
				myParent.btnLinkRugid.Enabled = open;
				myParent.btnNetworkSettings.Enabled = open;
				myParent.btnNodeSettings.Enabled = open;
				myParent.systemContainer2.Visible = open;
				myParent.btnRegisterMap.Enabled = open;
				myParent.btnDocument.Enabled = open;
				myParent.btnIOMapping.Enabled = open;

				// View tab
				myParent.btnCascade.Enabled = open;
				myParent.btnTileVertical.Enabled = open;
				myParent.btnTileHorizontal.Enabled = open;
				myParent.btnArrangeIcons.Enabled = open;
				myParent.btnMinimizeAll.Enabled = open;
				myParent.btnCloseAll.Enabled = open;
				myParent.cbShowAlias.Enabled = open;
				myParent.btnSortAlphabet.Enabled = open;
				// Sorting by number stays off while the parent's Show MAC box is unchecked.
				myParent.btnSortNum.Enabled = open && myParent.cbShowMAC.Checked;

				// Real-Time Data tab
				myParent.rBarData.Enabled = open;
				myParent.rBarRTDLogging.Enabled = open;

				// With no system open, the labels that describe a system are hidden and the counts
				// lose their numbers.
				if (!open)
				{
					myParent.lblStatusBarRouter.Visible = false;
					myParent.lblStatusBarCoordinator.Visible = false;
					myParent.lblStatusBarVersion.Visible = false;
					myParent.lblLocked.Visible = false;
					myParent.lblStatusBarNumEndNodes.Text = "End Nodes: ";
					myParent.lblStatusBarNumRouters.Text = "Routers: ";
				}
				myParent.rBarSystem.Refresh();
				myParent.statusBar.RecalcLayout();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("SetRibbonState: " + ex.ToString());
			}
		}

		#endregion Window and ribbon

		#region Node list events

		private void listViewOblaria_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Zero or several selected rows change nothing. A click that moves the selection
				// can raise this once with no row selected before the new row is selected.
				if (listViewOblaria.SelectedItems.Count != 1)
				{
					return;
				}
				// Selecting the row of the node already shown skips PopulateFields.
				Oblaria oblaria = FindOblaria(listViewOblaria.SelectedItems[0]);
				if (oblaria != null && oblaria != currentOblaria)
				{
					currentOblaria = oblaria;
					currentOblaria.PopulateFields();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("listViewOblaria_SelectedIndexChanged: " + ex.ToString());
			}
		}

		private void listViewOblaria_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				// Column 1 is the alias, column 2 the MAC; a second click reverses the order.
				if (e.Column != 1 && e.Column != 2)
				{
					return;
				}
				// Column 1 gives member 0, the alias, and column 2 gives member 1, the MAC; column
				// 0, the row number, has already returned above.
				int member = e.Column - 1;
				SortOrder order = SortOrder.Ascending;
				// Example on the alias column: the first click sorts A to Z, the second Z to A and
				// the third A to Z again, since only an ascending sort on the same member flips. A
				// click on the other column always starts ascending.
				if (member == lastSortMember && lastSortOrder == SortOrder.Ascending)
				{
					order = SortOrder.Descending;
				}
				SortOblariaList(member, order);
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("listViewOblaria_ColumnClick: " + ex.ToString());
			}
		}

		#endregion Node list events

		#region Identity and type events

		private void tbMacPrefix_Enter(object sender, EventArgs e)
		{
			try
			{
				// The first click on a new node clears the "*" placeholder.
				if (Editing() && currentOblaria.MacPrefixFirstClick)
				{
					// The flag is kept per node and cleared on the first visit, so the placeholder
					// is cleared at most once per node. Emptying the box raises TextChanged, which
					// stores the empty prefix in the node.
					currentOblaria.MacPrefixFirstClick = false;
					if (tbMacPrefix.Text.Contains("*"))
					{
						tbMacPrefix.Text = "";
					}
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("tbMacPrefix_Enter: " + ex.ToString());
			}
		}

		private void tbMacAddress_Enter(object sender, EventArgs e)
		{
			try
			{
				if (Editing() && currentOblaria.MacSuffixFirstClick)
				{
					currentOblaria.MacSuffixFirstClick = false;
					if (tbMacAddress.Text.Contains("*"))
					{
						tbMacAddress.Text = "";
					}
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("tbMacAddress_Enter: " + ex.ToString());
			}
		}

		private void tbMacPrefix_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// MacChanged reads currentOblaria.MAC, so the new prefix is stored first.
					currentOblaria.MACPrefix = tbMacPrefix.Text;
					MacChanged();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("tbMacPrefix_TextChanged: " + ex.ToString());
			}
		}

		private void tbMacAddress_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// Same order as for the prefix: the suffix is stored first, then MacChanged
					// runs.
					currentOblaria.MACSuffix = tbMacAddress.Text;
					MacChanged();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("tbMacAddress_TextChanged: " + ex.ToString());
			}
		}

		/// <summary>
		/// An alias never edited by the user follows the MAC.
		/// </summary>
		private void MacChanged()
		{
			try
			{
				if (currentOblaria.AliasSameAsMac)
				{
					currentOblaria.AliasString = currentOblaria.MAC;
					// Setting the box raises tbAlias_TextChanged, which stores the same text in
					// AliasString again and refreshes the alias colour.
					tbAlias.Text = currentOblaria.MAC;
					currentOblaria.HandleAliasColor();
				}
				// The MAC colour is refreshed whether or not the alias followed the MAC.
				currentOblaria.HandleMACColor();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("MacChanged: " + ex.ToString());
			}
		}

		private void tbAlias_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// Every change goes straight into AliasString, including the one that
					// MacChanged makes.
					currentOblaria.AliasString = tbAlias.Text;
					currentOblaria.HandleAliasColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("tbAlias_TextChanged: " + ex.ToString());
			}
		}

		private void tbDescription_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.DescriptionString = tbDescription.Text;
					currentOblaria.HandleDescriptionColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("tbDescription_TextChanged: " + ex.ToString());
			}
		}

		private void rbNodeType_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// Both radios of a change raise this; the one that became checked does the work.
				CheckBoxX radio = (CheckBoxX)sender;
				if (!Editing() || !radio.Checked)
				{
					return;
				}
				// Any sender other than rbRouter and rbCoord selects end node.
				nodeType newType = nodeType.Endnode;
				if (sender == rbRouter)
				{
					newType = nodeType.Router;
				}
				else if (sender == rbCoord)
				{
					newType = nodeType.Coordinator;
				}
				// ChangeNodeType returns at once if the node already has that type.
				ChangeNodeType(currentOblaria, newType);
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("rbNodeType_CheckedChanged: " + ex.ToString());
			}
		}

		private void inputCoordAddx_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// The coordinator address belongs to the whole system, so it is stored on SW
					// rather than on the current node and gets no colour update.
					sw.CoordAddx = (byte)inputCoordAddx.Value;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("inputCoordAddx_ValueChanged: " + ex.ToString());
			}
		}

		private void cbExternalSupplies_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.TurnOnExternalSupply = cbExternalSupplies.Checked;
					currentOblaria.HandleTurnOnExternalSupplyColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbExternalSupplies_CheckedChanged: " + ex.ToString());
			}
		}

		#endregion Identity and type events

		#region Rate events

		private void inputReportRate_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// The control's value is cast to the 32-bit rate and the labels are recomputed
					// at once, e.g. 15 with a multiplier of 60 shows 900.
					currentOblaria.SleepRate = (UInt32)inputReportRate.Value;
					currentOblaria.HandleSleepRateColor();
					UpdateRateLabels();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("inputReportRate_ValueChanged: " + ex.ToString());
			}
		}

		private void inputReportRateMult_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// The multiplier is stored in 16 bits. With the rate at 15, changing it from
					// 60 to 3600 raises the report label from 900 to 54000.
					currentOblaria.SleepRateMult = (UInt16)inputReportRateMult.Value;
					currentOblaria.HandleSleepRateMultColor();
					UpdateRateLabels();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("inputReportRateMult_ValueChanged: " + ex.ToString());
			}
		}

		private void inputWaitTime_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// The stabilization time affects only the sample label: with a 900-second
					// report period, 5 gives 905.
					currentOblaria.StabilizationRate = (UInt16)inputWaitTime.Value;
					currentOblaria.HandleStabilizationRateColor();
					UpdateRateLabels();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("inputWaitTime_ValueChanged: " + ex.ToString());
			}
		}

		#endregion Rate events

		#region Serial port and device events

		private void comboOblariaBaud_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// Serial settings are stored as the combo's text rather than its index, so the
					// node keeps whatever text the box holds.
					currentOblaria.Baud = comboOblariaBaud.Text;
					currentOblaria.HandleBaudColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("comboOblariaBaud_TextChanged: " + ex.ToString());
			}
		}

		private void comboOblariaParity_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.Parity = comboOblariaParity.Text;
					currentOblaria.HandleParityColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("comboOblariaParity_TextChanged: " + ex.ToString());
			}
		}

		private void comboOblariaStopBits_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.StopBits = comboOblariaStopBits.Text;
					currentOblaria.HandleStopBitsColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("comboOblariaStopBits_TextChanged: " + ex.ToString());
			}
		}

		private void comboOblariaDataBits_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.DataBits = comboOblariaDataBits.Text;
					currentOblaria.HandleDataBitsColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("comboOblariaDataBits_TextChanged: " + ex.ToString());
			}
		}

		private void inputCharacterTimeout_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// The timeout is cast to 16 bits when it is stored.
					currentOblaria.IntercharacterTimeout = (ushort)inputCharacterTimeout.Value;
					currentOblaria.HandleCharacterTimeoutColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("inputCharacterTimeout_ValueChanged: " + ex.ToString());
			}
		}

		private void cbLowPowerMode_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.LowPowerMode = cbLowPowerMode.Checked;
					currentOblaria.HandleLowPowerModeColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbLowPowerMode_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbModbusDevice_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// The Modbus fields only apply to a Modbus device (also while a node is shown).
				groupPanelModbus.Enabled = cbModbusDevice.Checked;
				if (Editing())
				{
					currentOblaria.ModbusSerial = cbModbusDevice.Checked;
					currentOblaria.HandleEnableModbusDeviceColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbModbusDevice_CheckedChanged: " + ex.ToString());
			}
		}

		private void integerInputModbusSlaveID_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.ModbusSlaveID = (ushort)integerInputModbusSlaveID.Value;
					currentOblaria.HandleModbusSlaveIDColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("integerInputModbusSlaveID_ValueChanged: " + ex.ToString());
			}
		}

		private void comboFunctionCode_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.ModbusFuncCode = comboFunctionCode.Text;
					currentOblaria.HandleModbusFuncCodeColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("comboFunctionCode_TextChanged: " + ex.ToString());
			}
		}

		private void integerInputModbusFirstRegister_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.ModbusFirstRegister = (ushort)integerInputModbusFirstRegister.Value;
					currentOblaria.HandleModbusFirstRegisterColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("integerInputModbusFirstRegister_ValueChanged: " + ex.ToString());
			}
		}

		private void integerInputModbusNumRegisters_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.ModbusNumRegisters = (ushort)integerInputModbusNumRegisters.Value;
					currentOblaria.HandleModbusNumRegistersColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("integerInputModbusNumRegisters_ValueChanged: " + ex.ToString());
			}
		}

		private void comboDevice_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// SelectedIndex is -1 when the box has no selection, and the node then keeps its
				// old device.
				if (Editing() && comboDevice.SelectedIndex >= 0)
				{
					currentOblaria.SerialDevice = comboDevice.Items[comboDevice.SelectedIndex].ToString();
					currentOblaria.HandleSerialDeviceColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("comboDevice_SelectedIndexChanged: " + ex.ToString());
			}
		}

		#endregion Serial port and device events

		#region Analog channel events

		private void cbAI1_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// The analog inputs sit one above their box numbers among the node channels:
					// AI1 to AI4 write Ch2 to Ch5. Battery voltage, temperature and capacitor
					// voltage write Ch6, Ch7 and Ch8, and the digital input writes Ch1.
					currentOblaria.Ch2 = cbAI1.Checked;
					currentOblaria.HandleCh2Color();
					AnalogChannelFollowUp(cbAI1.Checked, cbMult2, currentOblaria.EWCh2, panelAI1AlarmLow_Dynamic, panelAI1AlarmHigh_Dynamic);
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbAI1_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbAI2_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.Ch3 = cbAI2.Checked;
					currentOblaria.HandleCh3Color();
					AnalogChannelFollowUp(cbAI2.Checked, cbMult3, currentOblaria.EWCh3, panelAI2AlarmLow_Dynamic, panelAI2AlarmHigh_Dynamic);
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbAI2_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbAI3_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.Ch4 = cbAI3.Checked;
					currentOblaria.HandleCh4Color();
					AnalogChannelFollowUp(cbAI3.Checked, cbMult4, currentOblaria.EWCh4, panelAI3AlarmLow_Dynamic, panelAI3AlarmHigh_Dynamic);
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbAI3_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbAI4_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.Ch5 = cbAI4.Checked;
					currentOblaria.HandleCh5Color();
					AnalogChannelFollowUp(cbAI4.Checked, cbMult5, currentOblaria.EWCh5, panelAI4AlarmLow_Dynamic, panelAI4AlarmHigh_Dynamic);
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbAI4_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbBattV_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.Ch6 = cbBattV.Checked;
					currentOblaria.HandleCh6Color();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbBattV_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbTemp_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.Ch7 = cbTemp.Checked;
					currentOblaria.HandleCh7Color();
					// Unlike the analog inputs, the temperature box does not touch cbMult7 here.
					// Only its alarm panels follow it, and each panel needs both the channel on
					// and its own dynamic flag.
					panelTempAlarmLow_Dynamic.Enabled = cbTemp.Checked && currentOblaria.TempCh7.AlarmDynamicLow;
					panelTempAlarmHigh_Dynamic.Enabled = cbTemp.Checked && currentOblaria.TempCh7.AlarmDynamicHigh;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbTemp_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbCapV_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.Ch8 = cbCapV.Checked;
					currentOblaria.HandleCh8Color();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbCapV_CheckedChanged: " + ex.ToString());
			}
		}

		/// <summary>
		/// The PopulateFields rules for an analog channel that was switched on or off.
		/// </summary>
		private void AnalogChannelFollowUp(bool on, ComboBoxEx mult, ChannelSettingsWrapper wrapper, PanelEx low, PanelEx high)
		{
			try
			{
				// The multiplier follows the channel, while each alarm panel needs the channel on
				// and its own dynamic flag. Example: switching a channel on with AlarmDynamicLow
				// false leaves the low panel off, while the high panel follows AlarmDynamicHigh.
				mult.Enabled = on;
				low.Enabled = on && wrapper.AlarmDynamicLow;
				high.Enabled = on && wrapper.AlarmDynamicHigh;
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("AnalogChannelFollowUp: " + ex.ToString());
			}
		}

		private void rbReportType_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// The channel comes from the sender's name: rbFP5 gives 5, which picks index 3 of
				// both arrays, rbInteger5 and cbMult5.
				int channel = ReportTypeChannel(sender);
				CheckBoxX[] integerRadios = { rbInteger2, rbInteger3, rbInteger4, rbInteger5, rbInteger6, rbInteger7, rbInteger8 };
				ComboBoxEx[] mults = { cbMult2, cbMult3, cbMult4, cbMult5, cbMult6, cbMult7, cbMult8 };
				CheckBoxX rbInteger = integerRadios[channel - 2];
				ComboBoxEx mult = mults[channel - 2];

				// PopulateFields never hides the multiplier, so this runs during fills too.
				mult.Visible = rbInteger.Checked;

				CheckBoxX radio = (CheckBoxX)sender;
				if (!Editing() || !radio.Checked)
				{
					return;
				}
				// The sender is either its channel's integer radio or taken as the floating-point
				// one, so a checked rbInteger5 stores Integer and a checked rbFP5 stores FP4_Byte.
				channelReportType type = (sender == rbInteger) ? channelReportType.Integer : channelReportType.FP4_Byte;
				// Each case writes that channel's report type and refreshes the same channel
				// colour that the channel's check box refreshes.
				switch (channel)
				{
					case 2: currentOblaria.Ch2ReportType = type; currentOblaria.HandleCh2Color(); break;
					case 3: currentOblaria.Ch3ReportType = type; currentOblaria.HandleCh3Color(); break;
					case 4: currentOblaria.Ch4ReportType = type; currentOblaria.HandleCh4Color(); break;
					case 5: currentOblaria.Ch5ReportType = type; currentOblaria.HandleCh5Color(); break;
					case 6: currentOblaria.Ch6ReportType = type; currentOblaria.HandleCh6Color(); break;
					case 7: currentOblaria.Ch7ReportType = type; currentOblaria.HandleCh7Color(); break;
					case 8: currentOblaria.Ch8ReportType = type; currentOblaria.HandleCh8Color(); break;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("rbReportType_CheckedChanged: " + ex.ToString());
			}
		}

		/// <summary>
		/// Channel number 2..8 of an rbFPn/rbIntegern/cbMultn control (from its name).
		/// </summary>
		private static int ReportTypeChannel(object sender)
		{
			string name = ((Control)sender).Name;
			// Only the last character is read, so the scheme covers single-digit channels. A name
			// that ends in anything else makes int.Parse throw, and the calling handler's catch
			// logs it.
			return int.Parse(name.Substring(name.Length - 1));
		}

		private void cbMult_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				ComboBoxEx mult = (ComboBoxEx)sender;
				if (!Editing() || mult.SelectedIndex < 0)
				{
					return;
				}
				// The list position is stored, not the text, e.g. the third entry stores 2.
				UInt16 index = (UInt16)mult.SelectedIndex;
				switch (ReportTypeChannel(sender))
				{
					case 2: currentOblaria.Ch2MultIndex = index; currentOblaria.HandleCh2Color(); break;
					case 3: currentOblaria.Ch3MultIndex = index; currentOblaria.HandleCh3Color(); break;
					case 4: currentOblaria.Ch4MultIndex = index; currentOblaria.HandleCh4Color(); break;
					case 5: currentOblaria.Ch5MultIndex = index; currentOblaria.HandleCh5Color(); break;
					case 6: currentOblaria.Ch6MultIndex = index; currentOblaria.HandleCh6Color(); break;
					case 7: currentOblaria.Ch7MultIndex = index; currentOblaria.HandleCh7Color(); break;
					case 8: currentOblaria.Ch8MultIndex = index; currentOblaria.HandleCh8Color(); break;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbMult_SelectedIndexChanged: " + ex.ToString());
			}
		}

		#endregion Analog channel events

		#region Digital I/O events

		private void cbDI_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.Ch1 = cbDI.Checked;
					currentOblaria.HandleCh1Color();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbDI_CheckedChanged: " + ex.ToString());
			}
		}

		private void rbDIEventType_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				CheckBoxX radio = (CheckBoxX)sender;
				if (!Editing() || !radio.Checked)
				{
					return;
				}
				string name = ((Control)sender).Name;
				// The input number is the name's last digit and the type comes from its prefix:
				// rbPulse3 gives input 3 as Pulse, and rbEvent1 gives input 1 as Event.
				int input = int.Parse(name.Substring(name.Length - 1));
				// A name with neither prefix stores None.
				digitalEventType type = digitalEventType.None;
				if (name.StartsWith("rbEvent"))
				{
					type = digitalEventType.Event;
				}
				else if (name.StartsWith("rbPulse"))
				{
					type = digitalEventType.Pulse;
				}
				bool pulse = type == digitalEventType.Pulse;

				// The dynamic alarm count and pulse offset only apply to pulse inputs (PopulateFields rule).
				switch (input)
				{
					case 1:
						currentOblaria.DI1EventType = type;
						currentOblaria.HandleDI1Color();
						// Each panel needs both the wrapper's dynamic flag and the Pulse type, so
						// switching an input from Pulse to Event turns both of its panels off.
						panelDI1AlarmCount_Dynamic.Enabled = currentOblaria.WrapperDICh1.AlarmDynamicCount && pulse;
						panelDI1PulseCountOffset_Dynamic.Enabled = currentOblaria.WrapperDICh1.PulseCountOffsetDynamic && pulse;
						break;
					case 2:
						currentOblaria.DI2EventType = type;
						currentOblaria.HandleDI2Color();
						panelDI2AlarmCount_Dynamic.Enabled = currentOblaria.WrapperDICh2.AlarmDynamicCount && pulse;
						panelDI2PulseCountOffset_Dynamic.Enabled = currentOblaria.WrapperDICh2.PulseCountOffsetDynamic && pulse;
						break;
					case 3:
						currentOblaria.DI3EventType = type;
						currentOblaria.HandleDI3Color();
						panelDI3AlarmCount_Dynamic.Enabled = currentOblaria.WrapperDICh3.AlarmDynamicCount && pulse;
						panelDI3PulseCountOffset_Dynamic.Enabled = currentOblaria.WrapperDICh3.PulseCountOffsetDynamic && pulse;
						break;
					case 4:
						currentOblaria.DI4EventType = type;
						currentOblaria.HandleDI4Color();
						panelDI4AlarmCount_Dynamic.Enabled = currentOblaria.WrapperDICh4.AlarmDynamicCount && pulse;
						panelDI4PulseCountOffset_Dynamic.Enabled = currentOblaria.WrapperDICh4.PulseCountOffsetDynamic && pulse;
						break;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("rbDIEventType_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbDOPulse_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (!Editing())
				{
					return;
				}
				// Any sender that is not the DO1, DO2 or DO3 box is handled as DO4.
				if (sender == cbDO1Pulse)
				{
					currentOblaria.DO1Pulse = cbDO1Pulse.Checked;
					currentOblaria.HandleDO1PulseColor();
				}
				else if (sender == cbDO2Pulse)
				{
					currentOblaria.DO2Pulse = cbDO2Pulse.Checked;
					currentOblaria.HandleDO2PulseColor();
				}
				else if (sender == cbDO3Pulse)
				{
					currentOblaria.DO3Pulse = cbDO3Pulse.Checked;
					currentOblaria.HandleDO3PulseColor();
				}
				else
				{
					currentOblaria.DO4Pulse = cbDO4Pulse.Checked;
					currentOblaria.HandleDO4PulseColor();
				}
				// After any pulse box changes, the shared duration panel is checked again, since
				// it depends on all four outputs.
				UpdateDOPulseDurationPanel();
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbDOPulse_CheckedChanged: " + ex.ToString());
			}
		}

		private void UpdateDOPulseDurationPanel()
		{
			try
			{
				// Same condition as PopulateFields and TransmitRegisterCount.
				panelDOPulseDuration_Dynamic.Enabled = currentOblaria.DODynamicPulseDuration
					&& (currentOblaria.DO1Pulse || currentOblaria.DO2Pulse || currentOblaria.DO3Pulse || currentOblaria.DO4Pulse);
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("UpdateDOPulseDurationPanel: " + ex.ToString());
			}
		}

		private void inputDOPulseDuration_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.DOPulseDuration = (UInt16)inputDOPulseDuration.Value;
					currentOblaria.HandleDOPulseDurationColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("inputDOPulseDuration_ValueChanged: " + ex.ToString());
			}
		}

		private void cbDynamicDOPulseAdjustment_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.DODynamicPulseDuration = cbDynamicDOPulseAdjustment.Checked;
					currentOblaria.HandleDOPulseAdjustmentColor();
					// The panel needs both this flag and at least one pulsed output, e.g. checking
					// the box while no output is pulsed leaves the panel off.
					UpdateDOPulseDurationPanel();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbDynamicDOPulseAdjustment_CheckedChanged: " + ex.ToString());
			}
		}

		private void rbDOPulseTrigger_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				CheckBoxX radio = (CheckBoxX)sender;
				// Only the newly checked radio writes, so the value is stored once per change.
				if (Editing() && radio.Checked)
				{
					// 1 selects "true"; any other value selects edge (PopulateFields).
					currentOblaria.DOPulseTrigger = (byte)(sender == rbDOPulseTrue ? 1 : 0);
					currentOblaria.HandleDOPulseTriggerColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("rbDOPulseTrigger_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbIOMapCoordDI_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.MapCoordDI = cbIOMapCoordDI.Checked;
					currentOblaria.HandleTurnOnMapCoordDIColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbIOMapCoordDI_CheckedChanged: " + ex.ToString());
			}
		}

		private void cbIOMapCoordDO_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					currentOblaria.MapCoordDO = cbIOMapCoordDO.Checked;
					currentOblaria.HandleTurnOnMapCoordDOColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbIOMapCoordDO_CheckedChanged: " + ex.ToString());
			}
		}

		#endregion Digital I/O events

		#region Dynamic settings events

		private void integerReportRate_Dynamic_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// The dynamic report rate is stored in 32 bits like the static one, but it
					// does not feed the rate labels.
					currentOblaria.SleepRateDynamic = (UInt32)integerReportRate_Dynamic.Value;
					currentOblaria.HandleSleepRateDynamicColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("integerReportRate_Dynamic_ValueChanged: " + ex.ToString());
			}
		}

		private void integerAlarmCountDI_Dynamic_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!Editing())
				{
					return;
				}
				// One handler serves all four inputs: the sender is cast to the editor type to
				// read its value, and any sender other than inputs 1 to 3 is taken as input 4.
				UInt32 value = (UInt32)((DevComponents.Editors.IntegerInput)sender).Value;
				if (sender == integerAlarmCountDI1_Dynamic)
				{
					currentOblaria.DI1AlarmCountDynamic = value;
					currentOblaria.HandleDI1AlarmDynamicColor();
				}
				else if (sender == integerAlarmCountDI2_Dynamic)
				{
					currentOblaria.DI2AlarmCountDynamic = value;
					currentOblaria.HandleDI2AlarmDynamicColor();
				}
				else if (sender == integerAlarmCountDI3_Dynamic)
				{
					currentOblaria.DI3AlarmCountDynamic = value;
					currentOblaria.HandleDI3AlarmDynamicColor();
				}
				else
				{
					currentOblaria.DI4AlarmCountDynamic = value;
					currentOblaria.HandleDI4AlarmDynamicColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("integerAlarmCountDI_Dynamic_ValueChanged: " + ex.ToString());
			}
		}

		private void integerPulseCountOffsetDI_Dynamic_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!Editing())
				{
					return;
				}
				// Same dispatch as for the alarm counts: the value is read from the sender, and an
				// unmatched sender is taken as input 4.
				UInt32 value = (UInt32)((DevComponents.Editors.IntegerInput)sender).Value;
				if (sender == integerPulseCountOffsetDI1_Dynamic)
				{
					currentOblaria.DI1PulseOffsetDynamic = value;
					currentOblaria.HandleDI1PulseOffsetDynamicColor();
				}
				else if (sender == integerPulseCountOffsetDI2_Dynamic)
				{
					currentOblaria.DI2PulseOffsetDynamic = value;
					currentOblaria.HandleDI2PulseOffsetDynamicColor();
				}
				else if (sender == integerPulseCountOffsetDI3_Dynamic)
				{
					currentOblaria.DI3PulseOffsetDynamic = value;
					currentOblaria.HandleDI3PulseOffsetDynamicColor();
				}
				else
				{
					currentOblaria.DI4PulseOffsetDynamic = value;
					currentOblaria.HandleDI4PulseOffsetDynamicColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("integerPulseCountOffsetDI_Dynamic_ValueChanged: " + ex.ToString());
			}
		}

		private void cbPulseCountOffsetDI_Dynamic_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// These flags are not dirty-tracked and not saved (Oblaria).
				if (!Editing())
				{
					return;
				}
				// No colour handler is called for these flags.
				if (sender == cbPulseCountOffsetDI1_Dynamic)
				{
					currentOblaria.DI1cbPulseOffsetDynamic = cbPulseCountOffsetDI1_Dynamic.Checked;
				}
				else if (sender == cbPulseCountOffsetDI2_Dynamic)
				{
					currentOblaria.DI2cbPulseOffsetDynamic = cbPulseCountOffsetDI2_Dynamic.Checked;
				}
				else if (sender == cbPulseCountOffsetDI3_Dynamic)
				{
					currentOblaria.DI3cbPulseOffsetDynamic = cbPulseCountOffsetDI3_Dynamic.Checked;
				}
				else
				{
					currentOblaria.DI4cbPulseOffsetDynamic = cbPulseCountOffsetDI4_Dynamic.Checked;
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("cbPulseCountOffsetDI_Dynamic_CheckedChanged: " + ex.ToString());
			}
		}

		private void sbDO_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (!Editing())
				{
					return;
				}
				// The switch value is stored directly, and an unmatched sender is taken as DO4.
				if (sender == sbDO1)
				{
					currentOblaria.DO1Dynamic = sbDO1.Value;
					currentOblaria.HandleDO1DynamicColor();
				}
				else if (sender == sbDO2)
				{
					currentOblaria.DO2Dynamic = sbDO2.Value;
					currentOblaria.HandleDO2DynamicColor();
				}
				else if (sender == sbDO3)
				{
					currentOblaria.DO3Dynamic = sbDO3.Value;
					currentOblaria.HandleDO3DynamicColor();
				}
				else
				{
					currentOblaria.DO4Dynamic = sbDO4.Value;
					currentOblaria.HandleDO4DynamicColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("sbDO_ValueChanged: " + ex.ToString());
			}
		}

		private void integerDOPulseDuration_Dynamic_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (Editing())
				{
					// The dynamic pulse duration is cast to 16 bits when it is stored.
					currentOblaria.DOPulseDurationDynamic = (UInt16)integerDOPulseDuration_Dynamic.Value;
					currentOblaria.HandleDOPulseDurationDynamicColor();
				}
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("integerDOPulseDuration_Dynamic_ValueChanged: " + ex.ToString());
			}
		}

		private void mtbAlarm_Dynamic_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// float.TryParse uses the current culture's number format, so the decimal
				// separator has to be that culture's for the value to be stored.
				float value;
				// Unfinished text such as "-" or "" is left until it parses.
				if (!Editing() || !float.TryParse(((Control)sender).Text, out value))
				{
					return;
				}
				// The final else takes any unmatched sender as the temperature high alarm. Each
				// branch stores the value and refreshes the colour of only that one alarm.
				if (sender == mtbLowAlarmAI1_Dynamic) { currentOblaria.AI1AlarmLowDynamic = value; currentOblaria.HandleAI1AlarmLowDynamicColor(); }
				else if (sender == mtbLowAlarmAI2_Dynamic) { currentOblaria.AI2AlarmLowDynamic = value; currentOblaria.HandleAI2AlarmLowDynamicColor(); }
				else if (sender == mtbLowAlarmAI3_Dynamic) { currentOblaria.AI3AlarmLowDynamic = value; currentOblaria.HandleAI3AlarmLowDynamicColor(); }
				else if (sender == mtbLowAlarmAI4_Dynamic) { currentOblaria.AI4AlarmLowDynamic = value; currentOblaria.HandleAI4AlarmLowDynamicColor(); }
				else if (sender == mtbLowAlarmTemp_Dynamic) { currentOblaria.TempAlarmLowDynamic = value; currentOblaria.HandleTempAlarmLowDynamicColor(); }
				else if (sender == mtbHighAlarmAI1_Dynamic) { currentOblaria.AI1AlarmHighDynamic = value; currentOblaria.HandleAI1AlarmHighDynamicColor(); }
				else if (sender == mtbHighAlarmAI2_Dynamic) { currentOblaria.AI2AlarmHighDynamic = value; currentOblaria.HandleAI2AlarmHighDynamicColor(); }
				else if (sender == mtbHighAlarmAI3_Dynamic) { currentOblaria.AI3AlarmHighDynamic = value; currentOblaria.HandleAI3AlarmHighDynamicColor(); }
				else if (sender == mtbHighAlarmAI4_Dynamic) { currentOblaria.AI4AlarmHighDynamic = value; currentOblaria.HandleAI4AlarmHighDynamicColor(); }
				else { currentOblaria.TempAlarmHighDynamic = value; currentOblaria.HandleTempAlarmHighDynamicColor(); }
			}
			catch (Exception ex)
			{
				myParent.ExceptionHappened = true;
				log.Error("mtbAlarm_Dynamic_TextChanged: " + ex.ToString());
			}
		}

		#endregion Dynamic settings events
	}
}
