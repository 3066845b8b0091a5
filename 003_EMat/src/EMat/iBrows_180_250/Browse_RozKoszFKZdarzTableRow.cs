/*
 * A Windows Forms control that is one row of a browse table: thirteen editors, each bound to one
 * field of a record, laid out in columns separated by thin border labels. The owning table sets
 * Table and calls InitializeData to fill the editors from its record for a row number, or to hide
 * the row when that row has no data, and calls SelectRow to switch the row's border style. When
 * the row gains focus it asks the table to make its record current. Each editor's Enter handler
 * tracks the current control and sets the status bar. Each Validated handler copies a user edit
 * into the parent task's record and hands control to the task's ExecuteFlow.
 */
#pragma warning disable 109

using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
	public class Browse_RozKoszFKZdarzTableRow: UserControl
	{
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when the row gains focus; InitializeData takes its
		/// own row number parameter and does not assign this field.
		/// </summary>
		public int RowNumber;     // Row number in table context
		
		// Export Table reference
		private Browse_RozKoszFKZdarzTable parentTable;

		/// <summary>
		/// One editor per record field, created in InitializeComponent with ReadOnly true;
		/// InitializeData then sets ReadOnly from the task's select mode.
		/// </summary>
		public NumberEditor EdittableRozKoszFKZdarz_Rok_Rok;
		public NumberEditor EdittableRozKoszFKZdarz_Mies;
		public NumberEditor EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableRozKoszFKZdarz_SyStan_Konto_anal_;
		public NumberEditor EdittableRozKoszFKZdarz_MPK1_Konto_synt_;
		public NumberEditor EdittableRozKoszFKZdarz_MPK2_Konto_subs_;
		public NumberEditor EdittableRozKoszFKZdarz_MPK3_Konto_anal_;
		public NumberEditor EdittableRozKoszFKZdarz_Zestaw;
		public NumberEditor EdittableRozKoszFKZdarz_WarWN_wartosc;
		public NumberEditor EdittableRozKoszFKZdarz_FKWarWN_wartosc;
		public NumberEditor EdittableRozKoszFKZdarz_LiczFK;
		public TextEditor EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1;
		public TextEditor EdittableRozKoszFKZdarz_RD_Analityk;
		/// <summary>
		/// Thin labels drawn as the row's top and bottom lines and its column separators; SelectRow
		/// changes only their BorderStyle.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
	
		public Browse_RozKoszFKZdarzTableRow()
		{
			InitializeComponent();
		}
		
		public virtual Browse_RozKoszFKZdarzTable Table 
		{
			get 
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

	    // Access to the implementation record
		private Browse_RozKoszFKZdarz parentTask
		{
			get 
			{
				return Table.parentTask;
			}
		}

		

		/// <summary>
		/// Skipped while the table's dbInit flag is set, or when focus is outside the task form, so
		/// focus moving during loading or from elsewhere does not change the current record.
		/// </summary>
		private void Browse_RozKoszFKZdarzTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Set current record
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking a separator focuses the row itself, which raises the row's Enter and can make
		/// this row's record current.
		/// </summary>
		private void borderLabel_Click (object sender, EventArgs e)
		{
			// Only focus
			Runtime.Focus(this);
		}

		// Initialize Row Data
		public virtual void InitializeData(int RowNumber)
		{
			// The record is read through Table.tableRozKoszFKZdarz after DataInitialize returns
			// true. On false, the editors keep their old values and the row is only hidden. Every
			// editor is read-only while the task is in select mode, and editable otherwise.
			if (Table.DataInitialize(RowNumber))
			{
				EdittableRozKoszFKZdarz_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The field goes through Convert.ToInt32 and then into long arithmetic whose
				// multiply and divide by 1 leave it unchanged. For example, 2023 becomes 2023L and
				// then 2023m for the editor, whose range is 0 to 9999.
				decimal formatVar2 = ((1L * (Convert.ToInt32((Table.tableRozKoszFKZdarz.Rok.Rok))) / 1 * 1));
				EdittableRozKoszFKZdarz_Rok_Rok.SetValueIfDifferent(formatVar2);

				EdittableRozKoszFKZdarz_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal formatVar4 = ((1L * (Convert.ToInt32((Table.tableRozKoszFKZdarz.Mies))) / 1 * 1));
				EdittableRozKoszFKZdarz_Mies.SetValueIfDifferent(formatVar4);

				EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal formatVar6 = ((1L * (Convert.ToInt32((Table.tableRozKoszFKZdarz.SyZak.SY_zakladu_Z))) / 1 * 1));
				EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.SetValueIfDifferent(formatVar6);

				EdittableRozKoszFKZdarz_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal formatVar8 = ((1L * (Convert.ToInt32((Table.tableRozKoszFKZdarz.SyStan.Konto_anal_))) / 1 * 1));
				EdittableRozKoszFKZdarz_SyStan_Konto_anal_.SetValueIfDifferent(formatVar8);

				EdittableRozKoszFKZdarz_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal formatVar10 = ((1L * (Convert.ToInt32((Table.tableRozKoszFKZdarz.MPK1.Konto_synt_))) / 1 * 1));
				EdittableRozKoszFKZdarz_MPK1_Konto_synt_.SetValueIfDifferent(formatVar10);

				EdittableRozKoszFKZdarz_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal formatVar12 = ((1L * (Convert.ToInt32((Table.tableRozKoszFKZdarz.MPK2.Konto_subs_))) / 1 * 1));
				EdittableRozKoszFKZdarz_MPK2_Konto_subs_.SetValueIfDifferent(formatVar12);

				EdittableRozKoszFKZdarz_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal formatVar14 = ((1L * (Convert.ToInt32((Table.tableRozKoszFKZdarz.MPK3.Konto_anal_))) / 1 * 1));
				EdittableRozKoszFKZdarz_MPK3_Konto_anal_.SetValueIfDifferent(formatVar14);

				EdittableRozKoszFKZdarz_Zestaw.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Zestaw is cast straight to decimal and not passed through Convert.ToInt32. Its
				// editor maximum of 9999999999 is above the Int32 limit of 2147483647, so an Int32
				// step could not hold every allowed value.
				decimal formatVar16 = ((decimal)(Table.tableRozKoszFKZdarz.Zestaw));
				EdittableRozKoszFKZdarz_Zestaw.SetValueIfDifferent(formatVar16);

				EdittableRozKoszFKZdarz_WarWN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Amount fields are assigned directly as decimals. Their editors show 2 decimal
				// places with thousands separators, within the range -999999999999.99 to
				// 999999999999.99.
				decimal formatVar18 = (Table.tableRozKoszFKZdarz.WarWN.wartosc);
				EdittableRozKoszFKZdarz_WarWN_wartosc.SetValueIfDifferent(formatVar18);

				EdittableRozKoszFKZdarz_FKWarWN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal formatVar20 = (Table.tableRozKoszFKZdarz.FKWarWN.wartosc);
				EdittableRozKoszFKZdarz_FKWarWN_wartosc.SetValueIfDifferent(formatVar20);

				EdittableRozKoszFKZdarz_LiczFK.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal formatVar22 = ((1L * (Convert.ToInt32((Table.tableRozKoszFKZdarz.LiczFK))) / 1 * 1));
				EdittableRozKoszFKZdarz_LiczFK.SetValueIfDifferent(formatVar22);

				EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields use SetTextIfDifferent instead of SetValueIfDifferent. This one is
				// masked to 15 characters and the next to a single character.
				string formatVar24 = (Table.tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1);
				EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.SetTextIfDifferent(formatVar24);

				EdittableRozKoszFKZdarz_RD_Analityk.ReadOnly = parentTask.executionControl.IsSelectMode;
				string formatVar26 = (Table.tableRozKoszFKZdarz.RD_Analityk);
				EdittableRozKoszFKZdarz_RD_Analityk.SetTextIfDifferent(formatVar26);

				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		// Select Row
		public virtual void SelectRow(bool selected)
		{
			// Focusing only when the task already holds focus keeps a row selected from elsewhere
			// from pulling keyboard focus into this form.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Adjust Scroll
					Runtime.Focus(this);
				}

				// A selected row shows flat single-line borders on all fifteen labels. The early
				// return skips the block below that restores the 3D style.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				return;
			}

			// An unselected row goes back to Fixed3D, the style InitializeComponent gives every
			// label.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			borderLabel39.BorderStyle = BorderStyle.Fixed3D;
		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern. It records the sender as the current
		/// control and, only when HasControlChanged reports a change, resets the status bar. For
		/// most editors the message is cleared; for RD_Analityk it is set to a hint.
		/// </summary>
		private void EdittableRozKoszFKZdarz_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler follows this pattern. The record is written only when binding is
		/// on and the editor is enabled, writable and flagged IsUserModified. PreviousControl and
		/// CurrentControl are then set to the editor being left and the one now active, before
		/// ExecuteFlow runs for that move.
		/// </summary>
		private void EdittableRozKoszFKZdarz_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_Rok_Rok.Enabled && !EdittableRozKoszFKZdarz_Rok_Rok.ReadOnly && EdittableRozKoszFKZdarz_Rok_Rok.IsUserModified)
			{
				// The (int) cast drops any fraction of the decimal value, and the editor's 0 to
				// 9999 range keeps it within int. The write goes to
				// parentTask.tableRozKoszFKZdarz, which InitializeData does not read directly.
				parentTask.tableRozKoszFKZdarz.Rok.Rok = (int)EdittableRozKoszFKZdarz_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the write-back, so any flow logic it triggers already sees
			// the edited value in the record.
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_Mies_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_Mies_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_Mies.Enabled && !EdittableRozKoszFKZdarz_Mies.ReadOnly && EdittableRozKoszFKZdarz_Mies.IsUserModified)
			{
				// Limited to 0 to 99 by the editor's Maximum, and truncated to int as for the
				// year.
				parentTask.tableRozKoszFKZdarz.Mies = (int)EdittableRozKoszFKZdarz_Mies.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_Mies;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Enabled && !EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.ReadOnly && EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// Range 0 to 999, padded display (HasPadding), and written back as int.
				parentTask.tableRozKoszFKZdarz.SyZak.SY_zakladu_Z = (int)EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Enabled && !EdittableRozKoszFKZdarz_SyStan_Konto_anal_.ReadOnly && EdittableRozKoszFKZdarz_SyStan_Konto_anal_.IsUserModified)
			{
				// Range 0 to 9999999, still well inside int, so the cast cannot overflow.
				parentTask.tableRozKoszFKZdarz.SyStan.Konto_anal_ = (int)EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_MPK1_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_MPK1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Enabled && !EdittableRozKoszFKZdarz_MPK1_Konto_synt_.ReadOnly && EdittableRozKoszFKZdarz_MPK1_Konto_synt_.IsUserModified)
			{
				parentTask.tableRozKoszFKZdarz.MPK1.Konto_synt_ = (int)EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_MPK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_MPK2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_MPK2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Enabled && !EdittableRozKoszFKZdarz_MPK2_Konto_subs_.ReadOnly && EdittableRozKoszFKZdarz_MPK2_Konto_subs_.IsUserModified)
			{
				parentTask.tableRozKoszFKZdarz.MPK2.Konto_subs_ = (int)EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_MPK2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_MPK3_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_MPK3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Enabled && !EdittableRozKoszFKZdarz_MPK3_Konto_anal_.ReadOnly && EdittableRozKoszFKZdarz_MPK3_Konto_anal_.IsUserModified)
			{
				parentTask.tableRozKoszFKZdarz.MPK3.Konto_anal_ = (int)EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_MPK3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_Zestaw_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_Zestaw_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_Zestaw.Enabled && !EdittableRozKoszFKZdarz_Zestaw.ReadOnly && EdittableRozKoszFKZdarz_Zestaw.IsUserModified)
			{
				// Written back as long, matching the direct decimal read in InitializeData, since
				// values up to 9999999999 do not fit in int.
				parentTask.tableRozKoszFKZdarz.Zestaw = (long)EdittableRozKoszFKZdarz_Zestaw.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_Zestaw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_WarWN_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_WarWN_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_WarWN_wartosc.Enabled && !EdittableRozKoszFKZdarz_WarWN_wartosc.ReadOnly && EdittableRozKoszFKZdarz_WarWN_wartosc.IsUserModified)
			{
				// Amounts keep their decimal value on write-back, with no cast and no rounding
				// here.
				parentTask.tableRozKoszFKZdarz.WarWN.wartosc = EdittableRozKoszFKZdarz_WarWN_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_WarWN_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_FKWarWN_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_FKWarWN_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_FKWarWN_wartosc.Enabled && !EdittableRozKoszFKZdarz_FKWarWN_wartosc.ReadOnly && EdittableRozKoszFKZdarz_FKWarWN_wartosc.IsUserModified)
			{
				parentTask.tableRozKoszFKZdarz.FKWarWN.wartosc = EdittableRozKoszFKZdarz_FKWarWN_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_FKWarWN_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_LiczFK_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_LiczFK_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_LiczFK.Enabled && !EdittableRozKoszFKZdarz_LiczFK.ReadOnly && EdittableRozKoszFKZdarz_LiczFK.IsUserModified)
			{
				// Limited to 0 to 99 and written back as int, like the month.
				parentTask.tableRozKoszFKZdarz.LiczFK = (int)EdittableRozKoszFKZdarz_LiczFK.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_LiczFK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Enabled && !EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.ReadOnly && EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.IsUserModified)
			{
				// The editor's Text goes into the record as is, within its 15-character mask.
				parentTask.tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1 = EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRozKoszFKZdarz_RD_Analityk_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// This editor is the only one whose Enter handler sets a hint message instead of
				// clearing the status bar. Its mask "U" allows one character.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		private void EdittableRozKoszFKZdarz_RD_Analityk_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozKoszFKZdarz_RD_Analityk.Enabled && !EdittableRozKoszFKZdarz_RD_Analityk.ReadOnly && EdittableRozKoszFKZdarz_RD_Analityk.IsUserModified)
			{
				// The single-character Text is written into the record as shown by the editor.
				parentTask.tableRozKoszFKZdarz.RD_Analityk = EdittableRozKoszFKZdarz_RD_Analityk.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozKoszFKZdarz_RD_Analityk;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow (parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row 941 by 20 pixels. The editors sit at y 3, left to right in TabIndex order
		/// 1 to 13, each wired to its own Enter and Validated handler. The separator labels sit at
		/// the column boundaries and all share borderLabel_Click. The labels are added to Controls
		/// before the editors, and the row's own Enter drives record selection.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableRozKoszFKZdarz_Rok_Rok = new NumberEditor();
			this.EdittableRozKoszFKZdarz_Mies = new NumberEditor();
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_ = new NumberEditor();
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_ = new NumberEditor();
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_ = new NumberEditor();
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_ = new NumberEditor();
			this.EdittableRozKoszFKZdarz_Zestaw = new NumberEditor();
			this.EdittableRozKoszFKZdarz_WarWN_wartosc = new NumberEditor();
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc = new NumberEditor();
			this.EdittableRozKoszFKZdarz_LiczFK = new NumberEditor();
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1 = new TextEditor();
			this.EdittableRozKoszFKZdarz_RD_Analityk = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableRozKoszFKZdarz_Rok_Rok
			// 
			this.EdittableRozKoszFKZdarz_Rok_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_Rok_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_Rok_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_Rok_Rok.Location = new Point(5, 3);
			this.EdittableRozKoszFKZdarz_Rok_Rok.Maximum = 9999m;
			this.EdittableRozKoszFKZdarz_Rok_Rok.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_Rok_Rok.Name = "EdittableRozKoszFKZdarz_Rok_Rok";
			this.EdittableRozKoszFKZdarz_Rok_Rok.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_Rok_Rok.Size = new Size(32, 13);
			this.EdittableRozKoszFKZdarz_Rok_Rok.TabIndex = 1;
			this.EdittableRozKoszFKZdarz_Rok_Rok.TabStop = true;
			this.EdittableRozKoszFKZdarz_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_Rok_Rok.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_Rok_Rok_Enter);
			this.EdittableRozKoszFKZdarz_Rok_Rok.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_Rok_Rok_Validated);
			// 
			// EdittableRozKoszFKZdarz_Mies
			// 
			this.EdittableRozKoszFKZdarz_Mies.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_Mies.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_Mies.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_Mies.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_Mies.Location = new Point(48, 3);
			this.EdittableRozKoszFKZdarz_Mies.Maximum = 99m;
			this.EdittableRozKoszFKZdarz_Mies.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_Mies.Name = "EdittableRozKoszFKZdarz_Mies";
			this.EdittableRozKoszFKZdarz_Mies.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_Mies.Size = new Size(19, 13);
			this.EdittableRozKoszFKZdarz_Mies.TabIndex = 2;
			this.EdittableRozKoszFKZdarz_Mies.TabStop = true;
			this.EdittableRozKoszFKZdarz_Mies.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_Mies.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_Mies_Enter);
			this.EdittableRozKoszFKZdarz_Mies.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_Mies_Validated);
			// 
			// EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z
			// 
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Location = new Point(85, 3);
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Maximum = 999m;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Name = "EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z";
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Size = new Size(26, 13);
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z_Enter);
			this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableRozKoszFKZdarz_SyStan_Konto_anal_
			// 
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Location = new Point(131, 3);
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Maximum = 9999999m;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Name = "EdittableRozKoszFKZdarz_SyStan_Konto_anal_";
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Size = new Size(54, 13);
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.TabIndex = 4;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.TabStop = true;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_SyStan_Konto_anal__Enter);
			this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_SyStan_Konto_anal__Validated);
			// 
			// EdittableRozKoszFKZdarz_MPK1_Konto_synt_
			// 
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Location = new Point(195, 3);
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Maximum = 999m;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Name = "EdittableRozKoszFKZdarz_MPK1_Konto_synt_";
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Size = new Size(26, 13);
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.TabIndex = 5;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.TabStop = true;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_MPK1_Konto_synt__Enter);
			this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_MPK1_Konto_synt__Validated);
			// 
			// EdittableRozKoszFKZdarz_MPK2_Konto_subs_
			// 
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Location = new Point(239, 3);
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Maximum = 9999m;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Name = "EdittableRozKoszFKZdarz_MPK2_Konto_subs_";
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Size = new Size(32, 13);
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.TabIndex = 6;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.TabStop = true;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_MPK2_Konto_subs__Enter);
			this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_MPK2_Konto_subs__Validated);
			// 
			// EdittableRozKoszFKZdarz_MPK3_Konto_anal_
			// 
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Location = new Point(282, 3);
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Maximum = 9999999m;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Name = "EdittableRozKoszFKZdarz_MPK3_Konto_anal_";
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Size = new Size(54, 13);
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.TabIndex = 7;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.TabStop = true;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_MPK3_Konto_anal__Enter);
			this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_MPK3_Konto_anal__Validated);
			// 
			// EdittableRozKoszFKZdarz_Zestaw
			// 
			this.EdittableRozKoszFKZdarz_Zestaw.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_Zestaw.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_Zestaw.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_Zestaw.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_Zestaw.Location = new Point(346, 3);
			this.EdittableRozKoszFKZdarz_Zestaw.Maximum = 9999999999m;
			this.EdittableRozKoszFKZdarz_Zestaw.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_Zestaw.Name = "EdittableRozKoszFKZdarz_Zestaw";
			this.EdittableRozKoszFKZdarz_Zestaw.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_Zestaw.Size = new Size(75, 13);
			this.EdittableRozKoszFKZdarz_Zestaw.TabIndex = 8;
			this.EdittableRozKoszFKZdarz_Zestaw.TabStop = true;
			this.EdittableRozKoszFKZdarz_Zestaw.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_Zestaw.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_Zestaw_Enter);
			this.EdittableRozKoszFKZdarz_Zestaw.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_Zestaw_Validated);
			// 
			// EdittableRozKoszFKZdarz_WarWN_wartosc
			// 
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.DecimalPlaces = 2;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Location = new Point(431, 3);
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Maximum = 999999999999.99m;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Minimum = -999999999999.99m;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Name = "EdittableRozKoszFKZdarz_WarWN_wartosc";
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Size = new Size(118, 13);
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.TabIndex = 9;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.TabStop = true;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.ThousandsSeparator = true;
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_WarWN_wartosc_Enter);
			this.EdittableRozKoszFKZdarz_WarWN_wartosc.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_WarWN_wartosc_Validated);
			// 
			// EdittableRozKoszFKZdarz_FKWarWN_wartosc
			// 
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.DecimalPlaces = 2;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Location = new Point(559, 3);
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Maximum = 999999999999.99m;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Minimum = -999999999999.99m;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Name = "EdittableRozKoszFKZdarz_FKWarWN_wartosc";
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Size = new Size(118, 13);
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.TabIndex = 10;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.TabStop = true;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.ThousandsSeparator = true;
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_FKWarWN_wartosc_Enter);
			this.EdittableRozKoszFKZdarz_FKWarWN_wartosc.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_FKWarWN_wartosc_Validated);
			// 
			// EdittableRozKoszFKZdarz_LiczFK
			// 
			this.EdittableRozKoszFKZdarz_LiczFK.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_LiczFK.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_LiczFK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_LiczFK.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_LiczFK.Location = new Point(686, 3);
			this.EdittableRozKoszFKZdarz_LiczFK.Maximum = 99m;
			this.EdittableRozKoszFKZdarz_LiczFK.Minimum = 0m;
			this.EdittableRozKoszFKZdarz_LiczFK.Name = "EdittableRozKoszFKZdarz_LiczFK";
			this.EdittableRozKoszFKZdarz_LiczFK.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_LiczFK.Size = new Size(19, 13);
			this.EdittableRozKoszFKZdarz_LiczFK.TabIndex = 11;
			this.EdittableRozKoszFKZdarz_LiczFK.TabStop = true;
			this.EdittableRozKoszFKZdarz_LiczFK.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKoszFKZdarz_LiczFK.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_LiczFK_Enter);
			this.EdittableRozKoszFKZdarz_LiczFK.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_LiczFK_Validated);
			// 
			// EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1
			// 
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Location = new Point(734, 3);
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Name = "EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1";
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Size = new Size(110, 13);
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.TabIndex = 12;
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.TabStop = true;
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1_Enter);
			this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1_Validated);
			// 
			// EdittableRozKoszFKZdarz_RD_Analityk
			// 
			this.EdittableRozKoszFKZdarz_RD_Analityk.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKoszFKZdarz_RD_Analityk.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKoszFKZdarz_RD_Analityk.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozKoszFKZdarz_RD_Analityk.ForeColor = SystemColors.WindowText;
			this.EdittableRozKoszFKZdarz_RD_Analityk.Location = new Point(854, 3);
			this.EdittableRozKoszFKZdarz_RD_Analityk.Mask = "U";
			this.EdittableRozKoszFKZdarz_RD_Analityk.Name = "EdittableRozKoszFKZdarz_RD_Analityk";
			this.EdittableRozKoszFKZdarz_RD_Analityk.ReadOnly = true;
			this.EdittableRozKoszFKZdarz_RD_Analityk.Size = new Size(12, 13);
			this.EdittableRozKoszFKZdarz_RD_Analityk.TabIndex = 13;
			this.EdittableRozKoszFKZdarz_RD_Analityk.TabStop = true;
			this.EdittableRozKoszFKZdarz_RD_Analityk.Enter += new EventHandler(this.EdittableRozKoszFKZdarz_RD_Analityk_Enter);
			this.EdittableRozKoszFKZdarz_RD_Analityk.Validated += new EventHandler(this.EdittableRozKoszFKZdarz_RD_Analityk_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(941, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(941, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(0, 0);
			this.borderLabel27.Size = new Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new Point(42, 0);
			this.borderLabel28.Size = new Size(2, 20);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new Point(80, 0);
			this.borderLabel29.Size = new Size(2, 20);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(126, 0);
			this.borderLabel30.Size = new Size(2, 20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(190, 0);
			this.borderLabel31.Size = new Size(2, 20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(234, 0);
			this.borderLabel32.Size = new Size(2, 20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(278, 0);
			this.borderLabel33.Size = new Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(341, 0);
			this.borderLabel34.Size = new Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(426, 0);
			this.borderLabel35.Size = new Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(554, 0);
			this.borderLabel36.Size = new Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new Point(681, 0);
			this.borderLabel37.Size = new Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(729, 0);
			this.borderLabel38.Size = new Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new Point(849, 0);
			this.borderLabel39.Size = new Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// Browse_RozKoszFKZdarzTableRow
			// 
			this.Controls.Add(this.EdittableRozKoszFKZdarz_Rok_Rok);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_Mies);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_MPK1_Konto_synt_);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_Zestaw);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_WarWN_wartosc);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_FKWarWN_wartosc);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_LiczFK);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_NrDowFK_Nr_dokumentu_1);
			this.Controls.Add(this.EdittableRozKoszFKZdarz_RD_Analityk);
			this.Size = new Size(941, 20);
			this.Enter += new EventHandler(this.Browse_RozKoszFKZdarzTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
