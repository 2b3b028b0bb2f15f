/*
 * Runs a form of fifty profile checkboxes where the user picks profiles and confirms a transfer
 * with the PC<- button. The boxes form five groups of ten, each group with its own "All" box, plus
 * one overall "All select" box. The per-box and per-group handlers keep those summary boxes in
 * step with their members, and they use the Module1 bFlagNN_dl flags to stop a group's "All"
 * handler from cascading when it is cleared only because one member was unticked. Every member
 * handler ends in disp_DownloadBtn, which gates the button on at least one enabled ticked box and
 * no name load in progress. OnProfileNameProgress relabels boxes as names arrive, and on
 * confirmation make_DownloadInfo leaves the chosen zero-based indexes in Module1 before the form
 * closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CalleZa
{
	public partial class Download : Form
	{
		/// <summary>
		/// Builds the controls, disables marked boxes, and then fills checkBoxes so that list index
		/// i is CHKBOX_Profile_ii. updateProfileName and make_DownloadInfo both depend on that
		/// index mapping.
		/// </summary>
		public Download()
		{
			// Assigned before the try so the readonly field is set even if control creation
			// throws.
			this.checkBoxes = new List<CheckBox>();
			try
			{
				// Must run first, because every CHKBOX field is null until it assigns them, and
				// both InitializeCheckBox and the Add calls below read those fields.
				this.InitializeComponent();
				// Disables, once, the boxes whose text is the "(NO DATA)" marker. disp_DownloadBtn
				// and make_DownloadInfo skip disabled boxes, so such a box is never counted or
				// reported even if a group "All" cascade ticks it.
				this.InitializeCheckBox();
				// The order of these Add calls is the index contract. Index 12 is
				// CHKBOX_Profile_12, which is labelled Profile13 in the layout. Reordering them
				// changes which box a progress event relabels and which index is reported for
				// download.
				this.checkBoxes.Add(this.CHKBOX_Profile_00);
				this.checkBoxes.Add(this.CHKBOX_Profile_01);
				this.checkBoxes.Add(this.CHKBOX_Profile_02);
				this.checkBoxes.Add(this.CHKBOX_Profile_03);
				this.checkBoxes.Add(this.CHKBOX_Profile_04);
				this.checkBoxes.Add(this.CHKBOX_Profile_05);
				this.checkBoxes.Add(this.CHKBOX_Profile_06);
				this.checkBoxes.Add(this.CHKBOX_Profile_07);
				this.checkBoxes.Add(this.CHKBOX_Profile_08);
				this.checkBoxes.Add(this.CHKBOX_Profile_09);
				this.checkBoxes.Add(this.CHKBOX_Profile_10);
				this.checkBoxes.Add(this.CHKBOX_Profile_11);
				this.checkBoxes.Add(this.CHKBOX_Profile_12);
				this.checkBoxes.Add(this.CHKBOX_Profile_13);
				this.checkBoxes.Add(this.CHKBOX_Profile_14);
				this.checkBoxes.Add(this.CHKBOX_Profile_15);
				this.checkBoxes.Add(this.CHKBOX_Profile_16);
				this.checkBoxes.Add(this.CHKBOX_Profile_17);
				this.checkBoxes.Add(this.CHKBOX_Profile_18);
				this.checkBoxes.Add(this.CHKBOX_Profile_19);
				this.checkBoxes.Add(this.CHKBOX_Profile_20);
				this.checkBoxes.Add(this.CHKBOX_Profile_21);
				this.checkBoxes.Add(this.CHKBOX_Profile_22);
				this.checkBoxes.Add(this.CHKBOX_Profile_23);
				this.checkBoxes.Add(this.CHKBOX_Profile_24);
				this.checkBoxes.Add(this.CHKBOX_Profile_25);
				this.checkBoxes.Add(this.CHKBOX_Profile_26);
				this.checkBoxes.Add(this.CHKBOX_Profile_27);
				this.checkBoxes.Add(this.CHKBOX_Profile_28);
				this.checkBoxes.Add(this.CHKBOX_Profile_29);
				this.checkBoxes.Add(this.CHKBOX_Profile_30);
				this.checkBoxes.Add(this.CHKBOX_Profile_31);
				this.checkBoxes.Add(this.CHKBOX_Profile_32);
				this.checkBoxes.Add(this.CHKBOX_Profile_33);
				this.checkBoxes.Add(this.CHKBOX_Profile_34);
				this.checkBoxes.Add(this.CHKBOX_Profile_35);
				this.checkBoxes.Add(this.CHKBOX_Profile_36);
				this.checkBoxes.Add(this.CHKBOX_Profile_37);
				this.checkBoxes.Add(this.CHKBOX_Profile_38);
				this.checkBoxes.Add(this.CHKBOX_Profile_39);
				this.checkBoxes.Add(this.CHKBOX_Profile_40);
				this.checkBoxes.Add(this.CHKBOX_Profile_41);
				this.checkBoxes.Add(this.CHKBOX_Profile_42);
				this.checkBoxes.Add(this.CHKBOX_Profile_43);
				this.checkBoxes.Add(this.CHKBOX_Profile_44);
				this.checkBoxes.Add(this.CHKBOX_Profile_45);
				this.checkBoxes.Add(this.CHKBOX_Profile_46);
				this.checkBoxes.Add(this.CHKBOX_Profile_47);
				this.checkBoxes.Add(this.CHKBOX_Profile_48);
				// The list ends with fifty entries, indexes 0 to 49. updateProfileName ignores any
				// index outside that range.
				this.checkBoxes.Add(this.CHKBOX_Profile_49);
			}
			catch
			{
				// Releases the partly built form and its controls before the exception leaves the
				// constructor. The bare throw keeps the original exception and its stack trace.
				base.Dispose(true);
				throw;
			}
		}

		/// <summary>
		/// Progress callback for the profile name load. It may be raised off the UI thread, hence
		/// the Invoke below. Running updates one box and marks loading. Completed and Error clear
		/// the loading flag and re-evaluate the download button, and any other status is ignored.
		/// </summary>
		public void OnProfileNameProgress(object sender, ProfileNameProgressEventArgs e)
		{
			ProgressEventStatus status = e.Status;
			if (status != ProgressEventStatus.Running)
			{
				if (status != ProgressEventStatus.Completed)
				{
					if (status != ProgressEventStatus.Error)
					{
						// Any status other than Running, Completed or Error returns here, with the
						// loading flag and the button left untouched.
						return;
					}
					// Error is handled exactly like Completed. Names already applied by earlier
					// Running events stay on their boxes.
					this.isLoadingProfileNames = false;
				}
				else
				{
					this.isLoadingProfileNames = false;
				}
				// Boxes ticked while names were loading count now, without waiting for the next
				// checkbox change.
				if (base.InvokeRequired)
				{
					// Invoke blocks the caller until disp_DownloadBtn has run on the UI thread,
					// which is needed because it reads Checked and Enabled and sets the button's
					// Enabled.
					base.Invoke(new MethodInvoker(this.disp_DownloadBtn));
				}
				else
				{
					this.disp_DownloadBtn();
				}
				return;
			}
			// Running path: one box is relabelled per event. It does not recount the button, so a
			// button already enabled before the first Running event stays enabled until the next
			// checkbox change or the end of the load.
			if (base.InvokeRequired)
			{
				// The arguments go in the order of UpdateProfileNameDelegate's parameters, index
				// then name, because Invoke matches them by position.
				base.Invoke(new UpdateProfileNameDelegate(this.updateProfileName), new object[]
				{
					e.Index,
					e.Name
				});
			}
			else
			{
				// Already on the UI thread, so the box is relabelled directly without marshalling.
				this.updateProfileName(e.Index, e.Name);
			}
			// Set on the caller's thread after the relabel has finished. It stays true from the
			// first Running event until Completed or Error, and while it is true disp_DownloadBtn
			// keeps the button off and Download_MouseMove shows the wait cursor. The flag is also
			// set for an out-of-range index that updateProfileName ignored.
			this.isLoadingProfileNames = true;
		}

		/// <summary>
		/// Member handler for the first group (boxes 00 to 09, labelled 1 to 10). Unticking clears
		/// the group box and All select but leaves the siblings alone. Ticking completes the group
		/// box once all ten are ticked. Every path ends with a recount. The ten-box test reads
		/// Checked and ignores Enabled, so a group holding a disabled box that was never ticked
		/// cannot reach "All" through member clicks.
		/// </summary>
		private void CHKBOX_Profile_00_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_00.Checked)
			{
				// Lowering bFlag00_dl makes CHKBOX_Profile_0_All_CheckedChanged skip its cascade.
				// Without this, clearing the group box below would untick all ten boxes instead of
				// only this one.
				Module1.bFlag00_dl = false;
				// Setting Checked raises that box's CheckedChanged only when the value changes. If
				// the group box was already clear, its handler does not run.
				this.CHKBOX_Profile_0_All.Checked = false;
				// All select is wired to Click, not CheckedChanged. Setting Checked in code
				// therefore does not run CHKBOX_AllSelect_Click, and this cannot cascade to the
				// other groups.
				this.CHKBOX_AllSelect.Checked = false;
				// The flag ends true whatever it was before, which re-arms the cascade for the
				// next real change of the group box.
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				// Triggers the group handler with the flag true. Its "tick all ten" assignments
				// change nothing, so they raise no further events, and it then ticks All select if
				// the other four groups are also full.
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			// Recounts after either branch, and also when ticking leaves the group incomplete.
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Same rule for the box labelled Profile2. If all ten were ticked, unticking this one
		/// leaves nine ticked and clears CHKBOX_Profile_0_All, and the recount falls by one.
		/// </summary>
		private void CHKBOX_Profile_01_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_01.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Profile3 box. Ticking it when 00, 01 and 03 to 09 are already ticked makes the ten-box
		/// test true, so the group box becomes ticked.
		/// </summary>
		private void CHKBOX_Profile_02_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_02.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Profile4 box. The flag dance around the group box is the same as in the other nine
		/// handlers of this group, and all of them share bFlag00_dl.
		/// </summary>
		private void CHKBOX_Profile_03_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_03.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Profile5 box. An untick here clears All select even when the other four groups are full,
		/// because one missing box means not everything is chosen.
		/// </summary>
		private void CHKBOX_Profile_04_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_04.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Profile6 box. When this change leaves the group short of ten, no summary box is touched,
		/// and only the download button is re-evaluated.
		/// </summary>
		private void CHKBOX_Profile_05_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_05.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Profile7 box. It runs both for user clicks and for programmatic changes made by the
		/// group or All select cascade.
		/// </summary>
		private void CHKBOX_Profile_06_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_06.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Profile8 box. During a group "tick all" cascade, only the last box set makes the ten-box
		/// test pass, and by then the group box is already ticked, so that assignment is a no-op.
		/// </summary>
		private void CHKBOX_Profile_07_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_07.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Profile9 box. During a group "untick all" cascade, this handler runs again for each
		/// changed box, but the group box is already false, so the flag dance triggers nothing.
		/// </summary>
		private void CHKBOX_Profile_08_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_08.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Profile10 box, the last member of the first group. Its label width differs from boxes 00
		/// to 08 only in the layout, not in behaviour.
		/// </summary>
		private void CHKBOX_Profile_09_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_09.Checked)
			{
				Module1.bFlag00_dl = false;
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag00_dl = true;
			}
			else if (this.CHKBOX_Profile_00.Checked && this.CHKBOX_Profile_01.Checked && this.CHKBOX_Profile_02.Checked && this.CHKBOX_Profile_03.Checked && this.CHKBOX_Profile_04.Checked && this.CHKBOX_Profile_05.Checked && this.CHKBOX_Profile_06.Checked && this.CHKBOX_Profile_07.Checked && this.CHKBOX_Profile_08.Checked && this.CHKBOX_Profile_09.Checked)
			{
				this.CHKBOX_Profile_0_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Group "All" handler for boxes 00 to 09. It pushes its state to all ten members unless
		/// bFlag00_dl is false, which marks a clear caused by a single member. It then ticks All
		/// select once all five group boxes are ticked. It never recounts the button itself,
		/// because the member handlers do that for each box that changes.
		/// </summary>
		private void CHKBOX_Profile_0_All_CheckedChanged(object sender, EventArgs e)
		{
			// When false, the change came from a member handler that is clearing this box only for
			// display, so the other nine boxes must keep their ticks.
			if (Module1.bFlag00_dl)
			{
				if (this.CHKBOX_Profile_0_All.Checked)
				{
					// Each assignment that changes a box raises that box's handler, which recounts
					// the button. Disabled boxes get ticked too, but they are not counted later.
					this.CHKBOX_Profile_00.Checked = true;
					this.CHKBOX_Profile_01.Checked = true;
					this.CHKBOX_Profile_02.Checked = true;
					this.CHKBOX_Profile_03.Checked = true;
					this.CHKBOX_Profile_04.Checked = true;
					this.CHKBOX_Profile_05.Checked = true;
					this.CHKBOX_Profile_06.Checked = true;
					this.CHKBOX_Profile_07.Checked = true;
					this.CHKBOX_Profile_08.Checked = true;
					this.CHKBOX_Profile_09.Checked = true;
				}
				else
				{
					// Clearing the members one by one runs each member handler. Those handlers
					// lower and restore the flag around a group box that is already false, so no
					// second cascade starts.
					this.CHKBOX_Profile_00.Checked = false;
					this.CHKBOX_Profile_01.Checked = false;
					this.CHKBOX_Profile_02.Checked = false;
					this.CHKBOX_Profile_03.Checked = false;
					this.CHKBOX_Profile_04.Checked = false;
					this.CHKBOX_Profile_05.Checked = false;
					this.CHKBOX_Profile_06.Checked = false;
					this.CHKBOX_Profile_07.Checked = false;
					this.CHKBOX_Profile_08.Checked = false;
					this.CHKBOX_Profile_09.Checked = false;
					// Setting Checked in code does not raise Click, so All select's own handler
					// does not run from here.
					this.CHKBOX_AllSelect.Checked = false;
				}
			}
			// Runs even when the cascade was skipped. It only ever ticks All select and never
			// clears it; clearing happens in the branches above and in the member handlers.
			if (this.CHKBOX_Profile_0_All.Checked && this.CHKBOX_Profile_10_All.Checked && this.CHKBOX_Profile_20_All.Checked && this.CHKBOX_Profile_30_All.Checked && this.CHKBOX_Profile_40_All.Checked)
			{
				this.CHKBOX_AllSelect.Checked = true;
			}
		}

		/// <summary>
		/// Member handler for the second group (boxes 10 to 19, labelled 11 to 20). It uses its own
		/// bFlag10_dl, so suppressing this group's cascade never affects another group's "All" box.
		/// </summary>
		private void CHKBOX_Profile_10_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_10.Checked)
			{
				// Example: with 10 to 19 all ticked, the user unticks box 10. The flag goes false,
				// CHKBOX_Profile_10_All clears, its handler skips the cascade, All select clears,
				// and the flag returns to true, leaving boxes 11 to 19 ticked.
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				// Reached only when this box is ticked and the other nine of the group are ticked
				// too. Its group handler then re-asserts ten ticks, which is a no-op.
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile12. It follows the same clear-or-complete rule as box 10 against the
		/// same ten members and flag.
		/// </summary>
		private void CHKBOX_Profile_11_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_11.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile13. A tick that leaves any of the ten unticked changes no summary
		/// box and only recounts.
		/// </summary>
		private void CHKBOX_Profile_12_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_12.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile14. The ten-box completion test reads Checked only, so a disabled
		/// member must already be ticked for the group box to fill.
		/// </summary>
		private void CHKBOX_Profile_13_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_13.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile15. An untick clears All select here even when the first group and
		/// the three later groups are all full.
		/// </summary>
		private void CHKBOX_Profile_14_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_14.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile16. The flag is restored to true before the recount, so the next
		/// real change of the group box cascades normally.
		/// </summary>
		private void CHKBOX_Profile_15_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_15.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile17. This handler also runs for changes made by the group cascade or
		/// by All select, not only for clicks.
		/// </summary>
		private void CHKBOX_Profile_16_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_16.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile18. Setting the group box to a value it already has raises no event,
		/// so repeated calls here are harmless.
		/// </summary>
		private void CHKBOX_Profile_17_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_17.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile19. Each untick costs one in the next disp_DownloadBtn count when
		/// the box is enabled.
		/// </summary>
		private void CHKBOX_Profile_18_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_18.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile20, the last member of the second group.
		/// </summary>
		private void CHKBOX_Profile_19_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_19.Checked)
			{
				Module1.bFlag10_dl = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag10_dl = true;
			}
			else if (this.CHKBOX_Profile_10.Checked && this.CHKBOX_Profile_11.Checked && this.CHKBOX_Profile_12.Checked && this.CHKBOX_Profile_13.Checked && this.CHKBOX_Profile_14.Checked && this.CHKBOX_Profile_15.Checked && this.CHKBOX_Profile_16.Checked && this.CHKBOX_Profile_17.Checked && this.CHKBOX_Profile_18.Checked && this.CHKBOX_Profile_19.Checked)
			{
				this.CHKBOX_Profile_10_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Group "All" handler for boxes 10 to 19. It works like
		/// CHKBOX_Profile_0_All_CheckedChanged, but it is guarded by bFlag10_dl and affects only
		/// this group's ten members.
		/// </summary>
		private void CHKBOX_Profile_10_All_CheckedChanged(object sender, EventArgs e)
		{
			// False only inside a member handler that is clearing this box after a single untick.
			if (Module1.bFlag10_dl)
			{
				if (this.CHKBOX_Profile_10_All.Checked)
				{
					// Ticking ten boxes raises up to ten member handlers, and each of them
					// recounts the button. Boxes that were already ticked raise nothing.
					this.CHKBOX_Profile_10.Checked = true;
					this.CHKBOX_Profile_11.Checked = true;
					this.CHKBOX_Profile_12.Checked = true;
					this.CHKBOX_Profile_13.Checked = true;
					this.CHKBOX_Profile_14.Checked = true;
					this.CHKBOX_Profile_15.Checked = true;
					this.CHKBOX_Profile_16.Checked = true;
					this.CHKBOX_Profile_17.Checked = true;
					this.CHKBOX_Profile_18.Checked = true;
					this.CHKBOX_Profile_19.Checked = true;
				}
				else
				{
					this.CHKBOX_Profile_10.Checked = false;
					this.CHKBOX_Profile_11.Checked = false;
					this.CHKBOX_Profile_12.Checked = false;
					this.CHKBOX_Profile_13.Checked = false;
					this.CHKBOX_Profile_14.Checked = false;
					this.CHKBOX_Profile_15.Checked = false;
					this.CHKBOX_Profile_16.Checked = false;
					this.CHKBOX_Profile_17.Checked = false;
					this.CHKBOX_Profile_18.Checked = false;
					this.CHKBOX_Profile_19.Checked = false;
					// Clears All select directly, because any cleared group means not all fifty
					// are chosen.
					this.CHKBOX_AllSelect.Checked = false;
				}
			}
			// Example: if groups 0, 20, 30 and 40 are already full, ticking this box makes all
			// five true and All select becomes ticked.
			if (this.CHKBOX_Profile_0_All.Checked && this.CHKBOX_Profile_10_All.Checked && this.CHKBOX_Profile_20_All.Checked && this.CHKBOX_Profile_30_All.Checked && this.CHKBOX_Profile_40_All.Checked)
			{
				this.CHKBOX_AllSelect.Checked = true;
			}
		}

		/// <summary>
		/// Member handler for the third group (boxes 20 to 29, labelled 21 to 30). It guards its
		/// group box with bFlag20_dl.
		/// </summary>
		private void CHKBOX_Profile_20_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_20.Checked)
			{
				// Without lowering the flag, clearing CHKBOX_Profile_20_All would run its "untick
				// all ten" branch and wipe the user's other choices in this group.
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				// This group is complete. Ticking its summary box may in turn tick All select if
				// the other four groups are full.
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile22. The same contract applies: an untick clears only the summaries,
		/// and a tick fills the group box when all ten are ticked.
		/// </summary>
		private void CHKBOX_Profile_21_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_21.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile23. This runs once per changed box during a cascade, so a full-group
		/// cascade causes ten recounts.
		/// </summary>
		private void CHKBOX_Profile_22_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_22.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile24. A disabled member cannot be clicked, so the group box fills only
		/// if a cascade ticked it earlier.
		/// </summary>
		private void CHKBOX_Profile_23_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_23.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile25. The untick path leaves the other group flags untouched.
		/// </summary>
		private void CHKBOX_Profile_24_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_24.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile26. After an untick, bFlag20_dl is true again, whatever its earlier
		/// value was.
		/// </summary>
		private void CHKBOX_Profile_25_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_25.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile27. It only writes summary boxes that have to change, which avoids
		/// event loops.
		/// </summary>
		private void CHKBOX_Profile_26_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_26.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile28. The ten-box test below repeats the full group list instead of
		/// reading the group box state.
		/// </summary>
		private void CHKBOX_Profile_27_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_27.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile29. The recount at the end also reflects the loading flag, so it may
		/// leave the button off.
		/// </summary>
		private void CHKBOX_Profile_28_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_28.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile30, the last member of the third group.
		/// </summary>
		private void CHKBOX_Profile_29_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_29.Checked)
			{
				Module1.bFlag20_dl = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag20_dl = true;
			}
			else if (this.CHKBOX_Profile_20.Checked && this.CHKBOX_Profile_21.Checked && this.CHKBOX_Profile_22.Checked && this.CHKBOX_Profile_23.Checked && this.CHKBOX_Profile_24.Checked && this.CHKBOX_Profile_25.Checked && this.CHKBOX_Profile_26.Checked && this.CHKBOX_Profile_27.Checked && this.CHKBOX_Profile_28.Checked && this.CHKBOX_Profile_29.Checked)
			{
				this.CHKBOX_Profile_20_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Group "All" handler for boxes 20 to 29, guarded by bFlag20_dl. When it is unticked by a
		/// user click, the flag is true, so all ten members clear and All select clears.
		/// </summary>
		private void CHKBOX_Profile_20_All_CheckedChanged(object sender, EventArgs e)
		{
			// Skipped during a single-member untick, where only this box's display state is being
			// corrected.
			if (Module1.bFlag20_dl)
			{
				if (this.CHKBOX_Profile_20_All.Checked)
				{
					// Example: with nothing ticked, ticking this box runs ten member handlers. The
					// last one finds all ten ticked and sets this box true again, which is a
					// no-op.
					this.CHKBOX_Profile_20.Checked = true;
					this.CHKBOX_Profile_21.Checked = true;
					this.CHKBOX_Profile_22.Checked = true;
					this.CHKBOX_Profile_23.Checked = true;
					this.CHKBOX_Profile_24.Checked = true;
					this.CHKBOX_Profile_25.Checked = true;
					this.CHKBOX_Profile_26.Checked = true;
					this.CHKBOX_Profile_27.Checked = true;
					this.CHKBOX_Profile_28.Checked = true;
					this.CHKBOX_Profile_29.Checked = true;
				}
				else
				{
					this.CHKBOX_Profile_20.Checked = false;
					this.CHKBOX_Profile_21.Checked = false;
					this.CHKBOX_Profile_22.Checked = false;
					this.CHKBOX_Profile_23.Checked = false;
					this.CHKBOX_Profile_24.Checked = false;
					this.CHKBOX_Profile_25.Checked = false;
					this.CHKBOX_Profile_26.Checked = false;
					this.CHKBOX_Profile_27.Checked = false;
					this.CHKBOX_Profile_28.Checked = false;
					this.CHKBOX_Profile_29.Checked = false;
					// Cleared here as well as in each member handler, and every write after the
					// first is a no-op.
					this.CHKBOX_AllSelect.Checked = false;
				}
			}
			// Checked after either branch, so a group box ticked by the last member of a group can
			// complete All select.
			if (this.CHKBOX_Profile_0_All.Checked && this.CHKBOX_Profile_10_All.Checked && this.CHKBOX_Profile_20_All.Checked && this.CHKBOX_Profile_30_All.Checked && this.CHKBOX_Profile_40_All.Checked)
			{
				this.CHKBOX_AllSelect.Checked = true;
			}
		}

		/// <summary>
		/// Member handler for the fourth group (boxes 30 to 39, labelled 31 to 40), paired with
		/// bFlag30_dl and CHKBOX_Profile_30_All.
		/// </summary>
		private void CHKBOX_Profile_30_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_30.Checked)
			{
				// The flag is lowered only around the group box write, so the group handler sees
				// false and keeps the nine sibling boxes as they are.
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				// All ten of boxes 30 to 39 are now ticked. The group handler re-ticks them
				// without events and then tests the five group boxes.
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile32. Unticking it with the group full: group box clears, All select
		/// clears, and the count drops by one.
		/// </summary>
		private void CHKBOX_Profile_31_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_31.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile33. Same rule against boxes 30 to 39 and bFlag30_dl.
		/// </summary>
		private void CHKBOX_Profile_32_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_32.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile34. A tick that does not complete the group only recounts.
		/// </summary>
		private void CHKBOX_Profile_33_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_33.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile35. Programmatic changes from CHKBOX_Profile_30_All and from All
		/// select pass through here too.
		/// </summary>
		private void CHKBOX_Profile_34_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_34.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile36. Writing the same value to a summary box raises nothing, so no
		/// loop forms.
		/// </summary>
		private void CHKBOX_Profile_35_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_35.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile37. The completion test ignores Enabled, unlike the count in
		/// disp_DownloadBtn.
		/// </summary>
		private void CHKBOX_Profile_36_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_36.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile38. The flag is restored to true after the summary writes, before
		/// the recount.
		/// </summary>
		private void CHKBOX_Profile_37_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_37.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile39. Each enabled box that ends ticked adds one to the count.
		/// </summary>
		private void CHKBOX_Profile_38_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_38.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile40, the last member of the fourth group.
		/// </summary>
		private void CHKBOX_Profile_39_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_39.Checked)
			{
				Module1.bFlag30_dl = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag30_dl = true;
			}
			else if (this.CHKBOX_Profile_30.Checked && this.CHKBOX_Profile_31.Checked && this.CHKBOX_Profile_32.Checked && this.CHKBOX_Profile_33.Checked && this.CHKBOX_Profile_34.Checked && this.CHKBOX_Profile_35.Checked && this.CHKBOX_Profile_36.Checked && this.CHKBOX_Profile_37.Checked && this.CHKBOX_Profile_38.Checked && this.CHKBOX_Profile_39.Checked)
			{
				this.CHKBOX_Profile_30_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Group "All" handler for boxes 30 to 39. It applies its state to the ten members when
		/// bFlag30_dl is true, then ticks All select when every group box is ticked.
		/// </summary>
		private void CHKBOX_Profile_30_All_CheckedChanged(object sender, EventArgs e)
		{
			// False only while a member of this group is being unticked singly.
			if (Module1.bFlag30_dl)
			{
				if (this.CHKBOX_Profile_30_All.Checked)
				{
					// Every member that changes runs its handler, so the button state is updated
					// without a call here.
					this.CHKBOX_Profile_30.Checked = true;
					this.CHKBOX_Profile_31.Checked = true;
					this.CHKBOX_Profile_32.Checked = true;
					this.CHKBOX_Profile_33.Checked = true;
					this.CHKBOX_Profile_34.Checked = true;
					this.CHKBOX_Profile_35.Checked = true;
					this.CHKBOX_Profile_36.Checked = true;
					this.CHKBOX_Profile_37.Checked = true;
					this.CHKBOX_Profile_38.Checked = true;
					this.CHKBOX_Profile_39.Checked = true;
				}
				else
				{
					this.CHKBOX_Profile_30.Checked = false;
					this.CHKBOX_Profile_31.Checked = false;
					this.CHKBOX_Profile_32.Checked = false;
					this.CHKBOX_Profile_33.Checked = false;
					this.CHKBOX_Profile_34.Checked = false;
					this.CHKBOX_Profile_35.Checked = false;
					this.CHKBOX_Profile_36.Checked = false;
					this.CHKBOX_Profile_37.Checked = false;
					this.CHKBOX_Profile_38.Checked = false;
					this.CHKBOX_Profile_39.Checked = false;
					// Clearing any group clears the overall box, so All select never shows ticked
					// with a group incomplete.
					this.CHKBOX_AllSelect.Checked = false;
				}
			}
			// Example: with groups 0 to 20 and 40 full, ticking this box completes the set and
			// ticks All select.
			if (this.CHKBOX_Profile_0_All.Checked && this.CHKBOX_Profile_10_All.Checked && this.CHKBOX_Profile_20_All.Checked && this.CHKBOX_Profile_30_All.Checked && this.CHKBOX_Profile_40_All.Checked)
			{
				this.CHKBOX_AllSelect.Checked = true;
			}
		}

		/// <summary>
		/// Member handler for the fifth group (boxes 40 to 49, labelled 41 to 50), paired with
		/// bFlag40_dl and CHKBOX_Profile_40_All.
		/// </summary>
		private void CHKBOX_Profile_40_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_40.Checked)
			{
				// Lowering bFlag40_dl keeps CHKBOX_Profile_40_All_CheckedChanged from unticking
				// boxes 41 to 49 when only this box was cleared.
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				// The fifth group is complete. This may also complete All select if the first four
				// group boxes are ticked.
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile42. Same clear-or-complete rule against boxes 40 to 49.
		/// </summary>
		private void CHKBOX_Profile_41_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_41.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile43. Each untick leaves the other groups and their flags unchanged.
		/// </summary>
		private void CHKBOX_Profile_42_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_42.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile44. The recount runs on both ticks and unticks.
		/// </summary>
		private void CHKBOX_Profile_43_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_43.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile45. It also runs when All select ticks or clears this group through
		/// its group box.
		/// </summary>
		private void CHKBOX_Profile_44_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_44.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile46. A disabled member here blocks automatic completion unless a
		/// cascade ticked it.
		/// </summary>
		private void CHKBOX_Profile_45_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_45.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile47. Writes to the summary boxes are no-ops when they already hold
		/// the target value.
		/// </summary>
		private void CHKBOX_Profile_46_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_46.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile48. bFlag40_dl ends true after the untick path.
		/// </summary>
		private void CHKBOX_Profile_47_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_47.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile49. The button is re-evaluated from all fifty boxes, not only this
		/// group.
		/// </summary>
		private void CHKBOX_Profile_48_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_48.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Box labelled Profile50, the last box and index 49 in checkBoxes.
		/// </summary>
		private void CHKBOX_Profile_49_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.CHKBOX_Profile_49.Checked)
			{
				Module1.bFlag40_dl = false;
				this.CHKBOX_Profile_40_All.Checked = false;
				this.CHKBOX_AllSelect.Checked = false;
				Module1.bFlag40_dl = true;
			}
			else if (this.CHKBOX_Profile_40.Checked && this.CHKBOX_Profile_41.Checked && this.CHKBOX_Profile_42.Checked && this.CHKBOX_Profile_43.Checked && this.CHKBOX_Profile_44.Checked && this.CHKBOX_Profile_45.Checked && this.CHKBOX_Profile_46.Checked && this.CHKBOX_Profile_47.Checked && this.CHKBOX_Profile_48.Checked && this.CHKBOX_Profile_49.Checked)
			{
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			this.disp_DownloadBtn();
		}

		/// <summary>
		/// Group "All" handler for boxes 40 to 49, guarded by bFlag40_dl. It follows the same
		/// cascade and All select rule as the other four group handlers.
		/// </summary>
		private void CHKBOX_Profile_40_All_CheckedChanged(object sender, EventArgs e)
		{
			// Skipped while a member handler corrects only this box after a single untick.
			if (Module1.bFlag40_dl)
			{
				if (this.CHKBOX_Profile_40_All.Checked)
				{
					// Up to ten member handlers run from these writes. The last one finds the
					// group full and re-ticks this box, which is a no-op.
					this.CHKBOX_Profile_40.Checked = true;
					this.CHKBOX_Profile_41.Checked = true;
					this.CHKBOX_Profile_42.Checked = true;
					this.CHKBOX_Profile_43.Checked = true;
					this.CHKBOX_Profile_44.Checked = true;
					this.CHKBOX_Profile_45.Checked = true;
					this.CHKBOX_Profile_46.Checked = true;
					this.CHKBOX_Profile_47.Checked = true;
					this.CHKBOX_Profile_48.Checked = true;
					this.CHKBOX_Profile_49.Checked = true;
				}
				else
				{
					this.CHKBOX_Profile_40.Checked = false;
					this.CHKBOX_Profile_41.Checked = false;
					this.CHKBOX_Profile_42.Checked = false;
					this.CHKBOX_Profile_43.Checked = false;
					this.CHKBOX_Profile_44.Checked = false;
					this.CHKBOX_Profile_45.Checked = false;
					this.CHKBOX_Profile_46.Checked = false;
					this.CHKBOX_Profile_47.Checked = false;
					this.CHKBOX_Profile_48.Checked = false;
					this.CHKBOX_Profile_49.Checked = false;
					// The overall box cannot stay ticked once this group is cleared.
					this.CHKBOX_AllSelect.Checked = false;
				}
			}
			// This is the last of the five group boxes that All select tests, so ticking it here
			// can complete the selection.
			if (this.CHKBOX_Profile_0_All.Checked && this.CHKBOX_Profile_10_All.Checked && this.CHKBOX_Profile_20_All.Checked && this.CHKBOX_Profile_30_All.Checked && this.CHKBOX_Profile_40_All.Checked)
			{
				this.CHKBOX_AllSelect.Checked = true;
			}
		}

		/// <summary>
		/// Runs on a user click, not when other handlers set Checked, so code that clears All
		/// select never reaches here. With auto-check, Checked already holds the new state when
		/// Click fires. Each group box write cascades through its own group handler to the ten
		/// members.
		/// </summary>
		private void CHKBOX_AllSelect_Click(object sender, EventArgs e)
		{
			if (this.CHKBOX_AllSelect.Checked)
			{
				// Example: ticking All select with nothing chosen ticks group 0, which ticks boxes
				// 00 to 09 and recounts ten times. The later group boxes do the same. Once group
				// 40 is ticked, the five-box test passes and All select is set to true, which it
				// already is.
				this.CHKBOX_Profile_0_All.Checked = true;
				this.CHKBOX_Profile_10_All.Checked = true;
				this.CHKBOX_Profile_20_All.Checked = true;
				this.CHKBOX_Profile_30_All.Checked = true;
				this.CHKBOX_Profile_40_All.Checked = true;
			}
			else
			{
				// Each group box that changes runs its handler with the flag true, so all fifty
				// members clear. Group boxes already clear raise no event, so their members keep
				// any ticks they have.
				this.CHKBOX_Profile_0_All.Checked = false;
				this.CHKBOX_Profile_10_All.Checked = false;
				this.CHKBOX_Profile_20_All.Checked = false;
				this.CHKBOX_Profile_30_All.Checked = false;
				this.CHKBOX_Profile_40_All.Checked = false;
			}
		}

		/// <summary>
		/// Asks for confirmation and, only on OK, records the selection and closes the form with
		/// OK. A cancel leaves the form open and Module1 unchanged.
		/// </summary>
		private void BTN_FromStation_Click(object sender, EventArgs e)
		{
			// The using block disposes the confirmation dialog whichever way it closes.
			using (Confirmation confirmation = new Confirmation(133u))
			{
				if (confirmation.ShowDialog() == DialogResult.OK)
				{
					// Runs before DialogResult is set, so Module1.DownloadProfileIndexes is
					// already filled when the code that opened this form sees the OK result.
					this.make_DownloadInfo();
					base.DialogResult = DialogResult.OK;
					base.Close();
				}
			}
		}

		/// <summary>
		/// Application.UseWaitCursor is application-wide. Here it is refreshed from the loading
		/// flag each time the mouse moves over the form's own surface, so it can lag until the next
		/// move.
		/// </summary>
		private void Download_MouseMove(object sender, MouseEventArgs e)
		{
			Application.UseWaitCursor = this.isLoadingProfileNames;
		}

		/// <summary>
		/// Counts boxes that are both enabled and ticked, the same set make_DownloadInfo reports,
		/// and enables the PC&lt;- button only when the count is above zero and no name load is
		/// running.
		/// </summary>
		private void disp_DownloadBtn()
		{
			// A byte is enough because there are only fifty boxes, so the count never exceeds 50.
			byte ticked = 0;
			// Disabled boxes are skipped even when ticked, because a group cascade can tick them
			// and they must not enable the button.
			if (this.CHKBOX_Profile_00.Enabled && this.CHKBOX_Profile_00.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_01.Enabled && this.CHKBOX_Profile_01.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_02.Enabled && this.CHKBOX_Profile_02.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_03.Enabled && this.CHKBOX_Profile_03.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_04.Enabled && this.CHKBOX_Profile_04.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_05.Enabled && this.CHKBOX_Profile_05.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_06.Enabled && this.CHKBOX_Profile_06.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_07.Enabled && this.CHKBOX_Profile_07.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_08.Enabled && this.CHKBOX_Profile_08.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_09.Enabled && this.CHKBOX_Profile_09.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_10.Enabled && this.CHKBOX_Profile_10.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_11.Enabled && this.CHKBOX_Profile_11.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_12.Enabled && this.CHKBOX_Profile_12.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_13.Enabled && this.CHKBOX_Profile_13.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_14.Enabled && this.CHKBOX_Profile_14.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_15.Enabled && this.CHKBOX_Profile_15.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_16.Enabled && this.CHKBOX_Profile_16.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_17.Enabled && this.CHKBOX_Profile_17.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_18.Enabled && this.CHKBOX_Profile_18.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_19.Enabled && this.CHKBOX_Profile_19.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_20.Enabled && this.CHKBOX_Profile_20.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_21.Enabled && this.CHKBOX_Profile_21.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_22.Enabled && this.CHKBOX_Profile_22.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_23.Enabled && this.CHKBOX_Profile_23.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_24.Enabled && this.CHKBOX_Profile_24.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_25.Enabled && this.CHKBOX_Profile_25.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_26.Enabled && this.CHKBOX_Profile_26.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_27.Enabled && this.CHKBOX_Profile_27.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_28.Enabled && this.CHKBOX_Profile_28.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_29.Enabled && this.CHKBOX_Profile_29.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_30.Enabled && this.CHKBOX_Profile_30.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_31.Enabled && this.CHKBOX_Profile_31.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_32.Enabled && this.CHKBOX_Profile_32.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_33.Enabled && this.CHKBOX_Profile_33.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_34.Enabled && this.CHKBOX_Profile_34.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_35.Enabled && this.CHKBOX_Profile_35.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_36.Enabled && this.CHKBOX_Profile_36.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_37.Enabled && this.CHKBOX_Profile_37.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_38.Enabled && this.CHKBOX_Profile_38.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_39.Enabled && this.CHKBOX_Profile_39.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_40.Enabled && this.CHKBOX_Profile_40.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_41.Enabled && this.CHKBOX_Profile_41.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_42.Enabled && this.CHKBOX_Profile_42.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_43.Enabled && this.CHKBOX_Profile_43.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_44.Enabled && this.CHKBOX_Profile_44.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_45.Enabled && this.CHKBOX_Profile_45.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_46.Enabled && this.CHKBOX_Profile_46.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_47.Enabled && this.CHKBOX_Profile_47.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_48.Enabled && this.CHKBOX_Profile_48.Checked)
			{
				ticked += 1;
			}
			if (this.CHKBOX_Profile_49.Enabled && this.CHKBOX_Profile_49.Checked)
			{
				ticked += 1;
			}
			// Example: three boxes ticked while names are loading leaves the button off. When
			// Completed arrives, OnProfileNameProgress clears the flag and calls this again, and
			// the button turns on.
			if (ticked > 0 && !this.isLoadingProfileNames)
			{
				this.BTN_FromStation.Enabled = true;
				return;
			}
			// Reached with zero ticked boxes or while loading.
			this.BTN_FromStation.Enabled = false;
		}

		/// <summary>
		/// Disables each box whose text exactly equals the "(NO DATA)" marker. It runs once, from
		/// the constructor, and nothing in this form re-enables a box or re-runs the check after
		/// updateProfileName relabels boxes.
		/// </summary>
		private void InitializeCheckBox()
		{
			// The comparison is exact and case-sensitive, so any other text, including a
			// relabelled name, leaves the box enabled.
			if (this.CHKBOX_Profile_00.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_00.Enabled = false;
			}
			if (this.CHKBOX_Profile_01.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_01.Enabled = false;
			}
			if (this.CHKBOX_Profile_02.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_02.Enabled = false;
			}
			if (this.CHKBOX_Profile_03.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_03.Enabled = false;
			}
			if (this.CHKBOX_Profile_04.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_04.Enabled = false;
			}
			if (this.CHKBOX_Profile_05.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_05.Enabled = false;
			}
			if (this.CHKBOX_Profile_06.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_06.Enabled = false;
			}
			if (this.CHKBOX_Profile_07.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_07.Enabled = false;
			}
			if (this.CHKBOX_Profile_08.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_08.Enabled = false;
			}
			if (this.CHKBOX_Profile_09.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_09.Enabled = false;
			}
			if (this.CHKBOX_Profile_10.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_10.Enabled = false;
			}
			if (this.CHKBOX_Profile_11.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_11.Enabled = false;
			}
			if (this.CHKBOX_Profile_12.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_12.Enabled = false;
			}
			if (this.CHKBOX_Profile_13.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_13.Enabled = false;
			}
			if (this.CHKBOX_Profile_14.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_14.Enabled = false;
			}
			if (this.CHKBOX_Profile_15.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_15.Enabled = false;
			}
			if (this.CHKBOX_Profile_16.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_16.Enabled = false;
			}
			if (this.CHKBOX_Profile_17.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_17.Enabled = false;
			}
			if (this.CHKBOX_Profile_18.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_18.Enabled = false;
			}
			if (this.CHKBOX_Profile_19.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_19.Enabled = false;
			}
			if (this.CHKBOX_Profile_20.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_20.Enabled = false;
			}
			if (this.CHKBOX_Profile_21.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_21.Enabled = false;
			}
			if (this.CHKBOX_Profile_22.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_22.Enabled = false;
			}
			if (this.CHKBOX_Profile_23.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_23.Enabled = false;
			}
			if (this.CHKBOX_Profile_24.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_24.Enabled = false;
			}
			if (this.CHKBOX_Profile_25.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_25.Enabled = false;
			}
			if (this.CHKBOX_Profile_26.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_26.Enabled = false;
			}
			if (this.CHKBOX_Profile_27.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_27.Enabled = false;
			}
			if (this.CHKBOX_Profile_28.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_28.Enabled = false;
			}
			if (this.CHKBOX_Profile_29.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_29.Enabled = false;
			}
			if (this.CHKBOX_Profile_30.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_30.Enabled = false;
			}
			if (this.CHKBOX_Profile_31.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_31.Enabled = false;
			}
			if (this.CHKBOX_Profile_32.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_32.Enabled = false;
			}
			if (this.CHKBOX_Profile_33.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_33.Enabled = false;
			}
			if (this.CHKBOX_Profile_34.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_34.Enabled = false;
			}
			if (this.CHKBOX_Profile_35.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_35.Enabled = false;
			}
			if (this.CHKBOX_Profile_36.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_36.Enabled = false;
			}
			if (this.CHKBOX_Profile_37.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_37.Enabled = false;
			}
			if (this.CHKBOX_Profile_38.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_38.Enabled = false;
			}
			if (this.CHKBOX_Profile_39.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_39.Enabled = false;
			}
			if (this.CHKBOX_Profile_40.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_40.Enabled = false;
			}
			if (this.CHKBOX_Profile_41.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_41.Enabled = false;
			}
			if (this.CHKBOX_Profile_42.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_42.Enabled = false;
			}
			if (this.CHKBOX_Profile_43.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_43.Enabled = false;
			}
			if (this.CHKBOX_Profile_44.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_44.Enabled = false;
			}
			if (this.CHKBOX_Profile_45.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_45.Enabled = false;
			}
			if (this.CHKBOX_Profile_46.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_46.Enabled = false;
			}
			if (this.CHKBOX_Profile_47.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_47.Enabled = false;
			}
			if (this.CHKBOX_Profile_48.Text == "(NO DATA)")
			{
				this.CHKBOX_Profile_48.Enabled = false;
			}
			if (this.CHKBOX_Profile_49.Text == "(NO DATA)")
			{
				// CHKBOX_Profile_49 is the last of the fifty checks, and the group "All" boxes and
				// All select are never disabled here.
				this.CHKBOX_Profile_49.Enabled = false;
			}
		}

		/// <summary>
		/// Relabels one box by its index in checkBoxes. It must run on the UI thread, which
		/// OnProfileNameProgress arranges.
		/// </summary>
		private void updateProfileName(int index, string name)
		{
			// Indexes outside 0 to 49, such as -1 or 50, are ignored without error. Changing Text
			// leaves Checked and Enabled as they were, so no handler runs and the button is not
			// recounted.
			if (index >= 0 && index < this.checkBoxes.Count)
			{
				// A null name is shown as an empty string, which leaves only the number.
				// {0,2} right-aligns the number to two characters so the names line up. Index 0
				// with name "A" gives " 1 A", and index 9 gives "10 A".
				this.checkBoxes[index].Text = string.Format("{0,2} {1}", index + 1, name ?? "");
			}
		}

		/// <summary>
		/// Leaves in Module1 the zero-based indexes of the enabled ticked boxes, the boxes that
		/// disp_DownloadBtn counts.
		/// </summary>
		private void make_DownloadInfo()
		{
			// Collects in ascending order, because the loop walks checkBoxes from index 0 upward.
			List<int> indexes = new List<int>();
			// List index i is profile i+1 in the labels, so choosing the boxes labelled 1 and 12
			// stores { 0, 11 }.
			for (int i = 0; i < this.checkBoxes.Count; i++)
			{
				// The same Enabled-and-Checked test as disp_DownloadBtn, so the stored indexes
				// match the count that enabled the button.
				if (this.checkBoxes[i].Enabled && this.checkBoxes[i].Checked)
				{
					indexes.Add(i);
				}
			}
			// The previous Module1 value is replaced, not merged. Because the button needs at
			// least one counted box, the array normally holds one to fifty entries.
			Module1.DownloadProfileIndexes = indexes.ToArray();
		}

		private void Download_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Resets the application-wide wait cursor, which a mouse move during loading may have
			// switched on and which would otherwise outlive the form.
			Application.UseWaitCursor = false;
		}

		/// <summary>
		/// Matches updateProfileName's signature so that Invoke can marshal an index and a name to
		/// the UI thread.
		/// </summary>
		private delegate void UpdateProfileNameDelegate(int index, string name);

		/// <summary>
		/// Starts false, so the button can be enabled before any progress event arrives. It is
		/// written by OnProfileNameProgress and read by disp_DownloadBtn and Download_MouseMove.
		/// </summary>
		private bool isLoadingProfileNames;

		/// <summary>
		/// Holds the fifty member boxes in index order, filled once in the constructor. The group
		/// "All" boxes and All select are not in it.
		/// </summary>
		private readonly List<CheckBox> checkBoxes;
	}
}
