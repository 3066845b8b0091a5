/*
 * Walks the records of tableROB_Rozl_zuzyc_mat_ one at a time, writes each back according to the
 * execution mode, and fills an output object, IOWydruk, whose Generate runs once the walk ends.
 * InitializeForm runs the whole pass as a control break over nine nested keys (Konto1, Konto2,
 * Konto3, MPK1, MPK2, MPK3, Partner, SyStan, SyZlec). When a key changes, it closes group footers
 * (the SUFIX methods) innermost first and then opens headers (the PREFIX methods) outermost first.
 * The table, the six edit controls and executionControl are shared state. BindControls copies
 * table values into the controls, and each Validated handler copies a user edit back and passes
 * control to executionControl.ExecuteFlow. Keys go through Keyboard and ProcessKeys before normal
 * Windows Forms handling.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using LannoDex;
	
	public partial class Wydruk : Form
	{
		
		
		
		#region Generated code
		
		/// <summary>
		/// Runs the complete pass from setup to close. It registers on FormStack, loads rows until
		/// RowLoadData returns false, and fires group breaks and per-row hooks for each row.
		/// Afterwards it closes the last groups, generates IOWydruk, releases the text fields and
		/// closes the form.
		/// </summary>
		private void InitializeForm()
		{
			// Paired with the Remove near the end, so executionControl stays on FormStack for
			// exactly the length of the pass.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			
			// r is the row index passed to RowLoadData. The loop stops at the first index for
			// which it returns false, so the body never runs for a row that failed to load.
			for (int r = 0; RowLoadData(r); r++)
			{
				// The footer checks below sit between UndoRecordData and RedoRecordData, and the
				// header checks come after RedoRecordData. Keep that order when adding a level.
				reflect.UndoRecordData();
				
				// Footers fire innermost first, and a level closes when its own key or any outer
				// key is dirty. Example: only Konto2 changes, so the SyZlec through Konto2 footers
				// run (eight calls) and Konto1's does not. If only SyZlec changes, just its footer
				// runs. Row 0 has no previous group, so no footer runs.
				if (r != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.SyZlec.isDirty_Zlecenie_Z || tableROB_Rozl_zuzyc_mat_.SyStan.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_SyZlecSUFIX();
				}
				
				if (r != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.SyStan.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_SyStanSUFIX();
				}
				
				if (r != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_PartnerSUFIX();
				}
				
				if (r != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_MPK3SUFIX();
				}
				
				if (r != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_MPK2SUFIX();
				}
				
				if (r != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_MPK1SUFIX();
				}
				
				if (r != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_Konto3SUFIX();
				}
				
				if (r != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_Konto2SUFIX();
				}
				
				if (r != 0)
				{
					// Konto1 is the outermost key, so only its own flag closes its group.
					if (tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
						ChangeFinalize_field_Konto1SUFIX();
				}
				
				
				// The headers below open outermost first, mirroring the footer order. On row 0
				// every header runs. Otherwise a level opens under the same rule as its footer:
				// its own key or any outer key is dirty.
				reflect.RedoRecordData();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_Konto1PREFIX();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_Konto2PREFIX();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_Konto3PREFIX();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_MPK1PREFIX();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_MPK2PREFIX();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_MPK3PREFIX();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_PartnerPREFIX();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.SyStan.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_SyStanPREFIX();
				
				if (r == 0 || tableROB_Rozl_zuzyc_mat_.SyZlec.isDirty_Zlecenie_Z || tableROB_Rozl_zuzyc_mat_.SyStan.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					ChangeInitialize_field_SyZlecPREFIX();
				
				// Clears the flags only after both the footer and header checks have read them.
				// Moving this earlier would make every later check see no change and suppress
				// every break.
				ResetDirty();
				
				// Per-row hooks run after the group headers for this row are open.
				// MemorizeRecordData comes after them, once the row's processing is done.
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				
				// The three mode checks are independent. The linked SZakl, SZlec and Fenteren tables
				// are updated in every mode, including delete, after the main table's own insert,
				// update or delete.
				if (executionControl.IsCreateMode)
				{
					tableROB_Rozl_zuzyc_mat_.Insert();
					tableSZaklLink22.Update();
					tableSZlecLink28.Update();
					tableFenterenLink34.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableROB_Rozl_zuzyc_mat_.Update();
					tableSZaklLink22.Update();
					tableSZlecLink28.Update();
					tableFenterenLink34.Update();
				}
					
				if (executionControl.IsDeleteMode)
				{
					tableROB_Rozl_zuzyc_mat_.Delete();
					tableSZaklLink22.Update();
					tableSZlecLink28.Update();
					tableFenterenLink34.Update();
				}
				
				// Runs once per row, after the writes, before the next RowLoadData.
				executionControl.ApplicationEvents();
			}
			
			// Closes the groups still open after the last row, innermost first, with no dirty
			// checks. When CurrentDataRow is not above zero, no footer is called.
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_SyZlecSUFIX();
			
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_SyStanSUFIX();
			
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_PartnerSUFIX();
			
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_MPK3SUFIX();
			
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_MPK2SUFIX();
			
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_MPK1SUFIX();
			
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_Konto3SUFIX();
			
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_Konto2SUFIX();
			
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_Konto1SUFIX();
			
			// Terminate runs before the form leaves FormStack and before IOWydruk.Generate, so the
			// output is produced only after the pass is finished.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if (IOWydruk != null)
				IOWydruk.Generate();
			// Cleared whether or not it was set, so a later call cannot generate the same output
			// twice.
			IOWydruk = null;
			
			// Drops the references to the text data fields once the output has been generated.
			textDataWydruk_Naglowek_42 = null;
			textDataWydruk_Naglowek_5_44 = null;
			textDataWydruk_Naglowek_6_44 = null;
			textDataWydruk_Tytul_9 = null;
			textDataWydruk_Pocz_str_1_36 = null;
			textDataWydruk_Pocz_str_2__34 = null;
			textDataWydruk_Pozycja_27 = null;
			textDataWydruk_Pozycja_text_1 = null;
			textDataWydruk_Razem_zlecenie_4 = null;
			textDataWydruk_Razem_stanowisko_4 = null;
			textDataWydruk_Razem_partner_1 = null;
			textDataWydruk_Razem_MPK1_1 = null;
			textDataWydruk_Razem_MPK2_1 = null;
			textDataWydruk_Razem_MPK3_1 = null;
			textDataWydruk_Razem_URK1_1 = null;
			textDataWydruk_Razem_URK2_1 = null;
			textDataWydruk_Razem_URK3_1 = null;
			textDataWydruk__1_Rozdziel_A_1 = null;
			textDataWydruk__2_Rozdziel__1 = null;
			textDataWydruk__3_Rozdziel__1 = null;
			textDataWydruk__4_Rozdziel_I_1 = null;
			textDataWydruk__5_Rozdziel_AAA_1 = null;
			textDataWydruk__6_Rozdziel__1 = null;
			textDataWydruk__7_Rozdziel__1 = null;
			textDataWydruk__8_Rozdziel__1 = null;
			textDataWydruk__9_Rozdziel__1 = null;
			textDataWydruk__10_Rozdziel__1 = null;
			textDataWydruk_Koniec_wydruku_44 = null;
			textDataWydruk_Przerawanie_wydruku_41 = null;
			
			// Marks the execution inactive before closing. Close is skipped when the form was
			// never shown.
			executionControl.IsActive = false;
			
			if (Visible)
				Close();
		}
		
		private void Wydruk_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Acts only when focus reaches the tab index of recordFinalizeControl, the end of a
		/// record's controls. It shows recordInitControl, moves focus forward with wrap-around, and
		/// loads the next row, ending the run through Terminate when none loads. It returns true in
		/// every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				
				// Uses CurrentDataRow + 1, so the row counter on executionControl must already
				// point at the row just finished.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			
			return true;
		}
		
		/// <summary>
		/// Queues the key in Keyboard and lets ProcessKeys act on it, the same path ProcessCmdKey
		/// uses.
		/// </summary>
		private void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler overload that ignores its arguments and forwards to the private
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies table values into the edit controls. It does nothing while executionControl is
		/// null or its BindControls flag is off, which also keeps the Validated handlers from
		/// writing back.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			// Hides the title-bar control box whenever binding runs.
			ControlBox = false;
			
			
			// EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_
			EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			// Each block makes its control read-only in select mode and pushes the table value
			// through SetValueIfDifferent, which leaves the control alone when the value already
			// matches. The same pattern repeats for all six Konto and MPK fields.
			decimal decimalValueROB_Rozl_zuzyc_mat_Konto1_Konto_synt_;
			decimalValueROB_Rozl_zuzyc_mat_Konto1_Konto_synt_ = tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_;
			EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.SetValueIfDifferent(decimalValueROB_Rozl_zuzyc_mat_Konto1_Konto_synt_);
			// EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_
			EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal decimalValueROB_Rozl_zuzyc_mat_Konto2_Konto_subs_;
			decimalValueROB_Rozl_zuzyc_mat_Konto2_Konto_subs_ = tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_;
			EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.SetValueIfDifferent(decimalValueROB_Rozl_zuzyc_mat_Konto2_Konto_subs_);
			// EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_
			EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal decimalValueROB_Rozl_zuzyc_mat_Konto3_Konto_anal_;
			decimalValueROB_Rozl_zuzyc_mat_Konto3_Konto_anal_ = tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_;
			EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.SetValueIfDifferent(decimalValueROB_Rozl_zuzyc_mat_Konto3_Konto_anal_);
			// EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_
			EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal decimalValueROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
			decimalValueROB_Rozl_zuzyc_mat_MPK1_Konto_synt_ = tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_;
			EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.SetValueIfDifferent(decimalValueROB_Rozl_zuzyc_mat_MPK1_Konto_synt_);
			// EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_
			EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal decimalValueROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
			decimalValueROB_Rozl_zuzyc_mat_MPK2_Konto_subs_ = tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_;
			EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.SetValueIfDifferent(decimalValueROB_Rozl_zuzyc_mat_MPK2_Konto_subs_);
			// EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_
			EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal decimalValueROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
			decimalValueROB_Rozl_zuzyc_mat_MPK3_Konto_anal_ = tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_;
			EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.SetValueIfDifferent(decimalValueROB_Rozl_zuzyc_mat_MPK3_Konto_anal_);
			
			// Called once after all six controls are updated.
			Runtime.UpdateActiveControl(this);
		}
		
		#region Melmero zamiast grida
		
		/// <summary>
		/// Records the entered control as current. The status line is cleared only when
		/// HasControlChanged reports a change, not on every re-entry.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes the control value into Konto1.Konto_synt_ only if binding is on, the control is
		/// enabled and editable, and the user changed it. Values set by BindControls are never
		/// written back here. After that it runs the flow from this control to wherever focus went.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Enabled && !EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.IsUserModified)
			{
				// The value is converted with an int cast before it is stored in the table field.
				tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Value;
			}
			
			// PreviousControl is set before ExecuteFlow, so the flow sees this control as the one
			// just left and ActiveControl as the target.
			executionControl.PreviousControl = (Control)EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The Enter and Validated handlers below repeat the Konto1 pattern, each for its own table
		/// field: Konto2.Konto_subs_, Konto3.Konto_anal_, MPK1.Konto_synt_, MPK2.Konto_subs_ and
		/// MPK3.Konto_anal_.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Enabled && !EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Value;
			}
			
			executionControl.PreviousControl = (Control)EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Enabled && !EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Value;
			}
			
			executionControl.PreviousControl = (Control)EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Enabled && !EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Value;
			}
			
			executionControl.PreviousControl = (Control)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Enabled && !EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Value;
			}
			
			executionControl.PreviousControl = (Control)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Enabled && !EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ReadOnly && EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Value;
			}
			
			executionControl.PreviousControl = (Control)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		
		#endregion
		
		#region Zawsze na ekranie
		
		/// <summary>
		/// Runs the flow only when PreviousControl is not already this control, so validating it
		/// twice in a row triggers the flow once. The source passed to ExecuteFlow is null, unlike
		/// the edit handlers.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		#endregion
		
		/// <summary>
		/// Keys that Keyboard says to skip go straight to the base handling and are not recorded by
		/// KeyPress.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			
			// A key handled by ProcessKeys is reported as handled and never reaches the base
			// handling. Otherwise the base result decides.
			if (ProcessKeys(false))
				return true;
			else if (base.ProcessCmdKey(ref msg, keyData))
				return true;
			
			return false;
		}
		
		/// <summary>
		/// Disposes the components container, when there is one, before the base form cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			
			base.Dispose(disposing);
		}
		#endregion
	}
}
