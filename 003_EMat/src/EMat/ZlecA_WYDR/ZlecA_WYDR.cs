/*
 * Runs a report job in passes, with a mode letter choosing which child programs run on each pass.
 * Each pass rereads a one-row settings table. Run first records the start, gets the print width
 * and names a work file. It then loops RowLoadData, RowInitialize and RowFinalize until
 * RowLoadData returns false, and ends with a stop record, Terminate and cleanup. Simple parameters
 * each have a backing field, a dirty flag, a normalising setter and a change event. They and the
 * composite LannoDex values are registered in one FieldStack. Every child task and program is
 * given this instance when it is provided.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.ZlecA_WYDR
{
    public class ZlecA_WYDR : IZlecA_WYDR
    {
        /// <summary>
        /// Format pictures handed to Language.ZeroStr when a string is normalised, and to
        /// Language.Str and the Val* parsers in the *_String accessors. A field's setter and its
        /// Format property use the same picture, so changing a constant changes how that field is
        /// both stored and shown.
        /// </summary>
        private const string format_PAR_Baza = "UUUUUU";
        /// <summary>
        /// PAR_Wszystkie, PAR_ZBez_wyroznikow and P_Tryb_pracy write the literals "X" and "U" in
        /// their initialisers, Format properties and setters. P_Klucz does the same in its
        /// initialiser and setter. So editing format_PAR_Wszystkie, format_PAR_ZBez_wyroznikow,
        /// format_P_Tryb_pracy or format_P_Klucz alone does not change how those fields are
        /// normalised.
        /// </summary>
        private const string format_PAR_Wszystkie = "X";
        private const string format_PAR_ZBez_wyroznikow = "X";
        private const string format_P_Tryb_pracy = "U";
        /// <summary>
        /// The initialisers of field_P_Symbol_procedury and field_P_Symbol_parametrow repeat this
        /// picture as a literal, while their setters use the constant. The two must be kept equal
        /// by hand.
        /// </summary>
        private const string format_P_Symbol_procedury = "UUUUUUUUUUUUUUUUUUUU";
        private const string format_P_Symbol_parametrow = "UUUUUUUUUUUUUUUUUUUU";
        private const string format_RET_NrBledu = "###";
        private const string format_START_PARAMETR = "X";
        private const string format_P_Klucz = "U";
        private const string format_P_Asort_Od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Asort_Do = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_szerokosc_wydruku = "###";
        private const string format_v_dl_nagl_pelnego = "###";
        private const string format_v_dl_nagl_krotkieg = "###";
        private const string format_v_NR_Strony_wydruku = "####";
        private const string format_v_LP = "##########";
        private const string format_Czy_byl_NAGL_wydruku = "X";
        private const string format_KONIEC_PARAMETR = "X";
        private const string format_v_NR_Lini = "##########";
        private const string format_v_Czy_nacis_ESC = "X";
        private const string format_v_1_raz = "X";
        private const string format_DEF_Nr_Kolumny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DEF_Pole_z_bazy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DEF_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DEF_SzerKol = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DEF_Pods = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_DEF_CzyCzas = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Set by InitDatabase from the parameter table and set to null again in Terminate.
        /// DataInitialize skips every read, and leaves the table's values as they were, while this
        /// is null.
        /// </summary>
        private DataEngine DataSource65tableParEmat;
        /// <summary>
        /// In-memory copy of the single parameter row. DataInitialize fills seven of its columns on
        /// each pass, RowInitialize reads DFenviVo, MetodyWyc and WyrCenKaZlec from it, and Run
        /// calls Update on it when the execution mode asks. It is created with the instance, not
        /// per Run, so its values carry over between runs until the next read.
        /// </summary>
        public TableParEmat tableParEmatLink65 = new TableParEmat();
        /// <summary>
        /// Created anew at the start of each Run and pushed onto FormStack for the duration of the
        /// loop. Its CurrentDataRow and DisableKeys are driven by RowLoadData, and its mode flags
        /// decide when Run calls Update on the parameter table.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Report line objects, built with this instance at the start of Run and set back to null
        /// at its end. They exist only while a Run is in progress.
        /// </summary>
        Report_ZlecA_WYDR_L1 textDataZlecA_WYDR_L1;
        Report_ZlecA_WYDR_L2 textDataZlecA_WYDR_L2;
        Report_ZlecA_WYDR_L3 textDataZlecA_WYDR_L3;
        Report_ZlecA_WYDR_L4 textDataZlecA_WYDR_L4;
        Report_ZlecA_WYDR_L5 textDataZlecA_WYDR_L5;
        Report_ZlecA_WYDR_L6 textDataZlecA_WYDR_L6;
        Report_ZlecA_WYDR_Linia textDataZlecA_WYDR_Linia;
        Report_ZlecA_WYDR_Przerwanie_wydruku textDataZlecA_WYDR_Przerwanie_wydruku;
        Report_ZlecA_WYDR_KONIEC textDataZlecA_WYDR_KONIEC;
        /// <summary>
        /// Field registry built by RegisterFields, so each constructor replaces it. It holds a
        /// getter, a checked setter, a raw setter and a dirty query for every simple field, plus
        /// entries the composite objects and the parameter table add themselves.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Every isDirty_ flag in this class follows one rule: its property setter sets it only
        /// when the normalised value really changes, and ResetDirty clears it after each row load.
        /// Writing a field_ directly, as Run(...) and the raw FieldStack setters do, leaves the
        /// flag as it was.
        /// </summary>
        public bool isDirty_PAR_Baza = false;
        /// <summary>
        /// Starts as the empty value that Language.ZeroStr gives for this field's picture. Each
        /// string field below is initialised the same way, so it is never null before first use.
        /// </summary>
        public string field_PAR_Baza = Language.ZeroStr("", format_PAR_Baza);
        public virtual string FormatPAR_Baza { get { return format_PAR_Baza; } }
        /// <summary>
        /// Holds the operator name. Run(...) can fill it directly, and TaskInitialize puts the
        /// upper-cased name of the logged-in user into it when it is still blank after trimming.
        /// </summary>
        private LannoDex.DataOperator data_PAR_Ident_ = new LannoDex.DataOperator();
        public bool isDirty_PAR_Wszystkie = false;
        public string field_PAR_Wszystkie = Language.ZeroStr("", "X");
        public virtual string FormatPAR_Wszystkie { get { return "X"; } }
        public bool isDirty_PAR_ZBez_wyroznikow = false;
        public string field_PAR_ZBez_wyroznikow = Language.ZeroStr("", "X");
        public virtual string FormatPAR_ZBez_wyroznikow { get { return "X"; } }
        public bool isDirty_P_Tryb_pracy = false;
        public string field_P_Tryb_pracy = Language.ZeroStr("", "U");
        public virtual string FormatP_Tryb_pracy { get { return "U"; } }

        /// <summary>
        /// The code in this class tests the mode only against blank (after trimming), "D" and "W",
        /// after TaskInitialize has upper-cased it. With any other value RowFinalize does nothing,
        /// and RowLoadData ends the loop at the second pass because the mode is not blank.
        /// </summary>
        public string[] range_P_Tryb_pracy = {
			"Spraw",
			"Wydruk",
			"Def",
			""
	};
        public bool isDirty_P_Symbol_procedury = false;
        public string field_P_Symbol_procedury = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
        public virtual string FormatP_Symbol_procedury { get { return format_P_Symbol_procedury; } }
        public bool isDirty_P_Symbol_parametrow = false;
        public string field_P_Symbol_parametrow = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
        public virtual string FormatP_Symbol_parametrow { get { return format_P_Symbol_parametrow; } }
        public bool isDirty_RET_NrBledu = false;
        /// <summary>
        /// Plain int with no range check in its setter. Its *_String twin converts with the "###"
        /// picture.
        /// </summary>
        public int field_RET_NrBledu = 0;
        public virtual string FormatRET_NrBledu { get { return format_RET_NrBledu; } }
        private LannoDex.DataNazwaTresc_operacji data_RET_Blad = new LannoDex.DataNazwaTresc_operacji();
        public bool isDirty_START_PARAMETR = false;
        /// <summary>
        /// Boolean fields start from Language.ZeroBool of an empty string, the same value that
        /// ResetDirty leaves untouched since it clears only flags.
        /// </summary>
        public bool field_START_PARAMETR = Language.ZeroBool("");
        public virtual string FormatSTART_PARAMETR { get { return format_START_PARAMETR; } }
        private LannoDex.DataRok data_v0_rok = new LannoDex.DataRok();
        public bool isDirty_P_Klucz = false;
        public string field_P_Klucz = Language.ZeroStr("", "U");
        public virtual string FormatP_Klucz { get { return format_P_Klucz; } }

        /// <summary>
        /// RowInitialize sets P_Klucz to "A" on the first pass only. Later passes keep whatever the
        /// user or a child task chose.
        /// </summary>
        public string[] range_P_Klucz = {
			"A",
			"B",
			"C",
			"D"
	};
        /// <summary>
        /// Yes/no options shown through read-only properties. Of these, RowInitialize touches only
        /// P_Naglowek, which it sets to false on the first pass.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_P_S_Zak = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_P_S_Zlec = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_P_S_1_Czlon = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_P_S_2_Czlon = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_P_S_3_Czlon = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_P_Naglowek = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_P_DoTekstu = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// For each from/to pair, RowInitialize sets only the upper bound on the first pass. The
        /// lower bounds keep whatever their LannoDex constructors give, so the default selection
        /// runs from those starting values up to the maxima set there.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_P_Zaklad_od = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_zakladu_Z data_P_Zaklad_do = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataKonto_anal_ data_P_Stanowisko_od = new LannoDex.DataKonto_anal_();
        private LannoDex.DataKonto_anal_ data_P_Stanowisko_do = new LannoDex.DataKonto_anal_();
        private LannoDex.DataZlecenie_Z data_P_Zlecenie_od = new LannoDex.DataZlecenie_Z();
        private LannoDex.DataZlecenie_Z data_P_Zlecenie_do = new LannoDex.DataZlecenie_Z();
        private LannoDex.DataKonto_synt_ data_P_MPK_1_Od = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_P_MPK_2_Od = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_P_MPK_3_Od = new LannoDex.DataKonto_anal_();
        private LannoDex.DataKonto_synt_ data_P_MPK_1_Do = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_P_MPK_2_Do = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_P_MPK_3_Do = new LannoDex.DataKonto_anal_();
        private LannoDex.DataData data_P_Data_O_Od = new LannoDex.DataData();
        private LannoDex.DataData data_P_Data_O_Do = new LannoDex.DataData();
        private LannoDex.DataData data_P_Data_Z_Od = new LannoDex.DataData();
        private LannoDex.DataData data_P_Data_Z_Do = new LannoDex.DataData();
        private LannoDex.DataRD_analityk_P data_P_RD_Anal_Od = new LannoDex.DataRD_analityk_P();
        private LannoDex.DataSY_zakladu_Z data_P_Zak_Od = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataKonto_anal_ data_P_Stan_Od = new LannoDex.DataKonto_anal_();
        private LannoDex.DataRD_analityk_P data_P_RD_Anal_Do = new LannoDex.DataRD_analityk_P();
        private LannoDex.DataSY_zakladu_Z data_P_Zak_DO = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataKonto_anal_ data_P_Stan_Do = new LannoDex.DataKonto_anal_();
        /// <summary>
        /// Lower product bound, a plain string. Nothing in this class assigns it, so it stays at
        /// its empty picture value unless a child task or a FieldStack write changes it.
        /// </summary>
        public bool isDirty_P_Asort_Od = false;
        public string field_P_Asort_Od = Language.ZeroStr("", format_P_Asort_Od);
        public virtual string FormatP_Asort_Od { get { return format_P_Asort_Od; } }
        public bool isDirty_P_Asort_Do = false;
        public string field_P_Asort_Do = Language.ZeroStr("", format_P_Asort_Do);
        public virtual string FormatP_Asort_Do { get { return format_P_Asort_Do; } }
        private LannoDex.DataSY_GR_asortymentu_Z data_P_Grupa_Od = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataSY_GR_asortymentu_Z data_P_Grupa_Do = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataSY_RD_asortymentu_Z data_P_RodzAs_Od = new LannoDex.DataSY_RD_asortymentu_Z();
        private LannoDex.DataSY_RD_asortymentu_Z data_P_RodzAs_Do = new LannoDex.DataSY_RD_asortymentu_Z();
        public bool isDirty_P_szerokosc_wydruku = false;
        /// <summary>
        /// Print width, first filled by the Szer_Wydruku task run in TaskInitialize. In blank and
        /// "D" modes it is overwritten by the print-parameter program's R_szerokosc_wydruku on each
        /// pass that reaches that dialog.
        /// </summary>
        public int field_P_szerokosc_wydruku = 0;
        public virtual string FormatP_szerokosc_wydruku { get { return format_P_szerokosc_wydruku; } }
        private LannoDex.DataKody_ster_drukarki data_P_kody_dla_drukarki = new LannoDex.DataKody_ster_drukarki();
        private LannoDex.DataDL_strony_wydruku data_P_DL_strony = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataGestosc_wydruku data_v_gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataLinia_wydruku data_v_TYTUL_WYDRUKU = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_nagl_strony = new LannoDex.DataLinia_wydruku();
        public bool isDirty_v_dl_nagl_pelnego = false;
        /// <summary>
        /// Set to 9 by RowFinalize, and v_dl_nagl_krotkieg to 6, on every pass whose mode is blank,
        /// "D" or "W". A value left here by a child task is reset on the next such pass.
        /// </summary>
        public int field_v_dl_nagl_pelnego = 0;
        public virtual string Formatv_dl_nagl_pelnego { get { return format_v_dl_nagl_pelnego; } }
        public bool isDirty_v_dl_nagl_krotkieg = false;
        public int field_v_dl_nagl_krotkieg = 0;
        public virtual string Formatv_dl_nagl_krotkieg { get { return format_v_dl_nagl_krotkieg; } }
        public bool isDirty_v_NR_Strony_wydruku = false;
        /// <summary>
        /// Reset to 1 in RowFinalize before the child tasks run, so each pass starts its output on
        /// page 1.
        /// </summary>
        public int field_v_NR_Strony_wydruku = 0;
        public virtual string Formatv_NR_Strony_wydruku { get { return format_v_NR_Strony_wydruku; } }
        private LannoDex.DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new LannoDex.DataSymbol_wydawnictwa();
        public bool isDirty_v_LP = false;
        public long field_v_LP = 0L;
        public virtual string Formatv_LP { get { return format_v_LP; } }
        public bool isDirty_Czy_byl_NAGL_wydruku = false;
        /// <summary>
        /// Cleared at the start of every pass in RowInitialize, before RowFinalize runs any child
        /// task that could set it.
        /// </summary>
        public bool field_Czy_byl_NAGL_wydruku = Language.ZeroBool("");
        public virtual string FormatCzy_byl_NAGL_wydruku { get { return format_Czy_byl_NAGL_wydruku; } }
        private LannoDex.DataLinia_wydruku data_v_Linia_OPER = new LannoDex.DataLinia_wydruku();
        public bool isDirty_KONIEC_PARAMETR = false;
        public bool field_KONIEC_PARAMETR = Language.ZeroBool("");
        public virtual string FormatKONIEC_PARAMETR { get { return format_KONIEC_PARAMETR; } }
        /// <summary>
        /// Output file name passed into the print-parameter program and then into the
        /// print-handling program. Each program's returned name replaces it, so the second program
        /// sees the name chosen by the first.
        /// </summary>
        private LannoDex.DataPelny_plik data_P_plik_LOS = new LannoDex.DataPelny_plik();
        public bool isDirty_v_NR_Lini = false;
        public long field_v_NR_Lini = 0L;
        public virtual string Formatv_NR_Lini { get { return format_v_NR_Lini; } }
        public bool isDirty_v_Czy_nacis_ESC = false;
        /// <summary>
        /// Copied from the print-parameter program's R_Czy_naci_ESC. When true, RowFinalize skips
        /// DEF, Selekcja and print handling, and the next RowLoadData returns false. Nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool field_v_Czy_nacis_ESC = Language.ZeroBool("");
        public virtual string Formatv_Czy_nacis_ESC { get { return format_v_Czy_nacis_ESC; } }
        private LannoDex.DataEkrPrnPlikView data_v_EkrPrnPlik = new LannoDex.DataEkrPrnPlikView();
        private LannoDex.DataCzasData_wydruk data_v_CzasData = new LannoDex.DataCzasData_wydruk();
        private LannoDex.DataLinia_wydruku data_L1 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L2 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L3 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L4 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L5 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_L6 = new LannoDex.DataLinia_wydruku();
        public bool isDirty_v_1_raz = false;
        /// <summary>
        /// Set to true in TaskInitialize and to false at the end of the first RowInitialize. This
        /// is what limits the default bounds to the first pass of each Run.
        /// </summary>
        public bool field_v_1_raz = Language.ZeroBool("");
        public virtual string Formatv_1_raz { get { return format_v_1_raz; } }
        /// <summary>
        /// Work file name obtained from Nazwa_ROB_losowy in TaskInitialize and used as the source
        /// of TableROB_Sumy_wydruku until Run calls ResetSource. Kasuj_ROB is given this name on
        /// every pass and may return a new one, which replaces it.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_plik_na_sumy = new LannoDex.DataPelny_plik();
        private LannoDex.DataLinia_wydruku data_v_Ramka_Top = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Ramka_Nazwy = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Ramka_Srodek = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Ramka_Cyferki = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Ramka_Bottom = new LannoDex.DataLinia_wydruku();
        /// <summary>
        /// DEF_ strings carry column definitions as text, each with its own picture. Like the other
        /// string fields they are normalised by ZeroStr on every set through the property.
        /// </summary>
        public bool isDirty_DEF_Nr_Kolumny = false;
        public string field_DEF_Nr_Kolumny = Language.ZeroStr("", format_DEF_Nr_Kolumny);
        public virtual string FormatDEF_Nr_Kolumny { get { return format_DEF_Nr_Kolumny; } }
        public bool isDirty_DEF_Pole_z_bazy = false;
        public string field_DEF_Pole_z_bazy = Language.ZeroStr("", format_DEF_Pole_z_bazy);
        public virtual string FormatDEF_Pole_z_bazy { get { return format_DEF_Pole_z_bazy; } }
        public bool isDirty_DEF_Picture = false;
        public string field_DEF_Picture = Language.ZeroStr("", format_DEF_Picture);
        public virtual string FormatDEF_Picture { get { return format_DEF_Picture; } }
        public bool isDirty_DEF_SzerKol = false;
        public string field_DEF_SzerKol = Language.ZeroStr("", format_DEF_SzerKol);
        public virtual string FormatDEF_SzerKol { get { return format_DEF_SzerKol; } }
        public bool isDirty_DEF_Pods = false;
        public string field_DEF_Pods = Language.ZeroStr("", format_DEF_Pods);
        public virtual string FormatDEF_Pods { get { return format_DEF_Pods; } }
        private LannoDex.DataNr_kolejny data_DEF_Ile = new LannoDex.DataNr_kolejny();
        public bool isDirty_DEF_CzyCzas = false;
        public string field_DEF_CzyCzas = Language.ZeroStr("", format_DEF_CzyCzas);
        public virtual string FormatDEF_CzyCzas { get { return format_DEF_CzyCzas; } }

        /// <summary>
        /// Leaves parent null. The registry is still built, so the property accessors and
        /// FieldStack are usable.
        /// </summary>
        public ZlecA_WYDR()
        {
            RegisterFields();
        }

        /// <summary>
        /// Owner passed to the second constructor and to Provide. Child tasks receive this
        /// instance, not this field.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;

        public ZlecA_WYDR(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Normalises the value with ZeroStr once for the comparison and again to store it. So
        /// setting a value that normalises to the current one changes nothing: no dirty flag and no
        /// event. TaskInitialize assigns "ZLECA" through this setter.
        /// </summary>
        public virtual string PAR_Baza
        {
            get
            {
                return field_PAR_Baza;
            }

            set
            {
                if (field_PAR_Baza != Language.ZeroStr(value, format_PAR_Baza))
                {
                    field_PAR_Baza = Language.ZeroStr(value, format_PAR_Baza);
                    isDirty_PAR_Baza = true;
                    if (eventUpdate_PAR_Baza != null) { eventUpdate_PAR_Baza(this, null); }
                }
            }
        }

        /// <summary>
        /// Returns the same object every time. Callers change its members in place, which is how
        /// TaskInitialize and Run(...) set the operator, and how its own dirty flag gets set.
        /// </summary>
        public virtual LannoDex.DataOperator PAR_Ident_
        {
            get
            {
                return data_PAR_Ident_;
            }
        }

        /// <summary>
        /// Same check-normalise-store-notify sequence as PAR_Baza, but with the literal "X"
        /// picture. Nothing in this class assigns it other than Run(...), which writes the field
        /// directly.
        /// </summary>
        public virtual string PAR_Wszystkie
        {
            get
            {
                return field_PAR_Wszystkie;
            }

            set
            {
                if (field_PAR_Wszystkie != Language.ZeroStr(value, "X"))
                {
                    field_PAR_Wszystkie = Language.ZeroStr(value, "X");
                    isDirty_PAR_Wszystkie = true;
                    if (eventUpdate_PAR_Wszystkie != null) { eventUpdate_PAR_Wszystkie(this, null); }
                }
            }
        }

        public virtual string PAR_ZBez_wyroznikow
        {
            get
            {
                return field_PAR_ZBez_wyroznikow;
            }

            set
            {
                if (field_PAR_ZBez_wyroznikow != Language.ZeroStr(value, "X"))
                {
                    field_PAR_ZBez_wyroznikow = Language.ZeroStr(value, "X");
                    isDirty_PAR_ZBez_wyroznikow = true;
                    if (eventUpdate_PAR_ZBez_wyroznikow != null) { eventUpdate_PAR_ZBez_wyroznikow(this, null); }
                }
            }
        }

        /// <summary>
        /// TaskInitialize assigns the upper-cased value back through this setter. When the case
        /// actually changes, for example "d" to "D", the dirty flag is set and
        /// eventUpdate_P_Tryb_pracy fires once.
        /// </summary>
        public virtual string P_Tryb_pracy
        {
            get
            {
                return field_P_Tryb_pracy;
            }

            set
            {
                if (field_P_Tryb_pracy != Language.ZeroStr(value, "U"))
                {
                    field_P_Tryb_pracy = Language.ZeroStr(value, "U");
                    isDirty_P_Tryb_pracy = true;
                    if (eventUpdate_P_Tryb_pracy != null) { eventUpdate_P_Tryb_pracy(this, null); }
                }
            }
        }

        public virtual string P_Symbol_procedury
        {
            get
            {
                return field_P_Symbol_procedury;
            }

            set
            {
                if (field_P_Symbol_procedury != Language.ZeroStr(value, format_P_Symbol_procedury))
                {
                    field_P_Symbol_procedury = Language.ZeroStr(value, format_P_Symbol_procedury);
                    isDirty_P_Symbol_procedury = true;
                    if (eventUpdate_P_Symbol_procedury != null) { eventUpdate_P_Symbol_procedury(this, null); }
                }
            }
        }

        public virtual string P_Symbol_parametrow
        {
            get
            {
                return field_P_Symbol_parametrow;
            }

            set
            {
                if (field_P_Symbol_parametrow != Language.ZeroStr(value, format_P_Symbol_parametrow))
                {
                    field_P_Symbol_parametrow = Language.ZeroStr(value, format_P_Symbol_parametrow);
                    isDirty_P_Symbol_parametrow = true;
                    if (eventUpdate_P_Symbol_parametrow != null) { eventUpdate_P_Symbol_parametrow(this, null); }
                }
            }
        }

        /// <summary>
        /// Numeric and boolean setters compare the raw value, with no normalisation. Assigning the
        /// current value is a no-op.
        /// </summary>
        public virtual int RET_NrBledu
        {
            get
            {
                return field_RET_NrBledu;
            }

            set
            {
                if (field_RET_NrBledu != value)
                {
                    field_RET_NrBledu = value;
                    isDirty_RET_NrBledu = true;
                    if (eventUpdate_RET_NrBledu != null) { eventUpdate_RET_NrBledu(this, null); }
                }
            }

        }

        /// <summary>
        /// Text view of RET_NrBledu. The getter formats with the field's picture. The setter parses
        /// with Language.ValInt and goes through RET_NrBledu, so a parsed value equal to the
        /// current one raises no event.
        /// </summary>
        public virtual string RET_NrBledu_String
        {
            get { return Language.Str(RET_NrBledu, format_RET_NrBledu); }
            set { this.RET_NrBledu = Language.ValInt(
								value,
								format_RET_NrBledu); }
        }
        public virtual LannoDex.DataNazwaTresc_operacji RET_Blad
        {
            get
            {
                return data_RET_Blad;
            }
        }

        /// <summary>
        /// Read and written only through FieldStack and this property in the code here. The setter
        /// follows the bool pattern: compare, store, mark dirty, raise event.
        /// </summary>
        public virtual bool START_PARAMETR
        {
            get
            {
                return field_START_PARAMETR;
            }

            set
            {
                if (field_START_PARAMETR != value)
                {
                    field_START_PARAMETR = value;
                    isDirty_START_PARAMETR = true;
                    if (eventUpdate_START_PARAMETR != null) { eventUpdate_START_PARAMETR(this, null); }
                }
            }

        }

        /// <summary>
        /// Language.ValBool turns the text into a bool using the one-character picture, then passes
        /// it through the START_PARAMETR setter.
        /// </summary>
        public virtual string START_PARAMETR_String
        {
            get { return Language.Str(START_PARAMETR, format_START_PARAMETR); }
            set { this.START_PARAMETR = Language.ValBool(value, format_START_PARAMETR); }
        }
        public virtual LannoDex.DataRok v0_rok
        {
            get
            {
                return data_v0_rok;
            }
        }

        /// <summary>
        /// Normalised with the literal "U", like P_Tryb_pracy. RowInitialize assigns "A" through
        /// this setter on the first pass.
        /// </summary>
        public virtual string P_Klucz
        {
            get
            {
                return field_P_Klucz;
            }

            set
            {
                if (field_P_Klucz != Language.ZeroStr(value, "U"))
                {
                    field_P_Klucz = Language.ZeroStr(value, "U");
                    isDirty_P_Klucz = true;
                    if (eventUpdate_P_Klucz != null) { eventUpdate_P_Klucz(this, null); }
                }
            }
        }

        /// <summary>
        /// The composite properties only return their object. Setting its inner value goes through
        /// that object's own property, and its own isDirty_ flag is cleared by ResetDirty.
        /// </summary>
        public virtual LannoDex.DataTak_Nie_P P_S_Zak
        {
            get
            {
                return data_P_S_Zak;
            }
        }

        public virtual LannoDex.DataTak_Nie_P P_S_Zlec
        {
            get
            {
                return data_P_S_Zlec;
            }
        }

        public virtual LannoDex.DataTak_Nie_P P_S_1_Czlon
        {
            get
            {
                return data_P_S_1_Czlon;
            }
        }

        public virtual LannoDex.DataTak_Nie_P P_S_2_Czlon
        {
            get
            {
                return data_P_S_2_Czlon;
            }
        }

        public virtual LannoDex.DataTak_Nie_P P_S_3_Czlon
        {
            get
            {
                return data_P_S_3_Czlon;
            }
        }

        public virtual LannoDex.DataTak_Nie_P P_Naglowek
        {
            get
            {
                return data_P_Naglowek;
            }
        }

        public virtual LannoDex.DataTak_Nie_P P_DoTekstu
        {
            get
            {
                return data_P_DoTekstu;
            }
        }

        /// <summary>
        /// Upper plant bound, set to 999 on the first pass. Its lower partner P_Zaklad_od is left
        /// unset by this class.
        /// </summary>
        public virtual LannoDex.DataSY_zakladu_Z P_Zaklad_od
        {
            get
            {
                return data_P_Zaklad_od;
            }
        }

        public virtual LannoDex.DataSY_zakladu_Z P_Zaklad_do
        {
            get
            {
                return data_P_Zaklad_do;
            }
        }

        public virtual LannoDex.DataKonto_anal_ P_Stanowisko_od
        {
            get
            {
                return data_P_Stanowisko_od;
            }
        }

        public virtual LannoDex.DataKonto_anal_ P_Stanowisko_do
        {
            get
            {
                return data_P_Stanowisko_do;
            }
        }

        /// <summary>
        /// Order number bounds. The upper one is set to fifteen lower-case "z" characters on the
        /// first pass.
        /// </summary>
        public virtual LannoDex.DataZlecenie_Z P_Zlecenie_od
        {
            get
            {
                return data_P_Zlecenie_od;
            }
        }

        public virtual LannoDex.DataZlecenie_Z P_Zlecenie_do
        {
            get
            {
                return data_P_Zlecenie_do;
            }
        }

        public virtual LannoDex.DataKonto_synt_ P_MPK_1_Od
        {
            get
            {
                return data_P_MPK_1_Od;
            }
        }

        public virtual LannoDex.DataKonto_subs_ P_MPK_2_Od
        {
            get
            {
                return data_P_MPK_2_Od;
            }
        }

        public virtual LannoDex.DataKonto_anal_ P_MPK_3_Od
        {
            get
            {
                return data_P_MPK_3_Od;
            }
        }

        public virtual LannoDex.DataKonto_synt_ P_MPK_1_Do
        {
            get
            {
                return data_P_MPK_1_Do;
            }
        }

        public virtual LannoDex.DataKonto_subs_ P_MPK_2_Do
        {
            get
            {
                return data_P_MPK_2_Do;
            }
        }

        public virtual LannoDex.DataKonto_anal_ P_MPK_3_Do
        {
            get
            {
                return data_P_MPK_3_Do;
            }
        }

        /// <summary>
        /// Date bounds. Both upper dates are set to the logged-in user's date on the first pass,
        /// and the lower ones are not set here.
        /// </summary>
        public virtual LannoDex.DataData P_Data_O_Od
        {
            get
            {
                return data_P_Data_O_Od;
            }
        }

        public virtual LannoDex.DataData P_Data_O_Do
        {
            get
            {
                return data_P_Data_O_Do;
            }
        }

        public virtual LannoDex.DataData P_Data_Z_Od
        {
            get
            {
                return data_P_Data_Z_Od;
            }
        }

        public virtual LannoDex.DataData P_Data_Z_Do
        {
            get
            {
                return data_P_Data_Z_Do;
            }
        }

        public virtual LannoDex.DataRD_analityk_P P_RD_Anal_Od
        {
            get
            {
                return data_P_RD_Anal_Od;
            }
        }

        /// <summary>
        /// A second plant/position pair, separate from P_Zaklad_* and P_Stanowisko_*. RowInitialize
        /// gives its upper ends the same maxima, 999 and 9999999.
        /// </summary>
        public virtual LannoDex.DataSY_zakladu_Z P_Zak_Od
        {
            get
            {
                return data_P_Zak_Od;
            }
        }

        public virtual LannoDex.DataKonto_anal_ P_Stan_Od
        {
            get
            {
                return data_P_Stan_Od;
            }
        }

        public virtual LannoDex.DataRD_analityk_P P_RD_Anal_Do
        {
            get
            {
                return data_P_RD_Anal_Do;
            }
        }

        public virtual LannoDex.DataSY_zakladu_Z P_Zak_DO
        {
            get
            {
                return data_P_Zak_DO;
            }
        }

        public virtual LannoDex.DataKonto_anal_ P_Stan_Do
        {
            get
            {
                return data_P_Stan_Do;
            }
        }

        public virtual string P_Asort_Od
        {
            get
            {
                return field_P_Asort_Od;
            }

            set
            {
                if (field_P_Asort_Od != Language.ZeroStr(value, format_P_Asort_Od))
                {
                    field_P_Asort_Od = Language.ZeroStr(value, format_P_Asort_Od);
                    isDirty_P_Asort_Od = true;
                    if (eventUpdate_P_Asort_Od != null) { eventUpdate_P_Asort_Od(this, null); }
                }
            }
        }

        /// <summary>
        /// Set on the first pass from parameter-table columns as described in RowInitialize. The
        /// value then passes through ZeroStr with the 25-position picture, so the stored text is
        /// the normalised form, not the raw concatenation.
        /// </summary>
        public virtual string P_Asort_Do
        {
            get
            {
                return field_P_Asort_Do;
            }

            set
            {
                if (field_P_Asort_Do != Language.ZeroStr(value, format_P_Asort_Do))
                {
                    field_P_Asort_Do = Language.ZeroStr(value, format_P_Asort_Do);
                    isDirty_P_Asort_Do = true;
                    if (eventUpdate_P_Asort_Do != null) { eventUpdate_P_Asort_Do(this, null); }
                }
            }
        }

        /// <summary>
        /// Group and kind bounds. The upper ones become "ZZZZZZ" and "ZZZ" on the first pass.
        /// </summary>
        public virtual LannoDex.DataSY_GR_asortymentu_Z P_Grupa_Od
        {
            get
            {
                return data_P_Grupa_Od;
            }
        }

        public virtual LannoDex.DataSY_GR_asortymentu_Z P_Grupa_Do
        {
            get
            {
                return data_P_Grupa_Do;
            }
        }

        public virtual LannoDex.DataSY_RD_asortymentu_Z P_RodzAs_Od
        {
            get
            {
                return data_P_RodzAs_Od;
            }
        }

        public virtual LannoDex.DataSY_RD_asortymentu_Z P_RodzAs_Do
        {
            get
            {
                return data_P_RodzAs_Do;
            }
        }

        public virtual int P_szerokosc_wydruku
        {
            get
            {
                return field_P_szerokosc_wydruku;
            }

            set
            {
                if (field_P_szerokosc_wydruku != value)
                {
                    field_P_szerokosc_wydruku = value;
                    isDirty_P_szerokosc_wydruku = true;
                    if (eventUpdate_P_szerokosc_wydruku != null) { eventUpdate_P_szerokosc_wydruku(this, null); }
                }
            }

        }

        /// <summary>
        /// Used when the width is read or written as text. Parsing goes through ValInt with "###"
        /// and then the int setter.
        /// </summary>
        public virtual string P_szerokosc_wydruku_String
        {
            get { return Language.Str(P_szerokosc_wydruku, format_P_szerokosc_wydruku); }
            set { this.P_szerokosc_wydruku = Language.ValInt(
								value,
								format_P_szerokosc_wydruku); }
        }
        /// <summary>
        /// Printer codes, page length, density and destination are all returned by the
        /// print-parameter program. RowFinalize copies each back into these objects in blank and
        /// "D" modes.
        /// </summary>
        public virtual LannoDex.DataKody_ster_drukarki P_kody_dla_drukarki
        {
            get
            {
                return data_P_kody_dla_drukarki;
            }
        }

        public virtual LannoDex.DataDL_strony_wydruku P_DL_strony
        {
            get
            {
                return data_P_DL_strony;
            }
        }

        public virtual LannoDex.DataGestosc_wydruku v_gestosc_wydruku
        {
            get
            {
                return data_v_gestosc_wydruku;
            }
        }

        /// <summary>
        /// Title and report symbol are set in RowFinalize before the operator line is built, on
        /// every handled pass.
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU
        {
            get
            {
                return data_v_TYTUL_WYDRUKU;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Linia_nagl_strony
        {
            get
            {
                return data_v_Linia_nagl_strony;
            }
        }

        public virtual int v_dl_nagl_pelnego
        {
            get
            {
                return field_v_dl_nagl_pelnego;
            }

            set
            {
                if (field_v_dl_nagl_pelnego != value)
                {
                    field_v_dl_nagl_pelnego = value;
                    isDirty_v_dl_nagl_pelnego = true;
                    if (eventUpdate_v_dl_nagl_pelnego != null) { eventUpdate_v_dl_nagl_pelnego(this, null); }
                }
            }

        }

        public virtual string v_dl_nagl_pelnego_String
        {
            get { return Language.Str(v_dl_nagl_pelnego, format_v_dl_nagl_pelnego); }
            set { this.v_dl_nagl_pelnego = Language.ValInt(
								value,
								format_v_dl_nagl_pelnego); }
        }
        public virtual int v_dl_nagl_krotkieg
        {
            get
            {
                return field_v_dl_nagl_krotkieg;
            }

            set
            {
                if (field_v_dl_nagl_krotkieg != value)
                {
                    field_v_dl_nagl_krotkieg = value;
                    isDirty_v_dl_nagl_krotkieg = true;
                    if (eventUpdate_v_dl_nagl_krotkieg != null) { eventUpdate_v_dl_nagl_krotkieg(this, null); }
                }
            }

        }

        public virtual string v_dl_nagl_krotkieg_String
        {
            get { return Language.Str(v_dl_nagl_krotkieg, format_v_dl_nagl_krotkieg); }
            set { this.v_dl_nagl_krotkieg = Language.ValInt(
								value,
								format_v_dl_nagl_krotkieg); }
        }
        /// <summary>
        /// Page counter. RowFinalize resets it to 1 before DEF, Selekcja or print handling run.
        /// </summary>
        public virtual int v_NR_Strony_wydruku
        {
            get
            {
                return field_v_NR_Strony_wydruku;
            }

            set
            {
                if (field_v_NR_Strony_wydruku != value)
                {
                    field_v_NR_Strony_wydruku = value;
                    isDirty_v_NR_Strony_wydruku = true;
                    if (eventUpdate_v_NR_Strony_wydruku != null) { eventUpdate_v_NR_Strony_wydruku(this, null); }
                }
            }

        }

        public virtual string v_NR_Strony_wydruku_String
        {
            get { return Language.Str(v_NR_Strony_wydruku, format_v_NR_Strony_wydruku); }
            set { this.v_NR_Strony_wydruku = Language.ValInt(
								value,
								format_v_NR_Strony_wydruku); }
        }
        public virtual LannoDex.DataSymbol_wydawnictwa v_Symbol_WYDRUKU
        {
            get
            {
                return data_v_Symbol_WYDRUKU;
            }
        }

        /// <summary>
        /// Long counter with its own "##########" text view. It is not assigned in this class.
        /// </summary>
        public virtual long v_LP
        {
            get
            {
                return field_v_LP;
            }

            set
            {
                if (field_v_LP != value)
                {
                    field_v_LP = value;
                    isDirty_v_LP = true;
                    if (eventUpdate_v_LP != null) { eventUpdate_v_LP(this, null); }
                }
            }

        }

        public virtual string v_LP_String
        {
            get { return Language.Str(v_LP, format_v_LP); }
            set { this.v_LP = Language.ValLong(
								value,
								format_v_LP); }
        }

        /// <summary>
        /// Whether a header has been printed on this pass. RowInitialize clears it before
        /// RowFinalize starts any printing task.
        /// </summary>
        public virtual bool Czy_byl_NAGL_wydruku
        {
            get
            {
                return field_Czy_byl_NAGL_wydruku;
            }

            set
            {
                if (field_Czy_byl_NAGL_wydruku != value)
                {
                    field_Czy_byl_NAGL_wydruku = value;
                    isDirty_Czy_byl_NAGL_wydruku = true;
                    if (eventUpdate_Czy_byl_NAGL_wydruku != null) { eventUpdate_Czy_byl_NAGL_wydruku(this, null); }
                }
            }

        }

        public virtual string Czy_byl_NAGL_wydruku_String
        {
            get { return Language.Str(Czy_byl_NAGL_wydruku, format_Czy_byl_NAGL_wydruku); }
            set { this.Czy_byl_NAGL_wydruku = Language.ValBool(value, format_Czy_byl_NAGL_wydruku); }
        }
        /// <summary>
        /// Operator line for the page header, rebuilt every handled pass by
        /// Nazwa_operatora_w_nagl_PROC from its previous value.
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku v_Linia_OPER
        {
            get
            {
                return data_v_Linia_OPER;
            }
        }

        /// <summary>
        /// Bool field registered under "KONIEC-PARAMETR". Same compare-store-notify setter as
        /// START_PARAMETR.
        /// </summary>
        public virtual bool KONIEC_PARAMETR
        {
            get
            {
                return field_KONIEC_PARAMETR;
            }

            set
            {
                if (field_KONIEC_PARAMETR != value)
                {
                    field_KONIEC_PARAMETR = value;
                    isDirty_KONIEC_PARAMETR = true;
                    if (eventUpdate_KONIEC_PARAMETR != null) { eventUpdate_KONIEC_PARAMETR(this, null); }
                }
            }

        }

        public virtual string KONIEC_PARAMETR_String
        {
            get { return Language.Str(KONIEC_PARAMETR, format_KONIEC_PARAMETR); }
            set { this.KONIEC_PARAMETR = Language.ValBool(value, format_KONIEC_PARAMETR); }
        }
        public virtual LannoDex.DataPelny_plik P_plik_LOS
        {
            get
            {
                return data_P_plik_LOS;
            }
        }

        /// <summary>
        /// Long counter with a text twin parsed by ValLong. It is not assigned in this class.
        /// </summary>
        public virtual long v_NR_Lini
        {
            get
            {
                return field_v_NR_Lini;
            }

            set
            {
                if (field_v_NR_Lini != value)
                {
                    field_v_NR_Lini = value;
                    isDirty_v_NR_Lini = true;
                    if (eventUpdate_v_NR_Lini != null) { eventUpdate_v_NR_Lini(this, null); }
                }
            }

        }

        public virtual string v_NR_Lini_String
        {
            get { return Language.Str(v_NR_Lini, format_v_NR_Lini); }
            set { this.v_NR_Lini = Language.ValLong(
								value,
								format_v_NR_Lini); }
        }

        /// <summary>
        /// Setter follows the bool pattern, so copying the same result from the print-parameter
        /// program again raises no event.
        /// </summary>
        public virtual bool v_Czy_nacis_ESC
        {
            get
            {
                return field_v_Czy_nacis_ESC;
            }

            set
            {
                if (field_v_Czy_nacis_ESC != value)
                {
                    field_v_Czy_nacis_ESC = value;
                    isDirty_v_Czy_nacis_ESC = true;
                    if (eventUpdate_v_Czy_nacis_ESC != null) { eventUpdate_v_Czy_nacis_ESC(this, null); }
                }
            }

        }

        public virtual string v_Czy_nacis_ESC_String
        {
            get { return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); }
            set { this.v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC); }
        }

        /// <summary>
        /// Destination chosen by the print-parameter program and later replaced by the
        /// print-handling program's P_gdzie_wydruk.
        /// </summary>
        public virtual LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
        {
            get
            {
                return data_v_EkrPrnPlik;
            }
        }

        public virtual LannoDex.DataCzasData_wydruk v_CzasData
        {
            get
            {
                return data_v_CzasData;
            }
        }

        /// <summary>
        /// Six print line buffers registered as "L1" to "L6". They are reset only for dirtiness in
        /// ResetDirty and are not assigned here.
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku L1
        {
            get
            {
                return data_L1;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L2
        {
            get
            {
                return data_L2;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L3
        {
            get
            {
                return data_L3;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L4
        {
            get
            {
                return data_L4;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L5
        {
            get
            {
                return data_L5;
            }
        }

        public virtual LannoDex.DataLinia_wydruku L6
        {
            get
            {
                return data_L6;
            }
        }

        /// <summary>
        /// First-pass marker, read only by RowInitialize.
        /// </summary>
        public virtual bool v_1_raz
        {
            get
            {
                return field_v_1_raz;
            }

            set
            {
                if (field_v_1_raz != value)
                {
                    field_v_1_raz = value;
                    isDirty_v_1_raz = true;
                    if (eventUpdate_v_1_raz != null) { eventUpdate_v_1_raz(this, null); }
                }
            }

        }

        public virtual string v_1_raz_String
        {
            get { return Language.Str(v_1_raz, format_v_1_raz); }
            set { this.v_1_raz = Language.ValBool(value, format_v_1_raz); }
        }
        public virtual LannoDex.DataPelny_plik v_plik_na_sumy
        {
            get
            {
                return data_v_plik_na_sumy;
            }
        }

        /// <summary>
        /// Frame line buffers registered with the FieldStack. This class only clears their dirty
        /// flags.
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku v_Ramka_Top
        {
            get
            {
                return data_v_Ramka_Top;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Ramka_Nazwy
        {
            get
            {
                return data_v_Ramka_Nazwy;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Ramka_Srodek
        {
            get
            {
                return data_v_Ramka_Srodek;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Ramka_Cyferki
        {
            get
            {
                return data_v_Ramka_Cyferki;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Ramka_Bottom
        {
            get
            {
                return data_v_Ramka_Bottom;
            }
        }

        /// <summary>
        /// String column definition. The setter normalises with an 80-position picture before
        /// comparing, so equal normalised text is not treated as a change.
        /// </summary>
        public virtual string DEF_Nr_Kolumny
        {
            get
            {
                return field_DEF_Nr_Kolumny;
            }

            set
            {
                if (field_DEF_Nr_Kolumny != Language.ZeroStr(value, format_DEF_Nr_Kolumny))
                {
                    field_DEF_Nr_Kolumny = Language.ZeroStr(value, format_DEF_Nr_Kolumny);
                    isDirty_DEF_Nr_Kolumny = true;
                    if (eventUpdate_DEF_Nr_Kolumny != null) { eventUpdate_DEF_Nr_Kolumny(this, null); }
                }
            }
        }

        public virtual string DEF_Pole_z_bazy
        {
            get
            {
                return field_DEF_Pole_z_bazy;
            }

            set
            {
                if (field_DEF_Pole_z_bazy != Language.ZeroStr(value, format_DEF_Pole_z_bazy))
                {
                    field_DEF_Pole_z_bazy = Language.ZeroStr(value, format_DEF_Pole_z_bazy);
                    isDirty_DEF_Pole_z_bazy = true;
                    if (eventUpdate_DEF_Pole_z_bazy != null) { eventUpdate_DEF_Pole_z_bazy(this, null); }
                }
            }
        }

        /// <summary>
        /// Longest picture in the class. Assigning through this property pads or trims to it via
        /// ZeroStr, which the raw FieldStack setter does not do.
        /// </summary>
        public virtual string DEF_Picture
        {
            get
            {
                return field_DEF_Picture;
            }

            set
            {
                if (field_DEF_Picture != Language.ZeroStr(value, format_DEF_Picture))
                {
                    field_DEF_Picture = Language.ZeroStr(value, format_DEF_Picture);
                    isDirty_DEF_Picture = true;
                    if (eventUpdate_DEF_Picture != null) { eventUpdate_DEF_Picture(this, null); }
                }
            }
        }

        public virtual string DEF_SzerKol
        {
            get
            {
                return field_DEF_SzerKol;
            }

            set
            {
                if (field_DEF_SzerKol != Language.ZeroStr(value, format_DEF_SzerKol))
                {
                    field_DEF_SzerKol = Language.ZeroStr(value, format_DEF_SzerKol);
                    isDirty_DEF_SzerKol = true;
                    if (eventUpdate_DEF_SzerKol != null) { eventUpdate_DEF_SzerKol(this, null); }
                }
            }
        }

        public virtual string DEF_Pods
        {
            get
            {
                return field_DEF_Pods;
            }

            set
            {
                if (field_DEF_Pods != Language.ZeroStr(value, format_DEF_Pods))
                {
                    field_DEF_Pods = Language.ZeroStr(value, format_DEF_Pods);
                    isDirty_DEF_Pods = true;
                    if (eventUpdate_DEF_Pods != null) { eventUpdate_DEF_Pods(this, null); }
                }
            }
        }

        /// <summary>
        /// Count object with its own dirty flag. It is cleared in ResetDirty with the others.
        /// </summary>
        public virtual LannoDex.DataNr_kolejny DEF_Ile
        {
            get
            {
                return data_DEF_Ile;
            }
        }

        public virtual string DEF_CzyCzas
        {
            get
            {
                return field_DEF_CzyCzas;
            }

            set
            {
                if (field_DEF_CzyCzas != Language.ZeroStr(value, format_DEF_CzyCzas))
                {
                    field_DEF_CzyCzas = Language.ZeroStr(value, format_DEF_CzyCzas);
                    isDirty_DEF_CzyCzas = true;
                    if (eventUpdate_DEF_CzyCzas != null) { eventUpdate_DEF_CzyCzas(this, null); }
                }
            }
        }

        /// <summary>
        /// Each event is raised only from its property setter, after the field and dirty flag are
        /// updated, with this as sender and null as the EventArgs. Handlers therefore read the new
        /// value from the sender and must not use the args. Direct field writes raise nothing.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Baza;
        public event EventHandler eventUpdate_PAR_Wszystkie;
        public event EventHandler eventUpdate_PAR_ZBez_wyroznikow;
        public event EventHandler eventUpdate_P_Tryb_pracy;
        public event EventHandler eventUpdate_P_Symbol_procedury;
        public event EventHandler eventUpdate_P_Symbol_parametrow;
        public event EventHandler eventUpdate_RET_NrBledu;
        public event EventHandler eventUpdate_START_PARAMETR;
        public event EventHandler eventUpdate_P_Klucz;
        public event EventHandler eventUpdate_P_Asort_Od;
        public event EventHandler eventUpdate_P_Asort_Do;
        public event EventHandler eventUpdate_P_szerokosc_wydruku;
        public event EventHandler eventUpdate_v_dl_nagl_pelnego;
        public event EventHandler eventUpdate_v_dl_nagl_krotkieg;
        public event EventHandler eventUpdate_v_NR_Strony_wydruku;
        public event EventHandler eventUpdate_v_LP;
        public event EventHandler eventUpdate_Czy_byl_NAGL_wydruku;
        public event EventHandler eventUpdate_KONIEC_PARAMETR;
        public event EventHandler eventUpdate_v_NR_Lini;
        public event EventHandler eventUpdate_v_Czy_nacis_ESC;
        public event EventHandler eventUpdate_v_1_raz;
        public event EventHandler eventUpdate_DEF_Nr_Kolumny;
        public event EventHandler eventUpdate_DEF_Pole_z_bazy;
        public event EventHandler eventUpdate_DEF_Picture;
        public event EventHandler eventUpdate_DEF_SzerKol;
        public event EventHandler eventUpdate_DEF_Pods;
        public event EventHandler eventUpdate_DEF_CzyCzas;

        /// <summary>
        /// Called from both constructors. It builds a new FieldStack and adds every simple field
        /// plus each composite object and seven parameter-table columns, under display names such
        /// as "P-Tryb pracy" that differ from the C# names.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Arguments after the name and null: value type, getter, checked setter through the
            // property (normalise, dirty, event), raw setter straight to the field (none of
            // those), and a dirty query.
            reflect.Register("PAR Baza", null,
                typeof(string),
                () => { return PAR_Baza; },
                (val) => { PAR_Baza = (String)val; },
                (val) => { field_PAR_Baza = (String)val; },
                () => { return isDirty_PAR_Baza; }
            );
            // Composite objects register themselves under the given name, so their inner fields
            // are found through the same registry.
            data_PAR_Ident_.Register(reflect, "PAR Ident.");
            reflect.Register("PAR Wszystkie", null,
                typeof(string),
                () => { return PAR_Wszystkie; },
                (val) => { PAR_Wszystkie = (String)val; },
                (val) => { field_PAR_Wszystkie = (String)val; },
                () => { return isDirty_PAR_Wszystkie; }
            );
            reflect.Register("PAR Z/Bez wyroznikow", null,
                typeof(string),
                () => { return PAR_ZBez_wyroznikow; },
                (val) => { PAR_ZBez_wyroznikow = (String)val; },
                (val) => { field_PAR_ZBez_wyroznikow = (String)val; },
                () => { return isDirty_PAR_ZBez_wyroznikow; }
            );
            reflect.Register("P-Tryb pracy", null,
                typeof(string),
                () => { return P_Tryb_pracy; },
                (val) => { P_Tryb_pracy = (String)val; },
                (val) => { field_P_Tryb_pracy = (String)val; },
                () => { return isDirty_P_Tryb_pracy; }
            );
            reflect.Register("P-Symbol procedury", null,
                typeof(string),
                () => { return P_Symbol_procedury; },
                (val) => { P_Symbol_procedury = (String)val; },
                (val) => { field_P_Symbol_procedury = (String)val; },
                () => { return isDirty_P_Symbol_procedury; }
            );
            reflect.Register("P Symbol parametrów", null,
                typeof(string),
                () => { return P_Symbol_parametrow; },
                (val) => { P_Symbol_parametrow = (String)val; },
                (val) => { field_P_Symbol_parametrow = (String)val; },
                () => { return isDirty_P_Symbol_parametrow; }
            );
            reflect.Register("RET NrBledu", null,
                typeof(int),
                () => { return RET_NrBledu; },
                (val) => { RET_NrBledu = (int)val; },
                (val) => { field_RET_NrBledu = (int)val; },
                () => { return isDirty_RET_NrBledu; }
            );
            data_RET_Blad.Register(reflect, "RET Blad");
            reflect.Register("START-PARAMETR", null,
                typeof(bool),
                () => { return START_PARAMETR; },
                (val) => { START_PARAMETR = (bool)val; },
                (val) => { field_START_PARAMETR = (bool)val; },
                () => { return isDirty_START_PARAMETR; }
            );
            data_v0_rok.Register(reflect, "v0-rok");
            reflect.Register("P-Klucz", null,
                typeof(string),
                () => { return P_Klucz; },
                (val) => { P_Klucz = (String)val; },
                (val) => { field_P_Klucz = (String)val; },
                () => { return isDirty_P_Klucz; }
            );
            data_P_S_Zak.Register(reflect, "P-S Zak");
            data_P_S_Zlec.Register(reflect, "P-S Zlec");
            data_P_S_1_Czlon.Register(reflect, "P-S 1 Czlon");
            data_P_S_2_Czlon.Register(reflect, "P-S 2 Czlon");
            data_P_S_3_Czlon.Register(reflect, "P-S 3 Czlon");
            data_P_Naglowek.Register(reflect, "P-Naglowek");
            data_P_DoTekstu.Register(reflect, "P-DoTekstu");
            data_P_Zaklad_od.Register(reflect, "P Zaklad od");
            data_P_Zaklad_do.Register(reflect, "P Zaklad do");
            data_P_Stanowisko_od.Register(reflect, "P Stanowisko od");
            data_P_Stanowisko_do.Register(reflect, "P Stanowisko do");
            data_P_Zlecenie_od.Register(reflect, "P Zlecenie od");
            data_P_Zlecenie_do.Register(reflect, "P Zlecenie do");
            data_P_MPK_1_Od.Register(reflect, "P MPK 1 Od");
            data_P_MPK_2_Od.Register(reflect, "P MPK 2 Od");
            data_P_MPK_3_Od.Register(reflect, "P MPK 3 Od");
            data_P_MPK_1_Do.Register(reflect, "P MPK 1 Do");
            data_P_MPK_2_Do.Register(reflect, "P MPK 2 Do");
            data_P_MPK_3_Do.Register(reflect, "P MPK 3 Do");
            data_P_Data_O_Od.Register(reflect, "P Data O Od");
            data_P_Data_O_Do.Register(reflect, "P Data O Do");
            data_P_Data_Z_Od.Register(reflect, "P Data Z Od");
            data_P_Data_Z_Do.Register(reflect, "P Data Z Do");
            data_P_RD_Anal_Od.Register(reflect, "P RD Anal Od");
            data_P_Zak_Od.Register(reflect, "P Zak Od");
            data_P_Stan_Od.Register(reflect, "P Stan Od");
            data_P_RD_Anal_Do.Register(reflect, "P RD Anal Do");
            data_P_Zak_DO.Register(reflect, "P Zak DO");
            data_P_Stan_Do.Register(reflect, "P Stan Do");
            reflect.Register("P Asort Od", null,
                typeof(string),
                () => { return P_Asort_Od; },
                (val) => { P_Asort_Od = (String)val; },
                (val) => { field_P_Asort_Od = (String)val; },
                () => { return isDirty_P_Asort_Od; }
            );
            reflect.Register("P Asort Do", null,
                typeof(string),
                () => { return P_Asort_Do; },
                (val) => { P_Asort_Do = (String)val; },
                (val) => { field_P_Asort_Do = (String)val; },
                () => { return isDirty_P_Asort_Do; }
            );
            data_P_Grupa_Od.Register(reflect, "P Grupa Od");
            data_P_Grupa_Do.Register(reflect, "P Grupa Do");
            data_P_RodzAs_Od.Register(reflect, "P RodzAs Od");
            data_P_RodzAs_Do.Register(reflect, "P RodzAs Do");
            reflect.Register("P-szerokosc wydruku", null,
                typeof(int),
                () => { return P_szerokosc_wydruku; },
                (val) => { P_szerokosc_wydruku = (int)val; },
                (val) => { field_P_szerokosc_wydruku = (int)val; },
                () => { return isDirty_P_szerokosc_wydruku; }
            );
            data_P_kody_dla_drukarki.Register(reflect, "P-kody dla drukarki");
            data_P_DL_strony.Register(reflect, "P-DL. strony");
            data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
            data_v_TYTUL_WYDRUKU.Register(reflect, "v-TYTUL WYDRUKU");
            data_v_Linia_nagl_strony.Register(reflect, "v-Linia nagl. strony");
            reflect.Register("v-dl. nagl. pelnego", null,
                typeof(int),
                () => { return v_dl_nagl_pelnego; },
                (val) => { v_dl_nagl_pelnego = (int)val; },
                (val) => { field_v_dl_nagl_pelnego = (int)val; },
                () => { return isDirty_v_dl_nagl_pelnego; }
            );
            reflect.Register("v-dl. nagl. krotkieg", null,
                typeof(int),
                () => { return v_dl_nagl_krotkieg; },
                (val) => { v_dl_nagl_krotkieg = (int)val; },
                (val) => { field_v_dl_nagl_krotkieg = (int)val; },
                () => { return isDirty_v_dl_nagl_krotkieg; }
            );
            reflect.Register("v-NR Strony wydruku", null,
                typeof(int),
                () => { return v_NR_Strony_wydruku; },
                (val) => { v_NR_Strony_wydruku = (int)val; },
                (val) => { field_v_NR_Strony_wydruku = (int)val; },
                () => { return isDirty_v_NR_Strony_wydruku; }
            );
            data_v_Symbol_WYDRUKU.Register(reflect, "v-Symbol WYDRUKU");
            reflect.Register("v-LP", null,
                typeof(long),
                () => { return v_LP; },
                (val) => { v_LP = (long)val; },
                (val) => { field_v_LP = (long)val; },
                () => { return isDirty_v_LP; }
            );
            reflect.Register("Czy byl NAGL wydruku", null,
                typeof(bool),
                () => { return Czy_byl_NAGL_wydruku; },
                (val) => { Czy_byl_NAGL_wydruku = (bool)val; },
                (val) => { field_Czy_byl_NAGL_wydruku = (bool)val; },
                () => { return isDirty_Czy_byl_NAGL_wydruku; }
            );
            data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
            reflect.Register("KONIEC-PARAMETR", null,
                typeof(bool),
                () => { return KONIEC_PARAMETR; },
                (val) => { KONIEC_PARAMETR = (bool)val; },
                (val) => { field_KONIEC_PARAMETR = (bool)val; },
                () => { return isDirty_KONIEC_PARAMETR; }
            );
            // Seven table columns are registered. Rok appears in InitDatabase's field list but is
            // neither registered here nor read in DataInitialize.
            tableParEmatLink65.RegisterMetodyWyc(reflect);
            tableParEmatLink65.RegisterDFenviVo(reflect);
            tableParEmatLink65.RegisterDl1Czl(reflect);
            tableParEmatLink65.RegisterDl2Czl(reflect);
            tableParEmatLink65.RegisterDl3Czl(reflect);
            tableParEmatLink65.RegisterWyrCenKaZlec(reflect);
            tableParEmatLink65.RegisterWyrCenFenteren(reflect);
            data_P_plik_LOS.Register(reflect, "P-plik LOS");
            reflect.Register("v-NR Lini", null,
                typeof(long),
                () => { return v_NR_Lini; },
                (val) => { v_NR_Lini = (long)val; },
                (val) => { field_v_NR_Lini = (long)val; },
                () => { return isDirty_v_NR_Lini; }
            );
            reflect.Register("v-Czy nacis.ESC", null,
                typeof(bool),
                () => { return v_Czy_nacis_ESC; },
                (val) => { v_Czy_nacis_ESC = (bool)val; },
                (val) => { field_v_Czy_nacis_ESC = (bool)val; },
                () => { return isDirty_v_Czy_nacis_ESC; }
            );
            data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
            data_v_CzasData.Register(reflect, "v-Czas/Data");
            data_L1.Register(reflect, "L1");
            data_L2.Register(reflect, "L2");
            data_L3.Register(reflect, "L3");
            data_L4.Register(reflect, "L4");
            data_L5.Register(reflect, "L5");
            data_L6.Register(reflect, "L6");
            reflect.Register("v-1 raz", null,
                typeof(bool),
                () => { return v_1_raz; },
                (val) => { v_1_raz = (bool)val; },
                (val) => { field_v_1_raz = (bool)val; },
                () => { return isDirty_v_1_raz; }
            );
            data_v_plik_na_sumy.Register(reflect, "v-plik na sumy");
            data_v_Ramka_Top.Register(reflect, "v-Ramka Top");
            data_v_Ramka_Nazwy.Register(reflect, "v-Ramka Nazwy");
            data_v_Ramka_Srodek.Register(reflect, "v-Ramka Srodek");
            data_v_Ramka_Cyferki.Register(reflect, "v-Ramka Cyferki");
            data_v_Ramka_Bottom.Register(reflect, "v-Ramka Bottom");
            reflect.Register("DEF Nr Kolumny", null,
                typeof(string),
                () => { return DEF_Nr_Kolumny; },
                (val) => { DEF_Nr_Kolumny = (String)val; },
                (val) => { field_DEF_Nr_Kolumny = (String)val; },
                () => { return isDirty_DEF_Nr_Kolumny; }
            );
            reflect.Register("DEF Pole z bazy", null,
                typeof(string),
                () => { return DEF_Pole_z_bazy; },
                (val) => { DEF_Pole_z_bazy = (String)val; },
                (val) => { field_DEF_Pole_z_bazy = (String)val; },
                () => { return isDirty_DEF_Pole_z_bazy; }
            );
            reflect.Register("DEF Picture", null,
                typeof(string),
                () => { return DEF_Picture; },
                (val) => { DEF_Picture = (String)val; },
                (val) => { field_DEF_Picture = (String)val; },
                () => { return isDirty_DEF_Picture; }
            );
            reflect.Register("DEF SzerKol", null,
                typeof(string),
                () => { return DEF_SzerKol; },
                (val) => { DEF_SzerKol = (String)val; },
                (val) => { field_DEF_SzerKol = (String)val; },
                () => { return isDirty_DEF_SzerKol; }
            );
            reflect.Register("DEF Pods?", null,
                typeof(string),
                () => { return DEF_Pods; },
                (val) => { DEF_Pods = (String)val; },
                (val) => { field_DEF_Pods = (String)val; },
                () => { return isDirty_DEF_Pods; }
            );
            data_DEF_Ile.Register(reflect, "DEF Ile");
            reflect.Register("DEF CzyCzas", null,
                typeof(string),
                () => { return DEF_CzyCzas; },
                (val) => { DEF_CzyCzas = (String)val; },
                (val) => { field_DEF_CzyCzas = (String)val; },
                () => { return isDirty_DEF_CzyCzas; }
            );
        }

        /// <summary>
        /// Clears every dirty flag: this class's own, each composite object's, and the parameter
        /// table's. RowLoadData calls it after each row load, so values read from the table start a
        /// pass as not changed.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_PAR_Baza = false;
            this.PAR_Ident_.isDirty_Operator = false;
            this.isDirty_PAR_Wszystkie = false;
            this.isDirty_PAR_ZBez_wyroznikow = false;
            this.isDirty_P_Tryb_pracy = false;
            this.isDirty_P_Symbol_procedury = false;
            this.isDirty_P_Symbol_parametrow = false;
            this.isDirty_RET_NrBledu = false;
            this.RET_Blad.isDirty_NazwaTresc_operacji = false;
            this.isDirty_START_PARAMETR = false;
            this.v0_rok.isDirty_Rok = false;
            this.isDirty_P_Klucz = false;
            this.P_S_Zak.isDirty_Tak_Nie_P = false;
            this.P_S_Zlec.isDirty_Tak_Nie_P = false;
            this.P_S_1_Czlon.isDirty_Tak_Nie_P = false;
            this.P_S_2_Czlon.isDirty_Tak_Nie_P = false;
            this.P_S_3_Czlon.isDirty_Tak_Nie_P = false;
            this.P_Naglowek.isDirty_Tak_Nie_P = false;
            this.P_DoTekstu.isDirty_Tak_Nie_P = false;
            this.P_Zaklad_od.isDirty_SY_zakladu_Z = false;
            this.P_Zaklad_do.isDirty_SY_zakladu_Z = false;
            this.P_Stanowisko_od.isDirty_Konto_anal_ = false;
            this.P_Stanowisko_do.isDirty_Konto_anal_ = false;
            this.P_Zlecenie_od.isDirty_Zlecenie_Z = false;
            this.P_Zlecenie_do.isDirty_Zlecenie_Z = false;
            this.P_MPK_1_Od.isDirty_Konto_synt_ = false;
            this.P_MPK_2_Od.isDirty_Konto_subs_ = false;
            this.P_MPK_3_Od.isDirty_Konto_anal_ = false;
            this.P_MPK_1_Do.isDirty_Konto_synt_ = false;
            this.P_MPK_2_Do.isDirty_Konto_subs_ = false;
            this.P_MPK_3_Do.isDirty_Konto_anal_ = false;
            this.P_Data_O_Od.isDirty_Data = false;
            this.P_Data_O_Do.isDirty_Data = false;
            this.P_Data_Z_Od.isDirty_Data = false;
            this.P_Data_Z_Do.isDirty_Data = false;
            this.P_RD_Anal_Od.isDirty_RD_analityk_P = false;
            this.P_Zak_Od.isDirty_SY_zakladu_Z = false;
            this.P_Stan_Od.isDirty_Konto_anal_ = false;
            this.P_RD_Anal_Do.isDirty_RD_analityk_P = false;
            this.P_Zak_DO.isDirty_SY_zakladu_Z = false;
            this.P_Stan_Do.isDirty_Konto_anal_ = false;
            this.isDirty_P_Asort_Od = false;
            this.isDirty_P_Asort_Do = false;
            this.P_Grupa_Od.isDirty_SY_GR_asortymentu_Z = false;
            this.P_Grupa_Do.isDirty_SY_GR_asortymentu_Z = false;
            this.P_RodzAs_Od.isDirty_SY_RD_asortymentu_Z = false;
            this.P_RodzAs_Do.isDirty_SY_RD_asortymentu_Z = false;
            this.isDirty_P_szerokosc_wydruku = false;
            this.P_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
            this.P_DL_strony.isDirty_DL_strony_wydruku = false;
            this.v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            this.v_TYTUL_WYDRUKU.isDirty_Linia_wydruku = false;
            this.v_Linia_nagl_strony.isDirty_Linia_wydruku = false;
            this.isDirty_v_dl_nagl_pelnego = false;
            this.isDirty_v_dl_nagl_krotkieg = false;
            this.isDirty_v_NR_Strony_wydruku = false;
            this.v_Symbol_WYDRUKU.isDirty_Symbol_wydawnictwa = false;
            this.isDirty_v_LP = false;
            this.isDirty_Czy_byl_NAGL_wydruku = false;
            this.v_Linia_OPER.isDirty_Linia_wydruku = false;
            this.isDirty_KONIEC_PARAMETR = false;
            this.P_plik_LOS.isDirty_Pelny_plik = false;
            this.isDirty_v_NR_Lini = false;
            this.isDirty_v_Czy_nacis_ESC = false;
            this.v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
            this.v_CzasData.isDirty_CzasData_wydruk = false;
            this.L1.isDirty_Linia_wydruku = false;
            this.L2.isDirty_Linia_wydruku = false;
            this.L3.isDirty_Linia_wydruku = false;
            this.L4.isDirty_Linia_wydruku = false;
            this.L5.isDirty_Linia_wydruku = false;
            this.L6.isDirty_Linia_wydruku = false;
            this.isDirty_v_1_raz = false;
            this.v_plik_na_sumy.isDirty_Pelny_plik = false;
            this.v_Ramka_Top.isDirty_Linia_wydruku = false;
            this.v_Ramka_Nazwy.isDirty_Linia_wydruku = false;
            this.v_Ramka_Srodek.isDirty_Linia_wydruku = false;
            this.v_Ramka_Cyferki.isDirty_Linia_wydruku = false;
            this.v_Ramka_Bottom.isDirty_Linia_wydruku = false;
            this.isDirty_DEF_Nr_Kolumny = false;
            this.isDirty_DEF_Pole_z_bazy = false;
            this.isDirty_DEF_Picture = false;
            this.isDirty_DEF_SzerKol = false;
            this.isDirty_DEF_Pods = false;
            this.DEF_Ile.isDirty_Nr_kolejny = false;
            this.isDirty_DEF_CzyCzas = false;
            this.tableParEmatLink65.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers that hold only the parent. It goes through the constructor with
        /// a parent, so the registry is built as usual.
        /// </summary>
        public static ZlecA_WYDR Provide(Object parentControl)
        {
            return new ZlecA_WYDR(parentControl);
        }

        /// <summary>
        /// Child tasks and programs. Each stays null until created, and Terminate, CloseForm and
        /// ProcessKeys check for null before calling it.
        /// </summary>
        public Selekcja TaskSelekcja;
        public Online TaskOnline;
        public Szer_Wydruku TaskSzer_Wydruku;
        public DEF TaskDEF;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IiKasuj_ROB ProgiKasuj_ROB;
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        /// <summary>
        /// Runs once per Run, before InitDatabase. Order matters: the mode is upper-cased before
        /// any test on it, and the work file name exists before the totals table is pointed at it.
        /// </summary>
        private void TaskInitialize()
        {
            // Programs are obtained from ClassRepository with this instance and run at once. The
            // START record is written before anything else.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            v_1_raz = true;
            P_Tryb_pracy = P_Tryb_pracy.ToUpper();
            // Replaces whatever Run(...) stored in PAR_Baza, and sets its dirty flag when the
            // value differs.
            PAR_Baza = "ZLECA";
            // Only a blank operator (after trimming) is filled. A name passed through Run(...) is
            // kept.
            if (Strings.StrEquals(Strings.STrim(PAR_Ident_.Operator), "")) PAR_Ident_.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            TaskSzer_Wydruku = Szer_Wydruku.Provide(this);
            TaskSzer_Wydruku.Run();
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            // The current name goes in and the program's RET_Plik_roboczy comes back. The trimmed
            // result becomes the source of TableROB_Sumy_wydruku until Run resets it.
            ProgiNazwa_ROB_losowy.Run(v_plik_na_sumy.Pelny_plik);
            v_plik_na_sumy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            LannoDex.TableROB_Sumy_wydruku.SetSource(Strings.STrim(v_plik_na_sumy.Pelny_plik));
        }
        /// <summary>
        /// Writes the STOP record. Run calls this after the loop and before Terminate, which ends
        /// the child programs.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        /// <summary>
        /// Runs on each pass after RowLoadData has read the parameter row, and before RowFinalize.
        /// </summary>
        private void RowInitialize()
        {
            // The work file named in TaskInitialize is passed to Kasuj_ROB on each pass, and the
            // name it returns replaces the stored one.
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_na_sumy.Pelny_plik);
            v_plik_na_sumy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            Czy_byl_NAGL_wydruku = false;
            // The block runs on the first pass only, so a user's later changes to bounds survive
            // later passes.
            if (v_1_raz)
            {
                P_Klucz = "A";
                P_Zaklad_do.SY_zakladu_Z = 999;
                P_Stanowisko_do.Konto_anal_ = 9999999;
                // Fifteen lower-case "z" characters serve as the top order number, while the plant
                // and account bounds use all-nines numbers.
                P_Zlecenie_do.Zlecenie_Z = Strings.Repeat("z", 15);
                P_MPK_1_Do.Konto_synt_ = 999;
                P_MPK_2_Do.Konto_subs_ = 9999;
                P_MPK_3_Do.Konto_anal_ = 9999999;
                P_Data_O_Do.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                P_Data_Z_Do.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                P_RD_Anal_Do.RD_analityk_P = "Z";
                P_Zak_DO.SY_zakladu_Z = 999;
                P_Stan_Do.Konto_anal_ = 9999999;
                // The upper product code is "Z" repeated to the configured code length. "99" is
                // appended only when MetodyWyc is 1 and WyrCenKaZlec is set. For example, DFenviVo =
                // 6 with both conditions met gives "ZZZZZZ99", and DFenviVo = 6 with MetodyWyc = 2
                // gives "ZZZZZZ". This depends on DataInitialize having run earlier in the same
                // pass.
                P_Asort_Do = Strings.Repeat("Z", tableParEmatLink65.DFenviVo) + ((tableParEmatLink65.MetodyWyc == 1 && tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P == true) ? "99" : "");
                // Group gets six "Z" characters and kind three. These are fixed lengths, unlike
                // the product bound above, which follows DFenviVo.
                P_Grupa_Do.SY_GR_asortymentu_Z = "ZZZZZZ";
                P_RodzAs_Do.SY_RD_asortymentu_Z = "ZZZ";
                P_Naglowek.Tak_Nie_P = false;
                v_1_raz = false;
            }
        }
        /// <summary>
        /// The mode chooses the child programs. Blank runs everything. "D" runs Online and the
        /// print-parameter program. "W" runs DEF and Selekcja. Any other value runs nothing.
        /// </summary>
        private void RowFinalize()
        {
            if ((Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "")) || (Strings.StrEquals(P_Tryb_pracy, "D")) || (Strings.StrEquals(P_Tryb_pracy, "W")))
            {
                if ((Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "")) || (Strings.StrEquals(P_Tryb_pracy, "D")))
                {
                    // A previous Online instance is ended before a new one is made, so after each
                    // pass at most the latest one is held.
                    if (TaskOnline != null) TaskOnline.Terminate();
                    TaskOnline = Online.Provide(this);
                    TaskOnline.Run();
                }
                // Header lengths, page number, title and symbol are set before the Esc check. They
                // are refreshed even when the pass goes no further.
                v_dl_nagl_pelnego = 9;
                v_dl_nagl_krotkieg = 6;
                v_NR_Strony_wydruku = 1;
                v_TYTUL_WYDRUKU.Linia_wydruku = "CZAS PRACY";
                v_Symbol_WYDRUKU.Symbol_wydawnictwa = "CZAS-GEN";
                ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
                // The current operator line goes in, and the returned RET_Linia replaces it.
                ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
                v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
                // In "D" and blank modes the last key normally comes from Online. In "W" mode no
                // dialog runs first, so the check sees whatever key came before this pass.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    if ((Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "")) || (Strings.StrEquals(P_Tryb_pracy, "D")))
                    {
                        // Any earlier instance is ended first. All seven inputs are passed by
                        // value of their current contents, and each result is copied back field by
                        // field.
                        if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
                        ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
                        ProgiPobr_PAR_Wydr_WYDRUK.Run(P_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, P_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, P_kody_dla_drukarki.Kody_ster_drukarki, P_szerokosc_wydruku, v_Czy_nacis_ESC);
                        P_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
                        v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
                        P_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
                        v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
                        P_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
                        P_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
                        v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
                    }
                    // The ESC flag may have just been set by the print-parameter program. In "W"
                    // mode that program does not run, so the flag keeps its earlier value.
                    if (!v_Czy_nacis_ESC)
                    {
                        // DEF runs before Selekcja, so any column definitions it changes are in
                        // place when selection starts.
                        if ((Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "")) || (Strings.StrEquals(P_Tryb_pracy, "W")))
                        {
                            TaskDEF = DEF.Provide(this);
                            TaskDEF.Run();
                            TaskSelekcja = Selekcja.Provide(this);
                            TaskSelekcja.Run();
                            // Print handling runs only in blank mode. It receives the file name
                            // and destination chosen by the print-parameter program on this same
                            // pass.
                            if (Strings.StrEquals(Strings.STrim(P_Tryb_pracy), ""))
                            {
                                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                                ProgiObsluga_wydrukow_WYDRUK.Run(P_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
                                P_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                                v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Binds the parameter table: eight columns, no filter, ordered by key 1. It keeps the data
        /// source that DataInitialize reads from.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink65.SetFields("MetodyWyc,DFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,WyrCenKaZlec,WyrCenFenteren,Rok");
            tableParEmatLink65.CreateTable();
            tableParEmatLink65.SetWhereFilter("");
            tableParEmatLink65.SetOrder(tableParEmatLink65.GetKey(1, true));
            DataSource65tableParEmat = tableParEmatLink65.GetSource();
        }


        /// <summary>
        /// Sets up control and report objects, pushes the control onto FormStack, then initialises,
        /// loops and tears down in a fixed order. FormStack removal and
        /// TableROB_Sumy_wydruku.ResetSource come after Terminate.
        /// </summary>
        public virtual void Run()
        {
            // A new control on each Run, so its CurrentDataRow and DisableKeys start from its
            // constructor's values and not from an earlier run.
            executionControl = new ExecutionControl('Q', true, false, true, false);
            textDataZlecA_WYDR_L1 = new Report_ZlecA_WYDR_L1(this);
            textDataZlecA_WYDR_L2 = new Report_ZlecA_WYDR_L2(this);
            textDataZlecA_WYDR_L3 = new Report_ZlecA_WYDR_L3(this);
            textDataZlecA_WYDR_L4 = new Report_ZlecA_WYDR_L4(this);
            textDataZlecA_WYDR_L5 = new Report_ZlecA_WYDR_L5(this);
            textDataZlecA_WYDR_L6 = new Report_ZlecA_WYDR_L6(this);
            textDataZlecA_WYDR_Linia = new Report_ZlecA_WYDR_Linia(this);
            textDataZlecA_WYDR_Przerwanie_wydruku = new Report_ZlecA_WYDR_Przerwanie_wydruku(this);
            textDataZlecA_WYDR_KONIEC = new Report_ZlecA_WYDR_KONIEC(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData is the loop condition, so it runs before RowInitialize on every pass.
            // RowCount only feeds CurrentDataRow, because DataInitialize always reads row 0.
            for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
            {
                RowInitialize();
                RowFinalize();
                // Each mode flag that is set leads to its own Update call on the parameter table.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink65.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink65.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink65.Update();
                }
                // Lets the framework handle pending events between passes.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Detaches the totals table from the work file named in TaskInitialize.
            LannoDex.TableROB_Sumy_wydruku.ResetSource();
            textDataZlecA_WYDR_L1 = null;
            textDataZlecA_WYDR_L2 = null;
            textDataZlecA_WYDR_L3 = null;
            textDataZlecA_WYDR_L4 = null;
            textDataZlecA_WYDR_L5 = null;
            textDataZlecA_WYDR_L6 = null;
            textDataZlecA_WYDR_Linia = null;
            textDataZlecA_WYDR_Przerwanie_wydruku = null;
            textDataZlecA_WYDR_KONIEC = null;
        }

        /// <summary>
        /// Writes the four parameters straight into the fields after ZeroStr. This bypasses the
        /// setters, so no dirty flag is set and no event fires. TaskInitialize later overwrites
        /// PAR_Baza, and replaces the operator only if it is blank.
        /// </summary>
        public virtual void Run(String ParamPAR_Baza, String ParamPAR_Ident_, String ParamPAR_Wszystkie, String ParamPAR_ZBez_wyroznikow)
        {
            field_PAR_Baza = Language.ZeroStr(ParamPAR_Baza, FormatPAR_Baza);
            PAR_Ident_.field_Operator = Language.ZeroStr(ParamPAR_Ident_, PAR_Ident_.FormatOperator);
            field_PAR_Wszystkie = Language.ZeroStr(ParamPAR_Wszystkie, FormatPAR_Wszystkie);
            field_PAR_ZBez_wyroznikow = Language.ZeroStr(ParamPAR_ZBez_wyroznikow, FormatPAR_ZBez_wyroznikow);
            Run();
        }

        /// <summary>
        /// Ends every child that exists, then closes forms, drops the data source and resets the
        /// table identity. Run calls it after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSelekcja != null) TaskSelekcja.Terminate();
            if (TaskOnline != null) TaskOnline.Terminate();
            if (TaskSzer_Wydruku != null) TaskSzer_Wydruku.Terminate();
            if (TaskDEF != null) TaskDEF.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
            CloseForm();
            DataSource65tableParEmat = null;
            tableParEmatLink65.ResetIdentity();
        }

        /// <summary>
        /// Closes each child's form when the child exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSelekcja != null) TaskSelekcja.CloseForm();
            if (TaskOnline != null) TaskOnline.CloseForm();
            if (TaskSzer_Wydruku != null) TaskSzer_Wydruku.CloseForm();
            if (TaskDEF != null) TaskDEF.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
        }

        /// <summary>
        /// Returns true to run another pass. The first call, while CurrentDataRow is still -1,
        /// always loads. After that, a non-blank mode, a polled Esc or the ESC flag ends the loop.
        /// For example, in mode "W" the second call returns false, so exactly one pass runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during loading and enabled again on every return path.
            executionControl.DisableKeys = true;
            bool ret;
            // A non-blank mode counts as a reason to stop from the second pass on, so only blank
            // mode repeats.
            bool e = !(Strings.StrEquals(Strings.STrim(P_Tryb_pracy), ""));
            // PoolEscKey is evaluated even when e is already true. Do not reorder it into a
            // short-circuit without checking whether polling the key has side effects the next
            // step relies on.
            // The printer's dialog left with Esc (Anuluj) ends it too: Online, which took that key, has no window here.
            e = e || Keyboard.PoolEscKey() || v_Czy_nacis_ESC;
            // The stop test is applied only once a row has been recorded. On the first call, e is
            // computed but ignored.
            if (executionControl.CurrentDataRow != -1)
            {
                if (e)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated after loading, so the next call's test sees this pass as
            // done.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                // Both branches clear all dirty flags after the reads, so only changes made during
                // the pass are marked as dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Ignores RowNumber and always works with row 0 of the parameter source. It returns true
        /// in every case, including when the source is null.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clearing the identity first means that an empty table leaves no identity from an
            // earlier read.
            tableParEmatLink65.ResetIdentity();
            // The source is reinitialised on every pass, before HasRow, so each pass checks it
            // afresh.
            if (DataSource65tableParEmat != null)
                DataSource65tableParEmat.ReinitSource();
            if (DataSource65tableParEmat != null)
            {
                if (DataSource65tableParEmat.HasRow(0))
                {
                    DataRowView currentDataRow = DataSource65tableParEmat.ReadRow(0);
                    tableParEmatLink65.ReadIdentity(currentDataRow);
                    tableParEmatLink65.ReadMetodyWyc(currentDataRow);
                    tableParEmatLink65.ReadDFenviVo(currentDataRow);
                    tableParEmatLink65.ReadDl1Czl(currentDataRow);
                    tableParEmatLink65.ReadDl2Czl(currentDataRow);
                    tableParEmatLink65.ReadDl3Czl(currentDataRow);
                    tableParEmatLink65.ReadWyrCenKaZlec(currentDataRow);
                    tableParEmatLink65.ReadWyrCenFenteren(currentDataRow);
                }
                else
                {
                    // With no row, every read column becomes zero or false. RowInitialize then
                    // builds the product bound from zero "Z" characters and, with MetodyWyc 0,
                    // adds no "99".
                    tableParEmatLink65.ResetIdentity();
                    tableParEmatLink65.MetodyWyc = 0;
                    tableParEmatLink65.DFenviVo = 0;
                    tableParEmatLink65.Dl1Czl = 0;
                    tableParEmatLink65.Dl2Czl = 0;
                    tableParEmatLink65.Dl3Czl = 0;
                    tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P = false;
                    tableParEmatLink65.WyrCenFenteren.Tak_Nie_P = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Forwards the key flag to each existing child except Online and the print-parameter
        /// program, which are not in this list. It always returns false, whatever the children
        /// return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSelekcja != null) TaskSelekcja.ProcessKeys(sendKeyBack);
            if (TaskSzer_Wydruku != null) TaskSzer_Wydruku.ProcessKeys(sendKeyBack);
            if (TaskDEF != null) TaskDEF.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
