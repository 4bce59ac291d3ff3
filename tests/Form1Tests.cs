/*
 * Each test gets its own instance, so a new random temporary folder is named in CN1_DEVICES, and
 * the stub reads the device's running pulse total from a file there. Open writes a zero total and
 * shows Form1. Pulses rewrites the total and pumps messages before the test reads Form1's public
 * controls. Test parallelization is off because the environment variable and Application.OpenForms
 * are shared by the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CN1App.Tests
{
	// Drives Form1 as the program starts it: the ID dialog, message boxes and the save dialog are
	// answered from a timer, and the device stand-in reads pulses from a temporary folder.
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// Deleted in Dispose, so device files from one test never reach another.
		/// </summary>
		string Devices = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		List<string> Messages = new List<string>();
		bool FileDialogShown;
		/// <summary>
		/// ORed so that it stays true if Form1's timer was running while any message box was open.
		/// </summary>
		bool TimerOnDuringMessage;
		string SavePath;
		/// <summary>
		/// Device ID that Answer picks in the ID dialog and whose file Pulses writes.
		/// </summary>
		short Id;
		/// <summary>
		/// A Windows Forms timer ticks on the UI thread, so it keeps answering while a modal dialog
		/// runs its own message loop.
		/// </summary>
		System.Windows.Forms.Timer Answerer = new System.Windows.Forms.Timer();
		Form1 Form;
		
		public Form1Tests()
		{
			Directory.CreateDirectory(Devices);
			Environment.SetEnvironmentVariable("CN1_DEVICES", Devices);
			Answerer.Interval = 50;
			Answerer.Tick += delegate { Answer(); };
			Answerer.Start();
		}
		
		/// <summary>
		/// Deleting the folder also removes any log saved into it.
		/// </summary>
		public void Dispose()
		{
			if (Form != null && !Form.IsDisposed)
				Form.Close();
			Answerer.Dispose();
			Directory.Delete(Devices, true);
		}
		
		/// <summary>
		/// GetField returns null for an absent field, so a wrong name throws here.
		/// </summary>
		static object Field(Type type, object owner, string name)
		{
			return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}
		
		/// <summary>
		/// Handles at most one form per tick and then returns, so later dialogs are answered on
		/// ticks 50 ms apart.
		/// </summary>
		void Answer()
		{
			foreach (Form open in Application.OpenForms) {
				IDSelectForm dlg = open as IDSelectForm;
				if (dlg != null) {
					// The combo lists 0 to 15 in order, so index Id selects ID Id.
					dlg.IDCombo.SelectedIndex = Id;
					dlg.OKBtn.PerformClick();
				} else if (open.GetType().Name == "MessageBoxForm") {
					Messages.Add((string)Field(open.GetType(), open, "msgbox_text"));
					TimerOnDuringMessage |= Form.Timer1.Enabled;
					open.Close();
				} else if (open.GetType().Name == "DialogForm") {
					FileDialogShown = true;
					// The file dialog's controls are fields of Form1's saveFileDialog1, not of the
					// dialog form; the path is typed in and confirmed.
					FileDialog save = (FileDialog)Field(typeof(Form1), Form, "saveFileDialog1");
					((ComboBox)Field(typeof(FileDialog), save, "fileNameComboBox")).Text = SavePath;
					((Button)Field(typeof(FileDialog), save, "openSaveButton")).PerformClick();
				} else {
					// Other forms, such as Form1 itself, are skipped so the loop can reach a
					// dialog listed after them.
					continue;
				}
				return;
			}
		}
		
		/// <summary>
		/// Keeps handling messages for ms milliseconds so that timers, including Answerer, get to
		/// tick.
		/// </summary>
		static void Pump(int ms = 400)
		{
			DateTime end = DateTime.Now.AddMilliseconds(ms);
			while (DateTime.Now < end) {
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}
		
		/// <summary>
		/// The file holds the running total, not an increment: Pulses(17) after Pulses(7) adds 10
		/// pulses.
		/// </summary>
		void Pulses(long total)
		{
			File.WriteAllText(Path.Combine(Devices, Id.ToString()), total.ToString());
			Pump();
		}
		
		/// <summary>
		/// The file is written first because the stub cannot open a device that has no file.
		/// </summary>
		Form1 Open(short id)
		{
			Id = id;
			Pulses(0);
			Form = new Form1();
			Form.Show();
			Pump();
			return Form;
		}
		
		[Fact]
		public void StartOpensChosenDeviceAndSetsItUp()
		{
			Open(3);
			Assert.EndsWith("[ID = 3]", Form.Text);
			Assert.True(Form.StopBtn.Checked && Form.CntDirUp.Checked && Form.ControlInt.Checked && Form.ClearInt.Checked);
			Assert.True(Form.Timer1.Enabled);
			Assert.Empty(Messages);
		}
		
		[Fact]
		public void OpenFailureShowsMessageAndCloses()
		{
			Id = 5;
			Form = new Form1();
			Form.Show();
			Pump();
			Assert.Equal(new[] { "オープンできませんでした" }, Messages);
			Assert.True(Form.IsDisposed);
		}
		
		[Fact]
		public void LiveCountAddsWrapsOfTheSixteenBitCounter()
		{
			Open(0).StartBtn.PerformClick();
			// 131172 = 2 × 65536 + 100, so the stub reports over 2 and cnt 100, and the display
			// has to add the wraps back.
			Pulses(131172);
			Assert.Equal("131172", Form.CountDisp.Text);
		}
		
		[Fact]
		public void StopIgnoresPulsesUntilStart()
		{
			Open(0);
			// 7 pulses arrive while stopped and are dropped, 17 − 7 = 10 are counted after Start,
			// and the 13 after Stop are dropped.
			Pulses(7);
			Assert.Equal("0", Form.CountDisp.Text);
			Form.StartBtn.PerformClick();
			Pulses(17);
			Form.StopBtn.PerformClick();
			Pulses(30);
			Assert.Equal("10", Form.CountDisp.Text);
		}
		
		[Fact]
		public void ResetClearsTheCount()
		{
			Open(0).StartBtn.PerformClick();
			Pulses(10);
			Form.ResetBtn.PerformClick();
			Pump();
			Assert.Equal("0", Form.CountDisp.Text);
		}
		
		[Fact]
		public void CountDownGoesBelowZero()
		{
			Open(0).StartBtn.PerformClick();
			Form.CntDirDown.PerformClick();
			// Counting down, 5 pulses give over −1 and cnt 65531, which is −5; then 2 pulses
			// counted up give −3.
			Pulses(5);
			Assert.Equal("-5", Form.CountDisp.Text);
			Form.CntDirUp.PerformClick();
			Pulses(7);
			Assert.Equal("-3", Form.CountDisp.Text);
		}
		
		[Fact]
		public void ExternalControlDisablesStartStopAndCountsWithoutThem()
		{
			Open(0);
			Form.ControlExPos.PerformClick();
			Assert.False(Form.StartBtn.Enabled || Form.StopBtn.Enabled);
			// Both external modes count without Start, 4 then 6 in total; on internal control,
			// stopped, the next 3 are not counted.
			Pulses(4);
			Form.ControlExNeg.PerformClick();
			Assert.False(Form.StartBtn.Enabled || Form.StopBtn.Enabled);
			Pulses(6);
			Assert.Equal("6", Form.CountDisp.Text);
			Form.ControlInt.PerformClick();
			Assert.True(Form.StartBtn.Enabled && Form.StopBtn.Enabled);
			Pulses(9);
			Assert.Equal("6", Form.CountDisp.Text);
		}
		
		[Fact]
		public void ExternalResetDisablesResetButton()
		{
			Open(0);
			Form.ClearExUp.PerformClick();
			Assert.False(Form.ResetBtn.Enabled);
			Form.ClearInt.PerformClick();
			Assert.True(Form.ResetBtn.Enabled);
			Form.ClearExDown.PerformClick();
			Assert.False(Form.ResetBtn.Enabled);
			Assert.Empty(Messages);
		}
		
		[Fact]
		public void RecordAddsTenDigitCountUpToFiveHundred()
		{
			Open(0).StartBtn.PerformClick();
			Pulses(131172);
			Form.RecordBtn.PerformClick();
			// Time, five spaces, then the count padded to ten digits; 501 clicks in all still
			// leave 500 items.
			Assert.Matches(@"^\d\d:\d\d:\d\d     \[0000131172\]$", (string)Form.CountList.Items[0]);
			for (int i = 0; i < 500; i++)
				Form.RecordBtn.PerformClick();
			Assert.Equal(500, Form.CountList.Items.Count);
		}
		
		[Fact]
		public void EraseEmptiesTheLog()
		{
			Open(0);
			Form.RecordBtn.PerformClick();
			Form.RecordBtn.PerformClick();
			Form.EraseBtn.PerformClick();
			Assert.Empty(Form.CountList.Items);
		}
		
		[Fact]
		public void SaveWritesTimestampAndCountPerRecord()
		{
			SavePath = Path.Combine(Devices, "log.dat");
			Open(0).SaveBtn.PerformClick();
			Assert.Equal(new[] { "データがありません" }, Messages);
			Assert.False(FileDialogShown);
			Form.StartBtn.PerformClick();
			Pulses(12);
			Form.RecordBtn.PerformClick();
			Pulses(20);
			Form.RecordBtn.PerformClick();
			Form.SaveBtn.PerformClick();
			Assert.True(FileDialogShown);
			string[] lines = File.ReadAllLines(SavePath);
			// Each line is time,count; the counts are compared exactly, and the time only to
			// within a minute.
			Assert.Equal(new[] { "12", "20" }, Array.ConvertAll(lines, line => line.Split(',')[1]));
			Assert.True(DateTime.Now - DateTime.Parse(lines[0].Split(',')[0]) < TimeSpan.FromMinutes(1));
			// Only the empty-log message from before, so the successful save showed none.
			Assert.Single(Messages);
		}
		
		[Fact]
		public void FailingDeviceCallShowsErrorAndCloses()
		{
			Open(0);
			// With the file gone, the stub's next call fails.
			File.Delete(Path.Combine(Devices, "0"));
			Pump();
			Assert.Equal("関数実行エラー", Messages[0]);
			Assert.False(TimerOnDuringMessage);
			Assert.True(Form.IsDisposed);
		}
	}
}
