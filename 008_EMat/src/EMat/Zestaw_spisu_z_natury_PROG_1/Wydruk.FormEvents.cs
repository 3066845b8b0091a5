/*
 * Runs a record-by-record printout form and routes its keyboard input. InitializeForm loads rows
 * through RowLoadData until it returns false. For each row it closes the changed group levels from
 * innermost (vs_Poziom2) to outermost (SyZak), opens them again from outermost to innermost, runs
 * the row hooks and writes the tables for the current mode. At the end it generates the printout.
 * Keys from ProcessCmdKey and KeyDown go into the shared Keyboard buffer, which ProcessKeys drains
 * one key per recursive call. BindControls pushes model values into the edit controls, and each
 * Validated handler writes user edits back before handing control to executionControl.ExecuteFlow.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
	public partial class Wydruk : Form
	{

		/// <summary>
		/// Child programs get the buffer first, with the same sendKeyBack flag. Then one key is
		/// taken and dispatched, and the method calls itself until the buffer is empty or keys are
		/// refused. It returns true only when the first key handled is a next-field key that moved
		/// focus while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool _bReturnValue;

			try
			{
				// Each child program is skipped while its field is null.
				if (TaskPoczatek_strony != null)
				{
					TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				}

				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}

				if (ProgCentruj_tekst_PROC != null)
				{
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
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

				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}

				// When the form cannot accept keys, the whole buffer is cleared and those keys are
				// dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					_bReturnValue = false;
					return _bReturnValue;
				}
				// The finally block resets DisableKeys on every exit path, including the early
				// returns below and any exception.
				executionControl.DisableKeys = true;
				// Peeking before pooling lets an empty buffer end the recursion without taking
				// anything out of it.
				string sKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(sKey))
				{
					_bReturnValue = false;
					return _bReturnValue;
				}
				// remove from buffer
				sKey = Keyboard.PoolKeyBuffer();

				// standard message processing
				if (Main_Program.Main_Program.This.ProcessKeys(sKey, this))
				{
					// Setting sKey to null marks the key as consumed, so it is not sent back to
					// the system at the end.
					sKey = null;
				}

				// close
				if (Keyboard.IsEventKey(sKey, EventDefs.EventClose))
				{
					Terminate();
					sKey = null;
				}

				// cancel
				if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel))
				{
					// Cancel reloads from row 0 and rebinds the controls. If there is no first
					// row, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					sKey = null;
				}

				// exit
				if (Keyboard.IsEventKey(sKey, EventDefs.EventExit))
				{
					Terminate();
					sKey = null;
				}

				// view refresh
				if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh))
				{
					// View refresh follows the same path as cancel: reload from row 0, then rebind
					// or terminate.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					sKey = null;
				}

				// field control - PREVIOUS
				if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField))
				{
					// When the active control handles this key itself, nothing is sent. The key is
					// consumed in both cases.
					if (!Keyboard.AcceptsKey(sKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					sKey = null;
				}

				// field control - NEXT
				if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(sKey, this.ActiveControl))
					{
						// The arguments mean forward, tab stops only, nested controls and wrap
						// around. The finally block still runs after this early return.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							// TabStop processed
							_bReturnValue = true;
							return _bReturnValue;
						}
					}
					sKey = null;
				}

				// global event keys
				sKey = GlobalEventHandler.HandleGlobalEvents(sKey);

				// send key to system
				if (sendKeyBack && sKey != null)
				{
					// Unconsumed keys go back to the system only when sendKeyBack is true; both
					// callers in this file pass false.
					Keyboard.SendKeys(sKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// repeat until all keys are processed
			ProcessKeys(sendKeyBack);

			// This point is reached after the recursive call above has drained the rest of the
			// buffer. That call's result is discarded.
			_bReturnValue = false;
			return _bReturnValue;
		}
		/// <summary>
		/// Registers executionControl on FormStack for the whole batch and removes it after
		/// Terminate, before the printout is generated.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// loopRowCount is the row index passed to RowLoadData; the loop ends at the first
			// index for which it returns false.
			for (int loopRowCount = 0; RowLoadData(loopRowCount); loopRowCount++)
			{
				// The finalize sections run between UndoRecordData and RedoRecordData.
				// MemorizeRecordData is called at the end of each row.
				reflect.UndoRecordData();

				// No group is closed on row 0. A change at an outer level also closes every inner
				// level. For example, a change only in SyStan.Konto_anal_ finalizes vs_Poziom2,
				// vs_Poziom1, vs_SyMod and SyStan, but not SyZak.
				if (loopRowCount != 0)
				{
					// finalize section - vs_Poziom2
					if (isDirty_vs_Poziom2 || isDirty_vs_Poziom1 || vs_SyMod.isDirty_Konto_anal_ || tableInWyp.SyStan.isDirty_Konto_anal_ || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_Poziom2SUFIX();
					}
				}

				if (loopRowCount != 0)
				{
					// finalize section - vs_Poziom1
					if (isDirty_vs_Poziom1 || vs_SyMod.isDirty_Konto_anal_ || tableInWyp.SyStan.isDirty_Konto_anal_ || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_Poziom1SUFIX();
					}
				}

				if (loopRowCount != 0)
				{
					// finalize section - vs_SyMod
					if (vs_SyMod.isDirty_Konto_anal_ || tableInWyp.SyStan.isDirty_Konto_anal_ || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_SyModSUFIX();
					}
				}

				if (loopRowCount != 0)
				{
					// finalize section - SyStan
					if (tableInWyp.SyStan.isDirty_Konto_anal_ || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_SyStanSUFIX();
					}
				}

				if (loopRowCount != 0)
				{
					// finalize section - SyZak
					if (tableInWyp.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_SyZakSUFIX();
					}
				}

				// Initialize sections run outermost first and use the same cascade as the finalize
				// sections. Row 0 opens every level.
				reflect.RedoRecordData();

				// field - SyZak
				if (loopRowCount == 0 || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
				{
					// init section - SyZak
					ChangeInitialize_field_SyZakPREFIX();
				}

				// field - SyStan
				if (loopRowCount == 0 || tableInWyp.SyStan.isDirty_Konto_anal_ || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
				{
					// init section - SyStan
					ChangeInitialize_field_SyStanPREFIX();
				}

				// field - vs_SyMod
				if (loopRowCount == 0 || vs_SyMod.isDirty_Konto_anal_ || tableInWyp.SyStan.isDirty_Konto_anal_ || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
				{
					// init section - vs_SyMod
					ChangeInitialize_field_vs_SyModPREFIX();
				}

				// field - vs_Poziom1
				if (loopRowCount == 0 || isDirty_vs_Poziom1 || vs_SyMod.isDirty_Konto_anal_ || tableInWyp.SyStan.isDirty_Konto_anal_ || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
				{
					// init section - vs_Poziom1
					ChangeInitialize_field_vs_Poziom1PREFIX();
				}

				// field - vs_Poziom2
				if (loopRowCount == 0 || isDirty_vs_Poziom2 || isDirty_vs_Poziom1 || vs_SyMod.isDirty_Konto_anal_ || tableInWyp.SyStan.isDirty_Konto_anal_ || tableInWyp.SyZak.isDirty_SY_zakladu_Z)
				{
					// init section - vs_Poziom2
					ChangeInitialize_field_vs_Poziom2PREFIX();
				}

				// Dirty flags are cleared only after both the finalize and the initialize choices
				// for this row have been made from them.
				ResetDirty();

				// Row hooks run in this order: initialize, content, finalize.
				RowInitialize();
				RowContent();
				RowFinalize();

				reflect.MemorizeRecordData();

				// finalize action
				if (executionControl.IsCreateMode)
				{
					// Only the main table is inserted, updated or deleted according to the mode.
					// The linked tables are updated in every mode.
					tableInWyp.Insert();
					tableStanKoszLink16.Update();
					tableSZaklLink22.Update();
					tableSGrupLink28.Update();
					tableFenterenLink33.Update();
					tableNagInWypLink40.Update();
					tableNagInWypLink47.Update();
					tableSModLink54.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableInWyp.Update();
					tableStanKoszLink16.Update();
					tableSZaklLink22.Update();
					tableSGrupLink28.Update();
					tableFenterenLink33.Update();
					tableNagInWypLink40.Update();
					tableNagInWypLink47.Update();
					tableSModLink54.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableInWyp.Delete();
					tableStanKoszLink16.Update();
					tableSZaklLink22.Update();
					tableSGrupLink28.Update();
					tableFenterenLink33.Update();
					tableNagInWypLink40.Update();
					tableNagInWypLink47.Update();
					tableSModLink54.Update();
				}
				// ApplicationEvents is called once per row, after any table writes.
				executionControl.ApplicationEvents();
			}
			// finalize all fields
			if (executionControl.CurrentDataRow > 0)
			{
				// After the last row, every level still open is closed, innermost first. The
				// closing runs only if CurrentDataRow is above 0; an empty result set gets no
				// finalize at all.
				ChangeFinalize_field_vs_Poziom2SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_Poziom1SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_SyModSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyStanSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyZakSUFIX();
			}

			// The form is terminated and taken off the stack before the printout is generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// printout
			if (IOWydruk != null)
			{
				// The printout is produced once, after all rows, and only if a printout handle was
				// created.
				IOWydruk.Generate();
			}

			// clean up printout handle
			IOWydruk = null;

			// clean up text data information
			textDataWydruk_Naglowek_36 = null;
			// Releasing the text data objects after Generate lets them be collected.
			textDataWydruk_Naglowek_5_38 = null;
			textDataWydruk_Naglowek_6_38 = null;
			textDataWydruk_Pocz_str_1_32 = null;
			textDataWydruk_Pocz_str_2__30 = null;
			textDataWydruk_Mat_odp_ = null;
			textDataWydruk_Arkusz_1 = null;
			textDataWydruk_Grupa_8 = null;
			textDataWydruk_Miejsce_skladowania_1 = null;
			textDataWydruk_Pozycja_21 = null;
			textDataWydruk_Razem_PO2_1 = null;
			textDataWydruk_Razem_PO1_1 = null;
			textDataWydruk_Razem_MOd = null;
			textDataWydruk_Rozdziel_13 = null;
			textDataWydruk_Koniec_wydruku_37 = null;
			textDataWydruk_Przerawanie_wydruku_35 = null;
			// Close is called only when the form is visible.
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		private void Wydruk_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// When tabbing reaches recordFinalizeControl, the record's fields are done.
		/// recordInitControl is shown and made current, focus moves on, and row CurrentDataRow + 1
		/// is loaded; if that row does not exist, the form terminates. The method always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// restart at the beginning of the data base
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true); // validate current control
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		private void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			// process keys in form context (just in time)
			Keyboard.KeyPut(e.KeyData);
			// The key is put in the buffer and handled at once, with no send-back.
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			// re-bind from model to view
			BindControls();
		}
		/// <summary>
		/// Each control is read-only in select mode, and its value or text is set only when it
		/// differs. When vs_Klucz is 3, EditEmpty_Name uses a 25-character X mask and the first 25
		/// characters of NZ_asortymentu. Otherwise the mask is the trimmed WFenviVo, plus "/##"
		/// when MetodyWyc is 1 and ve_Wyroznik is set, plus padding to 22. For example, a trimmed
		/// length of 10 adds 12 padding characters.
		/// </summary>
		private void BindControls()
		{
			// Binding is skipped when there is no execution control or binding is turned off.
			if (executionControl == null || executionControl.BindControls == false) return;
			// control box
			this.ControlBox = false;

			// ======== EdittableInWyp_SyZak_SY_zakladu_Z ========

			// ReadOnly
			EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;

			// get Value
			decimal _SyZak_SY_zakladu_Z = tableInWyp.SyZak.SY_zakladu_Z;
			// set Value
			EdittableInWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(_SyZak_SY_zakladu_Z);

			// ======== EdittableInWyp_SyStan_Konto_anal_ ========

			// ReadOnly
			EdittableInWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;

			// get Value
			decimal _SyStan_Konto_anal = tableInWyp.SyStan.Konto_anal_;
			// set Value
			EdittableInWyp_SyStan_Konto_anal_.SetValueIfDifferent(_SyStan_Konto_anal);

			// ======== EdittableInWyp_SyMOd_Konto_anal_ ========

			// ReadOnly
			EdittableInWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;

			// get Value
			decimal _SyMOd_Konto_anal = tableInWyp.SyMOd.Konto_anal_;
			// set Value
			EdittableInWyp_SyMOd_Konto_anal_.SetValueIfDifferent(_SyMOd_Konto_anal);

			// ======== EdittableInWyp_SyGrup_SY_GR_asortymentu_Z ========

			// ReadOnly
			EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;

			// get Text
			string _SyGrup_SY_GR_asortymentu_Z = tableInWyp.SyGrup.SY_GR_asortymentu_Z;
			// set Text
			EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(_SyGrup_SY_GR_asortymentu_Z);

			// ======== EditEmpty_Name ========

			// Mask
			EditEmpty_Name.Mask = 
				parent.parent.vs_Klucz == 3 ? 
					Strings.Repeat("X", 25)
				: 
					Strings.STrim(parent.parent.parent.tableParEmatLink48.WFenviVo) + 
					((parent.parent.parent.tableParEmatLink48.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik) ? "/##" : "") + 
					Strings.Repeat("“", 22 - Strings.SLength(Strings.STrim(parent.parent.parent.tableParEmatLink48.WFenviVo)))
			;

			// get Text
			string _Empty_Name = 
				parent.parent.vs_Klucz == 3 ? 
					Strings.LeftSubstring(tableInWyp.NaMat.NZ_asortymentu, 25)
				: 
					Strings.LeftSubstring(tableInWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink48.DFenviVo) + 
					((parent.parent.parent.tableParEmatLink48.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik) ? Language.Str(tableInWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			// set Text
			EditEmpty_Name.SetTextIfDifferent(_Empty_Name);

			// Called after the values are set, so the active control reflects the rebound data.
			Runtime.UpdateActiveControl(this);
		}

		//  ======== EXECUTE LINKS ========

		private void EdittableInWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus really moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableInWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// save changes to model (when not processed externally)
			if (executionControl.BindControls && this.EdittableInWyp_SyZak_SY_zakladu_Z.Enabled == true && this.EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly == false && this.EdittableInWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The edit is written only when binding is on, the control is enabled and
				// editable, and the user changed it. The decimal Value is cast to int.
				tableInWyp.SyZak.SY_zakladu_Z = (int)EdittableInWyp_SyZak_SY_zakladu_Z.Value;
			}			executionControl.PreviousControl = EdittableInWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// The previous and current controls are recorded before ExecuteFlow, so the flow sees
			// the field being left and the one entered.
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EdittableInWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableInWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			// save changes to model (when not processed externally)
			if (executionControl.BindControls && this.EdittableInWyp_SyStan_Konto_anal_.Enabled == true && this.EdittableInWyp_SyStan_Konto_anal_.ReadOnly == false && this.EdittableInWyp_SyStan_Konto_anal_.IsUserModified)
			{
				// This field is written under the same conditions as the SyZak field, with the
				// same int cast.
				tableInWyp.SyStan.Konto_anal_ = (int)EdittableInWyp_SyStan_Konto_anal_.Value;
			}			executionControl.PreviousControl = EdittableInWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EdittableInWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableInWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			// save changes to model (when not processed externally)
			if (executionControl.BindControls && this.EdittableInWyp_SyMOd_Konto_anal_.Enabled == true && this.EdittableInWyp_SyMOd_Konto_anal_.ReadOnly == false && this.EdittableInWyp_SyMOd_Konto_anal_.IsUserModified)
			{
				// This field follows the same write-back rule, with the same int cast.
				tableInWyp.SyMOd.Konto_anal_ = (int)EdittableInWyp_SyMOd_Konto_anal_.Value;
			}			executionControl.PreviousControl = EdittableInWyp_SyMOd_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// save changes to model (when not processed externally)
			if (executionControl.BindControls && this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Enabled == true && this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly == false && this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Text is stored as entered, with no conversion.
				tableInWyp.SyGrup.SY_GR_asortymentu_Z = EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Text;
			}			executionControl.PreviousControl = EdittableInWyp_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// EditEmpty_Name is computed in BindControls and is never written back; only the flow
			// advances.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The guard keeps the flow from running again when this control is validated twice in
			// a row.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		//  ======== END ========

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// ignore when necessary
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			// put key in buffer to be processed
			Keyboard.KeyPress(keyData);
			// Buffered keys are handled first. True stops the base form from handling a key that
			// ProcessKeys reports as processed.
			if (ProcessKeys(false)) return true; // key was processed
			return base.ProcessCmdKey(ref msg, keyData);

		}
		protected override void Dispose(bool disposing)
		{
			// The designer components are disposed only when disposing is true and components
			// exist.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
