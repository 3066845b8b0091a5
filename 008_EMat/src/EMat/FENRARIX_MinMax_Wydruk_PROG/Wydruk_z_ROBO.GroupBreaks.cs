/*
 * Group-break handlers for a paged text report. The Zaklad, Magazyn and RodzPlusGrp PREFIX methods
 * zero that level's five running quantities (Min, Max, Akt, Odch_Min, Odch_Max) and may append a
 * header row. The matching SUFIX methods, and the SyPlusNz one, append an underline and a totals
 * row when v_ile_poz_ is high enough. The key parent.parent.ve_KLUCZ selects the levels that
 * print: A and B use the SyPlusNz totals, C to H the Zaklad and Magazyn totals, and E to H also
 * the RodzPlusGrp rows. Before each row the handlers compare parent.vs_Nr_linii plus some headroom
 * with the page length, run Poczatek_strony when it would overflow, and count each appended row;
 * every handler ends with ProcessKeys(true).
 */
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System.Windows.Forms;
using System.Data.SqlClient;
using LannoDex;
namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
	public partial class Wydruk_z_ROBO : Form
	{
		/// <summary>
		/// Closes the SyPlusNz level for keys A and B only. It appends an underline and then the
		/// v_S_As_* totals row; any other key goes straight to the final ProcessKeys call.
		/// </summary>
		public virtual void ChangeFinalize_field_v_OnChane_SyPlusNz_ABSUFIX()
		{
			if ((Strings.StrEquals(parent.parent.ve_KLUCZ, "A") || Strings.StrEquals(parent.parent.ve_KLUCZ, "B"))) {
				// Totals print only when v_ile_poz_ is at least 2. With 0 or 1 counted positions
				// nothing is appended.
				if (v_ile_poz_ > 1) {
					// A single space in ve_znak_SUMY turns the underline off. Any other character
					// is repeated vs_Szer_wydr times to fill the print width.
					if (!Strings.StrEquals(parent.parent.ve_znak_SUMY, " ")) {
						// Headroom is 4 lines. With vs_Nr_linii 57 and DL_strony_wydruku 60, 57 +
						// 4 = 61 > 60, so Poczatek_strony starts a new page first; at 56 the row
						// stays on the current page.
						if ((parent.vs_Nr_linii + 4) > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						// Counts the underline row, so the page check before the totals row
						// includes it.
						parent.vs_Nr_linii++;
						IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Podkreslenie_1), new object[] {
							Language.Str(Strings.Repeat(parent.parent.ve_znak_SUMY, parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						}, new object[] {
							
						}, new object[] {
							
						});
					}
					// Tak_Nie_P on ve_suma_ilosci gates the totals row separately from the
					// underline, so either one can print without the other.
					if (parent.parent.ve_suma_ilosci.Tak_Nie_P) {
						if ((parent.vs_Nr_linii + 4) > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						parent.vs_Nr_linii++;
						// The label comes from FenviVo.SY_asortymentu_Z for key A and from
						// NaMat.NZ_asortymentu for key B. The five v_S_As_* quantities follow in a
						// fixed column order.
						IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_As), new object[] {
							Language.Str((Strings.StrEquals(parent.parent.ve_KLUCZ, "A") ? tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z : tableFENRARIXMiMa.NaMat.NZ_asortymentu), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
							Language.Str(v_S_As_Min.ilosc, "N#########.###C"), 
							Language.Str(v_S_As_Max.ilosc, "N#########.###C"), 
							Language.Str(v_S_As_Akt.ilosc, "N#########.###C"), 
							Language.Str(v_S_As_Odch_Min.ilosc, "N#########.###C"), 
							Language.Str(v_S_As_Odch_Max.ilosc, "N#########.###C")
						}, new object[] {
							
						}, new object[] {
							
						});
					}
				}
			}
			// Runs on every path, including keys and counts that print nothing.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens the Zaklad level. It appends a header for any key except A and B, then resets the
		/// Zaklad totals under all keys.
		/// </summary>
		public virtual void ChangeInitialize_field_v_OnChange_ZakladPREFIX()
		{
			if (!Strings.StrEquals(parent.parent.ve_KLUCZ, "A") && !Strings.StrEquals(parent.parent.ve_KLUCZ, "B")) {
				// Only 2 lines of headroom are needed, against 3 or 4 in the closing handlers.
				if ((parent.vs_Nr_linii + 2) > parent.vs_Dlug_strony.DL_strony_wydruku) {
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				parent.vs_Nr_linii++;
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Zaklad_START), new object[] {
					Language.Str(tableFENRARIXMiMa.SyZak.SY_zakladu_Z, "###P0Z0"), 
					Language.Str(tableSZaklLink55.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] {
					
				}, new object[] {
					
				});
			}
			// The zeroing runs for every key, so the Zaklad sums start from 0 even when no header
			// row is printed.
			v_S_Zak_Min.ilosc = 0m;
			v_S_Zak_Max.ilosc = 0m;
			v_S_Zak_Akt.ilosc = 0m;
			v_S_Zak_Odch_Min.ilosc = 0m;
			v_S_Zak_Odch_Max.ilosc = 0m;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Closes the Zaklad level for keys C to H. It follows the same underline-then-totals
		/// pattern as the SyPlusNz close, using the v_S_Zak_* sums.
		/// </summary>
		public virtual void ChangeFinalize_field_v_OnChange_ZakladSUFIX()
		{
			if ((((((Strings.StrEquals(parent.parent.ve_KLUCZ, "C") || Strings.StrEquals(parent.parent.ve_KLUCZ, "D")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "E")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "F")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "G")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "H"))) {
				if (v_ile_poz_ > 1) {
					if (!Strings.StrEquals(parent.parent.ve_znak_SUMY, " ")) {
						// Headroom is 3 lines here. With vs_Nr_linii 57 on a 60-line page, 57 + 3
						// = 60 is not greater than 60, so no new page starts.
						if ((parent.vs_Nr_linii + 3) > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						parent.vs_Nr_linii++;
						IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Podkreslenie_1), new object[] {
							Language.Str(Strings.Repeat(parent.parent.ve_znak_SUMY, parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						}, new object[] {
							
						}, new object[] {
							
						});
					}
					if (parent.parent.ve_suma_ilosci.Tak_Nie_P) {
						if ((parent.vs_Nr_linii + 3) > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						parent.vs_Nr_linii++;
						IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Zaklad), new object[] {
							Language.Str(tableFENRARIXMiMa.SyZak.SY_zakladu_Z, "###P0Z0"), 
							Language.Str(tableSZaklLink55.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
							Language.Str(v_S_Zak_Min.ilosc, "N#########.###C"), 
							Language.Str(v_S_Zak_Max.ilosc, "N#########.###C"), 
							Language.Str(v_S_Zak_Akt.ilosc, "N#########.###C"), 
							Language.Str(v_S_Zak_Odch_Min.ilosc, "N#########.###C"), 
							Language.Str(v_S_Zak_Odch_Max.ilosc, "N#########.###C")
						}, new object[] {
							
						}, new object[] {
							
						});
					}
				}
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens the Magazyn level. The header rule matches the Zaklad opening, and the Magazyn
		/// totals are zeroed under every key.
		/// </summary>
		public virtual void ChangeInitialize_field_v_OnChange_MagazynPREFIX()
		{
			if (!Strings.StrEquals(parent.parent.ve_KLUCZ, "A") && !Strings.StrEquals(parent.parent.ve_KLUCZ, "B")) {
				if ((parent.vs_Nr_linii + 2) > parent.vs_Dlug_strony.DL_strony_wydruku) {
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				parent.vs_Nr_linii++;
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Magazyn_START), new object[] {
					Language.Str(tableFENRARIXMiMa.SyMag.SY_magazynu_Z, "##P0Z0"), 
					Language.Str(tableSMagLink60.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] {
					
				}, new object[] {
					
				});
			}
			// v_ile_poz_ is zeroed here only for keys A and B; for other keys the RodzPlusGrp
			// prefix zeroes it. The key therefore decides which opening resets the count that the
			// SUFIX methods test.
			if ((Strings.StrEquals(parent.parent.ve_KLUCZ, "A") || Strings.StrEquals(parent.parent.ve_KLUCZ, "B"))) {
				v_ile_poz_ = 0;
			}
			v_S_Mag_Min.ilosc = 0m;
			v_S_Mag_Max.ilosc = 0m;
			v_S_Mag_Akt.ilosc = 0m;
			v_S_Mag_Odch_Min.ilosc = 0m;
			v_S_Mag_Odch_Max.ilosc = 0m;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Closes the Magazyn level for keys C to H. Unlike the Zaklad close, it raises the line
		/// counter after each row is appended, not before.
		/// </summary>
		public virtual void ChangeFinalize_field_v_OnChange_MagazynSUFIX()
		{
			if ((((((Strings.StrEquals(parent.parent.ve_KLUCZ, "C") || Strings.StrEquals(parent.parent.ve_KLUCZ, "D")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "E")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "F")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "G")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "H"))) {
				if (v_ile_poz_ > 1) {
					if (!Strings.StrEquals(parent.parent.ve_znak_SUMY, " ")) {
						if ((parent.vs_Nr_linii + 3) > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Podkreslenie_1), new object[] {
							Language.Str(Strings.Repeat(parent.parent.ve_znak_SUMY, parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						}, new object[] {
							
						}, new object[] {
							
						});
						parent.vs_Nr_linii++;
					}
					if (parent.parent.ve_suma_ilosci.Tak_Nie_P) {
						if ((parent.vs_Nr_linii + 3) > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						// The totals row names the Magazyn by SY_magazynu_Z and NaMag.nazwa,
						// followed by the five v_S_Mag_* sums.
						IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Magazyn), new object[] {
							Language.Str(tableFENRARIXMiMa.SyMag.SY_magazynu_Z, "##P0Z0"), 
							Language.Str(tableSMagLink60.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
							Language.Str(v_S_Mag_Min.ilosc, "N#########.###C"), 
							Language.Str(v_S_Mag_Max.ilosc, "N#########.###C"), 
							Language.Str(v_S_Mag_Akt.ilosc, "N#########.###C"), 
							Language.Str(v_S_Mag_Odch_Min.ilosc, "N#########.###C"), 
							Language.Str(v_S_Mag_Odch_Max.ilosc, "N#########.###C")
						}, new object[] {
							
						}, new object[] {
							
						});
						parent.vs_Nr_linii++;
					}
				}
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens a material kind (keys E, F) or group (keys G, H). The page check and the line
		/// count run, and a header row is appended, only for E to H.
		/// </summary>
		public virtual void ChangeInitialize_field_v_OnChange_RodzPlusGrpPREFIX()
		{
			bool v_naglowek = Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "F") || Strings.StrEquals(parent.parent.ve_KLUCZ, "G") || Strings.StrEquals(parent.parent.ve_KLUCZ, "H");
			if (v_naglowek && (parent.vs_Nr_linii + 2) > parent.vs_Dlug_strony.DL_strony_wydruku) {
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			if (v_naglowek) parent.vs_Nr_linii++;
			// The E/F and G/H branches are disjoint, so at most one header row is appended, which
			// matches the single increment above.
			if ((Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "F"))) {
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rodzaj_START_1), new object[] {
					Language.Str(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"), 
					Language.Str(tableSRoAsLink45.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] {
					
				}, new object[] {
					
				});
			}
			if ((Strings.StrEquals(parent.parent.ve_KLUCZ, "G") || Strings.StrEquals(parent.parent.ve_KLUCZ, "H"))) {
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Grupa_START_1), new object[] {
					Language.Str(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), 
					Language.Str(tableSGrupLink50.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] {
					
				}, new object[] {
					
				});
			}
			// The v_S_Grp_* sums are shared by the Rodzaj and Grupa rows and are zeroed under
			// every key.
			v_S_Grp_Min.ilosc = 0m;
			v_S_Grp_Max.ilosc = 0m;
			v_S_Grp_Akt.ilosc = 0m;
			v_S_Grp_Odch_Min.ilosc = 0m;
			v_S_Grp_Odch_Max.ilosc = 0m;
			// This complements the Magazyn prefix, which zeroes v_ile_poz_ only for A and B.
			if (!Strings.StrEquals(parent.parent.ve_KLUCZ, "A") && !Strings.StrEquals(parent.parent.ve_KLUCZ, "B")) {
				v_ile_poz_ = 0;
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Closes the RodzPlusGrp level. The threshold is v_ile_poz_ &gt; 0, so a single position
		/// already gets an underline and totals; the other closes need at least 2.
		/// </summary>
		public virtual void ChangeFinalize_field_v_OnChange_RodzPlusGrpSUFIX()
		{
			if (v_ile_poz_ > 0) {
				if (((((Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "F")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "G")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "H")))) {
					if (!Strings.StrEquals(parent.parent.ve_znak_SUMY, " ")) {
						// Allows 3 lines of headroom for the underline, while the totals row below
						// allows 2.
						if ((parent.vs_Nr_linii + 3) > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Podkreslenie_1), new object[] {
							Language.Str(Strings.Repeat(parent.parent.ve_znak_SUMY, parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						}, new object[] {
							
						}, new object[] {
							
						});
						parent.vs_Nr_linii++;
					}
				}
				if (((((Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "F")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "G")) || Strings.StrEquals(parent.parent.ve_KLUCZ, "H")))) {
					if (parent.parent.ve_suma_ilosci.Tak_Nie_P) {
						if ((parent.vs_Nr_linii + 2) > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						// Keys E and F give a Rodzaj row labelled from RoAs and NaRoAs. Keys G and
						// H give a Grupa row labelled from SyGrup and NaGrup. Both carry the same
						// v_S_Grp_* sums.
						if ((Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "F"))) {
							IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Rodzaj_1), new object[] {
								Language.Str(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"), 
								Language.Str(tableSRoAsLink45.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
								Language.Str(v_S_Grp_Min.ilosc, "N#########.###C"), 
								Language.Str(v_S_Grp_Max.ilosc, "N#########.###C"), 
								Language.Str(v_S_Grp_Akt.ilosc, "N#########.###C"), 
								Language.Str(v_S_Grp_Odch_Min.ilosc, "N#########.###C"), 
								Language.Str(v_S_Grp_Odch_Max.ilosc, "N#########.###C")
							}, new object[] {
								
							}, new object[] {
								
							});
						}
						if ((Strings.StrEquals(parent.parent.ve_KLUCZ, "G") || Strings.StrEquals(parent.parent.ve_KLUCZ, "H"))) {
							IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Grupa_1), new object[] {
								Language.Str(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), 
								Language.Str(tableSGrupLink50.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
								Language.Str(v_S_Grp_Min.ilosc, "N#########.###C"), 
								Language.Str(v_S_Grp_Max.ilosc, "N#########.###C"), 
								Language.Str(v_S_Grp_Akt.ilosc, "N#########.###C"), 
								Language.Str(v_S_Grp_Odch_Min.ilosc, "N#########.###C"), 
								Language.Str(v_S_Grp_Odch_Max.ilosc, "N#########.###C")
							}, new object[] {
								
							}, new object[] {
								
							});
						}
						// One increment covers whichever row was appended, since only one of the
						// two key branches can match.
						parent.vs_Nr_linii++;
					}
				}
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Both SyPlusNzC handlers only call ProcessKeys(true); they neither print rows nor touch
		/// any totals or counters.
		/// </summary>
		public virtual void ChangeInitialize_field_v_OnChange_SyPlusNzC_PREFIX()
		{
			ProcessKeys(true);
		}
		
		public virtual void ChangeFinalize_field_v_OnChange_SyPlusNzC_SUFIX()
		{
			ProcessKeys(true);
		}
	}
}
