/*
 * Builds a printed report of transaction rows grouped by month, synthetic, sub-synthetic and
 * analytic account, and hosts a small keyboard-driven form that shows the current account.
 * InitializeForm drives the run: it registers executionControl on the form stack and walks every
 * loaded row, filtering each with Range. For each row in range it closes and reopens group levels
 * when dirty flags show a key changed, runs the row logic and writes the row according to the
 * create, update or delete mode; at the end it closes the remaining groups and generates the
 * report. Keystrokes from ProcessCmdKey or KeyDown go into the Keyboard buffer and are drained by
 * ProcessKeys, which first forwards them to the bound sub-programs. The field Enter and Validated
 * handlers keep executionControl's current and previous control in step and trigger its flow.
 */
namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using KMPRuntime.Report;

	using LannoDex;

	public partial class Konta_przeciwstawne : Form
	{
		// Range
		private bool Range()
		{
			// A row is rejected when the Zuz flag is off, or when the partner's analytic account
			// differs from the plant account and SprzKr is off. It is also rejected when it does
			// not fit the option: "W" takes every row, "Z" needs PrzeTran, "P" needs Potw without
			// PrzeTran, and "N" needs Potw off. Any other option value rejects all rows.
			if (!tableSDokLink62.Zuz.Tak_Nie_P || (tableDokoperLink19.Partner.Konto_anal_ != parent.parent.VE_SyZak.SY_zakladu_Z && !tableSDokLink62.SprzKr.Tak_Nie_P) || !(Strings.StrEquals(parent.parent.VE_Opcja,"W") || (Strings.StrEquals(parent.parent.VE_Opcja,"Z") && tableDokoperLink19.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.parent.VE_Opcja,"P") && tableDokoperLink19.Potw.Tak_Nie_P && !tableDokoperLink19.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.parent.VE_Opcja,"N") && !tableDokoperLink19.Potw.Tak_Nie_P)))
			{
				return false;
			}
			return true;
		}

		// ProcessKeys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// BIND program calls
				if (TaskPoczatek_str__4 != null)
				{
					// Each bound sub-program that is set gets its own chance to process keys
					// before this form reads the buffer.
					TaskPoczatek_str__4.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}

				// Process the keys
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// When executionControl refuses keys, the pending keys are discarded rather
					// than kept for later.
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is handled and is cleared in finally on
				// every exit path, including the early returns.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the drain without removing anything; this
				// check is what stops the recursion at the end of the method.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// Each handler below sets key to null once it consumes it, so later checks and the
				// global handler skip a key already handled.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view refresh both reopen the data and reload the first row; if
					// there is no first row, the form terminates.
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// If it's field traversal mode, take it over - otherwise, let it
					// arrive to other fields (e.g., project grid).

					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Shift+Tab is sent only when the active control does not take the key
						// itself.
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// If it's field traversal mode, take it over - otherwise, let it
					// arrive to other fields (e.g., project grid).

					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						/* Check whether we are at the end of form, therefore skip EventNextField - so we don't
						 * loose control over ProcessKeys.
						 */

						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							// When the next control is selected and keys are not sent back, the
							// method returns true at once and leaves the rest of the buffer for a
							// later call.
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}

					// If we remained on the last field, do not send Tab - otherwise proceed
					key = null;
				}
				
				// Generic management for events
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Update and return
				if (sendKeyBack && key != null)
				{
					// With sendKeyBack set, a key that nothing consumed is put back through
					// Keyboard.SendKeys.
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursive call handles the next buffered key. The chain ends when the buffer is
			// empty, keys are refused, or a field move returns. The inner result is dropped, so
			// this path always returns false.
			ProcessKeys (sendKeyBack);
			return false;
		}

		// InitializeForm
		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole row loop and is removed
			// only just before the report is generated.
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();

			int dataRow = 0;
			// loaded counts every row read, while dataRow counts only rows that pass Range. With
			// rows A in range, B out and C in, C runs with dataRow 1, so the group closing checks
			// apply to it.
			for (int loaded = 0; RowLoadData(loaded); loaded++)
			{				
				if (Range())
				{
					// Make a copy of the current Record so we can detect changes

					reflect.UndoRecordData();

					// Run FINALIZE logic


					// field_Konto3SUFIX
					if (dataRow != 0)
					{
						// Groups close innermost first (analytic, sub-synthetic, synthetic,
						// month). A change at an outer level also closes every inner level. The
						// first row in range is skipped because no group is open yet.
						if (tableROB_TranDoWydrukuSQL.Konto3.isDirty_Konto_anal_ || tableROB_TranDoWydrukuSQL.Konto2.isDirty_Konto_subs_ || tableROB_TranDoWydrukuSQL.Konto1.isDirty_Konto_synt_ || tableROB_TranDoWydrukuSQL.Mies.isDirty_Miesiac)
						{
							ChangeFinalize_field_Konto3SUFIX();
						}
					}

					// field_Konto2SUFIX
					if (dataRow != 0)
					{
						// Example: if only the sub-synthetic account changes, Konto3SUFIX and
						// Konto2SUFIX run here, while Konto1SUFIX and MiesSUFIX do not; below,
						// Konto2PREFIX and Konto3PREFIX reopen just those two levels.
						if (tableROB_TranDoWydrukuSQL.Konto2.isDirty_Konto_subs_ || tableROB_TranDoWydrukuSQL.Konto1.isDirty_Konto_synt_ || tableROB_TranDoWydrukuSQL.Mies.isDirty_Miesiac)
						{
							ChangeFinalize_field_Konto2SUFIX();
						}
					}

					// field_Konto1SUFIX
					if (dataRow != 0)
					{
						if (tableROB_TranDoWydrukuSQL.Konto1.isDirty_Konto_synt_ || tableROB_TranDoWydrukuSQL.Mies.isDirty_Miesiac)
						{
							ChangeFinalize_field_Konto1SUFIX();
						}
					}

					// field_MiesSUFIX
					if (dataRow != 0 && tableROB_TranDoWydrukuSQL.Mies.isDirty_Miesiac)
					{
						ChangeFinalize_field_MiesSUFIX();
					}

					// Make a new copy of the record so we can detect changes during INITIALIZE

					reflect.RedoRecordData();

					// Run INITIALIZE logic


					// field_MiesPREFIX
					if (dataRow == 0 || tableROB_TranDoWydrukuSQL.Mies.isDirty_Miesiac)
					{
						// Groups open outermost first, which mirrors the closing order. The first
						// row in range always opens all four levels.
						ChangeInitialize_field_MiesPREFIX();
					}

					// field_Konto1PREFIX
					if (dataRow == 0 || tableROB_TranDoWydrukuSQL.Konto1.isDirty_Konto_synt_ || tableROB_TranDoWydrukuSQL.Mies.isDirty_Miesiac)
					{
						ChangeInitialize_field_Konto1PREFIX();
					}

					// field_Konto2PREFIX
					if (dataRow == 0 || tableROB_TranDoWydrukuSQL.Konto2.isDirty_Konto_subs_ || tableROB_TranDoWydrukuSQL.Konto1.isDirty_Konto_synt_ || tableROB_TranDoWydrukuSQL.Mies.isDirty_Miesiac)
					{
						ChangeInitialize_field_Konto2PREFIX();
					}

					// field_Konto3PREFIX
					if (dataRow == 0 || tableROB_TranDoWydrukuSQL.Konto3.isDirty_Konto_anal_ || tableROB_TranDoWydrukuSQL.Konto2.isDirty_Konto_subs_ || tableROB_TranDoWydrukuSQL.Konto1.isDirty_Konto_synt_ || tableROB_TranDoWydrukuSQL.Mies.isDirty_Miesiac)
					{
						ChangeInitialize_field_Konto3PREFIX();
					}

					// The dirty flags are cleared only after all the closing and opening checks
					// have read them.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();

					// Check for changes after the finalize operation

					reflect.MemorizeRecordData();

					if (executionControl.IsCreateMode)
					{
						// In create mode the report row is inserted and the six linked tables are
						// updated. Update mode updates all seven tables, and delete mode deletes
						// the report row and updates the six linked tables.
						tableROB_TranDoWydrukuSQL.Insert();
						tableDokoperLink19.Update();
						tableFenterenLink45.Update();
						tableSRoAsMLink53.Update();
						tableSDokLink62.Update();
						tableXTPKOpisLink70.Update();
						tableNTpkKonwersjaLink76.Update();
					}

					if (executionControl.IsUpdateMode)
					{
						tableROB_TranDoWydrukuSQL.Update();
						tableDokoperLink19.Update();
						tableFenterenLink45.Update();
						tableSRoAsMLink53.Update();
						tableSDokLink62.Update();
						tableXTPKOpisLink70.Update();
						tableNTpkKonwersjaLink76.Update();
					}

					if (executionControl.IsDeleteMode)
					{
						tableROB_TranDoWydrukuSQL.Delete();
						tableDokoperLink19.Update();
						tableFenterenLink45.Update();
						tableSRoAsMLink53.Update();
						tableSDokLink62.Update();
						tableXTPKOpisLink70.Update();
						tableNTpkKonwersjaLink76.Update();
					}
					
					// Runs once for each row in range, after that row's writes.
					executionControl.ApplicationEvents();
					dataRow++;
				}
			}
	
			// After the last row, every still-open level is closed in the same innermost-first
			// order, on the last row in range put back. When no row was in range, this is skipped.
			reflect.UndoRecordData();
			if (dataRow > 0)
			{
				// Run FINALIZE logic for the remaining rows


				// field_Konto3SUFIX
				ChangeFinalize_field_Konto3SUFIX();
			}

			if (dataRow > 0)
			{
				// Run FINALIZE logic for the remaining rows


				// field_Konto2SUFIX
				ChangeFinalize_field_Konto2SUFIX();
			}

			if (dataRow > 0)
			{
				// Run FINALIZE logic for the remaining rows


				// field_Konto1SUFIX
				ChangeFinalize_field_Konto1SUFIX();
			}

			if (dataRow > 0)
			{
				// Run FINALIZE logic for the remaining rows


				// field_MiesSUFIX
				ChangeFinalize_field_MiesSUFIX();
			}

			Terminate();
			// The report is generated only after the form leaves the stack. IOWydruk is then
			// cleared so it cannot be generated again.
			FormStack.Stack.Remove(executionControl);

			// Remaining generation of report.
			if (IOWydruk != null) {
				IOWydruk.Generate();
			}
			IOWydruk = null;

			// The text data fields are cleared only after Generate, which runs while they are
			// still set.
			textDataKonta_przeciwstawne_Naglowek_1 = null;
			textDataKonta_przeciwstawne_Naglowek_5_1 = null;
			textDataKonta_przeciwstawne_Naglowek_6_1 = null;
			textDataKonta_przeciwstawne_Pocz_str_1_1 = null;
			textDataKonta_przeciwstawne_Pocz_str_2__1 = null;
			textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat_1 = null;
			textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_1 = null;
			textDataKonta_przeciwstawne_Syntetyka_1 = null;
			textDataKonta_przeciwstawne_Subsyntetyka_1 = null;
			textDataKonta_przeciwstawne_Analityka_1 = null;
			textDataKonta_przeciwstawne_Dokument_1 = null;
			textDataKonta_przeciwstawne_Pozycja_1 = null;
			textDataKonta_przeciwstawne_Koniec_analityki = null;
			textDataKonta_przeciwstawne_Koniec_subsyntetyki = null;
			textDataKonta_przeciwstawne_Koniec_syntetyki = null;
			textDataKonta_przeciwstawne_Rozdziel_1 = null;
			textDataKonta_przeciwstawne_Rozdziel_2_1 = null;
			textDataKonta_przeciwstawne_Koniec_wydruku_1 = null;
			textDataKonta_przeciwstawne_Przerawanie_wydruku_1 = null;

			// The form is marked inactive before it closes, and Close runs only when the form is
			// visible.
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		// Konta_przeciwstawne_Shown
		private void Konta_przeciwstawne_Shown(object sender, EventArgs e)
		{
		}

		// PerformGUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the finalize park control ends the row: focus goes back to the init park
			// control and the next row is loaded. If there is no next row, the form terminates.
			// The method returns true in every case.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;

				this.SelectNextControl(this, true, true, true, true);

				// Update the GUI validation chain so it doesn't call Flow.Evaluate() at the last iteration of the loop
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		// Konta_przeciwstawne_KeyDown
		private void Konta_przeciwstawne_KeyDown(object sender, KeyEventArgs e)
		{
			// Key-down events feed the same buffer as ProcessCmdKey and are drained without
			// sending keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// BindControls
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is bound when there is no execution control or its binding is off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			ControlBox = false;

			// The account field is editable only outside select mode, and its text is refreshed
			// from the record only when it differs.
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string kontoText = tableROB_TranDoWydrukuSQL.Konto.NTPK_Konto;
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.SetTextIfDifferent(kontoText);

			Runtime.UpdateActiveControl(this);
		}

		// EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Enter
		private void EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// The status line is cleared only when focus has really moved to another control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Validated
		private void EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			// Text goes back to the record only for a bound, enabled, writable field whose editor
			// reports a user change.
			if (executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Enabled && !EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly && EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.IsUserModified)
			{
				tableROB_TranDoWydrukuSQL.Konto.NTPK_Konto = ((Control)EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto).Text;
			}

			executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow runs from the field just left to the control now active.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// recordInitControl_Validated
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the previous control is not already this park control, so
			// validating it twice in a row runs the flow once.
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		// recordFinalizeControl_Enter
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		// ProcessCmdKey
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				// Returning true tells WinForms that the key was handled, so base processing is
				// skipped.
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		// Dispose
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit dispose, not from a finalizer.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// InitializeComponent
		#region Windows Form Designer generated code

		private void InitializeComponent() {
			LabelKonto = new WideLabel();
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// LabelKonto
			// 
			LabelKonto.AllowBreak = true;
			LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKonto.Location = new System.Drawing.Point(19, 13);
			LabelKonto.Name = "LabelKonto";
			LabelKonto.Size = new System.Drawing.Size(40, 21);
			LabelKonto.TabIndex = 0;
			LabelKonto.TabStop = false;
			LabelKonto.Text = "Konto";
			// 
			// EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto
			// 
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Location = new System.Drawing.Point(68, 15);
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Name = "EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto";
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly = true;
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Size = new System.Drawing.Size(219, 16);
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.TabIndex = 18;
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.TabStop = true;
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Enter += new System.EventHandler(EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Enter);
			EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Validated += new System.EventHandler(EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 105;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Konta_przeciwstawne
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(311, 54);
			Controls.Add(EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto);
			Controls.Add(LabelKonto);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(230, 552);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Konta_przeciwstawne";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Konta przeciwstawne";
			Click += new System.EventHandler(Konta_przeciwstawne_Click);
			Shown += new System.EventHandler(Konta_przeciwstawne_Shown);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
