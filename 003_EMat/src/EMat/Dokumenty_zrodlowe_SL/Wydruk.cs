// Written from its callers (Drukuj runs it; the eight layouts of Dokumenty_zrodlowe_SL.ReportLayouts.cs read its V_Nagl_1..6, V_Rodz_dok,
// V_Nr_strony and tableSDok) after Dok_zrodlowe_w_magazynach_SL's Wydruk and Poczatek_str_ (the same listing for SDokM), for the
// document types of SDok: header, title, one line per type, page breaks, footer or the interrupt banner.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_SL
{
	public class Wydruk
	{
		/// <summary>
		/// The three format masks are reused by the matching *_String properties, so each value is
		/// shown and parsed with the same mask: two digits for the header length and line counter,
		/// four for the page number.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Created anew on each Run with the 'M' mode and four true flags. It is pushed onto
		/// FormStack for the length of the print and queried for custom sort order in InitDatabase.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Text output for the whole listing. It is opened in Run on the parent's work-file path
		/// and filled by the Append calls. Generate is called once, after the last row and the
		/// footer, and the reference is then cleared.
		/// </summary>
		public TextOutputEngine IOWydruk;
		[ParentProgram(false, true)]
		public Drukuj parent;
		public DataEngine DataSourcetableSDok;
		/// <summary>
		/// One row of the document-types table. DataInitialize refills its column groups for each
		/// row number before RowInitialize and RowFinalize read them.
		/// </summary>
		public TableSDok tableSDok = new TableSDok();
		/// <summary>
		/// The backing fields are public and can be set without marking them dirty. The properties
		/// below set the dirty flag only when the value actually changes.
		/// </summary>
		public int field_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();
		private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
		public IiCentr ProgiCentr;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Both constructors register the fields at once, so the reflect stack is complete before
		/// Run is called.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		public Wydruk(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Factory used by the parent to get a fresh instance bound to itself.
		/// </summary>
		public static Wydruk Provide(Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}

		public virtual DataLinia_wydruku V_Nagl_1 { get { return data_V_Nagl_1; } }
		public virtual DataLinia_wydruku V_Nagl_2 { get { return data_V_Nagl_2; } }
		public virtual DataLinia_wydruku V_Nagl_3 { get { return data_V_Nagl_3; } }
		public virtual DataLinia_wydruku V_Nagl_4 { get { return data_V_Nagl_4; } }
		public virtual DataLinia_wydruku V_Nagl_5 { get { return data_V_Nagl_5; } }
		public virtual DataLinia_wydruku V_Nagl_6 { get { return data_V_Nagl_6; } }
		public virtual DataLinia_wydruku V_Rodz_dok { get { return data_V_Rodz_dok; } }
		public virtual DataCzasData_wydruk V_Czasdata { get { return data_V_Czasdata; } }

		public virtual string FormatV_Dl_ngl_wydr { get { return format_V_Dl_ngl_wydr; } }
		public virtual int V_Dl_ngl_wydr
		{
			get { return field_V_Dl_ngl_wydr; }
			// Assigning the value already held leaves the dirty flag as it was. Only a real change
			// sets it, and ResetDirty clears it again after each row is loaded.
			set { if (field_V_Dl_ngl_wydr != value) { field_V_Dl_ngl_wydr = value; isDirty_V_Dl_ngl_wydr = true; } }
		}
		/// <summary>
		/// Text form of the header length through the "##" mask. The setter parses the text back
		/// with the same mask.
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String
		{
			get { return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr); }
			set { V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr, null, 0); }
		}
		public virtual string FormatV_Nr_linii { get { return format_V_Nr_linii; } }
		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			set { if (field_V_Nr_linii != value) { field_V_Nr_linii = value; isDirty_V_Nr_linii = true; } }
		}
		public virtual string V_Nr_linii_String
		{
			get { return Language.Str(V_Nr_linii, format_V_Nr_linii); }
			set { V_Nr_linii = Language.ValInt(value, format_V_Nr_linii, null, 0); }
		}
		public virtual string FormatV_Nr_strony { get { return format_V_Nr_strony; } }
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; } }
		}
		public virtual string V_Nr_strony_String
		{
			get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony, null, 0); }
		}

		/// <summary>
		/// Registers each column group of tableSDok and each working variable under its display
		/// name. This lets the runtime read and write them by name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDok.RegisterSyDok(reflect);
			tableSDok.RegisterNaDok(reflect);
			tableSDok.RegisterPrzych(reflect);
			tableSDok.RegisterRozch(reflect);
			tableSDok.RegisterZakupKr(reflect);
			tableSDok.RegisterZakupIm(reflect);
			tableSDok.RegisterProd(reflect);
			tableSDok.RegisterSprzKr(reflect);
			tableSDok.RegisterSprzEx(reflect);
			tableSDok.RegisterZuz(reflect);
			tableSDok.RegisterMF(reflect);
			tableSDok.RegisterMM(reflect);
			tableSDok.RegisterNied(reflect);
			tableSDok.RegisterNadw(reflect);
			tableSDok.RegisterPr(reflect);
			tableSDok.RegisterAutoFK(reflect);
			tableSDok.RegisterZlec(reflect);
			tableSDok.RegisterAutoMM(reflect);
			tableSDok.RegisterWyr(reflect);
			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");
			data_V_Rodz_dok.Register(reflect, "V Rodz. dok");
			// Each registration supplies four delegates: a getter, a setter through the property
			// (which marks the field dirty), a raw setter on the field (which does not), and a
			// query of the dirty flag.
			reflect.Register("V Dl. ngl. wydr", null, typeof(int), () => V_Dl_ngl_wydr, val => { V_Dl_ngl_wydr = (int)val; }, val => { field_V_Dl_ngl_wydr = (int)val; }, () => isDirty_V_Dl_ngl_wydr);
			data_V_Czasdata.Register(reflect, "V Czas/data");
			reflect.Register("V Nr linii", null, typeof(int), () => V_Nr_linii, val => { V_Nr_linii = (int)val; }, val => { field_V_Nr_linii = (int)val; }, () => isDirty_V_Nr_linii);
			reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony, val => { V_Nr_strony = (int)val; }, val => { field_V_Nr_strony = (int)val; }, () => isDirty_V_Nr_strony);
		}

		/// <summary>
		/// Called after every row load, so values just read from the table do not count as user
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Dl_ngl_wydr = false;
			isDirty_V_Nr_linii = false;
			isDirty_V_Nr_strony = false;
			tableSDok.ResetDirty();
		}

		private void TaskInitialize()
		{
			// Any earlier instance is terminated before a new one is provided, so repeated calls
			// do not leave a second one running.
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run();
			// The header procedure takes the current width, printer codes, header length,
			// date-time and six header lines. Its results are copied back one by one below, and
			// the width and codes go back onto the parent.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			// The header procedure reports how many header rows it produced, and the page-break
			// test depends on this count.
			V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// The header rows and the 8-line title block are on the page before the first line.
			V_Nr_linii = V_Dl_ngl_wydr + 8;
			// The first page is number 1. Poczatek_str_ increments this before each further page.
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_7), new object[]
			{
				Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			if (V_Dl_ngl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_7), new object[] { Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (V_Dl_ngl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_7), new object[] { Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// The title is padded by a quarter of the width minus 10 and wrapped in
			// control-character sequences. For example, at width 99, div(99,4) truncated to an int
			// gives 24, so 14 spaces come before the title text.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_6), new object[]
			{
				Language.Str(string.Concat(new string[]
				{
					Language.ToOldChar(27).ToString(),
					Language.ToOldChar(87).ToString(),
					Language.ToOldChar(1).ToString(),
					Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 10),
					"WYKAZ DOKUMENTÓW ŹRÓDŁOWYCH",
					Language.ToOldChar(27).ToString(),
					Language.ToOldChar(87).ToString(),
					Language.ToOldChar(0).ToString()
				}), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
		}

		/// <summary>
		/// A new page: page number up, the page-header line from the header procedure, the
		/// continuation heading; the line counter restarts below it.
		/// </summary>
		private void Poczatek_str_()
		{
			// The number is raised before the procedure call, but the procedure's returned page
			// number then replaces it. Whatever it returns is what gets printed.
			V_Nr_strony++;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Wykaz dokumentów źródłowych", V_Nr_strony, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The second field is a single control character. The third is padded with the width
			// minus 17 spaces before the date-time text, for example 82 spaces at width 99.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__6), new object[]
			{
				Language.Str(V_Nr_strony, "####"),
				Language.Str(Language.ToOldChar(12), "X"),
				Language.Str(Strings.Repeat(" ", parent.VS_Szer_wydr - 17) + V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// After a page break the count starts at 5 and not at the header length plus 8. This
			// is because only the shorter continuation heading is printed.
			V_Nr_linii = 5;
		}

		private void RowInitialize()
		{
			// A new page starts when two more lines would pass the page length. For example, with
			// a page length of 60, a counter of 58 gives 60, which does not break. A counter of 59
			// gives 61, which does break, and the count then restarts at 5.
			if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku)
			{
				Poczatek_str_();
			}
			// The kind of document: the sign first, then each flag in turn (the last set flag wins).
			V_Rodz_dok.Linia_wydruku = ((Strings.StrEquals(tableSDok.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDok.Przych.Plus_minus_P, "-")) ? "Pozostałe przychody" : ((Strings.StrEquals(tableSDok.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDok.Rozch.Plus_minus_P, "-")) ? "Pozostałe rozchody" : "??????????????????"));
			if (tableSDok.ZakupKr.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Zakupy krajowe";
			if (tableSDok.ZakupIm.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Zakupy impotowe";
			if (tableSDok.Prod.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Przyjęcie z produkcji";
			if (tableSDok.SprzKr.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Sprzedaż krajowa";
			if (tableSDok.SprzEx.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Sprzedaż eksportowa";
			if (tableSDok.Zuz.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Zużycie wewnętrzne";
			// For the transfer flags, direction comes from whichever sign field is not a single
			// space. If both are non-blank, the later Rozch test wins and the line reads as an
			// outgoing transfer.
			if (tableSDok.MF.Tak_Nie_P && !Strings.StrEquals(tableSDok.Przych.Plus_minus_P, " ")) V_Rodz_dok.Linia_wydruku = "Przesunięcie z filii";
			if (tableSDok.MF.Tak_Nie_P && !Strings.StrEquals(tableSDok.Rozch.Plus_minus_P, " ")) V_Rodz_dok.Linia_wydruku = "Przesunięcie do filii";
			if (tableSDok.MM.Tak_Nie_P && !Strings.StrEquals(tableSDok.Przych.Plus_minus_P, " ")) V_Rodz_dok.Linia_wydruku = "Przesunięcie z magazynu";
			if (tableSDok.MM.Tak_Nie_P && !Strings.StrEquals(tableSDok.Rozch.Plus_minus_P, " ")) V_Rodz_dok.Linia_wydruku = "Przesunięcie do magazynu";
			// These three come last. If one of them is set, it overrides every label chosen above.
			if (tableSDok.Nied.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Niedobór inwentaryzacyjny";
			if (tableSDok.Nadw.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Nadwyżka inwentaryzacyjna";
			if (tableSDok.Pr.Tak_Nie_P) V_Rodz_dok.Linia_wydruku = "Protokół rożnic";
		}

		/// <summary>
		/// Writes one listing line for the current type, counts it, and then gives the operator a
		/// chance to stop.
		/// </summary>
		private void RowFinalize()
		{
			// The direction column shows "Przychód" with the Przych sign unless that sign is a
			// single space. In that case it shows "Rozchód" with the Rozch sign. The four yes/no
			// columns are formatted against each column's own range.
			IOWydruk.Append(typeof(Report_Wydruk_Linia_2), new object[]
			{
				Language.Str(tableSDok.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableSDok.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Rodz_dok.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((!Strings.StrEquals(tableSDok.Przych.Plus_minus_P, " ")) ? ("Przychód" + tableSDok.Przych.Plus_minus_P) : ("Rozchód" + tableSDok.Rozch.Plus_minus_P), "XXXXXXXXX"),
				Language.Str(tableSDok.AutoFK.Tak_Nie_P, "XXX", tableSDok.AutoFK.range_Tak_Nie_P),
				Language.Str(tableSDok.AutoMM.Tak_Nie_P, "XXX", tableSDok.AutoMM.range_Tak_Nie_P),
				Language.Str(tableSDok.Zlec.Tak_Nie_P, "XXX", tableSDok.Zlec.range_Tak_Nie_P),
				Language.Str(tableSDok.Wyr.Tak_Nie_P, "XXX", tableSDok.Wyr.range_Tak_Nie_P)
			}, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			// Only the last key read is checked, once per printed line. A press of Esc is
			// therefore noticed after the line that is already written.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// Asks whether to stop printing, passing the current Esc flag as the starting
				// answer. The answer is stored on the parent, and RowLoadData tests it before
				// loading the next row.
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new bool?(parent.VS_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void TaskFinalize()
		{
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// The two tests below are mutually exclusive, because nothing between them changes the
			// flag. Exactly one closing block is printed.
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_6), new object[]
				{
					Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				// The banner centres its text with half the width minus 8 spaces on each side. For
				// example, at width 99 that is 41 spaces each side, so 3+41+10+41+3 gives a
				// 98-character line.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_6), new object[]
				{
					Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
		}

		/// <summary>
		/// Selects the column groups read by DataInitialize and builds the table.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDok.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,AutoFK,Zlec,AutoMM,Wyr");
			tableSDok.CreateTable();
			// An empty filter leaves every row in the selection.
			tableSDok.SetWhereFilter("");
			// A custom sort from the execution control takes precedence. Otherwise the rows are
			// ordered by key 1, ascending.
			tableSDok.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1, true));
			// If no source comes back, DataInitialize returns false at once and the listing has no
			// data lines.
			DataSourcetableSDok = tableSDok.GetSource();
			if (DataSourcetableSDok != null)
			{
				DataSourcetableSDok.InitSource();
			}
		}

		/// <summary>
		/// Order matters here. The output is opened before TaskInitialize appends the header, and
		/// the table is prepared only afterwards. The row loop then stops when rows run out or Esc
		/// is confirmed, and TaskFinalize adds the closing block before Generate writes the output.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// Lets the runtime process pending events between rows. This is how a key press
				// can reach the Esc check.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
		}

		/// <summary>
		/// Terminates each sub-procedure that has been provided, skipping any that are still null,
		/// such as the decision dialog when Esc was never pressed.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		}

		/// <summary>
		/// Closes the forms of the same sub-procedures, skipping the null ones.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// Ends at the last document type, or once the operator has stopped the print with Esc.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row is loaded and enabled again before returning.
			executionControl.DisableKeys = true;
			// The Esc flag is tested first, so once the operator has confirmed a stop, no further
			// row is read.
			bool result = !parent.VS_Nacisnieto_ESC.Tak_Nie_P && DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return result;
		}

		/// <summary>
		/// Clears the row identity first, then reads the identity and every selected column group
		/// from the given row. It returns false when there is no source or no row at that number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSDok.ResetIdentity();
			if (DataSourcetableSDok == null || !DataSourcetableSDok.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableSDok.ReadRow(RowNumber);
			tableSDok.ReadIdentity(row);
			tableSDok.ReadSyDok(row);
			tableSDok.ReadNaDok(row);
			tableSDok.ReadPrzych(row);
			tableSDok.ReadRozch(row);
			tableSDok.ReadZakupKr(row);
			tableSDok.ReadZakupIm(row);
			tableSDok.ReadProd(row);
			tableSDok.ReadSprzKr(row);
			tableSDok.ReadSprzEx(row);
			tableSDok.ReadZuz(row);
			tableSDok.ReadMF(row);
			tableSDok.ReadMM(row);
			tableSDok.ReadNied(row);
			tableSDok.ReadNadw(row);
			tableSDok.ReadPr(row);
			tableSDok.ReadAutoFK(row);
			tableSDok.ReadZlec(row);
			tableSDok.ReadAutoMM(row);
			tableSDok.ReadWyr(row);
			return true;
		}

		/// <summary>
		/// Forwards keys to the centred-message and decision sub-procedures, if they exist, and
		/// always reports that the key was not consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiCentr != null) ProgiCentr.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
