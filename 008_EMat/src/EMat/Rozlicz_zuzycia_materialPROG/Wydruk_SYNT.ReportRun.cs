/*
 * Walks the report's records one at a time and builds its printed output from them. InitializeForm
 * loads each row with RowLoadData and keeps nine nested levels in order, from Konto1 (outermost)
 * through Konto2, Konto3, MPK1, MPK2, MPK3, Partner and SyStan to SyZlec (innermost). A dirty flag
 * at one level closes, then reopens, that level and every level inside it. It then processes the
 * row and inserts, updates or deletes it according to the execution mode. The remaining members
 * bind six numeric edit controls to table fields, write user edits back, and pass focus changes
 * and keystrokes to executionControl.
 */
#pragma warning disable 0168

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	using LannoDex;
	using KMPRuntime.UI;

	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	

	public partial class Wydruk_SYNT : System.Windows.Forms.Form
	{
		/// <summary>
		/// Drives the whole run. Registers the form, initialises names, task and database, then
		/// loops over rows. Finalize handlers run innermost to outermost, and initialize handlers
		/// run outermost to innermost. After the last row it closes every level, terminates,
		/// generates the output and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			// Pushed here and removed after Terminate below; the two calls must stay paired on
			// every path that leaves this method.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.InitDatabaseNames();
			this.TaskInitialize();

			this.InitDatabase();

			int iterationCount_;

			// The row index starts at 0 and the loop ends on the first index for which RowLoadData
			// returns false. If it returns false at index 0, no row is processed.
			for (iterationCount_ = 0; this.RowLoadData(iterationCount_); iterationCount_++)
			{
				// The finalize handlers run between UndoRecordData and RedoRecordData, and
				// MemorizeRecordData runs at the end of each pass. Keep new finalize handlers
				// inside this bracket and new initialize handlers after it.
				this.reflect.UndoRecordData();
				if (iterationCount_ != 0)
				{
					// Each level's condition ORs its own flag with the flags of every level
					// outside it. Adding a level means adding its flag to every inner condition,
					// here and in the initialize block.
					if (tableROB_Rozl_zuzyc_mat_.SyZlec.isDirty_Zlecenie_Z || tableROB_Rozl_zuzyc_mat_.SyStan.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_SyZlecSUFIX();
					}
				}
				if (iterationCount_ != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.SyStan.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_SyStanSUFIX();
					}
				}
				if (iterationCount_ != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_PartnerSUFIX();
					}
				}
				if (iterationCount_ != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_MPK3SUFIX();
					}
				}
				if (iterationCount_ != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_MPK2SUFIX();
					}
				}
				if (iterationCount_ != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_MPK1SUFIX();
					}
				}
				if (iterationCount_ != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_Konto3SUFIX();
					}
				}
				if (iterationCount_ != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_Konto2SUFIX();
					}
				}
				if (iterationCount_ != 0)
				{
					if (tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
					{
						ChangeFinalize_field_Konto1SUFIX();
					}
				}
				this.reflect.RedoRecordData();
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_Konto1PREFIX();
				}
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_Konto2PREFIX();
				}
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_Konto3PREFIX();
				}
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_MPK1PREFIX();
				}
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_MPK2PREFIX();
				}
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_MPK3PREFIX();
				}
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_PartnerPREFIX();
				}
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.SyStan.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_SyStanPREFIX();
				}
				if (iterationCount_ == 0 || tableROB_Rozl_zuzyc_mat_.SyZlec.isDirty_Zlecenie_Z || tableROB_Rozl_zuzyc_mat_.SyStan.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || tableROB_Rozl_zuzyc_mat_.MPK3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.MPK2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.MPK1.isDirty_Konto_synt_ || tableROB_Rozl_zuzyc_mat_.Konto3.isDirty_Konto_anal_ || tableROB_Rozl_zuzyc_mat_.Konto2.isDirty_Konto_subs_ || tableROB_Rozl_zuzyc_mat_.Konto1.isDirty_Konto_synt_)
				{
					ChangeInitialize_field_SyZlecPREFIX();
				}
				// Runs only after every finalize and initialize check has read the dirty flags for
				// this row, so all checks see the same flags.
				this.ResetDirty();
				// Per-row work runs in this order after the level handlers, so each row is handled
				// inside freshly opened levels.
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				// Done after the row is processed and before it is written, so it holds the data
				// as it stands at the end of this pass.
				this.reflect.MemorizeRecordData();

				// The three modes are tested separately, not with else-if. If more than one were
				// set, each matching write would run. Every branch also updates the three link
				// tables after the main table.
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
				// Called once per row, after the row's writes.
				executionControl.ApplicationEvents();
			}
			// After the loop every level is closed in the same innermost-to-outermost order as
			// inside it. Each call is skipped when executionControl.CurrentDataRow is 0 or less.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyZlecSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyStanSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_PartnerSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_MPK3SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_MPK2SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_MPK1SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_Konto3SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_Konto2SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_Konto1SUFIX();
			}
			// Terminate runs before the control is popped from the form stack and before the
			// output is generated.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

			// Generate runs only when an output object exists. The output and every text-data
			// field are then set to null, whether or not generation ran.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}

			IOWydruk = null;
			textDataWydruk_SYNT_Naglowek_1 = null;
			textDataWydruk_SYNT_Naglowek_5_1 = null;
			textDataWydruk_SYNT_Naglowek_6_1 = null;
			textDataWydruk_SYNT_Tytul_1 = null;
			textDataWydruk_SYNT_Pocz_str_1_1 = null;
			textDataWydruk_SYNT_Pocz_str_2__1 = null;
			textDataWydruk_SYNT_Pozycja_1 = null;
			textDataWydruk_SYNT_Razem_stanowisko_1 = null;
			textDataWydruk_SYNT_Razem_partner_1 = null;
			textDataWydruk_SYNT_Razem_MPK3_1 = null;
			textDataWydruk_SYNT_Razem_MPK2_1 = null;
			textDataWydruk_SYNT_Razem_MPK1_1 = null;
			textDataWydruk_SYNT_Razem_URK3_1 = null;
			textDataWydruk_SYNT_Razem_URK2_1 = null;
			textDataWydruk_SYNT_Razem_URK1_1 = null;
			textDataWydruk_SYNT_Rozdziel__10 = null;
			textDataWydruk_SYNT_Rozdziel__11 = null;
			textDataWydruk_SYNT_Rozdziel__12 = null;
			textDataWydruk_SYNT_Rozdziel__9 = null;
			textDataWydruk_SYNT_Rozdziel__16 = null;
			textDataWydruk_SYNT_Rozdziel__17 = null;
			textDataWydruk_SYNT_Rozdziel__13 = null;
			textDataWydruk_SYNT_Rozdziel__14 = null;
			textDataWydruk_SYNT_Rozdziel__15 = null;
			textDataWydruk_SYNT_Koniec_wydruku_1 = null;
			textDataWydruk_SYNT_Przerawanie_wydruku_1 = null;
			// Marks the execution inactive; Close is called only when the form is visible.
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}
		private void Wydruk_SYNT_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Acts only when the given tab index is that of recordFinalizeControl. It shows
		/// recordInitControl, makes it current, moves focus to the next control and tries to load
		/// row CurrentDataRow + 1, calling Terminate when that fails. It returns true in every
		/// case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);

				if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the key in the runtime keyboard buffer before ProcessKeys(false) handles it.
		/// </summary>
		private void Wydruk_SYNT_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler form of BindControls; sender and e are not passed on.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies table fields into the six edit controls. It returns at once when executionControl
		/// is null or its BindControls flag is off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// Hides the window's control box each time binding runs.
			ControlBox = false;

			{
				// In select mode the edit is read-only, which also makes its Validated handler
				// skip the write-back. The int field is cast to decimal, and SetValueIfDifferent
				// is used instead of a plain assignment.
				EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				decimal value = (decimal)tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_;
				EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.SetValueIfDifferent(value);
			}
			{
				// Same pattern as Konto1: read-only in select mode, field cast to decimal and set
				// only if different.
				EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				decimal value = (decimal)tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_;
				EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.SetValueIfDifferent(value);
			}
			{
				EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal value = (decimal)tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_;
				EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.SetValueIfDifferent(value);
			}
			{
				// Same pattern for the MPK1 field.
				EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				decimal value = (decimal)tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_;
				EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.SetValueIfDifferent(value);
			}
			{
				EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				decimal value = (decimal)tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_;
				EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.SetValueIfDifferent(value);
			}
			{
				EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal value = (decimal)tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_;
				EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.SetValueIfDifferent(value);
			}

			// Runs after all six edits have been refreshed.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control as current. The status message is cleared only when
		/// executionControl reports that the control changed.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the value back only when binding is on and the edit is enabled, writable and
		/// changed by the user. The (int) cast from decimal truncates toward zero, so 12.7 becomes
		/// 12 and -3.9 becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls 
	&& EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Enabled 
	&& !EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ReadOnly 
	&& EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Value;
			}
			// Whether or not a value was written, the edit becomes the previous control, the
			// active control becomes current, and the flow runs from sender to the active control.
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the Konto1 edit.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back rule and int truncation as the Konto1 edit, applied to
		/// Konto2.Konto_subs_.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls 
	&& EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Enabled 
	&& !EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ReadOnly 
	&& EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back rule for Konto3.Konto_anal_.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls 
	&& EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Enabled 
	&& !EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ReadOnly 
	&& EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_ = (int)EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back rule for MPK1.Konto_synt_.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls 
	&& EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Enabled 
	&& !EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ReadOnly 
	&& EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back rule for MPK2.Konto_subs_.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls 
	&& EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Enabled 
	&& !EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ReadOnly 
	&& EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back rule for MPK3.Konto_anal_.
		/// </summary>
		private void EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls 
	&& EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Enabled 
	&& !EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ReadOnly 
	&& EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when this control is not already the previous control, so repeated
		/// validation of it does not run the flow again. The flow is called with null as the source
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// A key flagged by IgnoreNextKey gets default handling without being recorded. Any other
		/// key is recorded with KeyPress and consumed when ProcessKeys(false) returns true;
		/// otherwise it falls through to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the component container only on an explicit dispose, then always calls the base
		/// Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
