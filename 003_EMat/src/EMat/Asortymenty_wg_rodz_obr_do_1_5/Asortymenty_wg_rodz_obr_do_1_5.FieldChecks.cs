/*
 * Checks and carries forward the filter fields of a form that selects assortments by turnover type
 * for a month, plant, warehouse, group and assortment range. PerformGUI is given the tab index
 * being reached, and each block keyed on a field's TabIndex + 1 runs the after-edit logic of the
 * field just left. That logic copies a "from" value into its "to" partner, rejects an inverted or
 * empty range with a dialog, status text and refocus, or runs a lookup program taken from the
 * class repository. KeyDown feeds keys into the runtime keyboard buffer and ProcessKeys, and
 * reaching the finalize control moves to the next data row.
 */
using System;
using System.Windows.Forms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
	public partial class Asortymenty_wg_rodz_obr_do_1_5 : System.Windows.Forms.Form, EMat.AllPrograms.IAsortymenty_wg_rodz_obr_do_1_5
	{
		/// <summary>
		/// direction is true for forward movement and keyboard for key entry; every rejection needs
		/// direction, so moving backward past a bad range is let through. Returning false stops the
		/// pass at the first failing field, and its later blocks are not run.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only at tab index 0 with keyboard entry, the month-name program takes the month
			// number and name, and both are written back from its output fields.
			if (tabIndex == 0)
			{
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink118.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
					tableParEmatLink118.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}
			if (tabIndex == Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1)
			{
				// A plant "from" of zero or less leaves the "to" value as it was; for example,
				// "from" 5 makes "to" 5.
				if (ve_SyZak_od.SY_zakladu_Z > 0)
				{
					ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1)
			{
				// The range is rejected only when a plant "from" is set, the last key was not Esc
				// and V_jest_zak is false, so Esc leaves the field without the message.
				if (ve_SyZak_od.SY_zakladu_Z > 0 && ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ! V_jest_zak)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
							return false;
						}
					}
				}
				if (keyboard)
				{
					// Only keyboard entry runs the warehouse lookup. Its results overwrite the
					// plant "from", v_1_mag and the warehouse "from".
					Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
					Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z, v_1_mag, ve_SyMag_od.SY_magazynu_Z);
					ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
					v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
					ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyMag_od_SY_magazynu_Z.TabIndex + 1)
			{
				// Same rule as for plants: a positive warehouse "from" is copied into the "to"
				// field.
				if (ve_SyMag_od.SY_magazynu_Z > 0)
				{
					ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyMag_do_SY_magazynu_Z.TabIndex + 1)
			{
				// Rejection here needs a positive warehouse "from", no Esc and V_jest_mag false;
				// the dialog, status bar and focus then point back at the warehouse "to" field.
				if (! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ! V_jest_mag && ve_SyMag_od.SY_magazynu_Z > 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_SyMag_do_SY_magazynu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// The group "to" follows the group "from" only when ve_Klucz is "G"; other keys
				// leave a range the user can widen.
				if (KMPRuntime.Lang.Strings.StrEquals(ve_Klucz, "G"))
				{
					ve_SyGrup_do.SY_GR_asortymentu_Z = ve_SyGrup_od.SY_GR_asortymentu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// ObjCompare above zero means "from" sorts after "to", for example "from" "B" with
				// "to" "A", which is refused.
				if (! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && KMPRuntime.Lang.Language.ObjCompare(ve_SyGrup_od.SY_GR_asortymentu_Z, ve_SyGrup_do.SY_GR_asortymentu_Z) > 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli grup asortymentów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli grup asortymentów ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_SyGrup_do_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_fenvivo_od.TabIndex + 1)
			{
				// For key "A" or "G" the assortment range collapses to the single "from" value.
				if (KMPRuntime.Lang.Strings.StrEquals(ve_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(ve_Klucz, "G"))
				{
					ve_fenvivo_do = ve_fenvivo_od;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_fenvivo_do.TabIndex + 1)
			{
				// The same ordering check as for groups, applied to the assortment symbol range.
				if (! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && KMPRuntime.Lang.Language.ObjCompare(ve_fenvivo_od, ve_fenvivo_do) > 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_fenvivo_do);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_NaMat_do_NZ_asortymentu.TabIndex + 1)
			{
				if (! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && KMPRuntime.Lang.Language.ObjCompare(ve_NaMat_od.NZ_asortymentu, ve_NaMat_do.NZ_asortymentu) > 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont nazw asortymentów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont nazw asortymentów ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_NaMat_do_NZ_asortymentu);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_NaMat_od_NZ_asortymentu.TabIndex + 1)
			{
				// Unlike the other pairs, the name "to" is overwritten by the name "from" every
				// time this field is left, with no condition.
				ve_NaMat_do.NZ_asortymentu = ve_NaMat_od.NZ_asortymentu;
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_Sum_Czl_1.TabIndex + 1)
			{
				if (direction)
				{
					if (keyboard)
					{
						// Clearing level 1 clears levels 2 and 3, but setting it sets neither; for
						// example, Czl_1 false with Czl_2 true gives Czl_2 false.
						ve_Sum_Czl_2 = ve_Sum_Czl_2 && ve_Sum_Czl_1;
					}
				}
				if (direction)
				{
					if (keyboard)
					{
						ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_1;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_Sum_Czl_2.TabIndex + 1)
			{
				if (direction)
				{
					if (keyboard)
					{
						// Level 3 likewise stays set only while level 2 is set.
						ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_2;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_PPR.TabIndex + 1)
			{
				// At least one of the sixteen turnover-type checkboxes must be ticked before
				// leaving the last one, CheckBoxve_PPR.
				if (! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && ! ve_ZakKr && ! ve_ZakIm && ! ve_Prod && ! ve_MFP && ! ve_MMP && ! ve_Nadw && ! ve_PRP && ! ve_PPP && ! ve_SprzKr && ! ve_SprzEx && ! ve_Zuz && ! ve_MFR && ! ve_MMR && ! ve_Nied && ! ve_PRR && ! ve_PPR)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nie zdefiniowano rodzaju obrotów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nie zdefiniowano rodzaju obrotów ...");
							KMPRuntime.Lang.Runtime.Focus(CheckBoxve_PPR);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// This block matches the finalize control's own TabIndex, not TabIndex + 1. It shows
			// the init control, moves focus on and loads the next row, and the form terminates
			// when no further row loads.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (! RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Asortymenty_wg_rodz_obr_do_1_5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is stored in the runtime buffer before ProcessKeys(false) runs, which is
			// where the GetLastKey calls in PerformGUI read it from.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// This EventArgs overload lets binding be attached as an event handler and forwards to the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

	}
	
}
