/*
 * Registers the form's variables and table columns into one field stack, clears their change
 * flags, and prepares the start of a printout. RegisterFields creates reflect, which
 * TaskInitialize later reads through reflect.FieldNum(97). TaskInitialize runs a constants program
 * first. Unless the P_DoTekstu flag is set, it then builds the top and bottom frame lines, runs a
 * header program and writes its results back to the grandparent form (parent.parent). Next it
 * appends the header lines to the output, runs the print options task and centres the printout
 * title. Width, printer codes, line counter and header lines live on the grandparent and are
 * shared with the nested programs.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.ZlecA_WYDR
{
	public partial class Wydruk_RANGE : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds a fresh FieldStack and fills it, in a fixed sequence, with scalar variables,
        /// columns of the four linked tables, and the composite sum and print-line records. Each
        /// scalar Register call takes five things: a name, a type, a getter, a setter that writes
        /// through the v_ property, a setter that writes the field_ backing member directly, and a
        /// reader for the isDirty_ flag that ResetDirty clears.
        /// </summary>
        private void RegisterFields()
		{
            // Assigning a new stack replaces any earlier one, so calling this method again drops
            // everything registered before.
            reflect = new FieldStack((object) this, false);

            // Table columns are registered by the table objects' own helper methods, each given
            // the same stack.
            tableROB_KaZlec.RegisterFenviVo(reflect);

            tableROB_KaZlec.RegisterWyrCen(reflect);

            // The passed type must match the cast in both setters. A value of another type would
            // make the (string) cast throw.
            reflect.Register("v-ZMIENNE START", null, typeof(string), () => { return v_ZMIENNE_START; }, (object val) => { v_ZMIENNE_START = (string) val; }, (object val) => { field_v_ZMIENNE_START = (string) val; }, () => { return isDirty_v_ZMIENNE_START; });

            tableROB_KaZlec.RegisterSyZak(reflect);

            tableROB_KaZlec.RegisterSyZlec(reflect);

            reflect.Register("v-Asort", null, typeof(string), () => { return v_Asort; }, (object val) => { v_Asort = (string) val; }, (object val) => { field_v_Asort = (string) val; }, () => { return isDirty_v_Asort; });

            tableROB_KaZlec.RegisterIBORRK(reflect);

            tableROB_KaZlec.RegisterIKoszt01(reflect);

            tableROB_KaZlec.RegisterIKoszt02(reflect);

            tableROB_KaZlec.RegisterIKoszt03(reflect);

            tableROB_KaZlec.RegisterIKoszt04(reflect);

            tableROB_KaZlec.RegisterIKoszt05(reflect);

            tableROB_KaZlec.RegisterIKoszt06(reflect);

            tableROB_KaZlec.RegisterIKoszt07(reflect);

            tableROB_KaZlec.RegisterIKoszt08(reflect);

            tableROB_KaZlec.RegisterIKoszt09(reflect);

            tableROB_KaZlec.RegisterIKoszt10(reflect);

            tableROB_KaZlec.RegisterIKoszt11(reflect);

            tableROB_KaZlec.RegisterIKoszt12(reflect);

            tableROB_KaZlec.RegisterWBORRK(reflect);

            tableROB_KaZlec.RegisterWKoszt01(reflect);

            tableROB_KaZlec.RegisterWKoszt02(reflect);

            tableROB_KaZlec.RegisterWKoszt03(reflect);

            tableROB_KaZlec.RegisterWKoszt04(reflect);

            tableROB_KaZlec.RegisterWKoszt05(reflect);

            tableROB_KaZlec.RegisterWKoszt06(reflect);

            tableROB_KaZlec.RegisterWKoszt07(reflect);

            tableROB_KaZlec.RegisterWKoszt08(reflect);

            tableROB_KaZlec.RegisterWKoszt09(reflect);

            tableROB_KaZlec.RegisterWKoszt10(reflect);

            tableROB_KaZlec.RegisterWKoszt11(reflect);

            tableROB_KaZlec.RegisterWKoszt12(reflect);

            tableROB_KaZlec.RegisterIBORRP(reflect);

            tableROB_KaZlec.RegisterIPrzych01(reflect);

            tableROB_KaZlec.RegisterIPrzych02(reflect);

            tableROB_KaZlec.RegisterIPrzych03(reflect);

            tableROB_KaZlec.RegisterIPrzych04(reflect);

            tableROB_KaZlec.RegisterIPrzych05(reflect);

            tableROB_KaZlec.RegisterIPrzych06(reflect);

            tableROB_KaZlec.RegisterIPrzych07(reflect);

            tableROB_KaZlec.RegisterIPrzych08(reflect);

            tableROB_KaZlec.RegisterIPrzych09(reflect);

            tableROB_KaZlec.RegisterIPrzych10(reflect);

            tableROB_KaZlec.RegisterIPrzych11(reflect);

            tableROB_KaZlec.RegisterIPrzych12(reflect);

            tableROB_KaZlec.RegisterWBORRP(reflect);

            tableROB_KaZlec.RegisterWPrzych01(reflect);

            tableROB_KaZlec.RegisterWPrzych02(reflect);

            tableROB_KaZlec.RegisterWPrzych03(reflect);

            tableROB_KaZlec.RegisterWPrzych04(reflect);

            tableROB_KaZlec.RegisterWPrzych05(reflect);

            tableROB_KaZlec.RegisterWPrzych06(reflect);

            tableROB_KaZlec.RegisterWPrzych07(reflect);

            tableROB_KaZlec.RegisterWPrzych08(reflect);

            tableROB_KaZlec.RegisterWPrzych09(reflect);

            tableROB_KaZlec.RegisterWPrzych10(reflect);

            tableROB_KaZlec.RegisterWPrzych11(reflect);

            tableROB_KaZlec.RegisterWPrzych12(reflect);

            tableROB_KaZlec.RegisterINorma(reflect);

            // Some column names, SyZak and SyZlec, are registered again here for a second table.
            // The same happens with FenviVo and WyrCen for tableFenterenLink74 below. Each call
            // goes through a different table object.
            tableSZlecLink61.RegisterSyZak(reflect);

            tableSZlecLink61.RegisterSyZlec(reflect);

            tableSZlecLink61.RegisterNaZlec(reflect);

            tableSZlecLink61.RegisterDzOtw(reflect);

            tableSZlecLink61.RegisterDzZam(reflect);

            tableSZlecLink61.RegisterRdDawca(reflect);

            tableSZlecLink61.RegisterPartner(reflect);

            tableSZlecLink61.RegisterZlecDawca(reflect);

            reflect.Register("v-zleceniodawca", null, typeof(string), () => { return v_zleceniodawca; }, (object val) => { v_zleceniodawca = (string) val; }, (object val) => { field_v_zleceniodawca = (string) val; }, () => { return isDirty_v_zleceniodawca; });

            tableFenterenLink74.RegisterFenviVo(reflect);

            tableFenterenLink74.RegisterWyrCen(reflect);

            tableFenterenLink74.RegisterNaMat(reflect);

            tableFenterenLink74.RegisterJemi1(reflect);

            tableFenterenLink74.RegisterJemi2(reflect);

            tableFenterenLink74.RegisterJemi3(reflect);

            tableFenterenLink74.RegisterPrzel2(reflect);

            tableFenterenLink74.RegisterPrzel3(reflect);

            tableFenterenLink74.RegisterJeMiW(reflect);

            tableFenterenLink74.RegisterSyGrup(reflect);

            tableFenterenLink74.RegisterRoAs(reflect);

            tableFenterenLink74.RegisterOpis(reflect);

            tableFenterenLink74.RegisterTyp(reflect);

            tableFenterenLink74.RegisterKatal(reflect);

            tableFenterenLink74.RegisterOperator(reflect);

            tableFenterenLink74.RegisterNorma(reflect);

            tableFenterenLink74.RegisterGatunek(reflect);

            tableFenterenLink74.RegisterCPA(reflect);

            tableFenterenLink74.RegisterSWW(reflect);

            tableFenterenLink74.RegisterHSCN(reflect);

            tableWarPrzeglLink97.RegisterBaza(reflect);

            tableWarPrzeglLink97.RegisterSymbol(reflect);

            tableWarPrzeglLink97.RegisterPole1(reflect);

            tableWarPrzeglLink97.RegisterWar1_od(reflect);

            tableWarPrzeglLink97.RegisterWar1_do(reflect);

            tableWarPrzeglLink97.RegisterRelacja(reflect);

            tableWarPrzeglLink97.RegisterPole2(reflect);

            tableWarPrzeglLink97.RegisterWar2_od(reflect);

            tableWarPrzeglLink97.RegisterWar2_do(reflect);

            // Composite records are registered through their data_ wrappers under an explicit
            // name. For the _I records, ResetDirty clears only the ilosc flag; for the _W records,
            // only the wartosc flag.
            data_v_pom_SUMA_Koszt_I.Register(reflect, "v-pom SUMA Koszt I");

            data_v_pom_SUMA_Koszt_W.Register(reflect, "v-pom SUMA Koszt W");

            data_v_pom_SUMA_Przyc_I.Register(reflect, "v-pom SUMA Przyc I");

            data_v_pom_SUMA_Przyc_W.Register(reflect, "v-pom SUMA Przyc W");

            data_v_Suma_Kosztow_I.Register(reflect, "v-Suma Kosztow I");

            data_v_Suma_Kosztow_W.Register(reflect, "v-Suma Kosztow W");

            data_v_Suma_Przych_I.Register(reflect, "v-Suma Przych I");

            data_v_Suma_Przych_W.Register(reflect, "v-Suma Przych W");

            reflect.Register("v-stala od", null, typeof(int), () => { return v_stala_od; }, (object val) => { v_stala_od = (int) val; }, (object val) => { field_v_stala_od = (int) val; }, () => { return isDirty_v_stala_od; });

            reflect.Register("v-stala do", null, typeof(int), () => { return v_stala_do; }, (object val) => { v_stala_do = (int) val; }, (object val) => { field_v_stala_do = (int) val; }, () => { return isDirty_v_stala_do; });

            reflect.Register("v-ZMIENNE STOP", null, typeof(string), () => { return v_ZMIENNE_STOP; }, (object val) => { v_ZMIENNE_STOP = (string) val; }, (object val) => { field_v_ZMIENNE_STOP = (string) val; }, () => { return isDirty_v_ZMIENNE_STOP; });

            reflect.Register("vs -warunek daty", null, typeof(bool), () => { return vs_warunek_daty; }, (object val) => { vs_warunek_daty = (bool) val; }, (object val) => { field_vs_warunek_daty = (bool) val; }, () => { return isDirty_vs_warunek_daty; });

            reflect.Register("vs -warunek asort.", null, typeof(bool), () => { return vs_warunek_asort_; }, (object val) => { vs_warunek_asort_ = (bool) val; }, (object val) => { field_vs_warunek_asort_ = (bool) val; }, () => { return isDirty_vs_warunek_asort_; });

            reflect.Register("vs-5 czl.", null, typeof(string), () => { return vs_5_czl_; }, (object val) => { vs_5_czl_ = (string) val; }, (object val) => { field_vs_5_czl_ = (string) val; }, () => { return isDirty_vs_5_czl_; });

            reflect.Register("vs-4 czl.", null, typeof(string), () => { return vs_4_czl_; }, (object val) => { vs_4_czl_ = (string) val; }, (object val) => { field_vs_4_czl_ = (string) val; }, () => { return isDirty_vs_4_czl_; });

            reflect.Register("vs-3 czl.", null, typeof(string), () => { return vs_3_czl_; }, (object val) => { vs_3_czl_ = (string) val; }, (object val) => { field_vs_3_czl_ = (string) val; }, () => { return isDirty_vs_3_czl_; });

            reflect.Register("vs-2 czl.", null, typeof(string), () => { return vs_2_czl_; }, (object val) => { vs_2_czl_ = (string) val; }, (object val) => { field_vs_2_czl_ = (string) val; }, () => { return isDirty_vs_2_czl_; });

            reflect.Register("vs-1 czl.", null, typeof(string), () => { return vs_1_czl_; }, (object val) => { vs_1_czl_ = (string) val; }, (object val) => { field_vs_1_czl_ = (string) val; }, () => { return isDirty_vs_1_czl_; });

            reflect.Register("v-jest warunek", null, typeof(bool), () => { return v_jest_warunek; }, (object val) => { v_jest_warunek = (bool) val; }, (object val) => { field_v_jest_warunek = (bool) val; }, () => { return isDirty_v_jest_warunek; });

            reflect.Register("v-konto", null, typeof(string), () => { return v_konto; }, (object val) => { v_konto = (string) val; }, (object val) => { field_v_konto = (string) val; }, () => { return isDirty_v_konto; });

            data_v_linia.Register(reflect, "v-linia");

            data_v_podsumowanie.Register(reflect, "v-podsumowanie");

            // The name strings are passed exactly as written, including the runs of spaces inside
            // them.
            data_v_linia_TOP_Ramka.Register(reflect, "v-linia TOP    Ramka");

            data_v_linia_srodek_Ramka.Register(reflect, "v-linia srodek Ramka");

            data_v_linia_BOTTOM_Ramka.Register(reflect, "v-linia BOTTOM Ramka");
        }

		/// <summary>
		/// Sets every change flag of this form back to false. It covers the scalar variables first,
		/// then the single tracked member of each sum record, then Linia_wydruku of each print-line
		/// record, and finally delegates to each table's own ResetDirty.
		/// </summary>
		private void ResetDirty() 
		{
            isDirty_v_ZMIENNE_START = false;
            isDirty_v_Asort = false;
            isDirty_v_zleceniodawca = false;
            v_pom_SUMA_Koszt_I.isDirty_ilosc = false;
            v_pom_SUMA_Koszt_W.isDirty_wartosc = false;
            v_pom_SUMA_Przyc_I.isDirty_ilosc = false;
            v_pom_SUMA_Przyc_W.isDirty_wartosc = false;
            v_Suma_Kosztow_I.isDirty_ilosc = false;
            v_Suma_Kosztow_W.isDirty_wartosc = false;
            v_Suma_Przych_I.isDirty_ilosc = false;
            v_Suma_Przych_W.isDirty_wartosc = false;
            isDirty_v_stala_od = false;
            isDirty_v_stala_do = false;
            isDirty_v_ZMIENNE_STOP = false;
            isDirty_vs_warunek_daty = false;
            isDirty_vs_warunek_asort_ = false;
            isDirty_vs_5_czl_ = false;
            isDirty_vs_4_czl_ = false;
            isDirty_vs_3_czl_ = false;
            isDirty_vs_2_czl_ = false;
            isDirty_vs_1_czl_ = false;
            isDirty_v_jest_warunek = false;
            isDirty_v_konto = false;
            v_linia.isDirty_Linia_wydruku = false;
            v_podsumowanie.isDirty_Linia_wydruku = false;
            v_linia_TOP_Ramka.isDirty_Linia_wydruku = false;
            v_linia_srodek_Ramka.isDirty_Linia_wydruku = false;
            v_linia_BOTTOM_Ramka.isDirty_Linia_wydruku = false;
            tableROB_KaZlec.ResetDirty();
            tableSZlecLink61.ResetDirty();
            tableFenterenLink74.ResetDirty();
            tableWarPrzeglLink97.ResetDirty();
        }

		/// <summary>
		/// Factory that builds a new form for the given Selekcja parent on every call. Nothing is
		/// cached or reused.
		/// </summary>
		public static Wydruk_RANGE Provide(Selekcja parentControl)
		{
			return new Wydruk_RANGE(parentControl);
		}

		/// <summary>
		/// Control binding is switched off for the whole initialisation and back on only at the
		/// last line. An exception thrown before that line leaves BindControls false.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The constants program comes from the class repository with this form as its owner.
			// It receives the base and operator from the grandparent and a field of reflect
			// selected by the number 97, so reflect must already have been built by
			// RegisterFields.
			ProgUstaw_stale_PROC = ClassRepository.Repository.Provide<IUstaw_stale_PROC>(this);
			ProgUstaw_stale_PROC.Run(parent.parent.PAR_Baza, parent.parent.PAR_Ident_.Operator, reflect.FieldNum(97));
            // ProcessKeys(true) is called after each nested program or task that this method runs.
            ProcessKeys(true);
			// The grandparent's line counter v_LP starts at zero before any header output is
			// appended.
			parent.parent.v_LP = 0;
			// When Tak_Nie_P is true, this whole block is skipped. No frame lines are built, no
			// header is run or appended, no options task runs and the title is left uncentred.
			if (!parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				// The frame line is one start character, then character 147 repeated width minus 2
				// times, then one end character. For single characters this equals the print
				// width: a width of 80 gives 1 + 78 + 1 = 80. The top and bottom lines differ only
				// in their end characters.
				v_linia_TOP_Ramka.Linia_wydruku = Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(177);
				v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(172);
				ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
				// The header program receives the current width, printer codes, line number (cast
				// to int), print date and time, and lines L1 to L6. Its results are read back from
				// its RET_ and P_ members right after Run returns.
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.P_szerokosc_wydruku, parent.parent.P_kody_dla_drukarki.Kody_ster_drukarki, (int) parent.parent.v_NR_Lini, parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku, parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);
				// The width and printer codes are copied back before anything else uses them. The
				// frame lines above were already built with the width in force before the header
				// program ran.
				parent.parent.P_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.P_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				// From here on, v_NR_Lini first holds the number of header lines returned by the
				// header program; the full header length is added to it below.
				parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				// The grandparent's date and time and all six header lines are overwritten with
				// the header program's returned values. This happens even for lines that are not
				// printed below.
				parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
                ProcessKeys(true);
				// Example: a returned count of 6 and a v_dl_nagl_pelnego of 3 leave v_NR_Lini at
				// 9.
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_pelnego;

                // Each header line is appended as its own report type. Language.Str is given the
                // line text and a format picture, and the two trailing arrays are passed empty.
                parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecA_WYDR_L1), new object[]
				    {
				        Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }, new object[0], new object[0]);
                parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecA_WYDR_L2), new object[]
				    {
				        Language.Str(parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }, new object[0], new object[0]);
                parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecA_WYDR_L3), new object[]
				    {
				        Language.Str(parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }, new object[0], new object[0]);
                parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecA_WYDR_L4), new object[]
				    {
				        Language.Str(parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    }, new object[0], new object[0]);
                // L5 is printed only when the returned line count is above 4, and L6 only when it
                // is above 5. A count of 4 or less prints just L1 to L4. The comparison uses the
                // count returned by the header program, without the full header length.
                if (ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy > (long) 4)
				{
                    parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecA_WYDR_L5), new object[]
					    {
					        Language.Str(parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                        }, new object[0], new object[0]);
                }
				if (ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy > (long) 5)
				{
                    parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecA_WYDR_L6), new object[]
					    {
					        Language.Str(parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                        }, new object[0], new object[0]);
                }
				// The print options task is created with this form as its parent and run to
				// completion before the title is adjusted.
				TaskOpcje_wydruku = Opcje_wydruku.Provide(this);
                TaskOpcje_wydruku.Run();
                ProcessKeys(true);
				// The title is trimmed and prefixed with (width minus trimmed length) div 2
				// spaces. Example: a width of 80 and a 10-character trimmed title give 35 leading
				// spaces.
				parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = Strings.Repeat(" ", (int) Numbers.div(parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku);
			}
			// Binding is restored whether or not the header block ran.
			executionControl.BindControls = true;
		}
	}
}
