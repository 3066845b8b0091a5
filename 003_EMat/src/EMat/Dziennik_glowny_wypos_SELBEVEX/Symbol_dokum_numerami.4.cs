/*
 * Prints a paged listing grouped at several nested levels. The levels are SyZak, SyStan, SyMOd,
 * SyDok and NrDok, and each has a prefix handler and a suffix handler. Around them, RowInitialize
 * prints one line per record. Before printing, every handler compares the shared line counter
 * V_Nr_linii with DL_strony_wydruku and, when too few lines remain, runs the Poczatek_str_ task to
 * start a new page. RowInitialize adds each row's signed value into running sums for the document
 * and the wider groups. The prefix handlers clear the sums of their own level, and the suffix
 * handlers print them, so for each group the order must be prefix, then rows, then suffix.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using EMat.Dziennik_glowny_wypos_SELBEVEX;

namespace EMat.Dziennik_glowny_wypos_SELBEVEX
{
    public partial class Symbol_dokum_numerami : System.Windows.Forms.Form
	{
		/// <summary>
		/// Prints one total line for the current SyZak group using the V_przych_ZAK and
		/// V_rozchod_ZAK sums that RowInitialize built up. A margin of 4 means a page break happens
		/// when, e.g., the counter is 56 and the page length is 60, since 56 + 4 &gt;= 60.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZakSUFIX()
		{
			if(V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_zakl_2),new object[]{Language.Str(tableTranWyp.SyZak.SY_zakladu_Z,"###P0Z0"),Language.Str(V_przych_ZAK.wartosc,"N############.##C"),Language.Str(V_rozchod_ZAK.wartosc,"N############.##C")},new object[0],new object[0]);
			// Every Append must be matched by advancing V_Nr_linii by the number of lines printed,
			// or the page-break checks drift.
			V_Nr_linii = V_Nr_linii + 1;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Uses a larger margin of 7, so the group heading is not left at the foot of a page.
		/// </summary>
		public virtual void ChangeInitialize_field_SyStanPREFIX()
		{
			if(V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			// The ZakStan task receives the current group keys, the print width and the line
			// counter. It prints the heading itself, so the values it hands back are copied into
			// the form's fields.
			TaskZakStan = ZakStan.Provide(this);
			TaskZakStan.Run(tableTranWyp.SyZak.SY_zakladu_Z,tableTranWyp.SyStan.Konto_anal_,parent.VS_Szer_wydr,V_Nr_linii);
			tableTranWyp.SyZak.SY_zakladu_Z = TaskZakStan.P_SyZak.SY_zakladu_Z;
			// The value copied into SyStan.Konto_anal_ comes from the task's SyMag.SY_magazynu_Z
			// output.
			tableTranWyp.SyStan.Konto_anal_ = TaskZakStan.P_SyMag.SY_magazynu_Z;
			parent.VS_Szer_wydr = TaskZakStan.P_Szer;
			// Taking the task's line number keeps V_Nr_linii in step with whatever lines the task
			// printed.
			V_Nr_linii = TaskZakStan.P_Nr_Linii;
			ProcessKeys(true);
			// Clears the STN sums so that this group's total, printed by
			// ChangeFinalize_field_SyStanSUFIX, holds only its own rows.
			V_rozchod_STN.wartosc = 0;
			V_przych_STN.wartosc = 0;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Prints the STN sums for the group that is closing, labelled with SyStan.Konto_anal_, as
		/// a single line.
		/// </summary>
		public virtual void ChangeFinalize_field_SyStanSUFIX()
		{
			if(V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_stan),new object[]{Language.Str(tableTranWyp.SyStan.Konto_anal_,"#######P0Z0"),Language.Str(V_przych_STN.wartosc,"N############.##C"),Language.Str(V_rozchod_STN.wartosc,"N############.##C")},new object[0],new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Prints a three-line framed heading for the SyMOd group, so the counter advances by 3 and
		/// the page margin is 7.
		/// </summary>
		public virtual void ChangeInitialize_field_SyMOdPREFIX()
		{
			if(V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			// The top and bottom lines are a repeated character VS_Szer_wydr - 2 times plus one
			// corner character at each end, so both lines span exactly VS_Szer_wydr characters. In
			// the middle line, the padding before the closing character is VS_Szer_wydr minus the
			// name length minus 38. For example, a width of 132 and a 20-character name give 74
			// spaces.
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Mat_Odp),new object[]{Language.Str("\u00AD" + KMPRuntime.Lang.Strings.Repeat("“",parent.VS_Szer_wydr - 2) + "±",
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str("€ Materialnie odpowiedzialny " + Language.Str(tableTranWyp.SyMOd.Konto_anal_,"7P0Z0") + " " + tableSModLink72.NaMOd.nazwa + KMPRuntime.Lang.Strings.Repeat(" ",parent.VS_Szer_wydr - KMPRuntime.Lang.Strings.SLength(tableSModLink72.NaMOd.nazwa)  - 38) + "€",
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str("Ž" + KMPRuntime.Lang.Strings.Repeat("“",parent.VS_Szer_wydr - 2) + "¬",
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			V_Nr_linii = V_Nr_linii + 3;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Prints the MOD sums for the closing SyMOd group on one line, checking against a margin
		/// of 5.
		/// </summary>
		public virtual void ChangeFinalize_field_SyMOdSUFIX()
		{
			if(V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_MOd),new object[]{Language.Str(tableTranWyp.SyMOd.Konto_anal_,"#######P0Z0"),Language.Str(V_przych_MOD.wartosc,"N############.##C"),Language.Str(V_rozchod_MOD.wartosc,"N############.##C")},new object[0],new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Starts a document-symbol group. It prints a full-width separator and a heading line,
		/// adds 2 to the counter and clears the DOK sums.
		/// </summary>
		public virtual void ChangeInitialize_field_SyDokPREFIX()
		{
			if(V_Nr_linii + 6 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Rozdziel__4),new object[]{Language.Str(KMPRuntime.Lang.Strings.Repeat(Language.ToOldChar(147),parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			// The heading shows the Przych sign when Przych.Plus_minus_P is anything other than a
			// single space. Otherwise it falls back to the Rozch sign.
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Symb_dokumentu_3),new object[]{Language.Str("DOKUMENT " + tableSDokWLink63.SyDok.SY_dokumentu_Z + " " + tableSDokWLink63.NaDok.Nazwa_dokumentu + (!Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, " ") ? " PRZYCHODOWY NA " + tableSDokWLink63.Przych.Plus_minus_P : " ROZCHODOWY  NA " + tableSDokWLink63.Rozch.Plus_minus_P),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			V_Nr_linii = V_Nr_linii + 2;
			V_rozchod_DOK.wartosc = 0;
			V_przych_DOK.wartosc = 0;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Prints the DOK sums for the closing document symbol. The symbol is taken from
		/// tableDokOperWypLink18 rather than tableSDokWLink63.
		/// </summary>
		public virtual void ChangeFinalize_field_SyDokSUFIX()
		{
			if(V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_symb_dokum_2),new object[]{Language.Str(tableDokOperWypLink18.SyDok.SY_dokumentu_Z,"UUU"),Language.Str(V_przych_DOK.wartosc,"N############.##C"),Language.Str(V_rozchod_DOK.wartosc,"N############.##C")},new object[0],new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Prints the header line of a single document and resets the per-document state that
		/// RowInitialize and ChangeFinalize_field_NrDokSUFIX use. That state is the value sum, the
		/// row count v_il_poz and the V_Frs flag.
		/// </summary>
		public virtual void ChangeInitialize_field_NrDokPREFIX()
		{
			if(V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Dokument_3),new object[]{Language.Str(tableDokOperWypLink18.SyDok.SY_dokumentu_Z,"UUU"),Language.Str((object)tableDokOperWypLink18.DzWyst,"DD/MM/YYYYZ"),Language.Str(tableDokOperWypLink18.Mies,format_V_Nr_linii),Language.Str(tableDokOperWypLink18.Tresc.Tresc,format_V_Klucz),Language.Str(tableDokOperWypLink18.MPK1.Konto_synt_,"###P0Z0"),Language.Str(tableDokOperWypLink18.MPK2.Konto_subs_,"####P0Z0"),Language.Str(tableDokOperWypLink18.MPK3.Konto_anal_,"#######P0Z0"),Language.Str(tableDokOperWypLink18.SyZlec.Zlecenie_Z,"UUUUUUUUUUUUUUU"),Language.Str(tableDokOperWypLink18.SyBranz.Operator,"UUUUUUUUUU")},new object[0],new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			v_razem_dokument.wartosc = 0;
			v_il_poz = 0;
			// RowInitialize checks V_Frs to decide whether a row shows a slice of Tresc.
			V_Frs = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Closes a document. It prints the document total only when the document had more than one
		/// row, then prints a dashed separator.
		/// </summary>
		public virtual void ChangeFinalize_field_NrDokSUFIX()
		{
			if(V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			if(v_il_poz > 1)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_dokumentu_2),new object[]{Language.Str(tableDokOperWypLink18.SyDok.SY_dokumentu_Z,"UUU"),Language.Str(tableDokOperWypLink18.NrDok.NR_dokumentu,"######"),Language.Str(v_razem_dokument.wartosc,"N############.##C")},new object[0],new object[0]);
			}
			// The pair " -" is repeated VS_Szer_wydr div 2 times. For example, a width of 132
			// gives 66 pairs, which is 132 characters.
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Rozdziel__5),new object[]{Language.Str(KMPRuntime.Lang.Strings.Repeat(" -",(int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr,2)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			// The counter must match what was printed: 2 lines when the total line was appended,
			// otherwise 1 for the separator alone.
			if(v_il_poz > 1)
			{
				V_Nr_linii = V_Nr_linii + 1;
			}
			V_Nr_linii = V_Nr_linii + 1;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Prints one record line and folds its value into every running sum. FinalizeRecord is
		/// cleared before any printing takes place.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if(V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
				ProcessKeys(true);
			}
			// Partner column: if the Przych sign is a single space, or ZWmag or AutoWyp is false,
			// it shows three accounts as Partner/PartSyStan/PartSyMod. Otherwise
			// Partner.Konto_anal_ is split into the part above the last two digits and those two
			// digits, so 12345 gives 123 and 45. In each of the two account columns, a sign that
			// is neither "+" nor "-" shows the record's Konto1/2/3. If all three of those are
			// zero, the document's Konto1/2/3 are shown instead. A "+" or "-" sign shows the
			// Wyp1/2/3 accounts from tableStanKoszLink54. The item code keeps the leading
			// characters of SY_asortymentu_Z up to Dl1Czl+Dl2Czl+Dl3Czl. The value is printed as
			// is when either sign is "+", and negated otherwise.
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pozycja_3),new object[]{Language.Str(tableTranWyp.LpDz.Lp_dziennika,"#######"),Language.Str(tableDokOperWypLink18.NrDok.NR_dokumentu,"######P0Z0"),Language.Str((object)tableDokOperWypLink18.DzReal,"DD/MM/YYYYZ"),Language.Str(V_Frs ? KMPRuntime.Lang.Strings.SSubstring(tableDokOperWypLink18.Tresc.Tresc,21,10) : "","XXXXXXXXXX"),
			Language.Str(tableDokOperWypLink18.DowodKth.Nr_dokumentu_1,"XXXXXXXXXXXXXXX"),Language.Str(Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, " ") || !tableSDokWLink63.ZWmag.Tak_Nie_P || !tableSDokWLink63.AutoWyp.Tak_Nie_P ? Language.Str(tableDokOperWypLink18.Partner.Konto_anal_,"#3P0Z0") + "/" + Language.Str(tableDokOperWypLink18.PartSyStan.Konto_anal_,"#7P0Z0") + "/" + Language.Str(tableDokOperWypLink18.PartSyMod.Konto_anal_,"#7P0Z0") : Language.Str(KMPRuntime.Lang.Numbers.div(tableDokOperWypLink18.Partner.Konto_anal_ - (tableDokOperWypLink18.Partner.Konto_anal_ % 100),100),"###P0Z0") + "/" + Language.Str(tableDokOperWypLink18.Partner.Konto_anal_ % 100,"##P0Z0"),"XXXXXXXXXXXXXXXXXXX"),Language.Str(!Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") && !Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "-") ? tableTranWyp.Konto1.Konto_synt_ == 0 && tableTranWyp.Konto2.Konto_subs_ == 0 && tableTranWyp.Konto3.Konto_anal_ == 0 ? Language.Str(tableDokOperWypLink18.Konto1.Konto_synt_,"3P0Z0") + "/" + Language.Str(tableDokOperWypLink18.Konto2.Konto_subs_,"4P0Z0") + "/" + Language.Str(tableDokOperWypLink18.Konto3.Konto_anal_,"7P0Z0") : Language.Str(tableTranWyp.Konto1.Konto_synt_,"3P0Z0") + "/" + Language.Str(tableTranWyp.Konto2.Konto_subs_,"4P0Z0") + "/" + Language.Str(tableTranWyp.Konto3.Konto_anal_,"7P0Z0") : Language.Str(tableStanKoszLink54.Wyp1.Konto_synt_,"3P0Z0") + "/" + Language.Str(tableStanKoszLink54.Wyp2.Konto_subs_,"4P0Z0") + "/" + Language.Str(tableStanKoszLink54.Wyp3.Konto_anal_,"7P0Z0"),"XXXXXXXXXXXXXXXX"),Language.Str(!Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") && !Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "-") ? tableTranWyp.Konto1.Konto_synt_ == 0 && tableTranWyp.Konto2.Konto_subs_ == 0 && tableTranWyp.Konto3.Konto_anal_ == 0 ? Language.Str(tableDokOperWypLink18.Konto1.Konto_synt_,"3P0Z0") + "/" + Language.Str(tableDokOperWypLink18.Konto2.Konto_subs_,"4P0Z0") + "/" + Language.Str(tableDokOperWypLink18.Konto3.Konto_anal_,"7P0Z0") : Language.Str(tableTranWyp.Konto1.Konto_synt_,"3P0Z0") + "/" + Language.Str(tableTranWyp.Konto2.Konto_subs_,"4P0Z0") + "/" + Language.Str(tableTranWyp.Konto3.Konto_anal_,"7P0Z0") : Language.Str(tableStanKoszLink54.Wyp1.Konto_synt_,"3P0Z0") + "/" + Language.Str(tableStanKoszLink54.Wyp2.Konto_subs_,"4P0Z0") + "/" + Language.Str(tableStanKoszLink54.Wyp3.Konto_anal_,"7P0Z0"),"XXXXXXXXXXXXXXXX"),Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(tableTranWyp.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink198.Dl1Czl + parent.parent.tableParEmatLink198.Dl2Czl + parent.parent.tableParEmatLink198.Dl3Czl) + Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0"),parent.v_pom_FenviVo_pic),Language.Str(tableTranWyp.RoAs.SY_RD_asortymentu_Z,"UUU"),Language.Str(tableFenterenLink46.Jemi1.Jednostka_miary,"UUUUU"),Language.Str(tableFenterenLink46.JeMiW.Przel_jedn_miary,"####.###"),Language.Str(tableTranWyp.Ilo.ilosc,"N##########.###C"),Language.Str(tableTranWyp.CenaEw.Cena,"#########.##C"),Language.Str(Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc,"N############.##C"),Language.Str(tableDokOperWypLink18.Potw.Tak_Nie_P,"X",tableDokOperWypLink18.Potw.range_Tak_Nie_P),Language.Str(tableDokOperWypLink18.Akcept.Tak_Nie_P,"X",tableDokOperWypLink18.Akcept.range_Tak_Nie_P),Language.Str(tableDokOperWypLink18.PrzeTran.Tak_Nie_P,"X",tableDokOperWypLink18.PrzeTran.range_Tak_Nie_P),Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink46.NaMat.NZ_asortymentu : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			// v_il_poz counts the rows of the current document, and
			// ChangeFinalize_field_NrDokSUFIX tests it (> 1) to decide whether a total line is
			// printed.
			v_il_poz = v_il_poz + 1;
			// Uses the same sign rule as the printed value, so the document total equals the sum
			// of the values shown. For example, rows of 100 with a "+" sign and 40 with neither
			// sign being "+" sum to 60.
			v_razem_dokument.wartosc = v_razem_dokument.wartosc + (Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
			// The six incoming sums change only when the Przych sign is "+" or "-". A "+" adds
			// WarEw.wartosc and a "-" subtracts it, so a value of 100 under "-" lowers each sum by
			// 100.
			if(Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "-"))
			{
				V_przych_DOK.wartosc = V_przych_DOK.wartosc + (Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_przych_MOD.wartosc = V_przych_MOD.wartosc + (Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_przych_STN.wartosc = V_przych_STN.wartosc + (Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_przych_ZAK.wartosc = V_przych_ZAK.wartosc + (Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_przych_STR.wartosc = V_przych_STR.wartosc + (Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_przych_WYD.wartosc = V_przych_WYD.wartosc + (Strings.StrEquals(tableSDokWLink63.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
			}
			recordInitControl.Visible = false;
			// The outgoing sums follow the same rule, driven by the Rozch sign. A record whose two
			// signs are both "+" or "-" is added to both the incoming and the outgoing sums.
			if(Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "-"))
			{
				V_rozchod_DOK.wartosc = V_rozchod_DOK.wartosc + (Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_rozchod_MOD.wartosc = V_rozchod_MOD.wartosc + (Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_rozchod_STN.wartosc = V_rozchod_STN.wartosc + (Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_rozchod_ZAK.wartosc = V_rozchod_ZAK.wartosc + (Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_rozch_STR.wartosc = V_rozch_STR.wartosc + (Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
				V_rozch_WYD.wartosc = V_rozch_WYD.wartosc + (Strings.StrEquals(tableSDokWLink63.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Contains no printing or summing of its own; each record's line and sums come from
		/// RowInitialize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
	}
}
