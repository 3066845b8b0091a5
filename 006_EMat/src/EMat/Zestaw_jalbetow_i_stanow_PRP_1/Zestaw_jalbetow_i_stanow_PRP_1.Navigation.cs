/*
 * Checks the fields of a parameter-entry form and fills in dependent values as focus moves between
 * its controls. PerformGUI receives the tab index just past the control being left, so each block
 * belongs to one control and ends with ProcessKeys(true). A failed check runs only when direction
 * is true. It shows a message through a verify component, sets the status bar, puts focus back on
 * the offending control and returns false, which halts traversal. Keystrokes are stored through
 * Keyboard.KeyPut in the KeyDown handler. Reaching the finalize control loads the next data row or
 * terminates the form.
 */
using System ;
using System.Windows.Forms ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.UI ;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public partial class Zestaw_jalbetow_i_stanow_PRP_1 : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP_1
	{
		/// <summary>
		/// Interface for execution of GUI controls in init->finalize order
		/// </summary>
		/// <param name="tabIndex">The current TAB index of control</param>
		/// <param name="direction">The direction of change</param>
		/// <param name="keyboard">True if source was keyboard event, false otherwise</param>
		/// <returns>True if GUI execution should continue, false otherwise</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// At the first position, keyboard entry sends the turnover month through the
			// month-name component. Both the month number and its name are then read back from
			// that component's results, so its output replaces whatever was typed.
			if (tabIndex == 0)
			{
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink124.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca, true);
					tableParEmatLink124.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			}
			
			// Each block matches tabIndex against a control's TabIndex + 1, so it fires when focus
			// leaves that control rather than when it enters it.
			if (tabIndex == Editve_Zak_SY_zakladu_Z.TabIndex + 1)
			{
				// The plant check is skipped after an Esc key, when the plant code is zero or
				// negative, or when V_jest_zak is already set. Only a positive code with
				// V_jest_zak false can fail.
				if ((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (ve_Zak.SY_zakladu_Z > 0) && (! V_jest_zak))
				{
					if (direction)
					{ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
						ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
						Runtime.Focus(Editve_Zak_SY_zakladu_Z);
						// Returning false tells the caller to stop GUI execution, so focus stays
						// on the plant field until a valid code is entered.
						return false;
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_Rok_Rok.TabIndex + 1)
			{
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_Mag_SY_magazynu_Z.TabIndex + 1)
			{
				// A warehouse is rejected only if the last key was not Esc, V_jest_mag is false
				// and the warehouse code is above zero. A code of 0 passes as "not entered".
				if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (! V_jest_mag)
					{
						if (ve_Mag.SY_magazynu_Z > 0)
						{
							if (direction)
							{ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki magazyn ...");
								ProcessKeys(true);
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje taki magazyn ...");
								Runtime.Focus(Editve_Mag_SY_magazynu_Z);
								return false;
							}
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_McOd_Miesiac.TabIndex + 1)
			{
				// On keyboard entry the starting month goes through the month-name lookup with
				// true as the third argument. ProcessKeys then runs once inside this branch and
				// once more after it.
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_McOd.Miesiac, v_Naz_mies_od.Nazwa_miesiaca, true);
					ve_McOd.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_McDo_Miesiac.TabIndex + 1)
			{
				if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					// The month range is invalid only when the starting month exceeds the ending
					// month. For example, 5 to 3 is rejected, while 3 to 3 and 3 to 5 pass.
					if (ve_McOd.Miesiac > ve_McDo.Miesiac)
					{
						if (direction)
						{ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
							Runtime.Focus(Editve_McDo_Miesiac);
							return false;
						}
					}
				}
				
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					// Unlike the other two month lookups, this call passes only two arguments. The
					// number and name are still copied back from the component's results.
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_McDo.Miesiac, v_Naz_mies_do.Nazwa_miesiaca);
					ve_McDo.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mies_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_cena_1.TabIndex + 1)
			{
				
				if (direction)
				{
					// When direction is true, ve_cena_2 becomes "S" only if ve_przel2 and the
					// Sprzedaz flag are both true. Otherwise it is reset to an empty string,
					// discarding any earlier value.
					ve_cena_2 = (ve_przel2 && tableParEmatLink124.Sprzedaz.Tak_Nie_P) ? "S" : "";
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_cena_2.TabIndex + 1)
			{
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_Dokum.TabIndex + 1)
			{
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_GrpOd_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				// With key "G", leaving the starting group by keyboard with direction true copies
				// it into the ending group. Entering 12 therefore gives the range 12 to 12 until
				// the user edits the upper bound.
				if (Strings.StrEquals(VE_Klucz, "G"))
				{
					if (direction)
					{
						if (keyboard)
						{
							ve_GrpDo.SY_GR_asortymentu_Z = ve_GrpOd.SY_GR_asortymentu_Z;
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_RdAsortOD_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				if (Strings.StrEquals(VE_Klucz, "R"))
				{
					if (direction)
					{
						if (keyboard)
						{
							ve_RdAsortDO.SY_RD_asortymentu_Z = ve_RdAsortOD.SY_RD_asortymentu_Z;
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_GrpDo_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					// A positive ObjCompare result means the starting group sorts after the ending
					// group, which makes the range invalid.
					if (KMPRuntime.Lang.Language.ObjCompare(ve_GrpOd.SY_GR_asortymentu_Z, ve_GrpDo.SY_GR_asortymentu_Z) > 0)
					{
						if (direction)
						{ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli grup asortymentów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli grup asortymentów ...");
							Runtime.Focus(Editve_GrpDo_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_RdAsortDO_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					// The operands here are in the reverse order from the group check. A negative
					// result therefore means the same thing: the ending kind sorts before the
					// starting kind.
					if (KMPRuntime.Lang.Language.ObjCompare(ve_RdAsortDO.SY_RD_asortymentu_Z, ve_RdAsortOD.SY_RD_asortymentu_Z) < 0)
					{
						if (direction)
						{ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli rodz. asortymentów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli rodz. asortymentów ...");
							Runtime.Focus(Editve_RdAsortDO_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == EditVE_MatOd.TabIndex + 1)
			{
				// For keys "A", "G" and "S", a non-blank starting material is copied into the
				// ending material on a keyboard exit with direction true. A blank or space-only
				// value is not copied.
				if (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") || Strings.StrEquals(VE_Klucz, "S"))
				{
					if (! Strings.StrEquals(Strings.STrim(VE_MatOd), ""))
					{
						if (direction)
						{
							if (keyboard)
							{
								VE_MatDo = VE_MatOd;
							}
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == EditVE_MatDo.TabIndex + 1)
			{
				if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (KMPRuntime.Lang.Language.ObjCompare(VE_MatOd, VE_MatDo) > 0)
					{
						if (direction)
						{ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli asortymentów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli asortymentów ...");
							Runtime.Focus(EditVE_MatDo);
							return false;
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_NazOd_NZ_asortymentu.TabIndex + 1)
			{
				// For keys "N" and "M", the starting name is mirrored into the ending name, just
				// as the symbol ranges are.
				if (Strings.StrEquals(VE_Klucz, "N") || Strings.StrEquals(VE_Klucz, "M"))
				{
					if (direction)
					{
						if (keyboard)
						{
							ve_NazDo.NZ_asortymentu = ve_NazOd.NZ_asortymentu;
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == Editve_NazDo_NZ_asortymentu.TabIndex + 1)
			{
				if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (KMPRuntime.Lang.Language.ObjCompare(ve_NazOd.NZ_asortymentu, ve_NazDo.NZ_asortymentu) > 0)
					{
						if (direction)
						{ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont nazw asortymentów ...");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont nazw asortymentów ...");
							Runtime.Focus(Editve_NazDo_NZ_asortymentu);
							return false;
						}
					}
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == CheckBoxve_SumC1.TabIndex + 1)
			{
				if (direction)
				{
					if (keyboard)
					{
						
						// Turning ve_SumC1 off clears ve_SumC2 and ve_SumC3 on a keyboard exit
						// with direction true. Turning it on leaves them as they are. For example,
						// SumC1 false with SumC2 true leaves SumC2 false.
						ve_SumC2 = ve_SumC2 && ve_SumC1;
					}
					
				}
				
				if (direction)
				{
					if (keyboard)
					{
						
						ve_SumC3 = ve_SumC3 && ve_SumC1;
					}
					
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == CheckBoxve_Zbior.TabIndex + 1)
			{
				
				ProcessKeys(true);
			}
			
			if (tabIndex == CheckBoxve_SumC2.TabIndex + 1)
			{
				if (direction)
				{
					if (keyboard)
					{
						
						// In the same way, ve_SumC2 being off forces ve_SumC3 off, so SumC3 can
						// stay on only while SumC2 is on.
						ve_SumC3 = ve_SumC3 && ve_SumC2;
					}
					
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == CheckBoxve_WAR.TabIndex + 1)
			{
				
				ProcessKeys(true);
			}
			
			if (tabIndex == CheckBoxve_przel2.TabIndex + 1)
			{
				if (direction)
				{
					// When direction is true, a ve_cena_1 of exactly one space is replaced by "E".
					// Any other value, including an empty string, is kept.
					ve_cena_1 = Strings.StrEquals(ve_cena_1, " ") ? "E" : ve_cena_1;
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == CheckBoxve_SumC3.TabIndex + 1)
			{
				
				ProcessKeys(true);
			}
			
			if (tabIndex == CheckBoxve_bezWYR.TabIndex + 1)
			{
				// The code display pattern is the trimmed WFenviVo pattern, with "/##" appended only
				// when ve_bezWYR is off and MetodyWyc equals 1. For example, a pattern "####"
				// becomes "####/##". In every other case it stays "####". It is rebuilt on every
				// pass in either direction.
				v_FenviVo_pic = Strings.STrim(tableParEmatLink124.WFenviVo) + ((!ve_bezWYR && tableParEmatLink124.MetodyWyc == 1) ? "/##" : "");
				
				ProcessKeys(true);
			}
			
			if (tabIndex == CheckBoxve_bezOBRSTA.TabIndex + 1)
			{
				// v_WAR_32 is set only when direction is true, none of the three exclusion flags
				// is set and P_Czy_NOWY_ holds. Any pass with direction false clears it. A forward
				// pass that fails the condition leaves its previous value.
				if ((!ve_bezOBR && !ve_bezSTA && !ve_bezOBRSTA && P_Czy_NOWY_))
				{
					if (direction)
					{
						v_WAR_32 = true;
					}
				}
				if (!direction)
				{
					v_WAR_32 = false;
				}
				
				ProcessKeys(true);
			}
			
			// After the last control, the init control is shown and made current, and focus moves
			// on. Then row CurrentDataRow + 1 is loaded, and if that load fails the form
			// terminates. The method still returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Zestaw_jalbetow_i_stanow_PRP_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is recorded first so that ProcessKeys and later Keyboard.GetLastKey checks
			// can see it. This handler passes false, while the calls in PerformGUI pass true.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Data bound controls are bound to actual data
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			// This event-signature overload only delegates to the parameterless BindControls, so
			// it can be attached to a standard EventHandler.
			BindControls();
		}
	}
}
