// Slownik_zlecen_NTPK_SL's Edycja (the same form as the twin Slownik_zlecen_SL's: the same links 77-126 and fields), the part no file of this program held: written after the twin's piece Edycja.FieldChecks.cs.
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
namespace EMat.Slownik_zlecen_NTPK_SL
{
	public partial class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// Focus reaching tabIndex, the position just after a field, triggers the checks for the
		/// field that was just left. A check fires only when direction is true and the last key was
		/// not Esc. It then shows its text through IiKomunikatVerify_PROC, calls ProcessKeys(true),
		/// repeats the text on the status line, moves focus back to the field and returns false.
		/// When no check fires, the method returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex + 1)
			{
				// V_Juz_istnieje being false means the plant that was entered is not in the plant
				// list.
				if (! V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
  							ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w wykazie zakadów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w wykazie zakadów ...");
							Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
							return false;
						}
					}
				}
				// Runs Definicja when a new record is moving forward with v_jest_def_ set. It is
				// reached only after the plant check has passed or been skipped by Esc.
				if (! P_Modyfikacja && v_jest_def_)
				{
					if (direction)
					{
						TaskDefinicja = Definicja.Provide(this);
						TaskDefinicja.Run();
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_SyZlec_Zlecenie_Z.TabIndex + 1)
			{
				// V_Zlec_istn_ being true means the symbol is already taken in this plant. This
				// check comes before the blank check, so its message wins.
				if (V_Zlec_istn_ && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
  							ProgiKomunikatVerify_PROC.Run("Zlecenie o podanym symbolu jużwystępuje w tym zakładzie ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie o podanym symbolu jużwystępuje w tym zakładzie ...");
							Runtime.Focus(EditVE_SyZlec_Zlecenie_Z);
							return false;
						}
					}
				}
				// The symbol is trimmed before its length is tested, so a symbol made only of
				// spaces counts as empty.
				if (Strings.SLength(Strings.STrim(VE_SyZlec.Zlecenie_Z)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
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
				// The order name follows the same blank rule as the symbol: spaces alone count as
				// empty.
				if (Strings.SLength(Strings.STrim(VE_NaZlec.nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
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
				// The test matches the others, except that it uses EventDefs.KeyEsc instead of the
				// "<Esc>" literal.
				if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && V_SyGrupZlec_istn_ == false)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
  							ProgiKomunikatVerify_PROC.Run("Podany symbol grupy zlecenia nie występuje w słowniku");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany symbol grupy zlecenia nie występuje w słowniku");
							Runtime.Focus(EditVE_SyGrupZlec_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				// Runs whenever the group check does not block, including backward moves and Esc.
				// The group name field therefore always takes the name looked up through link 103.
				Ve_NazGrupZlec.nazwa = tableSGrupZlecLink103.NaGrup.nazwa;
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_DzOtw_Data.TabIndex + 1)
			{
				// A DateTime of zero ticks, the same value as DateTime.MinValue, stands for an
				// opening date that has not been entered.
				if (VE_DzOtw.Data == new DateTime(0) && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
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
				// Applies only when modifying and a closing date is set. The comparison is strict,
				// so equal dates pass, while a closing date one day before the opening date is
				// rejected.
				if (P_Modyfikacja && VE_DzZam.Data != new DateTime(0) && VE_DzZam.Data < VE_DzOtw.Data && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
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
				// The existence test is skipped only when the code is exactly one space. An empty
				// string is not equal to " ", so an empty code with V_RdDaw_istn false still
				// triggers the message.
				if (! Strings.StrEquals(VE_RdDawca.RD_analityk_P, " ") && V_RdDaw_istn == false && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
  							ProgiKomunikatVerify_PROC.Run("Podana grupa analityk nie istnieje ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa analityk nie istnieje ...");
							Runtime.Focus(EditVE_RdDawca_RD_analityk_P);
							return false;
						}
					}
				}
				// A code that is non-blank after trimming clears the partner plant to 0.
				// BindControls also disables the partner field in that case, so the two stay in
				// step.
				if (! Strings.StrEquals(Strings.STrim(VE_RdDawca.RD_analityk_P), ""))
				{
					VE_partner.SY_zakladu_Z = 0;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_ZlecDawca_Konto_anal_.TabIndex + 1)
			{
				// When the code is not a single space, the principal must exist among the
				// contractors.
				if (! Strings.StrEquals(VE_RdDawca.RD_analityk_P, " ") && V_ZlecDawca_istn_ == false && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
  							ProgiKomunikatVerify_PROC.Run("Zleceniodawca nie występuje w słowniku kontrahentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zleceniodawca nie występuje w słowniku kontrahentów ...");
							Runtime.Focus(EditVE_ZlecDawca_Konto_anal_);
							return false;
						}
					}
				}
				// When the code is exactly one space, the principal is looked up among the cost
				// positions instead.
				if (Strings.StrEquals(VE_RdDawca.RD_analityk_P, " ") && V_StanKosz_istn_ == false && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
  							ProgiKomunikatVerify_PROC.Run("Zleceniodawca nie występuje w słowniku stanowisk kosztów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zleceniodawca nie występuje w słowniku stanowisk kosztów ...");
							Runtime.Focus(EditVE_ZlecDawca_Konto_anal_);
							return false;
						}
					}
				}
				// The zero check runs only after both lookup checks have passed. If a lookup flag
				// is false, its message is shown before "Wprowadź zleceniodawcę".
				if (VE_ZlecDawca.Konto_anal_ == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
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
			// Reaching recordFinalizeControl ends the record. recordInitControl is shown and made
			// current, and SelectNextControl moves focus forward across tab stops, wrapping if
			// needed. The next row is then loaded, and the task terminates if there is none.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (! RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Keys typed on the form are put into the runtime keyboard queue, where the field
			// checks read them back through Keyboard.GetLastKey, and are then handled with
			// ProcessKeys(false).
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Every Enter handler follows this pattern: it records the entered control and blanks
			// the status line only when the control really changed.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// Every Validated handler follows this pattern. The value is copied back only when
			// binding is on and the control is enabled, editable and modified by the user, so an
			// untouched control never overwrites its variable.
			if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && ! EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The explicit decimal-to-int cast drops any fraction and throws OverflowException
				// when the value is outside the int range.
				VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// The bookkeeping happens whether or not a value was copied. PreviousControl and
			// CurrentControl are set before ExecuteFlow runs with the field that was left and the
			// field that was entered.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EditVE_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditVE_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZlec_Zlecenie_Z.Enabled && ! EditVE_SyZlec_Zlecenie_Z.ReadOnly && EditVE_SyZlec_Zlecenie_Z.IsUserModified)
			{
				// The order symbol is taken as typed, untrimmed. The blank check in PerformGUI
				// trims it.
				VE_SyZlec.Zlecenie_Z = EditVE_SyZlec_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EditVE_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EditVE_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditVE_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_NaZlec_nazwa.Enabled && ! EditVE_NaZlec_nazwa.ReadOnly && EditVE_NaZlec_nazwa.IsUserModified)
			{
				VE_NaZlec.nazwa = EditVE_NaZlec_nazwa.Text;
			}
			executionControl.PreviousControl = EditVE_NaZlec_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EditVE_SyGrupZlec_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditVE_SyGrupZlec_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Enabled && ! EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly && EditVE_SyGrupZlec_SY_GR_asortymentu_Z.IsUserModified)
			{
				// The group symbol is stored as typed. V_SyGrupZlec_istn_, which PerformGUI tests,
				// reflects whether it exists.
				VE_SyGrupZlec.SY_GR_asortymentu_Z = EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_SyGrupZlec_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EditVE_DzOtw_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditVE_DzOtw_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_DzOtw_Data.Enabled && ! EditVE_DzOtw_Data.ReadOnly && EditVE_DzOtw_Data.IsUserModified)
			{
				// Date edits are copied only under the same four conditions as the other fields.
				// An untouched date stays at its bound value, which may be zero ticks.
				VE_DzOtw.Data = EditVE_DzOtw_Data.Value;
			}
			executionControl.PreviousControl = EditVE_DzOtw_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EditVE_DzZam_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditVE_DzZam_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_DzZam_Data.Enabled && ! EditVE_DzZam_Data.ReadOnly && EditVE_DzZam_Data.IsUserModified)
			{
				VE_DzZam.Data = EditVE_DzZam_Data.Value;
			}
			executionControl.PreviousControl = EditVE_DzZam_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EditVE_RdDawca_RD_analityk_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// This field's Enter handler shows a hint on the status line instead of blanking
				// it.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}
		void EditVE_RdDawca_RD_analityk_P_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_RdDawca_RD_analityk_P.Enabled && ! EditVE_RdDawca_RD_analityk_P.ReadOnly && EditVE_RdDawca_RD_analityk_P.IsUserModified)
			{
				// The code is stored untrimmed, so a single space remains " ", which is what the
				// exact-match tests in PerformGUI and BindControls look for.
				VE_RdDawca.RD_analityk_P = EditVE_RdDawca_RD_analityk_P.Text;
			}
			executionControl.PreviousControl = EditVE_RdDawca_RD_analityk_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Event-handler signature wrapper, so the runtime can call the binding as an event.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		void BindControls()
		{
			// Nothing is bound before executionControl exists or while binding is switched off.
			if (executionControl == null || ! executionControl.BindControls)
			{
				return;
			}
			// The form title shows whether an existing order is being changed or a new one is
			// being added.
			this.Text = (P_Modyfikacja)?("Zmiana"):("Nowy");
			// The QR comparison is true exactly when all three conditions hold, so the plant field
			// is enabled and a tab stop only for a new record whose caller's RET_SyZak is 0 while
			// V_1_zakl is false. For example, when modifying, Enabled is always false.
			EditVE_SyZak_SY_zakladu_Z.Enabled = (! P_Modyfikacja && parent.parent.RET_SyZak.SY_zakladu_Z == 0 && ! V_1_zakl && ((P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || V_1_zakl)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR);
			EditVE_SyZak_SY_zakladu_Z.TabStop = (! P_Modyfikacja && parent.parent.RET_SyZak.SY_zakladu_Z == 0 && ! V_1_zakl && ((P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || V_1_zakl)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR);
			// EnabledLook depends on the same three conditions, so the look matches the enabled
			// state.
			EditVE_SyZak_SY_zakladu_Z.EnabledLook = ((P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z != 0 || V_1_zakl)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR;
			// Every editable field is read-only in select mode.
			EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal localVarPropLocal_1 = VE_SyZak.SY_zakladu_Z;
			EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(localVarPropLocal_1);
			string localVarSetStringPropString_1;
			localVarSetStringPropString_1 = tableSZaklLink77.NaZak.nazwa;
			EdittableSZaklLink77_NaZak_nazwa.SetTextIfDifferent(localVarSetStringPropString_1);
			// The expression reduces to !P_Modyfikacja, so the order symbol can be edited only on
			// new records.
			EditVE_SyZlec_Zlecenie_Z.Enabled = (! P_Modyfikacja && ((P_Modyfikacja)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR);
			EditVE_SyZlec_Zlecenie_Z.TabStop = (! P_Modyfikacja && ((P_Modyfikacja)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR);
			EditVE_SyZlec_Zlecenie_Z.EnabledLook = ((P_Modyfikacja)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR;
			EditVE_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string localVarSetStringPropString_2;
			localVarSetStringPropString_2 = VE_SyZlec.Zlecenie_Z;
			EditVE_SyZlec_Zlecenie_Z.SetTextIfDifferent(localVarSetStringPropString_2);
			EditVE_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
			string localVarSetStringPropString_3;
			localVarSetStringPropString_3 = VE_NaZlec.nazwa;
			EditVE_NaZlec_nazwa.SetTextIfDifferent(localVarSetStringPropString_3);
			// The expression reduces to !vs_1_grupa_zlecen: the group field is editable only while
			// that flag is false.
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Enabled = (! vs_1_grupa_zlecen && ((vs_1_grupa_zlecen)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR);
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.TabStop = (! vs_1_grupa_zlecen && ((vs_1_grupa_zlecen)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR);
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.EnabledLook = ((vs_1_grupa_zlecen)?(KMPRuntime.UI.BStatFieldAttribute.AUTO):(KMPRuntime.UI.BStatFieldAttribute.QR)) == KMPRuntime.UI.BStatFieldAttribute.QR;
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string localVarSetStringPropString_4;
			localVarSetStringPropString_4 = VE_SyGrupZlec.SY_GR_asortymentu_Z;
			EditVE_SyGrupZlec_SY_GR_asortymentu_Z.SetTextIfDifferent(localVarSetStringPropString_4);
			EdittableSGrupZlecLink103_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
			string localVarSetStringPropString_5;
			localVarSetStringPropString_5 = tableSGrupZlecLink103.NaGrup.nazwa;
			EdittableSGrupZlecLink103_NaGrup_nazwa.SetTextIfDifferent(localVarSetStringPropString_5);
			EditVE_DzOtw_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime DDataPropLocal_1 = VE_DzOtw.Data;
			EditVE_DzOtw_Data.SetValueIfDifferent(DDataPropLocal_1);
			// The closing date is editable only when modifying, which is also the only case where
			// its check in PerformGUI runs.
			EditVE_DzZam_Data.Enabled = (P_Modyfikacja && P_Modyfikacja);
			EditVE_DzZam_Data.TabStop = (P_Modyfikacja && P_Modyfikacja);
			EditVE_DzZam_Data.EnabledLook = P_Modyfikacja;
			EditVE_DzZam_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime DDataPropLocal_2 = VE_DzZam.Data;
			EditVE_DzZam_Data.SetValueIfDifferent(DDataPropLocal_2);
			EditVE_RdDawca_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			string localVarSetStringPropString_6;
			localVarSetStringPropString_6 = VE_RdDawca.RD_analityk_P;
			EditVE_RdDawca_RD_analityk_P.SetTextIfDifferent(localVarSetStringPropString_6);
			// The partner plant is available only while the code trims to empty. Any other code
			// disables it, and PerformGUI clears its value.
			EditVE_partner_SY_zakladu_Z.Enabled = Strings.StrEquals(Strings.STrim(VE_RdDawca.RD_analityk_P), "");
			EditVE_partner_SY_zakladu_Z.TabStop = Strings.StrEquals(Strings.STrim(VE_RdDawca.RD_analityk_P), "");
			EditVE_partner_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal localVarPropLocal_2 = VE_partner.SY_zakladu_Z;
			EditVE_partner_SY_zakladu_Z.SetValueIfDifferent(localVarPropLocal_2);
			EditVE_ZlecDawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal localVarPropLocal_3 = VE_ZlecDawca.Konto_anal_;
			EditVE_ZlecDawca_Konto_anal_.SetValueIfDifferent(localVarPropLocal_3);
			string localVarSetStringPropString_7;
			// The name next to the principal comes from the cost position in link 97 when the code
			// is exactly one space, and from the contractor view in link 91 otherwise. This is the
			// same split the principal checks use.
			localVarSetStringPropString_7 = (Strings.StrEquals(VE_RdDawca.RD_analityk_P, " "))?(tableStanKoszLink97.NaStan.nazwa):(viewMagicSlowKthLink91.NzSkr);
			EditEmpty_Name.SetTextIfDifferent(localVarSetStringPropString_7);
			// In Windows Forms, the & before O makes Alt+O the button's mnemonic.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Runs after every field has been set, so the active control reflects the new values.
			Runtime.UpdateActiveControl(this);
		}
		void EdittableSZaklLink77_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableSZaklLink77_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZaklLink77_NaZak_nazwa.Enabled && ! EdittableSZaklLink77_NaZak_nazwa.ReadOnly && EdittableSZaklLink77_NaZak_nazwa.IsUserModified)
			{
				// The plant name from link 77 can be written back only under the usual four
				// conditions.
				tableSZaklLink77.NaZak.nazwa = EdittableSZaklLink77_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink77_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EditVE_partner_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditVE_partner_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_partner_SY_zakladu_Z.Enabled && ! EditVE_partner_SY_zakladu_Z.ReadOnly && EditVE_partner_SY_zakladu_Z.IsUserModified)
			{
				// The same decimal-to-int cast applies as for the plant: fractions are dropped and
				// out-of-range values throw.
				VE_partner.SY_zakladu_Z = (int)EditVE_partner_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_partner_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void EdittableSGrupZlecLink103_NaGrup_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableSGrupZlecLink103_NaGrup_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSGrupZlecLink103_NaGrup_nazwa.Enabled && ! EdittableSGrupZlecLink103_NaGrup_nazwa.ReadOnly && EdittableSGrupZlecLink103_NaGrup_nazwa.IsUserModified)
			{
				// A user edit to the group name goes into link 103's record. PerformGUI overwrites
				// Ve_NazGrupZlec from that record when the group field is left.
				tableSGrupZlecLink103.NaGrup.nazwa = EdittableSGrupZlecLink103_NaGrup_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSGrupZlecLink103_NaGrup_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	}
}
