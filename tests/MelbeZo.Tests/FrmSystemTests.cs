/*
 * Tests the system window the way FrmParent drives it: saving a .wsi file and opening it again,
 * dirty tracking through control edits, close-all with its save question, save-as-copy with a new
 * network ID, and the node-type radios. Each test builds its windows on the shared parent and a
 * temporary path, and Dispose releases both. Any message box or dialog is answered by a UI timer
 * started before the call that shows it, because that call blocks until the box closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelbeZo;
using Xunit;

namespace MelbeZo.Tests
{
	// The system window as FrmParent uses it: a new window per system, edits through its controls.
	public class FrmSystemTests : IDisposable
	{
		private readonly FrmParent parent = new FrmParent();
		/// <summary>
		/// The GUID keeps each test's file apart, and Dispose deletes the file only if the test
		/// wrote one.
		/// </summary>
		private readonly string path = Path.Combine(Path.GetTempPath(), "system_" + Guid.NewGuid().ToString("N") + ".wsi");

		public void Dispose()
		{
			parent.Dispose();
			if (File.Exists(path))
				File.Delete(path);
		}

		private FrmSystem NewSystem()
		{
			// As FrmParent.NewSystem does it.
			FrmSystem system = new FrmSystem(parent, false, true);
			// The trailing asterisk marks the system as unsaved, and Save replaces the title with
			// FileName.
			system.Text = "OblariaSystem0*";
			// Setting MdiParent makes the window one of the parent's MDI children, which the
			// close-all test depends on.
			system.MdiParent = parent;
			return system;
		}

		[Fact]
		public void SaveThenOpenGivesTheSameNodes()
		{
			FrmSystem system = NewSystem();
			system.AddOblaria(nodeType.Coordinator);
			// Each AddOblaria makes the new node current, so the text boxes edit that node.
			// "000001" reads back as MAC 00158D0000000001.
			system.tbMacAddress.Text = "000001";
			system.AddOblaria(nodeType.Endnode);
			system.tbMacAddress.Text = "000002";
			system.tbAlias.Text = "Pump";
			system.AddOblaria(nodeType.Endnode);
			system.tbMacAddress.Text = "000003";
			// Checking the AI1 box on the third node reads back as Ch2 after Open.
			system.cbAI1.Checked = true;
			system.FilePath = path;
			system.FileName = "plant";
			system.Save();
			Assert.Equal("plant", system.Text);

			FrmSystem opened = new FrmSystem(parent, false, true);
			opened.IsDirty = false;
			opened.ViewedOblariaChanged = true;
			Assert.True(opened.Open(path));

			Assert.Equal("00158D0000000001", opened.SW.Coordinator.MAC);
			Assert.Equal(2, opened.SW.OblariaCollection.Count);
			Assert.Equal("Pump", opened.SW.OblariaCollection[0].AliasString);
			// This node was given no alias, so its alias reads back as its MAC.
			Assert.Equal("00158D0000000003", opened.SW.OblariaCollection[1].AliasString);
			Assert.True(opened.SW.OblariaCollection[1].Ch2);
			// The list holds the coordinator first and then the two end nodes, so Items[1] is
			// "Pump".
			Assert.Equal(3, opened.listViewOblaria.Items.Count);
			Assert.Equal("Pump", opened.listViewOblaria.Items[1].SubItems[1].Text);
			Assert.Equal(2, opened.NumEndNodes);
			Assert.Same(opened.SW.Coordinator, opened.CurrentOblaria);
			Assert.False(opened.IsDirty);
			opened.Dispose();
			system.Dispose();
		}

		[Fact]
		public void OpenRejectsAFileThatIsNotASystem()
		{
			File.WriteAllText(path, "not a system");
			FrmSystem system = new FrmSystem(parent, false, true);
			// Text that is not a saved system makes Open return false.
			Assert.False(system.Open(path));
			system.Dispose();
		}

		[Fact]
		public void AnEditMarksTheSystemDirtyAndSaveClearsIt()
		{
			FrmSystem system = NewSystem();
			system.AddOblaria(nodeType.Endnode);
			system.FilePath = path;
			system.FileName = "plant";
			system.Save();
			Assert.False(system.IsDirty);

			// Filling the controls from a node is not an edit.
			system.ViewedOblariaChanged = true;
			system.tbDescription.Text = "filled";
			system.ViewedOblariaChanged = false;
			Assert.False(system.IsDirty);
			// While ViewedOblariaChanged is set, the control change does not reach the node's
			// description.
			Assert.Equal("", system.CurrentOblaria.DescriptionString);

			system.tbDescription.Text = "edited";
			Assert.True(system.IsDirty);
			Assert.Equal("plant*", system.Text);
			// Red text on the node's list item marks that node as changed since the last save.
			Assert.Equal(System.Drawing.Color.Red, system.CurrentOblaria.ListParent.ForeColor);

			system.Save();
			Assert.Equal("plant", system.Text);

			// Each save lets the next temperature channel edit mark the system again
			system.CurrentOblaria.TempCh7.AlarmReporting = true;
			system.Save();
			system.CurrentOblaria.TempCh7.AlarmReporting = false;
			Assert.True(system.IsDirty);
			system.Dispose();
		}

		// Presses the named button of the next message box.
		internal static void Answer(string button)
		{
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				// The timer polls every 50 ms for a message box found by its type name. It is
				// disposed before the click so it presses only once, and "&" is stripped because a
				// button's text can carry a mnemonic marker.
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
				if (box != null)
				{
					timer.Dispose();
					box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
				}
			};
			timer.Start();
		}

		[Fact]
		public void CloseAllAsksForAChangedSystemAndCancelKeepsTheRestOpen()
		{
			FrmSystem changed = NewSystem();
			changed.AddOblaria(nodeType.Endnode);
			changed.FilePath = path;
			changed.FileName = "plant";
			changed.Save();
			byte[] saved = File.ReadAllBytes(path);
			changed.tbDescription.Text = "edited";
			FrmSystem clean = NewSystem();
			clean.IsDirty = false;
			// FrmParent is not shown (its Load checks for help files), so its children are not either. A window
			// without a handle closes without FormClosing.
			changed.Handle.ToString();
			clean.Handle.ToString();
			// The handler is private, so reflection calls it the way a click would.
			MethodInfo closeAll = typeof(FrmParent).GetMethod("btnCloseAll_Click", BindingFlags.NonPublic | BindingFlags.Instance);

			// Cancel on the changed system's question stops the whole close-all, so the clean
			// window stays open too.
			Answer("Cancel");
			closeAll.Invoke(parent, new object[] { null, EventArgs.Empty });
			Assert.False(changed.IsDisposed, "changed closed");
			Assert.True(changed.IsDirty);
			Assert.False(clean.IsDisposed, "clean closed");

			// Answering No closes the changed window without saving, so the file keeps its earlier
			// bytes.
			Answer("No");
			closeAll.Invoke(parent, new object[] { null, EventArgs.Empty });
			Assert.True(changed.IsDisposed);
			Assert.True(clean.IsDisposed);
			Assert.Equal(saved, File.ReadAllBytes(path));
		}

		[Fact]
		public void SaveCopyAsGivesTheCopyANewNetworkIDAndCancelKeepsTheOpenOne()
		{
			FrmSystem system = NewSystem();
			system.AddOblaria(nodeType.Endnode);
			system.SW.NetworkID = 0x12345678;
			system.FilePath = path;
			system.FileName = "plant";
			system.Save();
			// SaveAsCopy acts on the parent's currentSystem, so that field is set first.
			typeof(FrmParent).GetField("currentSystem", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(parent, system);

			DialogsTests.WhenShown<Form>(d => d.CancelButton.PerformClick());
			// A cancelled save dialog returns false and leaves both the network ID and the dirty
			// flag untouched.
			Assert.False(parent.SaveAsCopy());
			Assert.Equal(0x12345678u, system.SW.NetworkID);
			Assert.False(system.IsDirty);

			string copy = Path.Combine(Path.GetTempPath(), "copy_" + Guid.NewGuid().ToString("N") + ".wsi");
			DialogsTests.WhenShown<Form>(d =>
			{
				// Mono's save dialog: the combo holding the offered name is the file name
				d.Controls.OfType<ComboBox>().First(c => c.Text == "plant").Text = copy;
				d.AcceptButton.PerformClick();
			});
			Assert.True(parent.SaveAsCopy());
			FrmSystem opened = new FrmSystem(parent, false, true);
			Assert.True(opened.Open(copy));
			File.Delete(copy);
			Assert.NotEqual(0x12345678u, opened.SW.NetworkID);
			// The copy gets a new network ID, and the open system takes that same new ID.
			Assert.Equal(opened.SW.NetworkID, system.SW.NetworkID);
			opened.Dispose();
			system.Dispose();
		}

		[Fact]
		public void NodeTypeRadiosMoveTheNodeToAndFromTheCoordinator()
		{
			FrmSystem system = NewSystem();
			system.AddOblaria(nodeType.Endnode);
			system.AddOblaria(nodeType.Endnode);
			Oblaria node = system.CurrentOblaria;

			// Checking the coordinator radio moves the current node out of OblariaCollection into
			// Coordinator. Its list item goes to index 0 with image 0, leaving one end node.
			system.rbCoord.Checked = true;
			Assert.Same(node, system.SW.Coordinator);
			Assert.True(system.SW.HasCoord);
			Assert.Single(system.SW.OblariaCollection);
			Assert.Equal(1, system.NumEndNodes);
			Assert.Same(node.ListParent, system.listViewOblaria.Items[0]);
			Assert.Equal(0, node.ListParent.ImageIndex);

			// Checking the router radio clears the coordinator and returns the node to the
			// collection as a router with image 1.
			system.rbRouter.Checked = true;
			Assert.Null(system.SW.Coordinator);
			Assert.False(system.SW.HasCoord);
			Assert.Equal(2, system.SW.OblariaCollection.Count);
			Assert.Equal(1, system.NumRouters);
			Assert.Equal(nodeType.Router, node.ThisNodeType);
			Assert.Equal(1, node.ListParent.ImageIndex);
			system.Dispose();
		}
	}
}
