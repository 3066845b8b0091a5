/*
 * Checks lookup fields as keyboard navigation leaves them, copies record values into the edit
 * controls, and copies user edits back into the records. Enter handlers mark the focused control
 * and clear the status line. Validated handlers write user changes into the ve_* records or linked
 * views and then pass control to executionControl.ExecuteFlow. PerformGUI works from the tab index
 * just past a field and refuses to move on while a v_jest_* flag shows the entered value was not
 * found. BindControls rebuilds the enabled state and displayed text from the same records and from
 * P_Modyfikacja, v_1_Zak, v_1_Mag and the parent's returned codes.
 */
#undef __NOT_ASSEMBLED

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using EMat;
using EMat.AllPrograms;


namespace EMat.Def_polecen_ksieg_SL
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Each block runs when tabIndex equals a field's TabIndex + 1, meaning the position just
		/// after that field. A failed check shows a message, sets the status line, puts focus back
		/// on the field and returns false, which skips the remaining blocks. A check fires only
		/// when direction is true and the last key was not Esc, so Esc always lets the user leave.
		/// Otherwise the method returns true. keyboard is used only in the zakład block.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editve_SyDok_SY_dokumentu_Z.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_SyDok)
				{
					if (direction == true)
					{
						if (direction == true)
						{
							// A fresh message procedure is obtained from the repository for each
							// failed check. The status line repeats the same text so it is still
							// visible after the message has been shown.
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wybrany dokument nie występuje w słowniku ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wybrany dokument nie występuje w słowniku ...");
							Runtime.Focus(Editve_SyDok_SY_dokumentu_Z);
							return false;
						}
						
					}
					
				}
				
				// The document check passed or was skipped, so pending keys are processed and the
				// later blocks still run.
				ProcessKeys(true);
				
			}
			
			if (tabIndex == Editve_RoAs_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				// A blank code, after trimming, is exempt from the dictionary check. "*" is not
				// exempt here, although BindControls shows both blank and "*" as all assortment
				// types.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_RoAs && !Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), ""))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wybrany rodzaj asortymentu niewystępuje w słowniku ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wybrany rodzaj asortymentu niewystępuje w słowniku ...");
							Runtime.Focus(Editve_RoAs_SY_RD_asortymentu_Z);
							return false;
						}
						
					}
					
				}
				
				ProcessKeys(true);
				
			}
			
			if (tabIndex == Editve_Zak_SY_zakladu_Z.TabIndex + 1)
			{
				// A zakład code of 0 is exempt because BindControls shows 0 as "Wszystkie
				// zakłady".
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_Zak && ve_Zak.SY_zakladu_Z != 0)
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w wykazie zakadów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w wykazie zakadów ...");
							Runtime.Focus(Editve_Zak_SY_zakladu_Z);
							return false;
						}
						
					}
					
				}
				
				// After the zakład passes, and only for keyboard navigation, the magazyn helper
				// receives the zakład, the current v_1_Mag and the magazyn code, and returns both.
				// A v_1_Mag result of true makes BindControls disable the magazyn field.
				if (keyboard)
				{
					Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
					Prog_1_Magazyn_PROC.Run(new int?(ve_Zak.SY_zakladu_Z), new bool?(v_1_Mag), new int?(ve_Mag.SY_magazynu_Z));
					v_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
					ve_Mag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
					ProcessKeys(true);
				}
				
				// When keyboard is true, ProcessKeys(true) runs once inside the block and again
				// here.
				ProcessKeys(true);
				
			}
			
			if (tabIndex == Editve_Mag_SY_magazynu_Z.TabIndex + 1)
			{
				// The magazyn check is skipped entirely when P_Modyfikacja is true, as well as for
				// code 0.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_Mag && ve_Mag.SY_magazynu_Z != 0 && !P_Modyfikacja)
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podane magazyn nie występuje w wybranym zakładzie ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podane magazyn nie występuje w wybranym zakładzie ...");
							Runtime.Focus(Editve_Mag_SY_magazynu_Z);
							return false;
						}
						
					}
					
				}
				
				ProcessKeys(true);
				
			}
			
			if (tabIndex == Editve_Konto3_Konto_anal_.TabIndex + 1)
			{
				// This TPK plan check applies only when neither TPK link has SlowAnal set. The
				// block at 151 requires at least one of them to be set, so for any account exactly
				// one of the two lookups applies.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !viewMagicTPKLink80.SlowAnal && !viewMagicTPKLink87.SlowAnal && !v_jest_Tpk)
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							// The message joins the three account parts, each formatted by
							// Language.Str with its own picture string and separated by "/".
							ProgiKomunikatVerify_PROC.Run("Konto " + Language.Str(ve_Konto1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(ve_Konto2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(ve_Konto3.Konto_anal_, "#7P0Z0") + " nie występuje w planie kont TPK ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Konto " + Language.Str(ve_Konto1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(ve_Konto2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(ve_Konto3.Konto_anal_, "#7P0Z0") + " nie występuje w planie kont TPK ...");
							Runtime.Focus(Editve_Konto3_Konto_anal_);
							return false;
						}
						
					}
					
				}
				
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_Slow)
				{
					// With SlowAnal on either link, the analytic part is checked against the
					// analytic dictionary flag v_jest_Slow instead of v_jest_Tpk.
					if (viewMagicTPKLink80.SlowAnal || viewMagicTPKLink87.SlowAnal)
					{
						if (direction == true)
						{
							if (direction == true)
							{
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Analityka nie występuje w słowniku analityk ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Analityka nie występuje w słowniku analityk ...");
								Runtime.Focus(Editve_Konto3_Konto_anal_);
								return false;
							}
							
						}
						
					}
					
				}
				
				ProcessKeys(true);
				
			}
			
			if (tabIndex == Editve_Rejestr_Rejestr.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_Rej)
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Rejestr nie występuje w słowniku ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Rejestr nie występuje w słowniku ...");
							Runtime.Focus(Editve_Rejestr_Rejestr);
							return false;
						}
						
					}
					
				}
				
				ProcessKeys(true);
				
			}
			
			// Reaching recordFinalizeControl means the record is finished. recordInitControl is
			// shown and made current, focus moves forward, and the next row is loaded. For
			// example, with CurrentDataRow 3 the code asks for row 4, and the form terminates when
			// RowLoadData returns false.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				

				if (!RowLoadData(executionControl.CurrentDataRow+1))
				{
					Terminate();
				}
				
			}
			
			return true;
		}
		/// <summary>
		/// The key is put into the Keyboard buffer before ProcessKeys runs, so Keyboard.GetLastKey
		/// in PerformGUI can see an Esc.
		/// </summary>
		void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature wrapper so the binding can be attached to a handler.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		void BindControls()
		{
			// Binding is skipped until executionControl exists and has binding turned on.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Text = P_Modyfikacja ? "Zmiana" : "Nowy";
			// (P_Modyfikacja ? 32 : 5) == 5 is true only when P_Modyfikacja is false. With
			// P_Modyfikacja true it becomes 32 == 5, which is false. The document code is
			// therefore editable and tabbable only for a new record, and EnabledLook follows the
			// same rule.
			Editve_SyDok_SY_dokumentu_Z.Enabled = (!P_Modyfikacja) && (P_Modyfikacja ? 32 : 5) == 5;
			Editve_SyDok_SY_dokumentu_Z.TabStop = (!P_Modyfikacja) && (P_Modyfikacja ? 32 : 5) == 5;
			Editve_SyDok_SY_dokumentu_Z.EnabledLook = (P_Modyfikacja ? 32 : 5) == 5;
			// ReadOnly follows select mode separately from Enabled. Either one blocks write-back
			// in the Validated handler.
			Editve_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			String syDokumentuText = ve_SyDok.SY_dokumentu_Z;
			Editve_SyDok_SY_dokumentu_Z.SetTextIfDifferent(syDokumentuText);
			String nazwaDokumentuText = tableSDokLink56.NaDok.Nazwa_dokumentu;
			EdittableSDokLink56_NaDok_Nazwa_dokumentu.SetTextIfDifferent(nazwaDokumentuText);
			// Przych is tested before Rozch. For example, Przych "+" gives "przychód +". An empty
			// Przych with Rozch "-" gives "rozchód  -", with two spaces. When neither holds "+" or
			// "-", the question-mark placeholder is shown.
			String kierunekText = Strings.StrEquals(tableSDokLink56.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink56.Przych.Plus_minus_P, "-") ? "przychód " + tableSDokLink56.Przych.Plus_minus_P : Strings.StrEquals(tableSDokLink56.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink56.Rozch.Plus_minus_P, "-") ? "rozchód  " + tableSDokLink56.Rozch.Plus_minus_P : "???????? ?";
			EditEmpty_Name.SetTextIfDifferent(kierunekText);
			Editve_RoAs_SY_RD_asortymentu_Z.Enabled = (!P_Modyfikacja) && (P_Modyfikacja ? 32 : 5) == 5;
			Editve_RoAs_SY_RD_asortymentu_Z.TabStop = (!P_Modyfikacja) && (P_Modyfikacja ? 32 : 5) == 5;
			Editve_RoAs_SY_RD_asortymentu_Z.EnabledLook = (P_Modyfikacja ? 32 : 5) == 5;
			Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String rodzajAsortymentuText = ve_RoAs.SY_RD_asortymentu_Z;
			Editve_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(rodzajAsortymentuText);
			// A trimmed name of "" or "*" is shown as "Wszystkie rodzaje asortymentów"; any other
			// name is shown as stored.
			String nazwaRodzajuText = Strings.StrEquals(Strings.STrim(tableSRoAsLink63.NaRoAs.Nazwa_1), "") || Strings.StrEquals(Strings.STrim(tableSRoAsLink63.NaRoAs.Nazwa_1), "*") ? "Wszystkie rodzaje asortymentów" : tableSRoAsLink63.NaRoAs.Nazwa_1;
			EditEmpty_Name_1.SetTextIfDifferent(nazwaRodzajuText);
			// The zakład field is enabled only for a new record, when parent.parent returned
			// zakład 0 and v_1_Zak is false. For example, a returned zakład of 7 leaves the field
			// disabled and looking disabled.
			Editve_Zak_SY_zakladu_Z.Enabled = (!P_Modyfikacja) && (parent.parent.RET_Zak.SY_zakladu_Z == 0) && (!v_1_Zak) && ((P_Modyfikacja || (parent.parent.RET_Zak.SY_zakladu_Z != 0) || v_1_Zak) ? 32 : 5) == 5;
			Editve_Zak_SY_zakladu_Z.TabStop = (!P_Modyfikacja) && (parent.parent.RET_Zak.SY_zakladu_Z == 0) && (!v_1_Zak) && ((P_Modyfikacja || (parent.parent.RET_Zak.SY_zakladu_Z != 0) || v_1_Zak) ? 32 : 5) == 5;
			Editve_Zak_SY_zakladu_Z.EnabledLook = ((P_Modyfikacja || (parent.parent.RET_Zak.SY_zakladu_Z != 0) || v_1_Zak) ? 32 : 5) == 5;
			Editve_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			// The numeric editor works in Decimal. The Validated handler converts the value back
			// to Int32.
			Decimal zakladValue = (Decimal)(ve_Zak.SY_zakladu_Z);
			Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(zakladValue);
			// Code 0 shows the all-zakłady label instead of the looked-up name.
			String nazwaZakladuText = ve_Zak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : tableSZaklLink68.NaZak.nazwa;
			EditEmpty_Name_2.SetTextIfDifferent(nazwaZakladuText);
			// Same rule as the zakład field, using the parent's returned magazyn and v_1_Mag,
			// which PerformGUI updates from the magazyn helper.
			Editve_Mag_SY_magazynu_Z.Enabled = (!P_Modyfikacja) && (!v_1_Mag) && parent.parent.RET_Mag.SY_magazynu_Z == 0 && ((P_Modyfikacja || (parent.parent.RET_Mag.SY_magazynu_Z != 0) || v_1_Mag) ? 32 : 5) == 5;
			Editve_Mag_SY_magazynu_Z.TabStop = (!P_Modyfikacja) && (!v_1_Mag) && parent.parent.RET_Mag.SY_magazynu_Z == 0 && ((P_Modyfikacja || (parent.parent.RET_Mag.SY_magazynu_Z != 0) || v_1_Mag) ? 32 : 5) == 5;
			Editve_Mag_SY_magazynu_Z.EnabledLook = ((P_Modyfikacja || (parent.parent.RET_Mag.SY_magazynu_Z != 0) || v_1_Mag) ? 32 : 5) == 5;
			Editve_Mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			Decimal magazynValue = (Decimal)(ve_Mag.SY_magazynu_Z);
			Editve_Mag_SY_magazynu_Z.SetValueIfDifferent(magazynValue);
			String nazwaMagazynuText = ve_Mag.SY_magazynu_Z == 0 ? "Wszystkie magazyny" : tableSMagLink74.NaMag.nazwa;
			EditEmpty_Name_3.SetTextIfDifferent(nazwaMagazynuText);
			// The three account parts have no Enabled rule and are blocked only in select mode.
			Editve_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			Decimal kontoSyntValue = (Decimal)(ve_Konto1.Konto_synt_);
			Editve_Konto1_Konto_synt_.SetValueIfDifferent(kontoSyntValue);
			Editve_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			Decimal kontoSubsValue = (Decimal)(ve_Konto2.Konto_subs_);
			Editve_Konto2_Konto_subs_.SetValueIfDifferent(kontoSubsValue);
			Editve_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			Decimal kontoAnalValue = (Decimal)(ve_Konto3.Konto_anal_);
			Editve_Konto3_Konto_anal_.SetValueIfDifferent(kontoAnalValue);
			String nazwaKontaSyntText = viewMagicTPKLink80.NzKonta;
			EditviewMagicTPKLink80_NzKonta.SetTextIfDifferent(nazwaKontaSyntText);
			String nazwaKontaSubsText = viewMagicTPKLink87.NzKonta;
			EditviewMagicTPKLink87_NzKonta.SetTextIfDifferent(nazwaKontaSubsText);
			// The choice matches PerformGUI. If either TPK link has SlowAnal set, the name comes
			// from the analytic dictionary view; otherwise it comes from the third TPK view.
			String nazwaKontaAnalText = viewMagicTPKLink87.SlowAnal || viewMagicTPKLink80.SlowAnal ? viewMagicSlowKthLink102.NzSkr : viewMagicTPKLink95.NzKonta;
			EditEmpty_Name_4.SetTextIfDifferent(nazwaKontaAnalText);
			Editve_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode;
			String rejestrText = ve_Rejestr.Rejestr;
			Editve_Rejestr_Rejestr.SetTextIfDifferent(rejestrText);
			String nazwaRejestruText = table_5_RejestryLink108.NZ_rejestru;
			Edittable_5_RejestryLink108_NZ_rejestru.SetTextIfDifferent(nazwaRejestruText);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// The status line, which may hold a failed-check message, is cleared only when
		/// executionControl reports that the focused control changed.
		/// </summary>
		void Editve_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		/// <summary>
		/// Only edits flagged IsUserModified are copied, and only while binding is on and the field
		/// is enabled and writable. Values placed by BindControls therefore go through this path
		/// without being copied.
		/// </summary>
		void Editve_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyDok_SY_dokumentu_Z.Enabled && !Editve_SyDok_SY_dokumentu_Z.ReadOnly)
			{
				if (Editve_SyDok_SY_dokumentu_Z.IsUserModified)
				{
					ve_SyDok.SY_dokumentu_Z = Editve_SyDok_SY_dokumentu_Z.Text;
				}
				
			}
			
			// PreviousControl records the field being left and CurrentControl records where focus
			// went, before ExecuteFlow runs with both.
			executionControl.PreviousControl = Editve_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void EdittableSDokLink56_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		void EdittableSDokLink56_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSDokLink56_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokLink56_NaDok_Nazwa_dokumentu.ReadOnly)
			{
				if (EdittableSDokLink56_NaDok_Nazwa_dokumentu.IsUserModified)
				{
					// The edit goes into the linked document table's record, not into ve_SyDok.
					tableSDokLink56.NaDok.Nazwa_dokumentu = EdittableSDokLink56_NaDok_Nazwa_dokumentu.Text;
				}
				
			}
			
			executionControl.PreviousControl = EdittableSDokLink56_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		/// <summary>
		/// Display-only name field: nothing is written back, only the flow bookkeeping runs.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void Editve_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		void Editve_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_RoAs_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly)
			{
				if (Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				{
					// The assortment code is copied as raw text. Blank text is accepted here and
					// is later exempt from the dictionary check.
					ve_RoAs.SY_RD_asortymentu_Z = Editve_RoAs_SY_RD_asortymentu_Z.Text;
				}
				
			}
			
			executionControl.PreviousControl = Editve_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		/// <summary>
		/// Display-only, like the other EditEmpty_Name fields.
		/// </summary>
		void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void Editve_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		void Editve_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly)
			{
				if (Editve_Zak_SY_zakladu_Z.IsUserModified)
				{
					// The Decimal to Int32 cast drops any fraction toward zero, so 12.7 becomes
					// 12. A value outside the Int32 range throws OverflowException.
					ve_Zak.SY_zakladu_Z = (Int32)Editve_Zak_SY_zakladu_Z.Value;
				}
				
			}
			
			executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		/// <summary>
		/// Display-only zakład name; only the flow bookkeeping runs.
		/// </summary>
		void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void Editve_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		void Editve_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled && !Editve_Mag_SY_magazynu_Z.ReadOnly)
			{
				if (Editve_Mag_SY_magazynu_Z.IsUserModified)
				{
					// Same conversion as the zakład code. A value of 0 means all magazyny in
					// BindControls and skips the PerformGUI check.
					ve_Mag.SY_magazynu_Z = (Int32)Editve_Mag_SY_magazynu_Z.Value;
				}
				
			}
			
			executionControl.PreviousControl = Editve_Mag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		/// <summary>
		/// Display-only magazyn name.
		/// </summary>
		void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void Editve_Konto1_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		void Editve_Konto1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto1_Konto_synt_.Enabled && !Editve_Konto1_Konto_synt_.ReadOnly)
			{
				if (Editve_Konto1_Konto_synt_.IsUserModified)
				{
					// The synthetic part is truncated to Int32 like the other numeric fields.
					// PerformGUI uses it only in the TPK message.
					ve_Konto1.Konto_synt_ = (Int32)Editve_Konto1_Konto_synt_.Value;
				}
				
			}
			
			executionControl.PreviousControl = Editve_Konto1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void Editve_Konto2_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		void Editve_Konto2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto2_Konto_subs_.Enabled && !Editve_Konto2_Konto_subs_.ReadOnly)
			{
				if (Editve_Konto2_Konto_subs_.IsUserModified)
				{
					// The subaccount part is stored the same way.
					ve_Konto2.Konto_subs_ = (Int32)Editve_Konto2_Konto_subs_.Value;
				}
				
			}
			
			executionControl.PreviousControl = Editve_Konto2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void Editve_Konto3_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		void Editve_Konto3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Konto3_Konto_anal_.Enabled && !Editve_Konto3_Konto_anal_.ReadOnly)
			{
				if (Editve_Konto3_Konto_anal_.IsUserModified)
				{
					// The analytic part is the value whose lookup PerformGUI checks once focus
					// moves past this field.
					ve_Konto3.Konto_anal_ = (Int32)Editve_Konto3_Konto_anal_.Value;
				}
				
			}
			
			executionControl.PreviousControl = Editve_Konto3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void EditviewMagicTPKLink80_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			

		}

		void EditviewMagicTPKLink80_NzKonta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicTPKLink80_NzKonta.Enabled && !EditviewMagicTPKLink80_NzKonta.ReadOnly)
			{
				if (EditviewMagicTPKLink80_NzKonta.IsUserModified)
				{
					// A user edit of the account name goes into the TPK view record itself.
					// BindControls shows this field from the same view.
					viewMagicTPKLink80.NzKonta = EditviewMagicTPKLink80_NzKonta.Text;
				}
				
			}
			
			executionControl.PreviousControl = EditviewMagicTPKLink80_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	}
}
