/*
 * Runs a parameter form: it fills its edit controls from form variables and a parameter table row,
 * and copies edited values back when a field is validated. Enter handlers record the current
 * control and clear the status line. Validated handlers write the value back, then pass control to
 * executionControl.ExecuteFlow. PerformGUI holds the per-field checks and cascades. The flow calls
 * it with the tab index being processed, and a false result keeps focus on the offending field.
 * When the finalize control's index is reached, it loads the next data row or terminates the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using EMat.AllPrograms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace Strukt_wiekowa_zapasow_PROG
	{
		public partial class Strukt_wiekowa_zapasow_PROG: Form, AllPrograms.IStrukt_wiekowa_zapasow_PROG
		{
			/// <summary>
			/// Each block runs when tabIndex is one past a field's TabIndex, and the finalize block
			/// runs at that control's own index. A failing check shows its message through a
			/// freshly provided IiKomunikatVerify_PROC, repeats it on the status line, refocuses
			/// the field and returns false. Copies between bounds happen only when direction and
			/// keyboard are both true. Most checks are skipped when the last key was Esc.
			/// </summary>
			public virtual bool PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
			{
				if (tabIndex == this.Editve_SyZak_SY_zakladu_Z.TabIndex + 1)
				{
					// A nonzero plant symbol with no matching plant (v_jest_zak false) is
					// rejected. A zero plant skips the check, and so does leaving with Esc.
					if ((ve_SyZak.SY_zakladu_Z != 0) && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_zak)
					{
						if (direction)
						{
							if (direction)
							{
								// The message procedure is fetched from the repository with this
								// form as context each time a check fails, so no earlier instance
								// is reused.
								ProgiKomunikatVerify_PROC = ((IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this)));
								ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
								Runtime.Focus((Control)this.Editve_SyZak_SY_zakladu_Z);
								return false;
							};
						};
					};
					ProcessKeys(true);
				};
				// Month and year are always taken from ve_Data, even after Esc. BindControls reads
				// them for the document option.
				if (tabIndex == this.Editve_Data_Data.TabIndex + 1)
				{
					vs_Mies.Miesiac = Dates.Month(ve_Data.Data);
					vs_Rok.Rok = ve_Data.Data.Year;
					if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						// The accepted year is one either side of the parameter year R. With R =
						// 100, years 99 through 101 pass and 98 or 102 fail.
						if ((vs_Rok.Rok < (tableParEmatLink84.Rok.Rok - 1)) || (vs_Rok.Rok > (tableParEmatLink84.Rok.Rok + 1)))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ((IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this)));
									ProgiKomunikatVerify_PROC.Run("Data może dotyczyć przedziału od roku poprzedniego do następnego ...");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Data może dotyczyć przedziału od roku poprzedniego do następnego ...");
									Runtime.Focus((Control)this.Editve_Data_Data);
									return false;
								};
							};
						};
					};
					ProcessKeys(true);
				};
				// The warehouse check mirrors the plant check but only rejects a positive symbol.
				// Zero or less passes even when v_jest_mag is false.
				if (tabIndex == this.Editve_SyMag_SY_magazynu_Z.TabIndex + 1)
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						if (!v_jest_mag && (ve_SyMag.SY_magazynu_Z > 0))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ((IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this)));
									ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
									Runtime.Focus((Control)this.Editve_SyMag_SY_magazynu_Z);
									return false;
								};
							};
						};
					};
					// The "<>" token is queued just before ProcessKeys(true), the same way KeyDown
					// queues a real key before ProcessKeys(false).
					Keyboard.KeyPut("<>");
					ProcessKeys(true);
				};
				// The group bounds are only enabled for key "G". Leaving the lower bound forward
				// by keyboard overwrites the upper bound with it, so a one-group range needs no
				// second entry.
				if (tabIndex == this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex + 1)
				{
					if (Strings.StrEquals(ve_Klucz, "G"))
					{
						if (direction)
						{
							if (keyboard)
							{
								ve_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
							};
						};
					};
					ProcessKeys(true);
				};
				if (tabIndex == this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex + 1)
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						// ObjCompare above zero means the lower bound sorts after the upper one.
						// Equal bounds pass, so a single group is allowed.
						if (Language.ObjCompare((object)ve_SyGrup_od.SY_GR_asortymentu_Z, (object)ve_SyGrup_do.SY_GR_asortymentu_Z) > 0)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ((IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this)));
									ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli grup asortymentów ...");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli grup asortymentów ...");
									Runtime.Focus((Control)this.Editve_SyGrup_do_SY_GR_asortymentu_Z);
									return false;
								};
							};
						};
					};
					ProcessKeys(true);
				};
				// The code range is active for key "A" or "G". As with groups, the upper code is
				// overwritten with the lower one when moving forward by keyboard.
				if (tabIndex == this.Editve_fenvivo_od.TabIndex + 1)
				{
					if ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")))
					{
						if (direction)
						{
							if (keyboard)
							{
								ve_fenvivo_do = ve_fenvivo_od;
							};
						};
					};
					ProcessKeys(true);
				};
				if (tabIndex == this.Editve_fenvivo_do.TabIndex + 1)
				{
					if ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")))
					{
						if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
						{
							// The code check applies only for key "A" or "G". With key "N" a
							// reversed code range passes unnoticed, because those fields are
							// disabled then.
							if (Language.ObjCompare((object)ve_fenvivo_od, (object)ve_fenvivo_do) > 0)
							{
								if (direction)
								{
									if (direction)
									{
										ProgiKomunikatVerify_PROC = ((IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this)));
										ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
										ProcessKeys(true);
										FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
										Runtime.Focus((Control)this.Editve_fenvivo_do);
										return false;
									};
								};
							};
						};
					};
					ProcessKeys(true);
				};
				// This copy has no key test, unlike the other range blocks. Leaving the lower name
				// bound forward by keyboard always copies it to the upper bound.
				if (tabIndex == this.Editve_NaMat_od_NZ_asortymentu.TabIndex + 1)
				{
					if (direction)
					{
						if (keyboard)
						{
							ve_NaMat_do.NZ_asortymentu = ve_NaMat_od.NZ_asortymentu;
						};
					};
					ProcessKeys(true);
				};
				if (tabIndex == this.Editve_NaMat_do_NZ_asortymentu.TabIndex + 1)
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						// The name range is rejected only when the lower name compares greater
						// than the upper one.
						if (Language.ObjCompare((object)ve_NaMat_od.NZ_asortymentu, (object)ve_NaMat_do.NZ_asortymentu) > 0)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = ((IiKomunikatVerify_PROC)(ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this)));
									ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont nazw asortymentów ...");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont nazw asortymentów ...");
									Runtime.Focus((Control)this.Editve_NaMat_do_NZ_asortymentu);
									return false;
								};
							};
						};
					};
					ProcessKeys(true);
				};
				// The summing levels cascade: clearing level 1 clears levels 2 and 3, and clearing
				// level 2 clears level 3. Setting a level never sets the lower ones. For example,
				// with 1 off and 2 and 3 on, leaving checkbox 1 leaves all three off.
				if (tabIndex == this.CheckBoxve_Sum_czl_1.TabIndex + 1)
				{
					if (direction)
					{
						if (keyboard)
						{
							ve_Sum_czl_2 = ve_Sum_czl_2 && ve_Sum_czl_1;
						};
					};
					if (direction)
					{
						if (keyboard)
						{
							ve_Sum_czl_3 = ve_Sum_czl_3 && ve_Sum_czl_1;
						};
					};
					ProcessKeys(true);
				};
				if (tabIndex == this.CheckBoxve_Sum_czl_2.TabIndex + 1)
				{
					if (direction)
					{
						if (keyboard)
						{
							ve_Sum_czl_3 = ve_Sum_czl_3 && ve_Sum_czl_2;
						};
					};
					ProcessKeys(true);
				};
				// At the finalize position the init control is shown and made current, and focus
				// advances past it. The next row index (CurrentDataRow + 1) is then loaded. When
				// RowLoadData returns false the form terminates instead of starting another
				// record.
				if (tabIndex == this.recordFinalizeControl.TabIndex)
				{
					recordInitControl.Visible = true;
					executionControl.CurrentControl = recordInitControl;
					this.SelectNextControl(this, true, true, true, true);
					if (!RowLoadData((executionControl.CurrentDataRow + 1)))
					{
						Terminate();
					};
				};
				return true;
			}
			/// <summary>
			/// The key is queued in Keyboard before ProcessKeys(false). Keyboard.GetLastKey in
			/// PerformGUI relies on this to detect Esc.
			/// </summary>
			private void Strukt_wiekowa_zapasow_PROG_KeyDown(object sender, KeyEventArgs e)
			{
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}
			/// <summary>
			/// This is the event-handler overload, and it simply forwards to the private
			/// BindControls.
			/// </summary>
			public virtual void BindControls(System.Object sender, System.EventArgs e)
			{
				BindControls();
			}
			/// <summary>
			/// Pushes form state into the controls. SetValueIfDifferent and SetTextIfDifferent are
			/// used for values, and ReadOnly follows executionControl.IsSelectMode for editable
			/// fields. The method does nothing until executionControl exists and its BindControls
			/// flag is set.
			/// </summary>
			private void BindControls()
			{
				if ((executionControl == null) || !executionControl.BindControls)
				{
					return;
				};
				this.Text = "WART.STRUKTURA WIEKOWA ZAPASÓW";
				EdittableParEmatLink84_Miesiac.ReadOnly = executionControl.IsSelectMode;
				var wart1 = (decimal)tableParEmatLink84.Miesiac;					EdittableParEmatLink84_Miesiac.SetValueIfDifferent(wart1);
				Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
				var wart2 = v_Naz_mies_obrot_.Nazwa_miesiaca;					Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(wart2);
				EdittableParEmatLink84_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				var wart3 = (decimal)tableParEmatLink84.Rok.Rok;					EdittableParEmatLink84_Rok_Rok.SetValueIfDifferent(wart3);
				// The ternary equals 5 exactly when v_1_zak is false, so Enabled, TabStop and
				// EnabledLook all reduce to !v_1_zak.
				Editve_SyZak_SY_zakladu_Z.Enabled = !v_1_zak && ((v_1_zak) ? 32 : 5) == 5;
				Editve_SyZak_SY_zakladu_Z.TabStop = !v_1_zak && ((v_1_zak) ? 32 : 5) == 5;
				Editve_SyZak_SY_zakladu_Z.EnabledLook = ((v_1_zak) ? 32 : 5) == 5;
				Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				var wart4 = (decimal)ve_SyZak.SY_zakladu_Z;					Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(wart4);
				// A plant symbol of 0 shows the all-plants caption; any other value shows the name
				// from tableSZaklLink73.
				var wart5 = ((ve_SyZak.SY_zakladu_Z == 0) ? "Wszystkie zakłady przedsięb." : tableSZaklLink73.NaZak.nazwa);				EditEmpty_Name.SetTextIfDifferent(wart5);
				Editve_Data_Data.ReadOnly = executionControl.IsSelectMode;
				var wart6 = ve_Data.Data;					Editve_Data_Data.SetValueIfDifferent(wart6);
				// The warehouse field follows !v_1_mag in the same way the plant field follows
				// !v_1_zak.
				Editve_SyMag_SY_magazynu_Z.Enabled = !v_1_mag && ((v_1_mag) ? 32 : 5) == 5;
				Editve_SyMag_SY_magazynu_Z.TabStop = !v_1_mag && ((v_1_mag) ? 32 : 5) == 5;
				Editve_SyMag_SY_magazynu_Z.EnabledLook = ((v_1_mag) ? 32 : 5) == 5;
				Editve_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
				var wart7 = (decimal)ve_SyMag.SY_magazynu_Z;					Editve_SyMag_SY_magazynu_Z.SetValueIfDifferent(wart7);
				// A warehouse symbol of 0 shows the all-warehouses caption; any other value shows
				// the name from tableSMagLink78.
				var wart8 = ((ve_SyMag.SY_magazynu_Z == 0) ? "Wszystkie magazyny zakładu" : tableSMagLink78.NaMag.nazwa);				EditEmpty_Name_1.SetTextIfDifferent(wart8);
				// Each ternary on ve_Klucz equals 5 exactly when the key matches. The group bounds
				// are therefore usable only for "G", the code bounds for "A" or "G", and the name
				// bounds only for "N".
				Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(ve_Klucz, "G") && ((Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(ve_Klucz, "G") && ((Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = ((Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				var wart9 = ve_SyGrup_od.SY_GR_asortymentu_Z;					Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(wart9);
				Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(ve_Klucz, "G") && ((Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(ve_Klucz, "G") && ((Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = ((Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				var wart10 = ve_SyGrup_do.SY_GR_asortymentu_Z;					Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(wart10);
				Editve_fenvivo_od.Enabled = (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) && ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_fenvivo_od.TabStop = (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) && ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_fenvivo_od.EnabledLook = ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				// Both code bounds share the mask v_FenviVo_pic, so their text is in the same format
				// when compared as a range.
				Editve_fenvivo_od.Mask = v_FenviVo_pic;
				Editve_fenvivo_od.ReadOnly = executionControl.IsSelectMode;
				var wart11 = ve_fenvivo_od;					Editve_fenvivo_od.SetTextIfDifferent(wart11);
				Editve_fenvivo_do.Enabled = (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) && ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_fenvivo_do.TabStop = (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) && ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_fenvivo_do.EnabledLook = ((Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G")) ? 5 : 32) == 5;
				Editve_fenvivo_do.Mask = v_FenviVo_pic;
				Editve_fenvivo_do.ReadOnly = executionControl.IsSelectMode;
				var wart12 = ve_fenvivo_do;					Editve_fenvivo_do.SetTextIfDifferent(wart12);
				Editve_NaMat_od_NZ_asortymentu.Enabled = Strings.StrEquals(ve_Klucz, "N") && ((Strings.StrEquals(ve_Klucz, "N")) ? 5 : 32) == 5;
				Editve_NaMat_od_NZ_asortymentu.TabStop = Strings.StrEquals(ve_Klucz, "N") && ((Strings.StrEquals(ve_Klucz, "N")) ? 5 : 32) == 5;
				Editve_NaMat_od_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(ve_Klucz, "N")) ? 5 : 32) == 5;
				Editve_NaMat_od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				var wart13 = ve_NaMat_od.NZ_asortymentu;					Editve_NaMat_od_NZ_asortymentu.SetTextIfDifferent(wart13);
				Editve_NaMat_do_NZ_asortymentu.Enabled = Strings.StrEquals(ve_Klucz, "N") && ((Strings.StrEquals(ve_Klucz, "N")) ? 5 : 32) == 5;
				Editve_NaMat_do_NZ_asortymentu.TabStop = Strings.StrEquals(ve_Klucz, "N") && ((Strings.StrEquals(ve_Klucz, "N")) ? 5 : 32) == 5;
				Editve_NaMat_do_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(ve_Klucz, "N")) ? 5 : 32) == 5;
				Editve_NaMat_do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				var wart14 = ve_NaMat_do.NZ_asortymentu;					Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(wart14);
				RadioPanelve_Klucz.Value = ve_Klucz;
				RadioPanelve_SyntAnal.Value = ve_SyntAnal;
				CheckBoxve_Sum_czl_1.Checked = ve_Sum_czl_1;
				// Summing levels 2 and 3 are enabled only when the matching length in the
				// parameter row (Dl2Czl, Dl3Czl) is above zero.
				CheckBoxve_Sum_czl_2.Enabled = tableParEmatLink84.Dl2Czl > 0;
				CheckBoxve_Sum_czl_2.TabStop = tableParEmatLink84.Dl2Czl > 0;
				CheckBoxve_Sum_czl_2.Checked = ve_Sum_czl_2;
				CheckBoxve_Sum_czl_3.Enabled = tableParEmatLink84.Dl3Czl > 0;
				CheckBoxve_Sum_czl_3.TabStop = tableParEmatLink84.Dl3Czl > 0;
				CheckBoxve_Sum_czl_3.Checked = ve_Sum_czl_3;
				// The document option is enabled when the entered year and month are not earlier
				// than the parameter year and month. With parameter month 5 of year R, month 5 or
				// 6 of year R and any month of R+1 enable it, while month 4 of R does not.
				RadioPanelve_Dokum.Enabled = (vs_Rok.Rok > tableParEmatLink84.Rok.Rok) || ((vs_Rok.Rok == tableParEmatLink84.Rok.Rok) && !(vs_Mies.Miesiac < tableParEmatLink84.Miesiac));
				RadioPanelve_Dokum.Value = ve_Dokum;
				CheckBoxv_TXT_Tak_Nie_P.Checked = v_TXT.Tak_Nie_P;
				// The OK caption comes from v_kl_ok through Language.Str, with "&OK" as the
				// fallback argument.
				ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
				Runtime.UpdateActiveControl(this);
			}
			/// <summary>
			/// Each Enter handler makes the entered control current. It clears the status line only
			/// when HasControlChanged reports a move, so a validation message survives a refocus
			/// onto the same field.
			/// </summary>
			private void EdittableParEmatLink84_Miesiac_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
			/// <summary>
			/// Each Validated handler writes back only for an enabled, non-read-only, user-modified
			/// control while binding is on. It then records this control as previous and the newly
			/// active one as current before ExecuteFlow runs.
			/// </summary>
			private void EdittableParEmatLink84_Miesiac_Validated(System.Object sender, System.EventArgs e)
			{
				// The IsUserModified test keeps values set by BindControls from being written back
				// as if the user had typed them.
				if (executionControl.BindControls && EdittableParEmatLink84_Miesiac.Enabled && !EdittableParEmatLink84_Miesiac.ReadOnly && EdittableParEmatLink84_Miesiac.IsUserModified)
				{
					tableParEmatLink84.Miesiac = (Int32)EdittableParEmatLink84_Miesiac.Value;
				};
				executionControl.PreviousControl = (Control)EdittableParEmatLink84_Miesiac;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
			/// <summary>
			/// The typed month name is matched against the allowed range by Common.FindRangedText,
			/// with the current name passed as well. The result goes to both the variable and the
			/// control so they show the same text.
			/// </summary>
			private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
				{
					String _loc4_7 = Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
					v_Naz_mies_obrot_.Nazwa_miesiaca = _loc4_7;
					Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = _loc4_7;
				};
				executionControl.PreviousControl = (Control)Editv_Naz_mies_obrot_Nazwa_miesiaca;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			private void EdittableParEmatLink84_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
			private void EdittableParEmatLink84_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && EdittableParEmatLink84_Rok_Rok.Enabled && !EdittableParEmatLink84_Rok_Rok.ReadOnly && EdittableParEmatLink84_Rok_Rok.IsUserModified)
				{
					tableParEmatLink84.Rok.Rok = (Int32)EdittableParEmatLink84_Rok_Rok.Value;
				};
				executionControl.PreviousControl = (Control)EdittableParEmatLink84_Rok_Rok;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			private void Editve_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
			/// <summary>
			/// Only an edit of the plant symbol updates ve_SyZak. The lookup into v_jest_zak that
			/// PerformGUI tests happens outside this handler.
			/// </summary>
			private void Editve_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
				{
					ve_SyZak.SY_zakladu_Z = (Int32)Editve_SyZak_SY_zakladu_Z.Value;
				};
				executionControl.PreviousControl = (Control)Editve_SyZak_SY_zakladu_Z;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
			/// <summary>
			/// The caption fields are display-only, so their Validated handlers skip write-back and
			/// only advance the flow.
			/// </summary>
			private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = (Control)EditEmpty_Name;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			private void Editve_Data_Data_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
			/// <summary>
			/// ve_Data changes here, but the month and year derived from it are recomputed only in
			/// PerformGUI.
			/// </summary>
			private void Editve_Data_Data_Validated(System.Object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && Editve_Data_Data.Enabled && !Editve_Data_Data.ReadOnly && Editve_Data_Data.IsUserModified)
				{
					ve_Data.Data = Editve_Data_Data.Value;
				};
				executionControl.PreviousControl = (Control)Editve_Data_Data;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			private void Editve_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
			/// <summary>
			/// The warehouse symbol is written back as an Int32 cast of the control's value, like
			/// the plant symbol.
			/// </summary>
			private void Editve_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && Editve_SyMag_SY_magazynu_Z.Enabled && !Editve_SyMag_SY_magazynu_Z.ReadOnly && Editve_SyMag_SY_magazynu_Z.IsUserModified)
				{
					ve_SyMag.SY_magazynu_Z = (Int32)Editve_SyMag_SY_magazynu_Z.Value;
				};
				executionControl.PreviousControl = (Control)Editve_SyMag_SY_magazynu_Z;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
			private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = (Control)EditEmpty_Name_1;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			}
			/// <summary>
			/// The lower group bound gets the same Enter handling as every other field.
			/// </summary>
			private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				};
			}
		}
	}
}
