/*
 * Runs the field-exit checks and defaults for a parameter form that selects assortments by
 * turnover kind. PerformGUI receives a tab index, the navigation direction and whether the move
 * came from the keyboard, and matches the index against one past each control's TabIndex. Paired
 * "from/to" ranges (plant, warehouse, assortment symbol, group, name, kind) copy the "from" value
 * into the "to" value. On leaving a "to" field forward without Esc, an inverted or invalid range
 * raises a message, sets the status line, refocuses the field and returns false. Helper programs
 * come from ClassRepository.Repository per call, and their output properties are copied back into
 * the form's fields. Reaching the finalize control loads the next data row or terminates the form.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Collections;
	using System.Resources;
	using System.Windows.Forms;

	/// <summary>
	/// Header for the Asortymenty_wg_rodz_obr_1_6 program.
	/// </summary>

	public partial class Asortymenty_wg_rodz_obr_1_6 : Form, EMat.AllPrograms.IAsortymenty_wg_rodz_obr_1_6
	{
		//Functions
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Index 0 is handled only for keyboard moves: the month helper is given the stored
			// month number and the name field.
			if (tabIndex == 0)
			{
				if (keyboard == true)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					//  { Pobranie etykiety miesica obrotu do numeru }
					ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink144.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
					// Both the number and the name are read back from the helper after Run, so the
					// helper's output can change the month as well as its label.
					tableParEmatLink144.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				} //if keyboard
			} //tabIndex = 0
			// This block runs when the index is one past the plant "from" editor's TabIndex.
			if (tabIndex == Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1)
			{
				// Only a positive plant number is copied, so zero leaves the "to" plant unchanged;
				// from 5 gives to 5.
				if (ve_SyZak_od.SY_zakladu_Z > 0)
				{
					ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
				} //if
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1)
			{
				// An error needs a plant entered, a last key other than Esc, and V_jest_zak false.
				// The nested direction tests mean only forward moves are rejected, so backing out
				// never blocks.
				if ((ve_SyZak_od.SY_zakladu_Z > 0) && (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (V_jest_zak == false))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run(/*Nieprawidowy przedzia zakadów ...*/"Nieprawidłowy przedział zakładów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(/*Nieprawidowy przedzia zakadów ...*/"Nieprawidłowy przedział zakładów ...");
							Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
							// Returning false ends PerformGUI here, so the warehouse lookup below
							// and all later blocks are skipped.
							return false;
						}
					}
				}
				// The helper receives the plant, v_1_mag and the warehouse "from" value, and all
				// three are reassigned from its outputs, so it may rewrite the plant or warehouse.
				if (keyboard == true)
				{
					Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
					Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z, v_1_mag, ve_SyMag_od.SY_magazynu_Z);
					ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
					v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
					ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
					ProcessKeys(true);
				} //if keyboard
				// With a keyboard move this is the second ProcessKeys(true) call for the same
				// exit.
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyMag_od_SY_magazynu_Z.TabIndex + 1)
			{
				// Same rule as for plants: only a positive warehouse number is copied into the
				// "to" field.
				if (ve_SyMag_od.SY_magazynu_Z > 0)
				{
					ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
				} //if
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyMag_do_SY_magazynu_Z.TabIndex + 1)
			{
				// Rejection is limited to forward moves with a warehouse entered, no Esc, and
				// V_jest_mag false; focus goes back to the warehouse "to" editor.
				if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (V_jest_mag == false) && (ve_SyMag_od.SY_magazynu_Z > 0))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run(/*Dla wybranego zakadu nie istnieje taki magazyn ...*/"Dla wybranego zakładu nie istnieje taki magazyn ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(/*Dla wybranego zakadu nie istnieje taki magazyn ...*/"Dla wybranego zakładu nie istnieje taki magazyn ...");
							Runtime.Focus(Editve_SyMag_do_SY_magazynu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_fenvivo_od.TabIndex + 1)
			{
				// The symbol "to" value is filled only for keys A, G or R, and only when the
				// trimmed "from" text is not empty, so blanks never overwrite it.
				if ((Strings.StrEquals(ve_Klucz, "A") == true) || (Strings.StrEquals(ve_Klucz, "G") == true) || (Strings.StrEquals(ve_Klucz, "R") == true))
				{
					if (Strings.StrEquals(Strings.STrim(ve_fenvivo_od), "") == false)
					{
						ve_fenvivo_do = ve_fenvivo_od;
					} //if
				} //if
				ProcessKeys(true);
			}
			if (tabIndex == Editve_fenvivo_do.TabIndex + 1)
			{
				// ObjCompare above zero means "from" sorts after "to": from "B", to "A" is
				// rejected, while equal values pass.
				if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (Language.ObjCompare(ve_fenvivo_od, ve_fenvivo_do) > 0))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run(/*Nieprawidowy przedzia symboli asortymentów ...*/"Nieprawidłowy przedział symboli asortymentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(/*Nieprawidowy przedzia symboli asortymentów ...*/"Nieprawidłowy przedział symboli asortymentów ...");
							Runtime.Focus(Editve_fenvivo_do);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// For key G the group "to" value is copied without any emptiness test.
				if (Strings.StrEquals(ve_Klucz, "G") == true)
				{
					ve_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
				} //if
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (Language.ObjCompare(ve_SyGrup_od.SY_GR_asortymentu_Z, ve_SyGrup_do.SY_GR_asortymentu_Z) > 0))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run(/*Nieprawidowy przedzia symboli grup asortymentów ...*/"Nieprawidłowy przedział symboli grup asortymentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(/*Nieprawidowy przedzia symboli grup asortymentów ...*/"Nieprawidłowy przedział symboli grup asortymentów ...");
							Runtime.Focus(Editve_SyGrup_do_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_NaMat_od_NZ_asortymentu.TabIndex + 1)
			{
				// The name range is copied on every exit from the "from" name field, whatever the
				// key.
				ve_NaMat_do.NZ_asortymentu = ve_NaMat_od.NZ_asortymentu;
				ProcessKeys(true);
			}
			if (tabIndex == Editve_NaMat_do_NZ_asortymentu.TabIndex + 1)
			{
				// Same ordering test as the other ranges, applied to assortment names.
				if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (Language.ObjCompare(ve_NaMat_od.NZ_asortymentu, ve_NaMat_do.NZ_asortymentu) > 0))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run(/*Nieprawidowy przedzia kont nazw asortymentów ...*/"Nieprawidłowy przedział kont nazw asortymentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(/*Nieprawidowy przedzia kont nazw asortymentów ...*/"Nieprawidłowy przedział kont nazw asortymentów ...");
							Runtime.Focus(Editve_NaMat_do_NZ_asortymentu);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Rodz_od_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				// The kind "to" value follows "from" only when the key is R.
				if (Strings.StrEquals(ve_Klucz, "R") == true)
				{
					ve_Rodz_do.SY_RD_asortymentu_Z = ve_Rodz_od.SY_RD_asortymentu_Z;
				} //if
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Rodz_do_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (Language.ObjCompare(ve_Rodz_od.SY_RD_asortymentu_Z, ve_Rodz_do.SY_RD_asortymentu_Z) > 0))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run(/*Nieprawidowy przedzia rodzajów symboli asortymentów*/"Nieprawidłowy przedział rodzajów symboli asortymentów");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(/*Nieprawidowy przedzia rodzajów symboli asortymentów*/"Nieprawidłowy przedział rodzajów symboli asortymentów");
							Runtime.Focus(Editve_Rodz_do_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// A forward keyboard exit from the first checkbox clears boxes 2 and 3 when box 1 is
			// off. For example, box 1 false and box 2 true gives box 2 false; when box 1 is on
			// they keep their values.
			if (tabIndex == CheckBoxve_Sum_Czl_1.TabIndex + 1)
			{
				if (direction == true)
				{
					if (keyboard == true)
					{
						ve_Sum_Czl_2 = ve_Sum_Czl_2 && ve_Sum_Czl_1;
					}
				}
				if (direction == true)
				{
					if (keyboard == true)
					{
						ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_1;
					}
				}
				ProcessKeys(true);
			}
			// Same cascade one level down: box 3 is cleared when box 2 is off.
			if (tabIndex == CheckBoxve_Sum_Czl_2.TabIndex + 1)
			{
				if (direction == true)
				{
					if (keyboard == true)
					{
						ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_2;
					} //if
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_PPR.TabIndex + 1)
			{
				// Leaving the last turnover checkbox forward with all sixteen turnover flags false
				// is refused, and focus returns to that checkbox.
				if ((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (ve_ZakKr == false) && (ve_ZakIm == false) && (ve_Prod == false) && (ve_MFP == false) && (ve_MMP == false) && (ve_Nadw == false) && (ve_PRP == false) && (ve_PPP == false) && (ve_SprzKr == false) && (ve_SprzEx == false) && (ve_Zuz == false) && (ve_MFR == false) && (ve_MMR == false) && (ve_Nied == false) && (ve_PRR == false) && (ve_PPR == false))
				{
					if (direction == true)
					{
						if (direction == true)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run(/*Nie zdefiniowano rodzaju obrotów ...*/"Nie zdefiniowano rodzaju obrotów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(/*Nie zdefiniowano rodzaju obrotów ...*/"Nie zdefiniowano rodzaju obrotów ...");
							Runtime.Focus(CheckBoxve_PPR);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// After the key is chosen, every range the key does not use is reset to "*". For
			// example, key G keeps the group and symbol ranges and resets kind and name. Key N
			// keeps only the name range.
			if (tabIndex == RadioPanelve_Klucz.TabIndex + 1)
			{
				if (Strings.StrEquals(ve_Klucz, "R") == false)
				{
					ve_Rodz_od.SY_RD_asortymentu_Z = "*";
				} //if
				if (Strings.StrEquals(ve_Klucz, "R") == false)
				{
					ve_Rodz_do.SY_RD_asortymentu_Z = "*";
				} //if
				// The symbol range is kept for keys A, G and R, matching the copy rule for the
				// symbol fields.
				if ((Strings.StrEquals(ve_Klucz, "A") == false) && (Strings.StrEquals(ve_Klucz, "G") == false) && (Strings.StrEquals(ve_Klucz, "R") == false))
				{
					ve_fenvivo_od = "*";
				} //if
				if ((Strings.StrEquals(ve_Klucz, "A") == false) && (Strings.StrEquals(ve_Klucz, "G") == false) && (Strings.StrEquals(ve_Klucz, "R") == false))
				{
					ve_fenvivo_do = "*";
				} //if
				if (Strings.StrEquals(ve_Klucz, "G") == false)
				{
					ve_SyGrup_od.SY_GR_asortymentu_Z = "*";
				} //if
				if (Strings.StrEquals(ve_Klucz, "G") == false)
				{
					ve_SyGrup_do.SY_GR_asortymentu_Z = "*";
				} //if
				if (Strings.StrEquals(ve_Klucz, "N") == false)
				{
					ve_NaMat_od.NZ_asortymentu = "*";
				} //if
				if (Strings.StrEquals(ve_Klucz, "N") == false)
				{
					ve_NaMat_do.NZ_asortymentu = "*";
				} //if
				ProcessKeys(true);
			}
			// This test uses TabIndex without the +1 offset. It shows the init control, makes it
			// current and moves focus forward, then loads the next row and terminates when
			// RowLoadData returns false.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			} //if
			// True lets navigation go on past the checked field.
			return true;
		}

		private void Asortymenty_wg_rodz_obr_1_6_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is passed to the runtime Keyboard before ProcessKeys(false) handles it.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped overload so binding can be wired to an event; sender and arguments
		/// are ignored and the parameterless BindControls does the work.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) // Top-level control
		{
			BindControls();
		}
	}
}
