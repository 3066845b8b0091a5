/*
 * Prints the subtotal and closing lines of a stock report through IOWydruk, as pairs of PREFIX and
 * SUFIX handlers for six nested break levels plus a final TaskFinalize. Each PREFIX handler zeroes
 * the opening-balance (BO), Przych and Rozch accumulators of its level, and the matching SUFIX
 * handler prints the level's closing figure as BO + Przych − Rozch. Before a subtotal line is
 * printed, a page check may run Poczatek_strony, which starts a new page; the line count
 * vs_Nr_linii is shared with the parent forms. Each SUFIX handler records the level it closed in
 * vs_Poziom, and every handler ends with ProcessKeys(true).
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
	public partial class Wydruk : System.Windows.Forms.Form
  {
		
		/// <summary>
		/// Runs once per activation: the body is guarded by executionControl.IsActive, which is
		/// cleared at the end, so a second call prints nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(executionControl.IsActive)
			{
				
				// The footer program is fetched from the class repository on each call, then run
				// with the current print width and Nagl6 line.
				ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
				ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
				// The footer program may change the width and the line text, so both are copied
				// back before the closing line uses them.
				parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
				parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
				ProcessKeys( true );
				// Four lines must still fit on the page. For example, with a page length of 60 and
				// vs_Nr_linii at 57, 61 > 60 starts a new page; at 56 the sum is 60, so the page
				// continues.
				if((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys( true );
					
				}
				// The two ESC tests are exact opposites, so exactly one of the two closings is
				// appended. Without ESC, it prints the overall balance between two rules of width
				// vs_Szer_wydr; the quantity column stays empty unless ve_Sumuj_ilosci is set.
				if(!(parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P))
				{
					IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_w), new object[] { Language.Str( KMPRuntime.Lang.Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( parent.parent.parent.ve_Sumuj_ilosci ? Language.Str( v_BO_wydruk_ILO.ilosc + v_przych_wydr_ILO.ilosc - v_rozch_wydr_ILO.ilosc, "N10.3C") : "" , "XXXXXXXXXXXXXXXXXX"), Language.Str( v_BO_wydruk_WAR.wartosc + v_przych_wydr_WAR.wartosc - v_rozch_wydr_WAR.wartosc, "N############.##C"), Language.Str( KMPRuntime.Lang.Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if(parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					// The banner middle line adds up to the full width. At width 80, div gives 40,
					// so "!!!" + 29 spaces + the 16-character text + 29 spaces + "!!!" = 80
					// characters.
					IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_w), new object[] { Language.Str( KMPRuntime.Lang.Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( "!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)(KMPRuntime.Lang.Numbers.div( parent.parent.vs_Szer_wydr, 2) - 11)) + "Wydruk przerwano" + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.vs_Szer_wydr - (int)KMPRuntime.Lang.Numbers.div( parent.parent.vs_Szer_wydr, 2) - 11) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( KMPRuntime.Lang.Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				// Clearing the flag here is what makes later calls skip the whole body.
				executionControl.IsActive = false;
			}
		}
		
		public virtual void ChangeInitialize_field_SyMagPREFIX()
		{
			// Zeroes the running Obroty total for the warehouse level and clears v_Jest_Magazyn_;
			// only when that flag is true again at the SUFIX is a warehouse total printed.
			v_Wartosc_MAGAZYN.Obroty = 0;
			v_Jest_Magazyn_ =  false ;
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeFinalize_field_SyMagSUFIX()
		{
			// The warehouse total line is printed only when v_Jest_Magazyn_ is set and
			// v_Wiele_magazynow_ is on. Unlike the other totals, it is preceded by no page check
			// and does not advance vs_Nr_linii.
			if(v_Jest_Magazyn_ && parent.parent.parent.v_Wiele_magazynow_)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_w), new object[] { Language.Str( KMPRuntime.Lang.Strings.Repeat("-", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Wydruk_Razem_MAGAZYN), new object[] { Language.Str( tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str( v_Wartosc_MAGAZYN.Obroty, "N############.##C") }, new object[0], new object[0]);
				// v_L_p_ restarts after each warehouse total.
				v_L_p_ = 0;
				
			}
			// Runs whether or not a total was printed.
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeInitialize_field_v_GrupaPREFIX()
		{
			// The group level is active only when VE_Klucz equals "G"; for any other key, the
			// group accumulators are left untouched.
			if((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")))
			{
				v_Rozch_grupa_WAR.wartosc = 0;
				v_Przych_grupa_WAR.wartosc = 0;
				v_Rozch_grupa_ILO.ilosc = 0;
				v_Przych_grupa_ILO.ilosc = 0;
				v_BO_grupa_WAR.wartosc = 0;
				v_BO_grupa_ILO.ilosc = 0;
				
			}
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeFinalize_field_v_GrupaSUFIX()
		{
			if((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")))
			{
				// A group subtotal is printed only when v_il_poz exceeds 1 or the child counter
				// v_il_cz1 is positive. Otherwise only the counters are reset below.
				if(((v_il_poz > 1) || (parent.parent.v_il_cz1 > 0)))
				{
					if((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
					{
						TaskPoczatek_strony = Poczatek_strony.Provide(this);
						TaskPoczatek_strony.Run();
						ProcessKeys( true );
						
					}
					// The group line shows the group code, the optional quantity balance and the
					// value balance. The value balance is BO + Przych − Rozch; for example, 100 +
					// 30 − 20 gives 110.
					IOWydruk.Append(typeof(Report_Wydruk_Razem_grupa_w), new object[] { Language.Str( tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str( parent.parent.parent.ve_Sumuj_ilosci ? Language.Str( v_BO_grupa_ILO.ilosc + v_Przych_grupa_ILO.ilosc - v_Rozch_grupa_ILO.ilosc, "N10.3C") : "" , "XXXXXXXXXXXXXXXXXX"), Language.Str( v_BO_grupa_WAR.wartosc + v_Przych_grupa_WAR.wartosc - v_Rozch_grupa_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
					parent.parent.vs_Nr_linii++;
					// After any subtotal line, vs_pocz_str is cleared.
					vs_pocz_str =  false ;
				}
				// Both counters are reset even when no line was printed, so the next group starts
				// counting from zero.
				parent.parent.v_il_cz1 = 0;
				v_il_poz = 0;
				// vs_Poziom keeps the highest level closed so far, and the group level is 5. If it
				// was 2, it becomes 5; a later Max with a lower level leaves it at 5.
				vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 5);
				
			}
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeInitialize_field_v_czlon_1PREFIX()
		{
			// Part 1 is a break level either for key "A" with Dl1Czl > 0 and either Dl2Czl > 0 or
			// MetodyWyc == 1, or for key "G" with Dl2Czl == 0. The SUFIX handler repeats this same
			// test.
			if((((((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) && ((parent.parent.parent.tableParEmatLink133.Dl1Czl > 0) && ((parent.parent.parent.tableParEmatLink133.Dl2Czl > 0) || (parent.parent.parent.tableParEmatLink133.MetodyWyc == 1)))) || (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) && ((parent.parent.parent.tableParEmatLink133.Dl2Czl == 0))))))))
			{
				v_Rozch_czl1_WAR.wartosc = 0;
				v_Przych_czl1_WAR.wartosc = 0;
				v_Rozch_czl1_ILO.ilosc = 0;
				v_Przych_czl1_ILO.ilosc = 0;
				v_BO_Czl1_WAR.wartosc = 0;
				v_BO_czl1_ILO.ilosc = 0;
				
			}
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeFinalize_field_v_czlon_1SUFIX()
		{
			if((((((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) && ((parent.parent.parent.tableParEmatLink133.Dl1Czl > 0) && ((parent.parent.parent.tableParEmatLink133.Dl2Czl > 0) || (parent.parent.parent.tableParEmatLink133.MetodyWyc == 1)))) || (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) && ((parent.parent.parent.tableParEmatLink133.Dl2Czl == 0))))))))
			{
				// The test uses the child counter v_il_cz2. Here it must exceed 1, whereas the
				// group level only needs a value above 0.
				if(((v_il_poz > 1) || (parent.parent.v_il_cz2 > 1)))
				{
					// When ve_Sum_Czl_1 is off, the line is suppressed, but the counters below are
					// still reset and vs_Poziom is still raised.
					if(parent.parent.parent.ve_Sum_Czl_1)
					{
						if((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys( true );
							
						}
						// The code is masked with the first Dl1Czl characters of WFenviVo. The label
						// reads "asortyment" when there is no second part.
						IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon1_w), new object[] { Language.Str( v_czlon_1, KMPRuntime.Lang.Strings.LeftSubstring( parent.parent.parent.tableParEmatLink133.WFenviVo, parent.parent.parent.tableParEmatLink133.Dl1Czl)), Language.Str( (parent.parent.parent.tableParEmatLink133.Dl2Czl == 0) ? "asortyment" : "człon 1-szy", "XXXXXXXXXXX"), Language.Str( parent.parent.parent.ve_Sumuj_ilosci ? Language.Str( v_BO_czl1_ILO.ilosc + v_Przych_czl1_ILO.ilosc - v_Rozch_czl1_ILO.ilosc, "N10.3C") : "" , "XXXXXXXXXXXXXXXXXX"), Language.Str( v_BO_Czl1_WAR.wartosc + v_Przych_czl1_WAR.wartosc - v_Rozch_czl1_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
						parent.parent.vs_Nr_linii++;
						vs_pocz_str =  false ;
					}
				}
				v_il_poz = 0;
				parent.parent.v_il_cz2 = 0;
				// Part 1 is level 4.
				vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 4);
				
			}
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeInitialize_field_v_czlon_2PREFIX()
		{
			// The reset depends on ve_Sum_Czl_2 as well as the key test. In the SUFIX handler, the
			// same flag also gates the counter reset, unlike part 1, where the flag gates only the
			// printing.
			if(parent.parent.parent.ve_Sum_Czl_2)
			{
				// This mirrors the part 1 test one position down: key "A" needs Dl2Czl > 0 and
				// either Dl3Czl > 0 or MetodyWyc == 1, and key "G" needs Dl3Czl == 0.
				if((((((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) && ((parent.parent.parent.tableParEmatLink133.Dl2Czl > 0) && ((parent.parent.parent.tableParEmatLink133.Dl3Czl > 0) || (parent.parent.parent.tableParEmatLink133.MetodyWyc == 1)))) || (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) && ((parent.parent.parent.tableParEmatLink133.Dl3Czl == 0))))))))
				{
					v_Przych_czl2_WAR.wartosc = 0;
					v_Rozch_czl2_WAR.wartosc = 0;
					v_Rozch_czl2_ILO.ilosc = 0;
					v_Przych_czl2_ILO.ilosc = 0;
					v_BO_czl2_WAR.wartosc = 0;
					v_BO_czl2_ILO.ilosc = 0;
					
				}
			}
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeFinalize_field_v_czlon_2SUFIX()
		{
			if(parent.parent.parent.ve_Sum_Czl_2)
			{
				if((((((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) && ((parent.parent.parent.tableParEmatLink133.Dl2Czl > 0) && ((parent.parent.parent.tableParEmatLink133.Dl3Czl > 0) || (parent.parent.parent.tableParEmatLink133.MetodyWyc == 1)))) || (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) && ((parent.parent.parent.tableParEmatLink133.Dl3Czl == 0))))))))
				{
					// Here the child counter is v_il_cz3, and it must exceed 1.
					if(((v_il_poz > 1) || (parent.parent.v_il_cz3 > 1)))
					{
						if((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys( true );
							
						}
						// The mask covers Dl1Czl + Dl2Czl + 1 characters of WFenviVo. For example,
						// lengths 3 and 4 give 8 characters.
						IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon2_w), new object[] { Language.Str( v_czlon_2, KMPRuntime.Lang.Strings.LeftSubstring( parent.parent.parent.tableParEmatLink133.WFenviVo, parent.parent.parent.tableParEmatLink133.Dl1Czl + parent.parent.parent.tableParEmatLink133.Dl2Czl + 1)), Language.Str( (parent.parent.parent.tableParEmatLink133.Dl3Czl == 0) ? "asortyment" : "człon 2-gi", "XXXXXXXXXX"), Language.Str( parent.parent.parent.ve_Sumuj_ilosci ? Language.Str( v_BO_czl2_ILO.ilosc + v_Przych_czl2_ILO.ilosc - v_Rozch_czl2_ILO.ilosc, "N10.3C") : "" , "XXXXXXXXXXXXXXXXXX"), Language.Str( v_BO_czl2_WAR.wartosc + v_Przych_czl2_WAR.wartosc - v_Rozch_czl2_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
						parent.parent.vs_Nr_linii++;
						vs_pocz_str =  false ;
					}
					// These resets happen only when both ve_Sum_Czl_2 and the key test pass;
					// otherwise v_il_poz and v_il_cz3 carry on counting.
					v_il_poz = 0;
					parent.parent.v_il_cz3 = 0;
					// Part 2 is level 3.
					vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 3);
					
				}
			}
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			// When vPodkreslacAsortymeny is set, a dashed separator is printed before every
			// FenviVo value, regardless of the summing flags below.
			if(parent.parent.parent.vPodkreslacAsortymeny)
			{
				// The separator needs only two free lines, unlike the four needed by the
				// subtotals.
				if((parent.parent.vs_Nr_linii + 2) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys( true );
					
				}
				// The separator is " -" repeated div(width, 2) times. At width 80, that is 40
				// pairs, or 80 characters.
				IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_w_1), new object[] { Language.Str( KMPRuntime.Lang.Strings.Repeat(" -", (int)(KMPRuntime.Lang.Numbers.div( parent.parent.vs_Szer_wydr, 2))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.parent.vs_Nr_linii++;
				
			}
			// The third level is summed only when ve_Sum_Czl_3 is set, the key test passes and
			// Dl3Czl > 0. The key test is key "A" with MetodyWyc == 1, or key "G" with any method.
			if(parent.parent.parent.ve_Sum_Czl_3)
			{
				if((((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) && (parent.parent.parent.tableParEmatLink133.MetodyWyc == 1)) || ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) )))
				{
					if((parent.parent.parent.tableParEmatLink133.Dl3Czl > 0))
					{
						v_Rozch_czl3_WAR.wartosc = 0;
						v_Przych_czl3_WAR.wartosc = 0;
						v_Rozch_czl3_ILO.ilosc = 0;
						v_Przych_czl3_ILO.ilosc = 0;
						v_BO_czl3_WAR.wartosc = 0;
						v_BO_czl3_ILO.ilosc = 0;
						
					}
				}
			}
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			if(parent.parent.parent.ve_Sum_Czl_3)
			{
				if((((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) && (parent.parent.parent.tableParEmatLink133.MetodyWyc == 1)) || ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) )))
				{
					if((parent.parent.parent.tableParEmatLink133.Dl3Czl > 0))
					{
						// The child counter here is v_il_asort, and it must exceed 1.
						if(((v_il_poz > 1) || (parent.parent.v_il_asort > 1)))
						{
							if((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
							{
								TaskPoczatek_strony = Poczatek_strony.Provide(this);
								TaskPoczatek_strony.Run();
								ProcessKeys( true );
								
							}
							// The code is masked with the whole WFenviVo. The label reads "człon
							// 3-ci" only when MetodyWyc == 1 and the starting warehouse code
							// VE_SyMag_OD is 0; in every other case it reads "asortyment".
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon3_w), new object[] { Language.Str( tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink133.WFenviVo), Language.Str( ((parent.parent.parent.tableParEmatLink133.MetodyWyc == 1) && (parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z == 0)) ? "człon 3-ci" : "asortyment", "XXXXXXXXXXXXXXX"), Language.Str( parent.parent.parent.ve_Sumuj_ilosci ? Language.Str( v_BO_czl3_ILO.ilosc + v_Przych_czl3_ILO.ilosc - v_Rozch_czl3_ILO.ilosc, "N10.3C") : "" , "XXXXXXXXXXXXXXXXXX"), Language.Str( v_BO_czl3_WAR.wartosc + v_Przych_czl3_WAR.wartosc - v_Rozch_czl3_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
							parent.parent.vs_Nr_linii++;
							vs_pocz_str =  false ;
						}
						v_il_poz = 0;
						parent.parent.v_il_asort = 0;
						// The FenviVo level is 2.
						vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 2);
						
					}
				}
			}
			ProcessKeys( true );
			
		}
		
		/// <summary>
		/// The PREFIX and SUFIX handlers must apply identical conditions, so that every total
		/// printed was zeroed at the start of its level.
		/// </summary>
		public virtual void ChangeInitialize_field_v_asortymentPREFIX()
		{
			// The assortment level needs ve_Sum_Czl_3, key "A", MetodyWyc 1 and WyrCenFenteren set. In
			// addition, either the warehouse code or the plant code must be 0.
			if((((((parent.parent.parent.ve_Sum_Czl_3) && (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) && ((parent.parent.parent.tableParEmatLink133.MetodyWyc == 1) && parent.parent.parent.tableParEmatLink133.WyrCenFenteren.Tak_Nie_P))))))
			{
				if(((parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z == 0) || (parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0)))
				{
					v_Rozch_asort_WAR.wartosc = 0;
					v_Przych_asort_WAR.wartosc = 0;
					v_Rozch_asort_ILO.ilosc = 0;
					v_Przych_asort_ILO.ilosc = 0;
					v_BO_asort_WAR.wartosc = 0;
					v_BO_asort_ILO.ilosc = 0;
					
				}
			}
			ProcessKeys( true );
			
		}
		
		public virtual void ChangeFinalize_field_v_asortymentSUFIX()
		{
			if((((((parent.parent.parent.ve_Sum_Czl_3) && (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) && ((parent.parent.parent.tableParEmatLink133.MetodyWyc == 1) && parent.parent.parent.tableParEmatLink133.WyrCenFenteren.Tak_Nie_P))))))
			{
				if(((parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z == 0) || (parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0)))
				{
					// This level has no child counter; only v_il_poz decides whether a line is
					// printed.
					if((v_il_poz > 1))
					{
						if((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys( true );
							
						}
						// With a second part present, the mask is the trimmed v_FenviVo_pic followed
						// by "XXX". Otherwise "X25" is used.
						IOWydruk.Append(typeof(Report_Wydruk_Razem_asortyment_w), new object[] { Language.Str( v_asortyment, (parent.parent.parent.tableParEmatLink133.Dl2Czl > 0) ? KMPRuntime.Lang.Strings.STrim( parent.parent.parent.v_FenviVo_pic) + "XXX" : "X25"), Language.Str( parent.parent.parent.ve_Sumuj_ilosci ? Language.Str( v_BO_asort_ILO.ilosc + v_Przych_asort_ILO.ilosc - v_Rozch_asort_ILO.ilosc, "N10.3C") : "" , "XXXXXXXXXXXXXXXXXX"), Language.Str( v_BO_asort_WAR.wartosc + v_Przych_asort_WAR.wartosc - v_Rozch_asort_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
						// Unlike the levels above, vs_pocz_str is not cleared next to the print.
						// It is cleared further down, whether or not a line was printed.
						parent.parent.vs_Nr_linii++;
					}
					v_il_poz = 0;
					// The v_asortyment level is 1, the lowest, so it raises vs_Poziom only when no
					// higher level has been recorded.
					vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 1);
					// This runs whenever the gating tests pass, even when v_il_poz was 1 or less
					// and nothing was printed.
					vs_pocz_str =  false ;
					
				}
			}
			// As in every handler here, ProcessKeys(true) runs last, after the level's work.
			ProcessKeys( true );
			
		}
		
	}
}
