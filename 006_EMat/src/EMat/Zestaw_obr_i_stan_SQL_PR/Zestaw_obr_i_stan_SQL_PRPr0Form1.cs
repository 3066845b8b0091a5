/*
 * Checks and fills in the fields of a parameter-entry form as focus leaves each one, then moves on
 * to the next data row. PerformGUI is called with a tab index and matches it against each
 * control's TabIndex plus one, so each branch handles the control just left. A branch may look up
 * a month number and name through a provided procedure, copy a "from" value into its "to" field,
 * or clear dependent check boxes. A failed check shows a message, sets the status line, puts focus
 * back on the field and returns false. The key-down handler queues keys for ProcessKeys, and
 * BindControls forwards to its parameterless overload.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public partial class Zestaw_obr_i_stan_SQL_PR: Form, IZestaw_obr_i_stan_SQL_PR
	{
		/// <summary>
		/// Returns false only when a range or lookup check fails and focus has been put back.
		/// Otherwise it returns true, and each matched branch ends with ProcessKeys(true). Checks
		/// are raised only when direction is true, so moving backward never blocks.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == 0) {
				if (keyboard) {
					// A fresh provider is fetched on each use. After Run, both the month number
					// and its name are read back from the procedure, so the input value may be
					// replaced.
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					// The third argument is passed as true here and at the "from" month. The "to"
					// month lookup below omits it.
					ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink124.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca, (bool?)true);
					tableParEmatLink124.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}
			if (tabIndex == Editve_Zak_SY_zakladu_Z.TabIndex + 1) {
				// A zero or negative value skips the check, as does leaving with Esc or V_jest_zak
				// already being set.
				if (ve_Zak.SY_zakladu_Z > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !V_jest_zak) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
							// Order matters: message, key processing and status line first, then
							// Focus, then return false so the caller does not advance.
							Runtime.Focus(Editve_Zak_SY_zakladu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Rok_Rok.TabIndex + 1) {
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Mag_SY_magazynu_Z.TabIndex + 1) {
				// Same pattern as the plant check, applied to the ve_Mag value.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !V_jest_mag && ve_Mag.SY_magazynu_Z > 0) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
							Runtime.Focus(Editve_Mag_SY_magazynu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// When keyboard is true, ProcessKeys(true) runs twice on this path.
			if (tabIndex == Editve_McOd_Miesiac.TabIndex + 1) {
				if (keyboard) {
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_McOd.Miesiac, v_Naz_mies_od.Nazwa_miesiaca, (bool?)true);
					ve_McOd.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_McDo_Miesiac.TabIndex + 1) {
				// Fails only when the start is strictly greater. For example 5 and 3 fail, while 4
				// and 4 pass.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_McOd.Miesiac > ve_McDo.Miesiac) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
							Runtime.Focus(Editve_McDo_Miesiac);
							return false;
						}
					}
				}
				// The lookup runs after the range check, so the check compares the month values as
				// they were before the lookup rewrites them.
				if (keyboard) {
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_McDo.Miesiac, v_Naz_mies_do.Nazwa_miesiaca);
					ve_McDo.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_cena_1.TabIndex + 1) {
				if (direction) {
					// ve_cena_2 becomes "S" only when ve_przel2 and Sprzedaz.Tak_Nie_P are both
					// true. In every other case it becomes empty, and any value typed earlier is
					// overwritten on a forward move.
					ve_cena_2 = ve_przel2 && tableParEmatLink124.Sprzedaz.Tak_Nie_P ? "S" : "";
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_cena_2.TabIndex + 1) {
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Dokum.TabIndex + 1) {
				ProcessKeys(true);
			}
			if (tabIndex == Editve_GrpOd_SY_GR_asortymentu_Z.TabIndex + 1) {
				if (Strings.StrEquals(VE_Klucz, "G")) {
					if (direction) {
						if (keyboard) {
							// The copy happens only for VE_Klucz "G", on a forward keyboard move,
							// so the "to" group starts equal to the "from" group.
							ve_GrpDo.SY_GR_asortymentu_Z = ve_GrpOd.SY_GR_asortymentu_Z;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_RdAsortOD_SY_RD_asortymentu_Z.TabIndex + 1) {
				if (Strings.StrEquals(VE_Klucz, "R")) {
					if (direction) {
						if (keyboard) {
							ve_RdAsortDO.SY_RD_asortymentu_Z = ve_RdAsortOD.SY_RD_asortymentu_Z;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_GrpDo_SY_GR_asortymentu_Z.TabIndex + 1) {
				// ObjCompare greater than zero means the start sorts after the end.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_GrpOd.SY_GR_asortymentu_Z, ve_GrpDo.SY_GR_asortymentu_Z) > 0) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli grup asortymentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli grup asortymentów ...");
							Runtime.Focus(Editve_GrpDo_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_RdAsortDO_SY_RD_asortymentu_Z.TabIndex + 1) {
				// The operands are reversed and the test is less than zero, which gives the same
				// start-after-end condition as the group check.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_RdAsortDO.SY_RD_asortymentu_Z, ve_RdAsortOD.SY_RD_asortymentu_Z) < 0) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli rodz. asortymentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli rodz. asortymentów ...");
							Runtime.Focus(Editve_RdAsortDO_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_MatOd.TabIndex + 1) {
				if (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S")) {
					// The copy is skipped when the trimmed start value is empty, so an empty start
					// never wipes the end value.
					if (!Strings.StrEquals(Strings.STrim(VE_MatOd), "")) {
						if (direction) {
							if (keyboard) {
								VE_MatDo = VE_MatOd;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_MatDo.TabIndex + 1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(VE_MatOd, VE_MatDo) > 0) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
							Runtime.Focus(EditVE_MatDo);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_NazOd_NZ_asortymentu.TabIndex + 1) {
				if (Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M")) {
					if (direction) {
						if (keyboard) {
							ve_NazDo.NZ_asortymentu = ve_NazOd.NZ_asortymentu;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_NazDo_NZ_asortymentu.TabIndex + 1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(ve_NazOd.NZ_asortymentu, ve_NazDo.NZ_asortymentu) > 0) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont nazw asortymentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont nazw asortymentów ...");
							Runtime.Focus(Editve_NazDo_NZ_asortymentu);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_SumC1.TabIndex + 1) {
				if (direction) {
					if (keyboard) {
						// This cascades unchecking only. If ve_SumC1 is false, both ve_SumC2 and
						// ve_SumC3 become false, while a true ve_SumC1 leaves them unchanged.
						ve_SumC2 = ve_SumC2 && ve_SumC1;
					}
				}
				if (direction) {
					if (keyboard) {
						ve_SumC3 = ve_SumC3 && ve_SumC1;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_Zbior.TabIndex + 1) {
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_SumC2.TabIndex + 1) {
				if (direction) {
					if (keyboard) {
						// A false ve_SumC2 clears ve_SumC3 as well.
						ve_SumC3 = ve_SumC3 && ve_SumC2;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_WAR.TabIndex + 1) {
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_przel2.TabIndex + 1) {
				if (direction) {
					// A single-space ve_cena_1 is replaced with "E", and any other value is kept.
					ve_cena_1 = Strings.StrEquals(ve_cena_1, " ") ? "E" : ve_cena_1;
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_SumC3.TabIndex + 1) {
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_bezWYR.TabIndex + 1) {
				// This recomputes in both directions. For example, "AB " with ve_bezWYR false and
				// MetodyWyc 1 gives "AB/##", and any other case gives "AB".
				v_FenviVo_pic = Strings.STrim(tableParEmatLink124.WFenviVo) + (!ve_bezWYR && tableParEmatLink124.MetodyWyc == 1 ? "/##" : "");
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_bezOBRSTA.TabIndex + 1) {
				// v_WAR_32 is set only on a forward move when all three exclusion flags are off
				// and P_Czy_NOWY_ is true. Any backward move clears it.
				if (!ve_bezOBR && !ve_bezSTA && !ve_bezOBRSTA && P_Czy_NOWY_) {
					if (direction) {
						v_WAR_32 = true;
					}
				}
				if (!direction) {
					v_WAR_32 = false;
				}
				ProcessKeys(true);
			}
			// Unlike the branches above, this one matches the finalize control's own tab index
			// with no plus one.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				// Focus is moved forward from the form itself, with wrap-around, starting at the
				// re-shown init control.
				SelectNextControl(this, true, true, true, true);
				// The next row is CurrentDataRow plus one. When RowLoadData returns false, the
				// form terminates.
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		private void Zestaw_obr_i_stan_SQL_PR_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued first so that ProcessKeys, called here with false rather than the
			// true used in PerformGUI, can read it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapts BindControls to the event-handler signature so it can be attached to a form
		/// event.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
	}
}
