/*
 * Group-break handlers for a printed stock summary, plus the closing step of the printout. Each
 * level has a PREFIX and a SUFIX handler, from group down through segments 1 to 3 to product. A
 * PREFIX zeroes that level's opening balance (BO), receipts and issues, in both value and
 * quantity, when its key and parameter test passes. The matching SUFIX repeats the same test and
 * prints a subtotal of BO plus receipts minus issues. It then clears the position counters and
 * raises vs_Poziom. All handlers share the line counter vs_Nr_linii and the level counters on
 * parent.parent, and TaskFinalize prints the footer and then either the grand total or an
 * interruption banner.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public partial class Wydruk_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs once at the end of the printout. It prints the footer, makes sure there is room on
		/// the page, and appends either the grand total or the "interrupted" banner, depending on
		/// whether ESC was pressed.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Guard that turns every later call into a no-op after the final step below has
			// cleared IsActive.
			if(!executionControl.IsActive)
				return;
			// The footer program is resolved from the repository on each call instead of being
			// held between calls.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			// The print width and the header line are passed in by value and read back afterwards
			// through the program's result properties, so they behave like by-reference
			// parameters.
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
			// Copies back the width that the footer program may have changed, so the totals and
			// banner below use the updated width.
			parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// ProcessKeys(true) follows every task call and every handler body in this class.
			ProcessKeys(true);
			// If
			if(parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				// Call task  : Poczatek_strony
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				// Runs when the remaining lines cannot take another 4. With vs_Nr_linii 58 and
				// page length 60, 58 + 4 = 62 > 60, so the task runs.
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			// If
			if(!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				// Report (2): 'Koniec wydruku'
				IOWydruk.Append(
					typeof(Report_Wydruk_Koniec_wydruku_32),
					new object[]{
						Language.Str(Strings.Repeat("ť",parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.ve_Sumuj_ilosci?Language.Str(v_BO_wydruk_ILO.ilosc + v_przych_wydr_ILO.ilosc - v_rozch_wydr_ILO.ilosc, "N10.3C"):"", "XXXXXXXXXXXXXXXXXX"),
						Language.Str(v_BO_wydruk_WAR.wartosc + v_przych_wydr_WAR.wartosc - v_rozch_wydr_WAR.wartosc, "N############.##C"),
						Language.Str(Strings.Repeat("ť",parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[]{
					},
					new object[]{
					});
			}
			// If
			if(parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				// Report (3): 'Przerawanie_wydruku'
				IOWydruk.Append(
					typeof(Report_Wydruk_Przerawanie_wydruku_30),
					new object[]{
						Language.Str(Strings.Repeat("!",parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str("!!!"+Strings.Repeat(" ",(int)Numbers.div(parent.parent.vs_Szer_wydr,2) - 11)+"Wydruk przerwano"+Strings.Repeat(" ",parent.parent.vs_Szer_wydr - (int)Numbers.div(parent.parent.vs_Szer_wydr,2) - 11)+"!!!"+"", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(Strings.Repeat("!",parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[]{
					},
					new object[]{
					});
			}
			// Clearing IsActive makes the guard at the top reject any further call.
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Opens a new group. For key "G" only, it zeroes the six group accumulators so the group
		/// subtotal starts from nothing; for any other key the accumulators are left as they were.
		/// </summary>
		public virtual void ChangeInitialize_field_v_GrupaPREFIX()
		{
			// If
			if(Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"))
			{
				// Assign
				v_Rozch_grupa_WAR.wartosc = 0;
				// Assign
				v_Przych_grupa_WAR.wartosc = 0;
				// Assign
				v_Rozch_grupa_ILO.ilosc = 0;
				// Assign
				v_Przych_grupa_ILO.ilosc = 0;
				// Assign
				v_BO_grupa_WAR.wartosc = 0;
				// Assign
				v_BO_grupa_ILO.ilosc = 0;
			}
			// Reached for every key, including when the reset above was skipped.
			ProcessKeys(true);
		}
		/// <summary>
		/// Closes a group for key "G". It prints "Razem grupa" only when more than one position or
		/// at least one segment-1 value was counted; for example v_il_poz 1 with v_il_cz1 0 prints
		/// nothing. Either way the counters are cleared and vs_Poziom is raised to at least 5.
		/// </summary>
		public virtual void ChangeFinalize_field_v_GrupaSUFIX()
		{
			// If
			if(Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"))
			{
				// If
				if(v_il_poz > 1||parent.parent.v_il_cz1 > 0)
				{
					// If
					if(parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
					{
						// Call task  : Poczatek_strony
						TaskPoczatek_strony = Poczatek_strony.Provide(this);
						// The same 4-line room check as TaskFinalize, done before appending so the
						// subtotal line does not split across pages.
						TaskPoczatek_strony.Run();
						ProcessKeys(true);
					}
					// Report (1): 'Razem grupa'
					IOWydruk.Append(
						typeof(Report_Wydruk_Razem_grupa_5),
						new object[]{
							Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
							Language.Str(parent.parent.parent.ve_Sumuj_ilosci?Language.Str(v_BO_grupa_ILO.ilosc + v_Przych_grupa_ILO.ilosc - v_Rozch_grupa_ILO.ilosc, "N10.3C"):"", "XXXXXXXXXXXXXXXXXX"),
							Language.Str(v_BO_grupa_WAR.wartosc + v_Przych_grupa_WAR.wartosc - v_Rozch_grupa_WAR.wartosc, "N############.##C")
						},
						new object[]{
						},
						new object[]{
						});
					// Assign
					parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
					// Assign
					vs_pocz_str = false;
				}
				// Assign
				parent.parent.v_il_cz1 = 0;
				// Assign
				v_il_poz = 0;
				// Assign
				vs_Poziom = Numbers.Max(vs_Poziom, 5);
			}
			// The group label uses the SY_GR_asortymentu_Z field with the "UUUUUU" mask. The
			// quantity column stays empty when ve_Sumuj_ilosci is false, while the value is
			// printed in every case. For example, BO 100 plus 30 received minus 20 issued prints
			// 110.
			ProcessKeys(true);
		}
		/// <summary>
		/// Zeroes the segment-1 accumulators. For key "A" the test needs Dl1Czl &gt; 0 and either
		/// Dl2Czl &gt; 0 or MetodyWyc 1. For key "G" it needs Dl2Czl 0, and any other key never
		/// resets. The SUFIX handler uses the identical test, so reset and print stay paired.
		/// </summary>
		public virtual void ChangeInitialize_field_v_czlon_1PREFIX()
		{
			// If
			if(Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")?parent.parent.parent.tableParEmatLink116.Dl1Czl > 0&&(parent.parent.parent.tableParEmatLink116.Dl2Czl > 0||parent.parent.parent.tableParEmatLink116.MetodyWyc == 1):Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")&&parent.parent.parent.tableParEmatLink116.Dl2Czl == 0)
			{
				// Assign
				v_Rozch_czl1_WAR.wartosc = 0;
				// Assign
				v_Przych_czl1_WAR.wartosc = 0;
				// Assign
				v_Rozch_czl1_ILO.ilosc = 0;
				// Assign
				v_Przych_czl1_ILO.ilosc = 0;
				// Assign
				v_BO_Czl1_WAR.wartosc = 0;
				// Assign
				v_BO_czl1_ILO.ilosc = 0;
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Closes a segment-1 value under the same test as the PREFIX. Printing also needs
		/// ve_Sum_Czl_1 and either more than one position or more than one segment-2 value. The
		/// counters are reset and vs_Poziom is raised to at least 4 even when ve_Sum_Czl_1 is
		/// false.
		/// </summary>
		public virtual void ChangeFinalize_field_v_czlon_1SUFIX()
		{
			// If
			if(Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")?parent.parent.parent.tableParEmatLink116.Dl1Czl > 0&&(parent.parent.parent.tableParEmatLink116.Dl2Czl > 0||parent.parent.parent.tableParEmatLink116.MetodyWyc == 1):Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")&&parent.parent.parent.tableParEmatLink116.Dl2Czl == 0)
			{
				// If
				if(v_il_poz > 1||parent.parent.v_il_cz2 > 1)
				{
					// If
					if(parent.parent.parent.ve_Sum_Czl_1)
					{
						// If
						if(parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							// Call task  : Poczatek_strony
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							// The label is v_czlon_1 formatted with the first Dl1Czl characters of
							// the WFenviVo mask. It reads "asortyment" when no second segment is
							// defined (Dl2Czl 0).
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						// Report (1): 'Razem czlon1'
						IOWydruk.Append(
							typeof(Report_Wydruk_Razem_czlon1_5),
							new object[]{
								Language.Str(v_czlon_1, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink116.WFenviVo, parent.parent.parent.tableParEmatLink116.Dl1Czl)),
								Language.Str((parent.parent.parent.tableParEmatLink116.Dl2Czl == 0)?"asortyment":"człon 1-szy", "XXXXXXXXXXX"),
								Language.Str(parent.parent.parent.ve_Sumuj_ilosci?Language.Str(v_BO_czl1_ILO.ilosc + v_Przych_czl1_ILO.ilosc - v_Rozch_czl1_ILO.ilosc, "N10.3C"):"", "XXXXXXXXXXXXXXXXXX"),
								Language.Str(v_BO_Czl1_WAR.wartosc + v_Przych_czl1_WAR.wartosc - v_Rozch_czl1_WAR.wartosc, "N############.##C")
							},
							new object[]{
							},
							new object[]{
							});
						// Assign
						parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						// Assign
						vs_pocz_str = false;
					}
				}
				// Assign
				v_il_poz = 0;
				// Assign
				parent.parent.v_il_cz2 = 0;
				// Assign
				vs_Poziom = Numbers.Max(vs_Poziom, 4);
			}
			// Once the test has passed, v_il_cz2 is cleared here, so the segment-2 count restarts
			// for each segment-1 value.
			ProcessKeys(true);
		}
		/// <summary>
		/// Zeroes the segment-2 accumulators only when ve_Sum_Czl_2 is set. The segment test shifts
		/// down one level: for key "A" it needs Dl2Czl &gt; 0 and either Dl3Czl &gt; 0 or MetodyWyc
		/// 1, and for key "G" it needs Dl3Czl 0.
		/// </summary>
		public virtual void ChangeInitialize_field_v_czlon_2PREFIX()
		{
			// If
			if(parent.parent.parent.ve_Sum_Czl_2)
			{
				// If
				if(Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")?parent.parent.parent.tableParEmatLink116.Dl2Czl > 0&&(parent.parent.parent.tableParEmatLink116.Dl3Czl > 0||parent.parent.parent.tableParEmatLink116.MetodyWyc == 1):Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")&&parent.parent.parent.tableParEmatLink116.Dl3Czl == 0)
				{
					// Assign
					v_Przych_czl2_WAR.wartosc = 0;
					// Assign
					v_Rozch_czl2_WAR.wartosc = 0;
					// Assign
					v_Rozch_czl2_ILO.ilosc = 0;
					// Assign
					v_Przych_czl2_ILO.ilosc = 0;
					// Assign
					v_BO_czl2_WAR.wartosc = 0;
					// Assign
					v_BO_czl2_ILO.ilosc = 0;
				}
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Unlike segment 1, here the ve_Sum_Czl_2 flag wraps the whole handler. When the flag is
		/// off, neither the counters nor vs_Poziom are touched. Printing needs more than one
		/// position or more than one segment-3 value, and vs_Poziom is raised to at least 3.
		/// </summary>
		public virtual void ChangeFinalize_field_v_czlon_2SUFIX()
		{
			// If
			if(parent.parent.parent.ve_Sum_Czl_2)
			{
				// If
				if(Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")?parent.parent.parent.tableParEmatLink116.Dl2Czl > 0&&(parent.parent.parent.tableParEmatLink116.Dl3Czl > 0||parent.parent.parent.tableParEmatLink116.MetodyWyc == 1):Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")&&parent.parent.parent.tableParEmatLink116.Dl3Czl == 0)
				{
					// If
					if(v_il_poz > 1||parent.parent.v_il_cz3 > 1)
					{
						// If
						if(parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							// Call task  : Poczatek_strony
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							// The mask covers the first Dl1Czl + Dl2Czl + 1 characters of
							// WFenviVo. With Dl1Czl 2 and Dl2Czl 3 that is the first 6 characters.
							// The label reads "asortyment" when no third segment exists.
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						// Report (1): 'Razem czlon2'
						IOWydruk.Append(
							typeof(Report_Wydruk_Razem_czlon2_5),
							new object[]{
								Language.Str(v_czlon_2, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink116.WFenviVo, parent.parent.parent.tableParEmatLink116.Dl1Czl + parent.parent.parent.tableParEmatLink116.Dl2Czl + 1)),
								Language.Str((parent.parent.parent.tableParEmatLink116.Dl3Czl == 0)?"asortyment":"człon 2-gi", "XXXXXXXXXX"),
								Language.Str(parent.parent.parent.ve_Sumuj_ilosci?Language.Str(v_BO_czl2_ILO.ilosc + v_Przych_czl2_ILO.ilosc - v_Rozch_czl2_ILO.ilosc, "N10.3C"):"", "XXXXXXXXXXXXXXXXXX"),
								Language.Str(v_BO_czl2_WAR.wartosc + v_Przych_czl2_WAR.wartosc - v_Rozch_czl2_WAR.wartosc, "N############.##C")
							},
							new object[]{
							},
							new object[]{
							});
						// Assign
						parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						// Assign
						vs_pocz_str = false;
					}
					// Assign
					v_il_poz = 0;
					// Assign
					parent.parent.v_il_cz3 = 0;
					// Assign
					vs_Poziom = Numbers.Max(vs_Poziom, 3);
				}
			}
			// Runs regardless of ve_Sum_Czl_2, like the ProcessKeys(true) call at the end of every
			// other handler.
			ProcessKeys(true);
		}
		/// <summary>
		/// Segment-3 reset, only when ve_Sum_Czl_3 is set and Dl3Czl &gt; 0. Key "A" additionally
		/// needs MetodyWyc 1, key "G" needs nothing more, and any other key never resets.
		/// </summary>
		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			// If
			if(parent.parent.parent.ve_Sum_Czl_3)
			{
				// If
				if((Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")?parent.parent.parent.tableParEmatLink116.MetodyWyc == 1:Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"))&&parent.parent.parent.tableParEmatLink116.Dl3Czl > 0)
				{
					// Assign
					v_Rozch_czl3_WAR.wartosc = 0;
					// Assign
					v_Przych_czl3_WAR.wartosc = 0;
					// Assign
					v_Rozch_czl3_ILO.ilosc = 0;
					// Assign
					v_Przych_czl3_ILO.ilosc = 0;
					// Assign
					v_BO_czl3_WAR.wartosc = 0;
					// Assign
					v_BO_czl3_ILO.ilosc = 0;
				}
			}
			// The test here must stay identical to the one in ChangeFinalize_field_FenviVoSUFIX,
			// or the printed total would include figures from earlier values.
			ProcessKeys(true);
		}
		/// <summary>
		/// The third-segment total is printed with the whole WFenviVo mask. vs_Poziom is raised to at
		/// least 2. The printed threshold compares v_il_asort above 1, not above 0.
		/// </summary>
		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			// If
			if(parent.parent.parent.ve_Sum_Czl_3)
			{
				// If
				if((Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")?parent.parent.parent.tableParEmatLink116.MetodyWyc == 1:Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"))&&parent.parent.parent.tableParEmatLink116.Dl3Czl > 0)
				{
					// If
					if(v_il_poz > 1||parent.parent.v_il_asort > 1)
					{
						// If
						if(parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							// Call task  : Poczatek_strony
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							// Page-room check made only when a segment-3 subtotal is about to be
							// appended.
							TaskPoczatek_strony.Run();
							// The label reads "człon 3-ci" only with MetodyWyc 1 and Konto_anal_
							// 0; otherwise it reads "asortyment".
							ProcessKeys(true);
						}
						// Report (1): 'Razem czlon3'
						IOWydruk.Append(
							typeof(Report_Wydruk_Razem_czlon3_5),
							new object[]{
								Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink116.WFenviVo),
								Language.Str((parent.parent.parent.tableParEmatLink116.MetodyWyc == 1&&parent.parent.parent.VE_SyStan.Konto_anal_ == 0)?"człon 3-ci":"asortyment", "XXXXXXXXXXXXXXX"),
								Language.Str(parent.parent.parent.ve_Sumuj_ilosci?Language.Str(v_BO_czl3_ILO.ilosc + v_Przych_czl3_ILO.ilosc - v_Rozch_czl3_ILO.ilosc, "N10.3C"):"", "XXXXXXXXXXXXXXXXXX"),
								Language.Str(v_BO_czl3_WAR.wartosc + v_Przych_czl3_WAR.wartosc - v_Rozch_czl3_WAR.wartosc, "N############.##C")
							},
							new object[]{
							},
							new object[]{
							});
						// Assign
						parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						// Assign
						vs_pocz_str = false;
					}
					// Assign
					v_il_poz = 0;
					// Assign
					parent.parent.v_il_asort = 0;
					// Assign
					vs_Poziom = Numbers.Max(vs_Poziom, 2);
				}
			}
			// Runs even when ve_Sum_Czl_3 is off and nothing was reset or printed.
			ProcessKeys(true);
		}
		/// <summary>
		/// The product-level subtotal is only zeroed and printed for key "A" with MetodyWyc 1 and
		/// the WyrCenFenteren flag set. Additionally, either Konto_anal_ or SY_zakladu_Z must be zero.
		/// </summary>
		public virtual void ChangeInitialize_field_v_asortymentPREFIX()
		{
			// If
			if(parent.parent.parent.ve_Sum_Czl_3)
			{
				// If
				if(Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")&&parent.parent.parent.tableParEmatLink116.MetodyWyc == 1&&parent.parent.parent.tableParEmatLink116.WyrCenFenteren.Tak_Nie_P)
				{
					// If
					if(parent.parent.parent.VE_SyStan.Konto_anal_ == 0||parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0)
					{
						// Assign
						v_Rozch_asort_WAR.wartosc = 0;
						// Assign
						v_Przych_asort_WAR.wartosc = 0;
						// Assign
						v_Rozch_asort_ILO.ilosc = 0;
						// Assign
						v_Przych_asort_ILO.ilosc = 0;
						// Assign
						v_BO_asort_WAR.wartosc = 0;
						// Assign
						v_BO_asort_ILO.ilosc = 0;
					}
				}
			}
			// When any of the nested tests fails, the product accumulators keep their earlier
			// values.
			ProcessKeys(true);
		}
		/// <summary>
		/// Closes a product under the same nested tests as its PREFIX. It prints only when more
		/// than one position was counted and consults no lower-level counter. Here vs_pocz_str is
		/// cleared even when nothing was printed, while the other levels clear it only after
		/// printing. vs_Poziom is raised to at least 1, so because Numbers.Max is used, a higher
		/// level set by an earlier break is kept.
		/// </summary>
		public virtual void ChangeFinalize_field_v_asortymentSUFIX()
		{
			// If
			if(parent.parent.parent.ve_Sum_Czl_3)
			{
				// If
				if(Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")&&parent.parent.parent.tableParEmatLink116.MetodyWyc == 1&&parent.parent.parent.tableParEmatLink116.WyrCenFenteren.Tak_Nie_P)
				{
					// If
					if(parent.parent.parent.VE_SyStan.Konto_anal_ == 0||parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0)
					{
						// If
						if(v_il_poz > 1)
						{
							// If
							if(parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
							{
								// Call task  : Poczatek_strony
								TaskPoczatek_strony = Poczatek_strony.Provide(this);
								// Same 4-line page check as at the other levels, so the product
								// subtotal is not appended with fewer than 4 lines left.
								TaskPoczatek_strony.Run();
								ProcessKeys(true);
							}
							// Report (1): 'Razem asortyment'
							IOWydruk.Append(
								typeof(Report_Wydruk_Razem_asortyment_5),
								new object[]{
									Language.Str(v_asortyment, Strings.STrim(parent.parent.parent.v_FenviVo_pic)),
									Language.Str(parent.parent.parent.ve_Sumuj_ilosci?Language.Str(v_BO_asort_ILO.ilosc + v_Przych_asort_ILO.ilosc - v_Rozch_asort_ILO.ilosc, "N10.3C"):"", "XXXXXXXXXXXXXXXXXX"),
									Language.Str(v_BO_asort_WAR.wartosc + v_Przych_asort_WAR.wartosc - v_Rozch_asort_WAR.wartosc, "N############.##C")
								},
								new object[]{
								},
								new object[]{
								});
							// Assign
							parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
						}
						// Assign
						v_il_poz = 0;
						// Assign
						vs_Poziom = Numbers.Max(vs_Poziom, 1);
						// Assign
						vs_pocz_str = false;
					}
				}
			}
			// The product label is formatted with v_FenviVo_pic after STrim, not with the WFenviVo
			// mask used at segment 3.
			ProcessKeys(true);
		}
	}
}
