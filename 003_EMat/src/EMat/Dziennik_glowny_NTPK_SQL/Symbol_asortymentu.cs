/*
 * Sets up and closes a printed report whose title reads "WYDRUK DZIENNIKA WG SYMBOLI
 * ASORTYMENTÓW". TaskInitialize gets a header sub-program from the class repository, runs it on
 * the parent's print width, control codes and header lines, and copies every output back into the
 * parent. It then appends the header rows and the page-one title block. TaskFinalize runs a footer
 * sub-program the same way and starts a new page if the line counter set up here is near the page
 * length. It then appends either the closing totals or an interruption banner, and clears IsActive
 * so this output is written only once.
 */
using System.Data.SqlClient;

using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Symbol_asortymentu : System.Windows.Forms.Form
	{ 
		#region Task and events
		
		/// <summary>
		/// Runs when the report task starts. Every output goes into IOWydruk through Append, with a
		/// report section type and its formatted field values.
		/// </summary>
		private void TaskInitialize()
		{
			 // Binding stays off while the parent's fields are rewritten below and is switched
			 // back on as the last step, so an exception on the way would leave it off.
			 executionControl.BindControls = false;
			 // Picks the starting print width from the parent's parent Tak_Nie_P flag: 265 when it
			 // is set, 225 otherwise. The header sub-program may still replace this value.
			 parent.VS_Szer_wydr = parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 265 : 225;
			 // The sub-program takes in/out values as Run arguments and returns results through
			 // its properties. The assignments that follow copy each result back so later steps
			 // read what the sub-program produced.
			 ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			 ProgiNaglowek_wydruku_WYDRUK.Run( parent.VS_Szer_wydr,  parent.VS_Kody_drukarki.Kody_ster_drukarki,  parent.vs_Dl_nagl_wydr,  parent.vs_Czasdata.CzasData_wydruk,  parent.v_Nagl_1.Linia_wydruku,  parent.v_Nagl_2.Linia_wydruku,  parent.v_Nagl_3.Linia_wydruku,  parent.v_Nagl_4.Linia_wydruku,  parent.v_Nagl_5.Linia_wydruku,  parent.v_Nagl_6.Linia_wydruku);
			 // From here on, the parent's width, control codes, header length, timestamp and six
			 // header lines are whatever the sub-program left. TaskFinalize and the title layout
			 // below depend on these values.
			 parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			 parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			 parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			 parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			 parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			 parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			 parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			 parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			 parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			 parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			 ProcessKeys(true);
			 // The line counter starts after the header rows plus a fixed 13. For example, a 6-row
			 // header starts it at 19. TaskFinalize compares this counter with the page length.
			 V_Nr_linii =  parent.vs_Dl_nagl_wydr + 13;
			 // Page numbering starts at 1 for each run of this task.
			 V_Nr_strony = 1;
			 // Builds the shown "from" symbol out of up to three back-to-back segments of
			 // SY_asortymentu_Z, with lengths Dl1Czl, Dl2Czl and Dl3Czl. The third segment is
			 // nested inside the second's IIF, so it is added only when Dl2Czl > 0. With lengths
			 // 2, 3, 0 the result is the first 2 characters plus 3 characters from position 3.
			 v_pom_asort_od = KMPRuntime.Lang.Strings.LeftSubstring( parent.parent.VE_fenvivo_od.SY_asortymentu_Z,  parent.parent.tableParEmatLink202.Dl1Czl) +  KMPRuntime.Lang.Language.IIF(!(parent.parent.tableParEmatLink202.Dl2Czl > 0), "", KMPRuntime.Lang.Strings.SSubstring( parent.parent.VE_fenvivo_od.SY_asortymentu_Z,  parent.parent.tableParEmatLink202.Dl1Czl + 1,  parent.parent.tableParEmatLink202.Dl2Czl) +  KMPRuntime.Lang.Language.IIF(!(parent.parent.tableParEmatLink202.Dl3Czl > 0), "", KMPRuntime.Lang.Strings.SSubstring( parent.parent.VE_fenvivo_od.SY_asortymentu_Z,  parent.parent.tableParEmatLink202.Dl1Czl +  parent.parent.tableParEmatLink202.Dl2Czl + 1,  parent.parent.tableParEmatLink202.Dl3Czl)));
			 // Same segment rule applied to the "to" symbol, so both ends of the range printed in
			 // the title use one layout.
			 v_pom_asort_do = KMPRuntime.Lang.Strings.LeftSubstring( parent.parent.VE_fenvivo_do.SY_asortymentu_Z,  parent.parent.tableParEmatLink202.Dl1Czl) +  KMPRuntime.Lang.Language.IIF(!(parent.parent.tableParEmatLink202.Dl2Czl > 0), "", KMPRuntime.Lang.Strings.SSubstring( parent.parent.VE_fenvivo_do.SY_asortymentu_Z,  parent.parent.tableParEmatLink202.Dl1Czl + 1,  parent.parent.tableParEmatLink202.Dl2Czl) +  KMPRuntime.Lang.Language.IIF(!(parent.parent.tableParEmatLink202.Dl3Czl > 0), "", KMPRuntime.Lang.Strings.SSubstring( parent.parent.VE_fenvivo_do.SY_asortymentu_Z,  parent.parent.tableParEmatLink202.Dl1Czl +  parent.parent.tableParEmatLink202.Dl2Czl + 1,  parent.parent.tableParEmatLink202.Dl3Czl)));
			 // The first four header lines are always printed, each padded or cut by the long X
			 // picture mask.
			 IOWydruk.Append(typeof(Report_Symbol_asortymentu_Naglowek), 
				new object[]
				{
					KMPRuntime.Lang.Language.Str( parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				},
				new object[]
				{
				},
				new string[]
				{
				});
			   // The fifth header line is printed only when the header sub-program reported more
			   // than 4 rows.
			   if ( parent.vs_Dl_nagl_wydr > 4)
				 IOWydruk.Append(typeof(Report_Symbol_asortymentu_Naglowek_5), 
					new object[]
					{
						KMPRuntime.Lang.Language.Str( parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[]
					{
					},
					new string[]
					{
					});
			   // The sixth line needs more than 5 rows. With vs_Dl_nagl_wydr at 4, neither extra
			   // section is added.
			   if ( parent.vs_Dl_nagl_wydr > 5)
				 IOWydruk.Append(typeof(Report_Symbol_asortymentu_Naglowek_6), 
					new object[]
					{
						KMPRuntime.Lang.Language.Str( parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[]
					{
					},
					new string[]
					{
					});
			// Exactly one of the two title blocks is added, chosen by the same flag that set the
			// width. This variant also prints v_operator. Each title line is wrapped in one
			// control sequence ending in 1 before the text and ending in 0 after it. The first
			// line is indented by width/4 - 32 spaces, so width 225 gives 56 - 32 = 24 spaces. A
			// SyZak or SyMag value of 0 prints the "Wszystkie" text in place of the table name.
			if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P)
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_1), 
					new object[]
					{
						KMPRuntime.Lang.Language.Str( parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ",  (int)KMPRuntime.Lang.Numbers.div( parent.VS_Szer_wydr,4) - 32) + "WYDRUK DZIENNIKA WG SYMBOLI ASORTYMENTÓW ZA " +  KMPRuntime.Lang.Language.IIF(!( parent.VS_okr_mc_), "N/W OKRES", "MIESIĄC " + KMPRuntime.Lang.Language.Str( parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + KMPRuntime.Lang.Language.Str( parent.parent.VE_Rok.Rok, "4P0Z0")) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ",  (int)KMPRuntime.Lang.Numbers.div( parent.VS_Szer_wydr,4) - 37) + "Symbole asortymentów " +  KMPRuntime.Lang.Strings.RightTrim(v_pom_asort_od) + "-" +  KMPRuntime.Lang.Strings.RightTrim(v_pom_asort_do) + " od " +  KMPRuntime.Lang.Dates.DateToString( parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " +  KMPRuntime.Lang.Dates.DateToString( parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim( parent.v_pom_Opcja.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z, "###P0Z0"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.IIF(!( parent.parent.VE_SyZak.SY_zakladu_Z == 0), parent.parent.tableSZaklLink183.NaZak.nazwa, "Wszystkie zakłady"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z, "##P0Z0"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.IIF(!( parent.parent.VE_SyMag.SY_magazynu_Z == 0), parent.parent.tableSMagLink188.NaMag.nazwa, "Wszystkie magazyny"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					},
					new object[]
					{
					},
					new string[]
					{
					});
			   // Same title lines, indents and "Wszystkie" substitutions as the block above, but
			   // without the operator field. With width 265, the first line is indented by 66 - 32
			   // = 34 spaces.
			   if ( parent.parent.ve_Druk_NaMat.Tak_Nie_P)
				 IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_1_z_NaMat), 
					new object[]
					{
						KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ",  (int)KMPRuntime.Lang.Numbers.div( parent.VS_Szer_wydr,4) - 32) + "WYDRUK DZIENNIKA WG SYMBOLI ASORTYMENTÓW ZA " +  KMPRuntime.Lang.Language.IIF(!( parent.VS_okr_mc_), "N/W OKRES", "MIESIĄC " + KMPRuntime.Lang.Language.Str( parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + KMPRuntime.Lang.Language.Str( parent.parent.VE_Rok.Rok, "4P0Z0")) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ",  (int)KMPRuntime.Lang.Numbers.div( parent.VS_Szer_wydr,4) - 37) + "Symbole asortymentów " +  KMPRuntime.Lang.Strings.RightTrim(v_pom_asort_od) + "-" +  KMPRuntime.Lang.Strings.RightTrim(v_pom_asort_do) + " od " +  KMPRuntime.Lang.Dates.DateToString( parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " +  KMPRuntime.Lang.Dates.DateToString( parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim( parent.v_pom_Opcja.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z, "###P0Z0"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.IIF(!( parent.parent.VE_SyZak.SY_zakladu_Z == 0), parent.parent.tableSZaklLink183.NaZak.nazwa, "Wszystkie zakłady"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z, "##P0Z0"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.IIF(!( parent.parent.VE_SyMag.SY_magazynu_Z == 0), parent.parent.tableSMagLink188.NaMag.nazwa, "Wszystkie magazyny"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					},
					new object[]
					{
					},
					new string[]
					{
					});
			// Turns binding back on, undoing the switch made at the start of this method.
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Virtual, so a subclass can replace the closing logic. The early return together with the
		/// reset at the end means a second call writes nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			 // Like the header sub-program, this one takes the width and the sixth header line and
			 // hands back new values. The footer text it returns in RET_Linia_1 replaces v_Nagl_6
			 // and is printed as the last field of the closing block.
			 ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			 ProgStopka_wydruku_EMAT_PROC.Run( parent.VS_Szer_wydr,  parent.v_Nagl_6.Linia_wydruku);
			 parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			 parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			 ProcessKeys(true);
			// Starts a new page when the line counter is within 4 lines of the page length. For
			// example, a counter of 60 on a 64-line page gives 64 >= 64, so the page-start task
			// runs before the closing block.
			if ( V_Nr_linii + 4 >=  parent.VS_Dl_strony.DL_strony_wydruku)
			{
			// The page-start task is provided and run here only when the check above passes.
			TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
			TaskPoczatek_str__2.Run();
			 ProcessKeys(true);
			}
			// Normal end: prints rule lines repeated to the full print width, the accumulated
			// totals from V_przych_WYDR and V_rozch_WYDR in a signed two-decimal mask, and the
			// footer line.
			if (!( parent.VS_Nacisnieto_ESC.Tak_Nie_P))
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Koniec_wydruku), 
					new object[]
					{
						KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( V_przych_WYDR.wartosc, "N############.##C"),  KMPRuntime.Lang.Language.Str( V_rozch_WYDR.wartosc, "N############.##C"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[]
					{
					},
					new string[]
					{
					});
			// ESC end, the exact opposite of the check above, so only one closing block is ever
			// written. The middle line is "!!!" + (width/2 - 11) spaces + "Wydruk przerwano" +
			// (width/2 - 10) spaces + "!!!". With width 225 that is 3 + 101 + 16 + 102 + 3 = 225
			// characters, the full width.
			if ( parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Przerawanie_wydruku), 
					new object[]
					{
						KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( "!!!" + KMPRuntime.Lang.Strings.Repeat(" ",  (int)KMPRuntime.Lang.Numbers.div( parent.VS_Szer_wydr,2) - 11) + "Wydruk przerwano" + KMPRuntime.Lang.Strings.Repeat(" ",  (int)KMPRuntime.Lang.Numbers.div( parent.VS_Szer_wydr,2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
					new object[]
					{
					},
					new string[]
					{
					});
			// Marks the task inactive so the guard at the top skips any later call.
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// The month group change handlers only process pending keys. They change no report state.
		/// </summary>
		public virtual void ChangeInitialize_field_MiesPREFIX()
		{
			 ProcessKeys(true);
		}
		
		public virtual void ChangeFinalize_field_MiesSUFIX()
		{
			 ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs when a new SyZak group starts. It zeroes that group's receipt value, issue value
		/// and quantity so each group's sums start from nothing.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZakPREFIX()
		{
			 V_rozchod_ZAK.wartosc = 0m;
			 V_przych_ZAK.wartosc = 0m;
			 v_Ilosc_Zaklad.ilosc = 0m;
			 ProcessKeys(true);
		}
		
		#endregion
	}
}
