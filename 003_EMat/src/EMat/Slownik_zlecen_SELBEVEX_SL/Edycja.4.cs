/*
 * Drives the edit form for an order record: it checks fields as the user leaves them, copies
 * record values into the controls, and copies user edits back into the record. When navigation
 * reaches a field's checkpoint, PerformGUI runs that field's rule. A failed rule shows the same
 * message in a dialog and in the status bar, moves focus back to the field and returns false.
 * BindControls pushes the VE_* record fields and linked-table names into the controls and sets
 * which controls are enabled, based on P_Modyfikacja and a few flags. The Enter handlers record
 * the current control and reset the status bar. The Validated handlers write user-modified values
 * back and hand navigation to executionControl.ExecuteFlow.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Each block handles the checkpoint one tab position after a control, so a block's rules
		/// run once focus has moved past that field. The rules only fire when direction is true and
		/// the last key was not Esc, so moving backwards or escaping never blocks. A false return
		/// means a rule failed and focus has already been put back on the offending control. The
		/// final block runs on reaching recordFinalizeControl, where the form moves on to the next
		/// data row.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex + 1)
			{
				// V_Juz_istnieje false means the entered plant was not found.
				if (!V_Juz_istnieje && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							// The message procedure is fetched from the repository again for every
							// failure and stored in the shared field, then ProcessKeys(true) runs
							// before the status bar and focus are updated.
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w wykazie zakadów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w wykazie zakadów ...");
							Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
							return false;
						}
					}
				}
				// For a new record with v_jest_def_ set, the Definicja task runs after a forward
				// exit from the plant field, once the plant check has passed.
				if (!P_Modyfikacja && v_jest_def_)
				{
					if (direction)
					{
						TaskDefinicja = Definicja.Provide(this);
						TaskDefinicja.Run();
						ProcessKeys(true);
					}
				}
				// Reached when no rule returned false, including on backward moves and Esc, so
				// keys are processed either way.
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_SyZlec_Zlecenie_Z.TabIndex + 1)
			{
				// Here the flag being true is the failure: V_Zlec_istn_ marks an order symbol that
				// already exists in this plant.
				if (V_Zlec_istn_ && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Zlecenie o podanym symbolu jużwystępuje w tym zakładzie ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie o podanym symbolu jużwystępuje w tym zakładzie ...");
							Runtime.Focus(EditVE_SyZlec_Zlecenie_Z);
							return false;
						}
					}
				}
				// The symbol is trimmed before its length is measured, so a value of only spaces,
				// for example "   ", counts as empty and is rejected.
				if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(VE_SyZlec.Zlecenie_Z)) == 0 &&
				    !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wprowadź symbol zlecenia ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol zlecenia ...");
							Runtime.Focus(EditVE_SyZlec_Zlecenie_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_NaZlec_nazwa.TabIndex + 1)
			{
				// Same blank test as the order symbol: a name made only of spaces gives length 0
				// and is rejected.
				if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(VE_NaZlec.nazwa)) == 0 && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę zlecenia ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę zlecenia ...");
							Runtime.Focus(EditVE_NaZlec_nazwa);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_SyGrupZlec_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// This Esc test compares against EventDefs.KeyEsc rather than the "<Esc>" literal
				// used by the other blocks.
				if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !V_SyGrupZlec_istn_)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podany symbol grupy zlecenia nie występuje w słowniku");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany symbol grupy zlecenia nie występuje w słowniku");
							Runtime.Focus(EditVE_SyGrupZlec_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				// After the group check passes, or on a backward move or Esc, the group name from
				// the linked table is copied into Ve_NazGrupZlec. The display therefore follows
				// whatever group the link currently holds.
				Ve_NazGrupZlec.nazwa = tableSGrupZlecLink103.NaGrup.nazwa;
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_DzOtw_Data.TabIndex + 1)
			{
				// new DateTime(0) is DateTime.MinValue (zero ticks), which serves as the unset
				// date, so an opening date left at that value is rejected.
				if (VE_DzOtw.Data == new DateTime(0) && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wprowadź datę otwarcia zlecenia ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź datę otwarcia zlecenia ...");
							Runtime.Focus(EditVE_DzOtw_Data);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_DzZam_Data.TabIndex + 1)
			{
				// The closing date is checked only while modifying, matching BindControls, which
				// enables that field only when P_Modyfikacja is true. An unset closing date
				// passes. Because the comparison is strict, a closing date equal to the opening
				// date passes, while one a day earlier is rejected.
				if (P_Modyfikacja && VE_DzZam.Data != new DateTime(0) && VE_DzZam.Data < VE_DzOtw.Data && !(KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				    )
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Data zamknięcia zlecenia nie może być wcześniejsza od daty otwarcia zlecenia ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Data zamknięcia zlecenia nie może być wcześniejsza od daty otwarcia zlecenia ...");
							Runtime.Focus(EditVE_DzZam_Data);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_RdDawca_RD_analityk_P.TabIndex + 1)
			{
				// A single space in RD_analityk_P means no group was chosen, so the existence flag
				// V_RdDaw_istn is checked only when the value is something other than " ".
				if (!KMPRuntime.Lang.Strings.StrEquals(VE_RdDawca.RD_analityk_P, " ") &&
				    !V_RdDaw_istn && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podana grupa analityk nie istnieje ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa analityk nie istnieje ...");
							Runtime.Focus(EditVE_RdDawca_RD_analityk_P);
							return false;
						}
					}
				}
				// A non-blank group, after trimming, clears the partner plant to 0. This matches
				// BindControls, which enables the partner plant field only when the trimmed group
				// is empty.
				if (!Strings.StrEquals(Strings.STrim(VE_RdDawca.RD_analityk_P), String.Empty))
				{
					VE_partner.SY_zakladu_Z = 0;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_ZlecDawca_Konto_anal_.TabIndex + 1)
			{
				// Which dictionary the client must exist in depends on RD_analityk_P. Any value
				// other than " " requires V_ZlecDawca_istn_ (contractor dictionary), and " "
				// requires V_StanKosz_istn_ (cost-station dictionary). BindControls uses the same
				// test to pick which name it displays.
				if (!KMPRuntime.Lang.Strings.StrEquals(VE_RdDawca.RD_analityk_P, " ") &&
				    !V_ZlecDawca_istn_ && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Zleceniodawca nie występuje w słowniku kontrahentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zleceniodawca nie występuje w słowniku kontrahentów ...");
							Runtime.Focus(EditVE_ZlecDawca_Konto_anal_);
							return false;
						}
					}
				}
				if (KMPRuntime.Lang.Strings.StrEquals(VE_RdDawca.RD_analityk_P, " ") && !V_StanKosz_istn_ && !KMPRuntime.Lang.Strings.StrEquals(
					    Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Zleceniodawca nie występuje w słowniku stanowisk kosztów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zleceniodawca nie występuje w słowniku stanowisk kosztów ...");
							Runtime.Focus(EditVE_ZlecDawca_Konto_anal_);
							return false;
						}
					}
				}
				// A client account of 0 means none was entered. This check runs after the
				// existence checks, so a missing client can be reported by an existence message
				// first.
				if (VE_ZlecDawca.Konto_anal_ == 0 && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wprowadź zleceniodawcę ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź zleceniodawcę ...");
							Runtime.Focus(EditVE_ZlecDawca_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// At the finalize control the form returns to the init control and advances focus. It
			// then tries to load the row after executionControl.CurrentDataRow. If RowLoadData
			// reports failure, for example past the last row, Terminate is called.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// The key is stored in Keyboard before processing, and this is what Keyboard.GetLastKey
		/// later returns to the Esc checks in PerformGUI.
		/// </summary>
		private void Edycja_KeyDown(System.Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler signature that simply forwards to the private BindControls.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is bound until executionControl exists and has binding switched on, so an
			// early call leaves the controls untouched.
			if (executionControl==null || !executionControl.BindControls)
			{
				return;
			}
				// The caption depends on whether an existing record is being changed or a new one
				// created.
				Text = P_Modyfikacja ? "Zmiana": "Nowy";
			// The plant can be chosen only for a new record, when the grandparent form has no
			// plant set (RET_SyZak.SY_zakladu_Z == 0) and V_1_zakl is false. The EnabledLook
			// expression on the next lines is the same condition rewritten with De Morgan's law.
			EditVE_SyZak_SY_zakladu_Z.Enabled = !(P_Modyfikacja) && (parent.parent.RET_SyZak.SY_zakladu_Z == 0) && !(V_1_zakl);
			EditVE_SyZak_SY_zakladu_Z.TabStop = !(P_Modyfikacja) && (parent.parent.RET_SyZak.SY_zakladu_Z == 0) && !(V_1_zakl);
			EditVE_SyZak_SY_zakladu_Z.EnabledLook = !(P_Modyfikacja || (parent.parent.RET_SyZak.SY_zakladu_Z != 0) || V_1_zakl);
			// Select mode makes every bound field read-only, whatever its enabled state.
			EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal decimalEditVE_SyZak_SY_zakladu_Z = VE_SyZak.SY_zakladu_Z;
			EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(decimalEditVE_SyZak_SY_zakladu_Z);

			string textEdittableSZaklLink77_NaZak_nazwa = tableSZaklLink77.NaZak.nazwa;
			EdittableSZaklLink77_NaZak_nazwa.SetTextIfDifferent(textEdittableSZaklLink77_NaZak_nazwa);

			// The order symbol is editable only for new records, which is where the
			// duplicate-symbol rule in PerformGUI matters.
			EditVE_SyZlec_Zlecenie_Z.Enabled = !(P_Modyfikacja);
			EditVE_SyZlec_Zlecenie_Z.TabStop = !(P_Modyfikacja);
			EditVE_SyZlec_Zlecenie_Z.EnabledLook = !(P_Modyfikacja);
			EditVE_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string textEditVE_SyZlec_Zlecenie_Z = VE_SyZlec.Zlecenie_Z;
			EditVE_SyZlec_Zlecenie_Z.SetTextIfDifferent(textEditVE_SyZlec_Zlecenie_Z);

			EditVE_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
			string textEditVE_NaZlec_nazwa = VE_NaZlec.nazwa;
			EditVE_NaZlec_nazwa.SetTextIfDifferent(textEditVE_NaZlec_nazwa);

			// When vs_1_grupa_zlecen is set, the group field is locked and skipped by Tab.
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Enabled = !(vs_1_grupa_zlecen);
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.TabStop = !(vs_1_grupa_zlecen);
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.EnabledLook = !(vs_1_grupa_zlecen);
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string textEditVE_SyGrupZlec_SY_GR_asortymentu_Z = VE_SyGrupZlec.SY_GR_asortymentu_Z;
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.SetTextIfDifferent(textEditVE_SyGrupZlec_SY_GR_asortymentu_Z);

			EdittableSGrupZlecLink103_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
			string textEdittableSGrupZlecLink103_NaGrup_nazwa = tableSGrupZlecLink103.NaGrup.nazwa;
			EdittableSGrupZlecLink103_NaGrup_nazwa.SetTextIfDifferent(textEdittableSGrupZlecLink103_NaGrup_nazwa);

			EditVE_DzOtw_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dateTimeEditVE_DzOtw_Data = VE_DzOtw.Data;
			EditVE_DzOtw_Data.SetValueIfDifferent(dateTimeEditVE_DzOtw_Data);

			// The closing date is reachable only when modifying, so the date-order rule in
			// PerformGUI never sees a new record's closing date typed by the user.
			EditVE_DzZam_Data.Enabled = P_Modyfikacja;
			EditVE_DzZam_Data.TabStop = P_Modyfikacja;
			EditVE_DzZam_Data.EnabledLook = P_Modyfikacja;
			EditVE_DzZam_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dateTimeEditVE_DzZam_Data = VE_DzZam.Data;
			EditVE_DzZam_Data.SetValueIfDifferent(dateTimeEditVE_DzZam_Data);

			EditVE_RdDawca_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			string textEditVE_RdDawca_RD_analityk_P = VE_RdDawca.RD_analityk_P;
			EditVE_RdDawca_RD_analityk_P.SetTextIfDifferent(textEditVE_RdDawca_RD_analityk_P);

			// The partner plant is enabled only while the trimmed group is empty. This is the same
			// condition under which PerformGUI leaves VE_partner.SY_zakladu_Z alone instead of
			// zeroing it.
			EditVE_partner_SY_zakladu_Z.Enabled = Strings.StrEquals(Strings.STrim(VE_RdDawca.RD_analityk_P), String.Empty);
			EditVE_partner_SY_zakladu_Z.TabStop = Strings.StrEquals(Strings.STrim(VE_RdDawca.RD_analityk_P), String.Empty);
			EditVE_partner_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal decimalEditVE_partner_SY_zakladu_Z = VE_partner.SY_zakladu_Z;
			EditVE_partner_SY_zakladu_Z.SetValueIfDifferent(decimalEditVE_partner_SY_zakladu_Z);

			EditVE_ZlecDawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal decimalEditVE_ZlecDawca_Konto_anal_ = VE_ZlecDawca.Konto_anal_;
			EditVE_ZlecDawca_Konto_anal_.SetValueIfDifferent(decimalEditVE_ZlecDawca_Konto_anal_);

			// A group of exactly " " shows the cost-station name, and any other value shows the
			// contractor short name NzSkr. This mirrors the dictionary choice in PerformGUI's
			// client checks.
			string emptyName = Strings.StrEquals(VE_RdDawca.RD_analityk_P, " ")?tableStanKoszLink97.NaStan.nazwa:viewMagicSlowKthLink91.NzSkr;
			EditEmpty_Name.SetTextIfDifferent(emptyName);

			// In WinForms the & makes the following letter the Alt mnemonic for the button.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Runs after all controls have been refreshed.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control. The status bar is cleared only when executionControl
		/// reports a change of control, so a message set by a failed rule survives until focus
		/// really moves elsewhere.
		/// </summary>
		private void EditVE_SyZak_SY_zakladu_Z_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A value is written back only when binding is on, the control is enabled and editable,
		/// and the user changed it, so values set by BindControls are not written back as edits.
		/// The explicit decimal-to-int cast drops any fraction, for example 12.7 becomes 12.
		/// Afterwards the previous and current controls are updated before ExecuteFlow receives the
		/// control being left and the newly active one.
		/// </summary>
		private void EditVE_SyZak_SY_zakladu_Z_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
			{
				VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSZaklLink77_NaZak_nazwa_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The plant name belongs to the linked table tableSZaklLink77, so an edit here updates
		/// that table's NaZak.nazwa rather than a VE_* field.
		/// </summary>
		private void EdittableSZaklLink77_NaZak_nazwa_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZaklLink77_NaZak_nazwa.Enabled && !EdittableSZaklLink77_NaZak_nazwa.ReadOnly && EdittableSZaklLink77_NaZak_nazwa
			    .IsUserModified)
			{
				tableSZaklLink77.NaZak.nazwa = EdittableSZaklLink77_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink77_NaZak_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyZlec_Zlecenie_Z_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The symbol text is stored as typed. Trimming happens only in the blank check inside
		/// PerformGUI.
		/// </summary>
		private void EditVE_SyZlec_Zlecenie_Z_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZlec_Zlecenie_Z.Enabled && !EditVE_SyZlec_Zlecenie_Z.ReadOnly && EditVE_SyZlec_Zlecenie_Z.IsUserModified)
			{
				VE_SyZlec.Zlecenie_Z = EditVE_SyZlec_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EditVE_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_NaZlec_nazwa_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back guard as the other fields. The name is stored untrimmed, and PerformGUI
		/// rejects it only if it is blank after trimming.
		/// </summary>
		private void EditVE_NaZlec_nazwa_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_NaZlec_nazwa.Enabled && !EditVE_NaZlec_nazwa.ReadOnly && EditVE_NaZlec_nazwa.IsUserModified)
			{
				VE_NaZlec.nazwa = EditVE_NaZlec_nazwa.Text;
			}
			executionControl.PreviousControl = EditVE_NaZlec_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_SyGrupZlec_SY_GR_asortymentu_Z_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The group symbol is stored as typed. The group name shown next to it is refreshed from
		/// tableSGrupZlecLink103 by PerformGUI after the group check.
		/// </summary>
		private void EditVE_SyGrupZlec_SY_GR_asortymentu_Z_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Enabled && !EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly &&
			    EditVE_SyGrupZlec_SY_GR_asortymentu_Z.IsUserModified)
			{
				VE_SyGrupZlec.SY_GR_asortymentu_Z = EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_SyGrupZlec_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSGrupZlecLink103_NaGrup_nazwa_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the linked group table. PerformGUI later copies this same NaGrup.nazwa into
		/// Ve_NazGrupZlec.
		/// </summary>
		private void EdittableSGrupZlecLink103_NaGrup_nazwa_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSGrupZlecLink103_NaGrup_nazwa.Enabled && !EdittableSGrupZlecLink103_NaGrup_nazwa.ReadOnly &&
			    EdittableSGrupZlecLink103_NaGrup_nazwa.IsUserModified)
			{
				tableSGrupZlecLink103.NaGrup.nazwa = EdittableSGrupZlecLink103_NaGrup_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSGrupZlecLink103_NaGrup_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_DzOtw_Data_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The picked date is stored directly, and PerformGUI treats new DateTime(0) as unset.
		/// </summary>
		private void EditVE_DzOtw_Data_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_DzOtw_Data.Enabled && !EditVE_DzOtw_Data.ReadOnly && EditVE_DzOtw_Data.IsUserModified)
			{
				VE_DzOtw.Data = EditVE_DzOtw_Data.Value;
			}
			executionControl.PreviousControl = EditVE_DzOtw_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_DzZam_Data_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This only takes effect while modifying, because BindControls disables the closing-date
		/// control for new records.
		/// </summary>
		private void EditVE_DzZam_Data_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_DzZam_Data.Enabled && !EditVE_DzZam_Data.ReadOnly && EditVE_DzZam_Data.IsUserModified)
			{
				VE_DzZam.Data = EditVE_DzZam_Data.Value;
			}
			executionControl.PreviousControl = EditVE_DzZam_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Unlike the other fields, entering this one shows a hint in the status bar: a letter A to
		/// Z, or blank for none.
		/// </summary>
		private void EditVE_RdDawca_RD_analityk_P_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		private void EditVE_RdDawca_RD_analityk_P_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_RdDawca_RD_analityk_P.Enabled && !EditVE_RdDawca_RD_analityk_P.ReadOnly && EditVE_RdDawca_RD_analityk_P.IsUserModified
			   )
			{
				// The text is stored untrimmed. That matters because PerformGUI and BindControls
				// compare it with exactly " " in some places and with the trimmed empty string in
				// others.
				VE_RdDawca.RD_analityk_P = EditVE_RdDawca_RD_analityk_P.Text;
			}
			executionControl.PreviousControl = EditVE_RdDawca_RD_analityk_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditVE_partner_SY_zakladu_Z_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The partner plant is written back only while it is enabled, which requires an empty
		/// trimmed group.
		/// </summary>
		private void EditVE_partner_SY_zakladu_Z_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditVE_partner_SY_zakladu_Z.Enabled && !EditVE_partner_SY_zakladu_Z.ReadOnly && EditVE_partner_SY_zakladu_Z
			    .IsUserModified)
			{
				// As with the plant field, the decimal value is truncated to int.
				VE_partner.SY_zakladu_Z = (int)EditVE_partner_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_partner_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	}
}
