/*
 * Exercises the Download dialog as a user would, through DialogUser. DialogUser reads controls
 * from the form's fields by reflection, raises CheckBox clicks, and answers modal dialogs from a
 * WinForms timer that polls Application.OpenForms. xUnit builds a new test class for each test, so
 * each test gets its own Download, shown and pumped once in the constructor and disposed
 * afterwards. Profile names are fed in through OnProfileNameProgress, once from a worker thread
 * while the test thread pumps messages. The tests check captions, the cascade between the overall,
 * group and single boxes, when BTN_FromStation is enabled, and what the Confirmation answer leaves
 * in Module1.DownloadProfileIndexes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CalleZa.Tests
{
	/// <summary>Acts on a dialog as a user would: its controls by name, clicks, and answers to the modal dialogs it opens.</summary>
	internal static class DialogUser
	{
		/// <summary>
		/// Only fields of the form's own runtime type are searched, because GetField does not
		/// return private fields of base classes. A missing name gives null and fails here with a
		/// NullReferenceException, and a field of another type fails the cast.
		/// </summary>
		public static T Get<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		}

		/// <summary>A mouse click: an auto-check box flips, then Click is raised.</summary>
		public static void Click(CheckBox box)
		{
			// CheckBox has no PerformClick and OnClick is protected, so it is called by
			// reflection. This goes through the box's own click handling, unlike setting Checked
			// directly.
			typeof(CheckBox).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
		}

		/// <summary>Calls answer with the next modal form of type T, once it is shown.</summary>
		public static void OnNextDialog<T>(Action<T> answer) where T : Form
		{
			// The timer ticks from the UI thread's message loop, including the nested loop of
			// ShowDialog, so it must be armed before the call that opens the dialog. It checks
			// every 100 ms and keeps checking until a matching form appears.
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				// Requiring Modal skips forms opened with Show, such as the dialog under test, and
				// LastOrDefault takes the most recently opened match.
				T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && f.Modal);
				if (form != null)
				{
					// Stopping the timer before answering makes answer run once, even when it
					// leaves the form open or opens another dialog.
					timer.Dispose();
					answer(form);
				}
			};
			timer.Start();
		}

		public static void Press<T>(string button) where T : Form
		{
			OnNextDialog<T>(f => Get<Button>(f, button).PerformClick());
		}
	}

	public class DialogDownloadTests : IDisposable
	{
		private readonly Download dialog = new Download();

		public DialogDownloadTests()
		{
			// Showing the form and pumping the queued messages lets it finish showing before any
			// test reads or clicks its controls.
			dialog.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			dialog.Dispose();
		}

		private CheckBox Box(string name)
		{
			// The 50 single boxes are CHKBOX_Profile_00 to _49. The group boxes are named by the
			// group's first index, as CHKBOX_Profile_0_All and _10_All to _40_All.
			return DialogUser.Get<CheckBox>(dialog, "CHKBOX_Profile_" + name);
		}

		private bool ButtonOn
		{
			get { return DialogUser.Get<Button>(dialog, "BTN_FromStation").Enabled; }
		}

		/// <summary>
		/// Calls the progress handler directly on the calling thread. Index is the 0-based box
		/// number and Name is the profile name to show beside it.
		/// </summary>
		private void Send(ProgressEventStatus status, int index = 0, string name = null)
		{
			dialog.OnProfileNameProgress(this, new ProfileNameProgressEventArgs { Status = status, Index = index, Name = name });
		}

		[Fact]
		public void NamesArriveThenPcButtonAsksAndRecordsTheTickedProfiles()
		{
			Assert.Equal("Profile1", Box("00").Text);
			Assert.Equal("Profile50", Box("49").Text);
			// The names come from a worker thread while this thread pumps messages until that
			// thread ends. This lets any Invoke the handler makes back to the UI thread run
			// instead of waiting forever.
			var sender = new Thread(() =>
			{
				Send(ProgressEventStatus.Running, 0, "A");
				Send(ProgressEventStatus.Running, 9, "B");
				Send(ProgressEventStatus.Completed);
			});
			sender.Start();
			while (sender.IsAlive)
			{
				Application.DoEvents();
			}
			// A caption is the 1-based number right-aligned in two places, a space and the name.
			// Index 0 with A gives " 1 A" and index 9 with B gives "10 B", while boxes that got no
			// name keep ProfileN.
			Assert.Equal(" 1 A", Box("00").Text);
			Assert.Equal("10 B", Box("09").Text);
			Assert.Equal("Profile2", Box("01").Text);

			// Ticking 09 and 32 should later record the indexes 9 and 32, in that order.
			DialogUser.Click(Box("09"));
			DialogUser.Click(Box("32"));
			Module1.DownloadProfileIndexes = null;
			string asked = null;
			// The answer is armed before the click because PerformClick stays inside the
			// Confirmation's ShowDialog until the timer presses NO. After NO, nothing should be
			// recorded and the dialog should stay open.
			DialogUser.OnNextDialog<Confirmation>(f =>
			{
				asked = DialogUser.Get<Label>(f, "LBL_DISPMSG").Text;
				DialogUser.Get<Button>(f, "BTN_NO").PerformClick();
			});
			DialogUser.Get<Button>(dialog, "BTN_FromStation").PerformClick();
			Assert.Equal("Download the selected profiles to the PC?", asked);
			Assert.Null(Module1.DownloadProfileIndexes);
			Assert.True(dialog.Visible);

			DialogUser.Press<Confirmation>("BTN_YES");
			DialogUser.Get<Button>(dialog, "BTN_FromStation").PerformClick();
			Assert.Equal(new[] { 9, 32 }, Module1.DownloadProfileIndexes);
			Assert.Equal(DialogResult.OK, dialog.DialogResult);
			Assert.False(dialog.Visible);
		}

		[Fact]
		public void GroupAndOverallBoxesCascadeWhileAChildClearsOnlyItsGroupBox()
		{
			var all = DialogUser.Get<CheckBox>(dialog, "CHKBOX_AllSelect");
			DialogUser.Click(all);
			Assert.All(Enumerable.Range(0, 50), i => Assert.True(Box(i.ToString("00")).Checked));
			Assert.True(Box("20_All").Checked);
			Assert.True(ButtonOn);

			DialogUser.Click(Box("15"));
			Assert.False(Box("10_All").Checked);
			Assert.False(all.Checked);
			Assert.True(Box("14").Checked);
			Assert.True(Box("0_All").Checked);
			Assert.True(Module1.bFlag10_dl);

			DialogUser.Click(Box("15"));
			Assert.True(Box("10_All").Checked);
			Assert.True(all.Checked);

			// For 40 to 49, i.ToString() already gives two digits, which match the box names.
			DialogUser.Click(Box("40_All"));
			Assert.All(Enumerable.Range(40, 10), i => Assert.False(Box(i.ToString()).Checked));
			Assert.False(all.Checked);
			Assert.True(Box("39").Checked);

			// The group click left the overall box clear, so the first click ticks everything and
			// the second clears every box, which leaves the button disabled.
			DialogUser.Click(all);
			DialogUser.Click(all);
			Assert.All(Enumerable.Range(0, 50), i => Assert.False(Box(i.ToString("00")).Checked));
			Assert.False(Box("0_All").Checked);
			Assert.False(ButtonOn);
		}

		[Fact]
		public void PcButtonWaitsForATickedBoxAndTheEndOfLoading()
		{
			// The button needs a ticked box and no load in progress. A Running name keeps it off,
			// and either Completed or Error turns it on while a box is ticked.
			Assert.False(ButtonOn);
			Send(ProgressEventStatus.Running, 0, "A");
			DialogUser.Click(Box("00"));
			Assert.False(ButtonOn);
			Send(ProgressEventStatus.Completed);
			Assert.True(ButtonOn);
			Send(ProgressEventStatus.Running, 1, "B");
			DialogUser.Click(Box("01"));
			Assert.False(ButtonOn);
			Send(ProgressEventStatus.Error);
			Assert.True(ButtonOn);
			DialogUser.Click(Box("00"));
			DialogUser.Click(Box("01"));
			Assert.False(ButtonOn);
		}

		[Fact]
		public void NamesOutsideTheFiftyBoxesAreIgnored()
		{
			// Indexes -1 and 50 lie outside 0..49, so every caption must stay ProfileN.
			Send(ProgressEventStatus.Running, -1, "X");
			Send(ProgressEventStatus.Running, 50, "Y");
			Assert.Equal(Enumerable.Range(1, 50).Select(i => "Profile" + i), Enumerable.Range(0, 50).Select(i => Box(i.ToString("00")).Text));
		}
	}
}
