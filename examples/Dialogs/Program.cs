/*
 * Opens one dialog, chosen by the first argument, builds it from the next arguments or from
 * defaults, shows it modally and prints the DialogResult and the value the dialog leaves in
 * Module1 or in its text box. For download, a worker thread started from Shown feeds the names and
 * then one Completed event. For progress, a WinForms timer ticks once a second and restarts only
 * after each update. An unknown name exits with 2; otherwise the exit code is 0.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CalleZa;

// Opens one dialog as its caller would and prints what the caller gets back.
// Usage: Dialogs.exe download|firmware|progress|confirm|save|overwrite|tempmode|rename|about|help|error [ARG...]
static class Program
{
	/// <summary>
	/// WinForms dialogs, such as file choosers, need a single-threaded apartment on the UI thread.
	/// </summary>
	[STAThread]
	static int Main(string[] args)
	{
		// Missing arguments become empty strings, so no arguments reaches the usage branch and one
		// argument takes the defaults below.
		string name = args.Length > 0 ? args[0] : "";
		string arg = args.Length > 1 ? args[1] : "";
		Form dialog;
		switch (name)
		{
			case "download":
				// The names (arguments after "download") arrive from another thread after the dialog shows.
				Download download = new Download();
				// Without names on the command line, three names are fed: A, B, C.
				string[] names = args.Length > 1 ? args.Skip(1).ToArray() : new[] { "A", "B", "C" };
				// The thread starts from Shown, so the dialog exists before any event arrives;
				// OnProfileNameProgress runs on that worker thread with a null sender.
				download.Shown += (s, e) => new Thread(() =>
				{
					for (int i = 0; i < names.Length; i++)
					{
						// Each name goes as Running with its zero-based index; the final Completed
						// carries neither index nor name.
						download.OnProfileNameProgress(null, new ProfileNameProgressEventArgs { Status = ProgressEventStatus.Running, Index = i, Name = names[i] });
					}
					download.OnProfileNameProgress(null, new ProfileNameProgressEventArgs { Status = ProgressEventStatus.Completed });
				}).Start();
				dialog = download;
				break;
			case "firmware": dialog = new Firmware(arg); break;
			case "progress":
				// progress [TOTAL [ERRORCODE]]: one count a second; the error code goes with the middle count.
				int total = args.Length > 1 ? int.Parse(args[1]) : 5;
				int error = args.Length > 2 ? int.Parse(args[2]) : 0;
				ProgressDisp progress = new ProgressDisp("Loading", (byte)total);
				int count = 0;
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 1000 };
				timer.Tick += (s, e) =>
				{
					// Stopping first means no tick can queue behind a slow update; the timer
					// restarts only while the dialog is not disposed and counts remain.
					timer.Stop();
					count++;
					// The middle count carries the error: total 5 gives (5+1)/2 = 3, total 4 gives
					// 2; every other count sends 0.
					int code = count == (total + 1) / 2 ? error : 0;
					Console.WriteLine("update_ProgressBar({0}, {1}, {2})", total, count, code);
					progress.update_ProgressBar(total, count, code);
					if (!progress.IsDisposed && count < total)
					{
						timer.Start();
					}
				};
				progress.Shown += (s, e) => timer.Start();
				dialog = progress;
				break;
			// The default ids 133, 119 and 125 are keys of MessageTable.
			case "confirm": dialog = new Confirmation(arg.Length > 0 ? uint.Parse(arg) : 133u); break;
			case "save": dialog = new Confirmation_Save(arg.Length > 0 ? arg : "Profile1"); break;
			case "overwrite": dialog = new confirmation_overwrite(arg.Length > 0 ? arg : "Profile1"); break;
			case "tempmode": dialog = new TempModeChange(); break;
			case "rename": dialog = new ProfileReName(arg.Length > 0 ? arg : "Profile1"); break;
			case "about": dialog = new GarriRoAbout(arg.Length > 0 ? arg : "GR-100"); break;
			case "help": dialog = new GarriRoHelp(); break;
			case "error": dialog = new GarriRoError(arg.Length > 0 ? uint.Parse(arg) : 119u, args.Length > 2 ? uint.Parse(args[2]) : 125u); break;
			default:
				Console.Error.WriteLine("usage: Dialogs.exe download|firmware|progress|confirm|save|overwrite|tempmode|rename|about|help|error [ARG...]");
				return 2;
		}
		// ShowDialog blocks until the dialog closes, so the results below are read after it is
		// done.
		Console.WriteLine("DialogResult: " + dialog.ShowDialog());
		if (name == "download")
		{
			// A null in Module1 prints as an empty list.
			Console.WriteLine("Module1.DownloadProfileIndexes: " + string.Join(",", Module1.DownloadProfileIndexes ?? new int[0]));
		}
		else if (name == "firmware")
		{
			Console.WriteLine("Module1.FirmwareFilePath: " + Module1.FirmwareFilePath);
		}
		else if (name == "rename")
		{
			Console.WriteLine("New name: " + ((ProfileReName)dialog).TXTBOX_FileName.Text);
		}
		// A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
		dialog.Dispose();
		return 0;
	}
}
