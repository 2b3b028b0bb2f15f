/*
 * Checks the remaining dialogs with the same DialogUser helpers. Each answer to a modal form is
 * armed with OnNextDialog before the call that opens it, because ShowDialog, and any click that
 * shows a dialog, blocks until that dialog closes. Module1.FirmwareFilePath is shared static
 * state, so it is cleared before the Firmware test reads it. The cases cover Firmware's version
 * label, file browse and confirmed update; ProgressDisp's bar and the dialog or message each error
 * code brings; the answers of the confirmation and rename dialogs; and the About and Help
 * contents.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalleZa.Tests
{
	public class DialogOtherTests
	{
		/// <summary>
		/// first runs on the shown dialog before the button is clicked, to read a label or type
		/// into a box. The result is the DialogResult that button leaves when ShowDialog returns.
		/// </summary>
		private static DialogResult ShowAndPress<T>(T dialog, string button, Action<T> first = null) where T : Form
		{
			DialogUser.OnNextDialog<T>(f =>
			{
				if (first != null)
				{
					first(f);
				}
				DialogUser.Get<Button>(f, button).PerformClick();
			});
			return dialog.ShowDialog();
		}

		[Fact]
		public void FirmwareShowsItsVersionAndRecordsTheBrowsedFileOnConfirm()
		{
			using (var unknown = new Firmware(""))
			{
				Assert.Equal("Firmware Version *.**", DialogUser.Get<Label>(unknown, "LBL_FirmwareVersion").Text);
			}
			// A real file is written so that the file dialog accepts the typed path.
			string file = Path.Combine(Path.GetTempPath(), "firmware-test.bin");
			File.WriteAllText(file, "x");
			Module1.FirmwareFilePath = null;
			var dialog = new Firmware("1.05");
			dialog.Show();
			Assert.Equal("Firmware Version 1.05", DialogUser.Get<Label>(dialog, "LBL_FirmwareVersion").Text);
			var update = DialogUser.Get<Button>(dialog, "BTN_Update");
			Assert.False(update.Enabled);

			// The file dialog opens with its name box focused: the path is typed there, then Open.
			DialogUser.OnNextDialog<Form>(f =>
			{
				f.Controls.OfType<ComboBox>().First(c => c.Focused).Text = file;
				f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
			});
			DialogUser.Get<Button>(dialog, "BTN_Browse").PerformClick();
			// The text box is expected to show only the file name, while the full path reaches
			// Module1.FirmwareFilePath only after YES.
			Assert.Equal("firmware-test.bin", DialogUser.Get<TextBox>(dialog, "TXTBOX_FileName").Text);
			Assert.True(update.Enabled);

			string asked = null;
			DialogUser.OnNextDialog<Confirmation>(f =>
			{
				asked = DialogUser.Get<Label>(f, "LBL_DISPMSG").Text;
				DialogUser.Get<Button>(f, "BTN_YES").PerformClick();
			});
			update.PerformClick();
			Assert.Equal("Update the firmware?", asked);
			Assert.Equal(file, Module1.FirmwareFilePath);
			Assert.True(dialog.IsDisposed);
		}

		[Fact]
		public void ProgressMovesToItsCloseAndEachErrorCodeGivesItsDialogOrMessage()
		{
			// The second argument is expected to become the bar value against a total of 4, and
			// reaching 4 of 4 with code 0 disposes the form.
			var progress = new ProgressDisp("Loading", 4);
			progress.Show();
			progress.update_ProgressBar(4, 1, 0);
			Assert.Equal(1, DialogUser.Get<ProgressBar>(progress, "PRGBAR_Loading").Value);
			progress.update_ProgressBar(4, 4, 0);
			Assert.True(progress.IsDisposed);

			var errors = new[]
			{
				Tuple.Create(-22, "Error: Loading failed."),
				Tuple.Create(-99, "Error: Loading failed."),
				Tuple.Create(-31, "Loading Error: Loading stopped (error -31)."),
				Tuple.Create(-30, "Loading Error: Loading stopped (error -30)."),
				Tuple.Create(-34, "Loading Error: Loading stopped (error -34)."),
				Tuple.Create(-33, "Loading Error: Loading stopped (error -33)."),
				Tuple.Create(-32, "Loading Error: Loading stopped (error -32)."),
				Tuple.Create(-5, "Loading Error: Loading stopped (error -5)."),
				Tuple.Create(-40, "PC-Soft error occurred.\r\nProgress.cpp(137)"),
				Tuple.Create(-9, "PC-Soft error occurred.\r\nProgress.cpp(128)"),
				Tuple.Create(-8, "PC-Soft error occurred.\r\nProgress.cpp(131)"),
				Tuple.Create(-7, "PC-Soft error occurred.\r\nProgress.cpp(134)")
			};
			foreach (var error in errors)
			{
				progress = new ProgressDisp("Loading", 4);
				progress.Show();
				string shown = null;
				// An error dialog is read as its title, a colon and its label, then closed with
				// OK. Any other modal form is taken as a message whose text sits in its
				// msgbox_text field. For example, -31 is expected to give an error dialog titled
				// Loading Error, and -40 a message whose second line is Progress.cpp(137).
				DialogUser.OnNextDialog<Form>(f =>
				{
					var errorDialog = f as GarriRoError;
					if (errorDialog != null)
					{
						shown = f.Text + ": " + DialogUser.Get<Label>(f, "LBL_DISPMSG").Text;
						DialogUser.Get<Button>(f, "BTN_OK").PerformClick();
					}
					else
					{
						shown = DialogUser.Get<string>(f, "msgbox_text");
						f.Close();
					}
				});
				progress.update_ProgressBar(4, 1, error.Item1);
				Assert.Equal(error.Item2, shown);
				// Only the error dialog's OK ends the progress form; a message leaves it open.
				Assert.Equal(error.Item2.StartsWith("PC-Soft"), !progress.IsDisposed);
				// Each round disposes its own form, and Dispose on a form already disposed by OK
				// does nothing.
				progress.Dispose();
			}
		}

		[Fact]
		public void ConfirmationsAndRenameReturnTheirAnswer()
		{
			string text = null;
			// Confirmation_Save is expected to map SAVE to OK, DONT_SAVE to Ignore and CANCEL to
			// Cancel. Its message quotes the name with a leading space.
			Assert.Equal(DialogResult.OK, ShowAndPress(new Confirmation_Save("A"), "BTN_SAVE", f => text = DialogUser.Get<Label>(f, "LBL_DISPMSG").Text));
			Assert.Equal(" Do you want to save the changes you made to \" A\"?", text);
			Assert.Equal(DialogResult.Ignore, ShowAndPress(new Confirmation_Save("A"), "BTN_DONT_SAVE"));
			Assert.Equal(DialogResult.Cancel, ShowAndPress(new Confirmation_Save("A"), "BTN_CANCEL"));
			Assert.Equal(DialogResult.OK, ShowAndPress(new confirmation_overwrite("A"), "BTN_REPLACE", f => text = DialogUser.Get<Label>(f, "LBL_DISPMSG").Text));
			Assert.Equal("'A' already exists.\r\nDo you want to replace it?", text);
			Assert.Equal(DialogResult.Cancel, ShowAndPress(new confirmation_overwrite("A"), "BTN_CANCEL"));
			Assert.Equal(DialogResult.OK, ShowAndPress(new TempModeChange(), "BTN_OK"));
			Assert.Equal(DialogResult.Cancel, ShowAndPress(new TempModeChange(), "BTN_CANCEL"));
			Assert.Equal(DialogResult.Cancel, ShowAndPress(new Confirmation(134), "BTN_NO"));
			Assert.Equal(DialogResult.OK, ShowAndPress(new Confirmation(133u), "BTN_YES"));

			var rename = new ProfileReName("Old");
			// A form closed from ShowDialog is hidden rather than disposed, so the typed name can
			// still be read from the text box afterwards.
			Assert.Equal(DialogResult.OK, ShowAndPress(rename, "BTN_SET", f => f.TXTBOX_FileName.Text = "New"));
			Assert.Equal("New", rename.TXTBOX_FileName.Text);
			Assert.Equal(DialogResult.Cancel, ShowAndPress(new ProfileReName("Old"), "BTN_CANCEL"));
		}

		[Fact]
		public void AboutAndHelpShowTheirTextAndImage()
		{
			// Both forms are shown modeless and disposed by using, and DoEvents lets them finish
			// showing before their label and images are read. The About label is expected to join
			// the model name and the version with a bare line feed.
			using (var about = new GarriRoAbout("GR-100"))
			using (var help = new GarriRoHelp())
			{
				about.Show();
				help.Show();
				Application.DoEvents();
				Assert.Equal("PC Software for GR-100\nVersion 1.02", DialogUser.Get<Label>(about, "label1").Text);
				Assert.NotNull(DialogUser.Get<PictureBox>(about, "pictureBox1").Image);
				Assert.NotNull(DialogUser.Get<PictureBox>(help, "pictureBox1").Image);
			}
		}
	}
}
