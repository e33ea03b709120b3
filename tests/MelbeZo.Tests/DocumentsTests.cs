using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MelbeZo.Tests
{
	public class DocumentsTests
	{
		// A coordinator and two end nodes with different channel sets, in one system window.
		private static FrmSystem NewSystem()
		{
			FrmSystem system = new FrmSystem(new FrmParent(), false, false);
			system.AddOblaria(nodeType.Coordinator);
			system.AddOblaria(nodeType.Endnode);
			system.AddOblaria(nodeType.Endnode);
			system.SW.Coordinator.AliasString = "Coord";
			Oblaria a = system.SW.OblariaCollection[0];
			a.AliasString = "NodeA";
			a.Ch2 = true;
			a.Ch2ReportType = channelReportType.Integer;
			a.Ch7 = true;
			a.Ch7ReportType = channelReportType.FP4_Byte;
			Oblaria b = system.SW.OblariaCollection[1];
			b.AliasString = "NodeB";
			b.Ch3 = true;
			b.Ch3ReportType = channelReportType.FP4_Byte;
			b.EWCh3.AlarmReporting = true;
			b.DynamicAdjustSampleRate = true;
			return system;
		}

		private static ushort Word(FrmSystem system, string name)
		{
			return RegisterMap.ReceiveArray(system).Single(e => e.myString == name).wordNumber;
		}

		[Fact]
		public void RegisterNumbersFollowTheBlocks()
		{
			FrmSystem system = NewSystem();

			// Coordinator 0-2 (status words, RSSI byte pair); NodeA 3-8; NodeB 9-14 with its alarm word.
			Assert.Equal(1, Word(system, "Coord Radio Wake"));
			Assert.Equal(2, Word(system, "Coord Num Children"));
			Assert.Equal(2, Word(system, "Coord Num Other Nodes"));
			Assert.Equal(3, Word(system, "NodeA DI1"));
			Assert.Equal(5, Word(system, "NodeA AI1"));
			Assert.Equal(6, Word(system, "NodeA Temperature"));
			Assert.Equal(8, Word(system, "NodeA RSSI"));
			Assert.Equal(11, Word(system, "NodeB AI2 Alarm Low"));
			Assert.Equal(12, Word(system, "NodeB AI2"));
			Assert.Equal(14, Word(system, "NodeB RSSI"));

			// Outputs follow at 15, one DO word per node, NodeB's dynamic sample rate after its DO word.
			string map = RegisterMap.MapText(system);
			Assert.Contains("    6-7       Temperature\r\n", map);
			Assert.Contains("Endnode NodeB (MAC " + system.SW.OblariaCollection[1].MAC + "), registers 17-18\r\n    17        DO1\r\n", map);
			Assert.Contains("    18        Sample Rate\r\n", map);
		}

		[Fact]
		public void MapWhileCollectingKeepsTheReadings()
		{
			FrmSystem system = NewSystem();
			string map = RegisterMap.MapText(system);
			typeof(FrmParent).GetField("currentSystem", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(system.MyParent, system);
			system.MyParent.ViewingData = true;
			system.SW.OblariaCollection[1].RTDValue[0] = "1";

			// Blocks sized from the names alone match RegisterCount, and the readings stay.
			Assert.Equal(map, RegisterMap.MapText(system));
			Assert.Equal("1", system.SW.OblariaCollection[1].RTDValue[0]);
		}

		[Fact]
		public void DocumentHoldsEachNodeAndTheMap()
		{
			FrmSystem system = NewSystem();
			string path = Path.GetTempFileName();

			system.GenerateDocument(path);

			string doc = File.ReadAllText(path);
			Assert.Contains("Network Settings", doc);
			Assert.Contains("Coordinator: Coord\r\n", doc);
			Assert.Contains("Endnode: NodeA\r\n", doc);
			Assert.Contains("Endnode: NodeB\r\n", doc);
			Assert.EndsWith(RegisterMap.MapText(system), doc);
		}

		// Answers LinkRugid's dialogs in order from a UI timer: each step gets the newest visible form.
		private static void Answer(params Action<Form>[] steps)
		{
			int next = 0;
			Form last = null;
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += (s, e) =>
			{
				Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
				if (top == null || top == last)
					return;
				last = top;
				// Run the step after this tick returns: a step that opens a message box would block the timer.
				Action<Form> step = steps[next++];
				top.BeginInvoke((MethodInvoker)(() => step(top)));
				if (next == steps.Length)
					timer.Stop();
			};
			timer.Start();
		}

		// Clicks a button by name, or by text on a message box.
		private static void Click(Form form, string button)
		{
			Control[] named = form.Controls.Find(button, true);
			Button found = named.Length > 0 ? (Button)named[0] : form.Controls.OfType<Button>().First(b => b.Text == button);
			found.PerformClick();
		}

		[Theory]
		[InlineData("cancel")]
		[InlineData("declined")]
		public void UnstoredLinkWritesNothing(string how)
		{
			FrmSystem system = NewSystem();
			string path = Path.GetTempFileName() + ".rgd";
			File.WriteAllText(path, "PROGRAM\r\n");
			system.SW.RugidFilePath = path;

			if (how == "cancel")
				Answer(f => Click(f, "btnCancel"));
			else
				Answer(f => Click(f, "btnOk"), f => Click(f, "Cancel"));
			system.LinkRugid();

			Assert.Equal("PROGRAM\r\n", File.ReadAllText(path));
		}

		[Fact]
		public void StoredLinkWritesTheReceiveArray()
		{
			FrmSystem system = NewSystem();
			string path = Path.GetTempFileName() + ".rgd";
			File.WriteAllText(path, "PROGRAM\r\n");
			system.SW.RugidFilePath = path;

			Answer(f => Click(f, "btnOk"), f => Click(f, "OK"));
			system.LinkRugid();
			Answer(f => Click(f, "btnOk"), f => Click(f, "OK"));
			system.LinkRugid();

			// A second link replaces the first one's section.
			string[] lines = File.ReadAllLines(path);
			Assert.Equal("PROGRAM", lines[0]);
			Assert.Single(lines, l => l == "RECEIVE 12 \"NodeB AI2\"");
			Assert.Contains("UNIT RUG3 PORT 1 SOURCE 1", lines);
		}
	}
}
