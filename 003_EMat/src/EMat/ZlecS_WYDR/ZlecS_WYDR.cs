/*
 * Runs a report program: ZlecS_WYDR holds the job's parameters, printer settings and layout values
 * as change-tracked fields, and calls a fixed series of sub-programs that read and fill those
 * fields. Run pushes an ExecutionControl and calls TaskInitialize once. It then loops over
 * RowLoadData, RowInitialize and RowFinalize until RowLoadData returns false, and ends with
 * TaskFinalize and Terminate. P_Tryb_pracy chooses how much of the flow runs: blank runs every
 * step and repeats until Esc, while "D" and "W" each run part of it and stop after one pass.
 * Sub-programs return their results through RET_, R_ and P_ members, which are copied back into
 * this object's fields after each call.
 */
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.ZlecS_WYDR
{
	/// <summary>
	/// Holds all state for one job in public fields and properties, so child tasks created with
	/// this instance can read and change it while they run.
	/// </summary>
	public class ZlecS_WYDR : IZlecS_WYDR
	{
		/// <summary>
		/// Format strings passed to Language.ZeroStr, Str, ValInt, ValLong and ValBool for the
		/// matching field. Each setter normalises or converts its value through its own constant,
		/// so changing a constant changes how that field is stored, compared and parsed.
		/// </summary>
		private const string format_PAR_Baza = "UUUUUU";
		private const string format_PAR_Wszystkie = "X";
		private const string format_P_Tryb_pracy = "U";
		private const string format_P_Symbol_procedury = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_P_Symbol_parametrow = "UUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Used by RET_NrBledu_String in both directions: Str formats the number for display and
		/// ValInt parses text back.
		/// </summary>
		private const string format_RET_NrBledu = "###";
		private const string format_START_PARAMETR = "X";
		private const string format_P_Klucz = "U";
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
		/// <summary>
		/// Formats of the DEF_ string fields. Their setters pass every value through ZeroStr with
		/// these constants, so the stored form of a column definition depends on them.
		/// </summary>
		private const string format_DEF_Nr_Kolumny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DEF_Pole_z_bazy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DEF_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DEF_SzerKol = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DEF_Pods = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_DEF_CzyCzas = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created anew on each Run and kept on FormStack only while Run executes. RowLoadData
		/// reads and sets its CurrentDataRow and DisableKeys, and the row loop calls its
		/// ApplicationEvents after every pass.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed registry built by RegisterFields. Each scalar entry pairs a display name with
		/// a getter, a setter that goes through the property, a raw field setter and a dirty
		/// getter.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Scalar fields all follow one pattern: field_X holds the value, isDirty_X is set by the
		/// property setter when the value really changes and cleared by ResetDirty, and
		/// eventUpdate_X is raised after the change is stored.
		/// </summary>
		public string field_PAR_Baza = Language.ZeroStr("", format_PAR_Baza);
		public bool isDirty_PAR_Baza;
		/// <summary>
		/// Data* members are composite values that carry their own dirty flags. They are handed
		/// reflect in RegisterFields and exposed only through read-only properties, so callers
		/// change their contents and cannot replace the objects.
		/// </summary>
		private DataOperator data_PAR_Ident_ = new DataOperator();
		public string field_PAR_Wszystkie = Language.ZeroStr("", format_PAR_Wszystkie);
		public bool isDirty_PAR_Wszystkie;
		public string field_P_Tryb_pracy = Language.ZeroStr("", format_P_Tryb_pracy);
		/// <summary>
		/// Listed choices for P_Tryb_pracy. The flow here branches on whether the trimmed mode is
		/// blank or equals "D" or "W".
		/// </summary>
		public string[] range_P_Tryb_pracy = new string[]{"Spraw", "Wydruk", "Def", ""};
		public bool isDirty_P_Tryb_pracy;
		public string field_P_Symbol_procedury = Language.ZeroStr("", format_P_Symbol_procedury);
		public bool isDirty_P_Symbol_procedury;
		public string field_P_Symbol_parametrow = Language.ZeroStr("", format_P_Symbol_parametrow);
		public bool isDirty_P_Symbol_parametrow;
		/// <summary>
		/// Read and written through RET_NrBledu and RET_NrBledu_String. A change marks the field
		/// dirty and raises eventUpdate_RET_NrBledu.
		/// </summary>
		public int field_RET_NrBledu;
		public bool isDirty_RET_NrBledu;
		private DataNazwaTresc_operacji data_RET_Blad = new DataNazwaTresc_operacji();
		/// <summary>
		/// Boolean flag whose text form goes through ValBool and Str with format_START_PARAMETR.
		/// </summary>
		public bool field_START_PARAMETR;
		public bool isDirty_START_PARAMETR;
		private DataRok data_v0_rok = new DataRok();
		public string field_P_Klucz = Language.ZeroStr("", format_P_Klucz);
		/// <summary>
		/// Listed choices for P_Klucz; the first RowInitialize sets it to "A".
		/// </summary>
		public string[] range_P_Klucz = new string[]{"A", "B", "C", "D"};
		public bool isDirty_P_Klucz;
		/// <summary>
		/// Yes/no selection switches. TaskInitialize and the first RowInitialize both set the three
		/// production flags to true, and the first RowInitialize sets P_Naglowek to false.
		/// </summary>
		private DataTak_Nie_P data_P_S_Zak = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_S_Zlec = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_S_Konto_Synt = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_S_Konto_Subs = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_S_Konto_Anal = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_Prod_Podstawowa = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_Prod_Pomocnicza = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_Pozostala_dzial_ = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_Naglowek = new DataTak_Nie_P();
		private DataTak_Nie_P data_P_DoTekstu = new DataTak_Nie_P();
		/// <summary>
		/// Lower and upper bounds of the selection ranges. Only the upper bounds get defaults, in
		/// the first RowInitialize: for example P_Zaklad_do becomes 999 and P_Zlecenie_do becomes
		/// fifteen "z" characters. The lower bounds keep whatever their types hold at construction.
		/// </summary>
		private DataSY_zakladu_Z data_P_Zaklad_od = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_P_Zaklad_do = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_P_Stanowisko_od = new DataKonto_anal_();
		private DataKonto_anal_ data_P_Stanowisko_do = new DataKonto_anal_();
		private DataZlecenie_Z data_P_Zlecenie_od = new DataZlecenie_Z();
		private DataZlecenie_Z data_P_Zlecenie_do = new DataZlecenie_Z();
		private DataKonto_synt_ data_P_MPK_1_Od = new DataKonto_synt_();
		private DataKonto_subs_ data_P_MPK_2_Od = new DataKonto_subs_();
		private DataKonto_anal_ data_P_MPK_3_Od = new DataKonto_anal_();
		private DataKonto_synt_ data_P_MPK_1_Do = new DataKonto_synt_();
		private DataKonto_subs_ data_P_MPK_2_Do = new DataKonto_subs_();
		private DataKonto_anal_ data_P_MPK_3_Do = new DataKonto_anal_();
		private DataData data_P_Data_O_Od = new DataData();
		private DataData data_P_Data_O_Do = new DataData();
		private DataData data_P_Data_Z_Od = new DataData();
		private DataData data_P_Data_Z_Do = new DataData();
		private DataRD_analityk_P data_P_RD_Anal_Od = new DataRD_analityk_P();
		private DataSY_zakladu_Z data_P_Zak_Od = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_P_Stan_Od = new DataKonto_anal_();
		private DataRD_analityk_P data_P_RD_Anal_Do = new DataRD_analityk_P();
		private DataSY_zakladu_Z data_P_Zak_DO = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_P_Stan_Do = new DataKonto_anal_();
		/// <summary>
		/// Print width passed to the printer-parameter sub-program. RowFinalize writes that
		/// sub-program's R_szerokosc_wydruku back here.
		/// </summary>
		public int field_P_szerokosc_wydruku;
		public bool isDirty_P_szerokosc_wydruku;
		/// <summary>
		/// Printer codes, page length and density are inputs and outputs of Pobr_PAR_Wydr_WYDRUK.
		/// After each run of that sub-program, RowFinalize overwrites them with its results.
		/// </summary>
		private DataKody_ster_drukarki data_P_kody_dla_drukarki = new DataKody_ster_drukarki();
		private DataDL_strony_wydruku data_P_DL_strony = new DataDL_strony_wydruku();
		private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
		/// <summary>
		/// Title line; RowFinalize sets "CZAS PRACY" on every pass that reaches it.
		/// </summary>
		private DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
		/// <summary>
		/// Set to 9 on every pass that reaches the header setup in RowFinalize.
		/// </summary>
		public int field_v_dl_nagl_pelnego;
		public bool isDirty_v_dl_nagl_pelnego;
		/// <summary>
		/// Set to 6 on every pass that reaches the header setup in RowFinalize.
		/// </summary>
		public int field_v_dl_nagl_krotkieg;
		public bool isDirty_v_dl_nagl_krotkieg;
		/// <summary>
		/// Reset to 1 on each such pass, so a repeated print starts again from page 1.
		/// </summary>
		public int field_v_NR_Strony_wydruku;
		public bool isDirty_v_NR_Strony_wydruku;
		/// <summary>
		/// Set to "CZAS-GEN" in RowFinalize together with the title.
		/// </summary>
		private DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new DataSymbol_wydawnictwa();
		public long field_v_LP;
		public bool isDirty_v_LP;
		/// <summary>
		/// Cleared at the start of every row in RowInitialize.
		/// </summary>
		public bool field_Czy_byl_NAGL_wydruku;
		public bool isDirty_Czy_byl_NAGL_wydruku;
		/// <summary>
		/// Receives the RET_Linia of Nazwa_operatora_w_nagl_PROC in RowFinalize.
		/// </summary>
		private DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
		public bool field_KONIEC_PARAMETR;
		public bool isDirty_KONIEC_PARAMETR;
		/// <summary>
		/// File name passed to the printer dialog and to the print handling. Each of them returns a
		/// name that RowFinalize copies back here.
		/// </summary>
		private DataPelny_plik data_P_plik_LOS = new DataPelny_plik();
		public long field_v_NR_Lini;
		public bool isDirty_v_NR_Lini;
		/// <summary>
		/// Set from the printer dialog's R_Czy_naci_ESC. When it is true, RowFinalize skips DEF,
		/// Selekcja and the print handling, and the next RowLoadData ends the loop.
		/// </summary>
		public bool field_v_Czy_nacis_ESC;
		public bool isDirty_v_Czy_nacis_ESC;
		/// <summary>
		/// Output destination. It is filled by the printer dialog and then passed to, and updated
		/// from, Obsluga_wydrukow_WYDRUK.
		/// </summary>
		private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
		private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
		private DataLinia_wydruku data_L1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_L2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_L3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_L4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_L5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_L6 = new DataLinia_wydruku();
		/// <summary>
		/// First-pass flag. TaskInitialize sets it to true, and the first RowInitialize clears it
		/// after applying the defaults, so later passes keep whatever was edited in the selection
		/// fields.
		/// </summary>
		public bool field_v_1_raz;
		public bool isDirty_v_1_raz;
		/// <summary>
		/// Name of the working file behind LannoDex.TableROB_Sumy_wydruku. It is generated in
		/// TaskInitialize, passed to Kasuj_ROB at the start of each row, and the table is detached
		/// from it with ResetSource when Run ends.
		/// </summary>
		private DataPelny_plik data_v_plik_na_sumy = new DataPelny_plik();
		private DataLinia_wydruku data_v_Ramka_Top = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Ramka_Nazwy = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Ramka_Srodek = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Ramka_Cyferki = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Ramka_Bottom = new DataLinia_wydruku();
		/// <summary>
		/// Column-definition strings. Their setters normalise values with the long DEF_ formats
		/// above.
		/// </summary>
		public string field_DEF_Nr_Kolumny = Language.ZeroStr("", format_DEF_Nr_Kolumny);
		public bool isDirty_DEF_Nr_Kolumny;
		public string field_DEF_Pole_z_bazy = Language.ZeroStr("", format_DEF_Pole_z_bazy);
		public bool isDirty_DEF_Pole_z_bazy;
		public string field_DEF_Picture = Language.ZeroStr("", format_DEF_Picture);
		public bool isDirty_DEF_Picture;
		public string field_DEF_SzerKol = Language.ZeroStr("", format_DEF_SzerKol);
		public bool isDirty_DEF_SzerKol;
		public string field_DEF_Pods = Language.ZeroStr("", format_DEF_Pods);
		public bool isDirty_DEF_Pods;
		/// <summary>
		/// Composite counter registered as "DEF Ile"; its dirty flag is cleared with the others in
		/// ResetDirty.
		/// </summary>
		private DataNr_kolejny data_DEF_Ile = new DataNr_kolejny();
		public string field_DEF_CzyCzas = Language.ZeroStr("", format_DEF_CzyCzas);
		public bool isDirty_DEF_CzyCzas;
		/// <summary>
		/// Owner passed to the constructor or to Provide; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Report objects are created with this instance at the start of Run and set back to null
		/// at its end, so they exist only while Run executes.
		/// </summary>
		private Report_ZlecS_WYDR_L1 textDataZlecS_WYDR_L1;
		private Report_ZlecS_WYDR_L2 textDataZlecS_WYDR_L2;
		private Report_ZlecS_WYDR_L3 textDataZlecS_WYDR_L3;
		private Report_ZlecS_WYDR_L4 textDataZlecS_WYDR_L4;
		private Report_ZlecS_WYDR_L5 textDataZlecS_WYDR_L5;
		private Report_ZlecS_WYDR_L6 textDataZlecS_WYDR_L6;
		private Report_ZlecS_WYDR_Linia textDataZlecS_WYDR_Linia;
		private Report_ZlecS_WYDR_Przerwanie_wydruku textDataZlecS_WYDR_Przerwanie_wydruku;
		private Report_ZlecS_WYDR_KONIEC textDataZlecS_WYDR_KONIEC;
		/// <summary>
		/// Child tasks created by their own Provide methods during the run. Terminate, CloseForm
		/// and ProcessKeys pass their calls on to each one that is not null.
		/// </summary>
		public Selekcja TaskSelekcja;
		public Online TaskOnline;
		public Szer_Wydruku TaskSzer_Wydruku;
		public DEF TaskDEF;
		/// <summary>
		/// Sub-programs fetched by interface through ClassRepository.Repository.Provide with this
		/// instance as owner. Each takes arguments in Run and exposes results in RET_, R_ or P_
		/// members.
		/// </summary>
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiKasuj_ROB ProgiKasuj_ROB;
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		/// <summary>
		/// Public handles that Terminate, CloseForm and ProcessKeys check for null before passing
		/// calls on, so an owner may set them.
		/// </summary>
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		/// <summary>
		/// Builds the field registry; parent stays null.
		/// </summary>
		public ZlecS_WYDR()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the owner before building the registry, so the owner is set by the time Run is
		/// called.
		/// </summary>
		public ZlecS_WYDR(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#region format, get and set

		/// <summary>
		/// Format getters expose each field's constant, so callers such as Run(string, string,
		/// string) can normalise a value the same way the setter does.
		/// </summary>
		public virtual string FormatPAR_Baza { get {  return format_PAR_Baza;  } }
		/// <summary>
		/// Setter pattern shared by the string properties. The incoming value is normalised with
		/// ZeroStr and compared with the stored one. Only a real change stores it, marks it dirty
		/// and raises the event with null arguments, so assigning a value that normalises to the
		/// current one does nothing.
		/// </summary>
		public virtual string PAR_Baza
		{
			get {  return field_PAR_Baza;  }
			set
			{
				if (field_PAR_Baza != Language.ZeroStr(value, format_PAR_Baza))
				{
					field_PAR_Baza = Language.ZeroStr(value, format_PAR_Baza);
					isDirty_PAR_Baza = true;
					if (eventUpdate_PAR_Baza != null)
						eventUpdate_PAR_Baza(this, null);
				}
			}
		}
		/// <summary>
		/// Always returns the same object. Run(string, string, string) writes its field_Operator
		/// directly, and TaskInitialize fills Operator when it trims to blank.
		/// </summary>
		public virtual DataOperator PAR_Ident_ { get {  return data_PAR_Ident_;  } }
		public virtual string FormatPAR_Wszystkie { get {  return format_PAR_Wszystkie;  } }
		public virtual string PAR_Wszystkie
		{
			get {  return field_PAR_Wszystkie;  }
			set
			{
				if (field_PAR_Wszystkie != Language.ZeroStr(value, format_PAR_Wszystkie))
				{
					field_PAR_Wszystkie = Language.ZeroStr(value, format_PAR_Wszystkie);
					isDirty_PAR_Wszystkie = true;
					if (eventUpdate_PAR_Wszystkie != null)
						eventUpdate_PAR_Wszystkie(this, null);
				}
			}
		}
		public virtual string FormatP_Tryb_pracy { get {  return format_P_Tryb_pracy;  } }
		/// <summary>
		/// Mode switch read by RowFinalize and RowLoadData. TaskInitialize upper-cases it through
		/// this setter before any row runs.
		/// </summary>
		public virtual string P_Tryb_pracy
		{
			get {  return field_P_Tryb_pracy;  }
			set
			{
				if (field_P_Tryb_pracy != Language.ZeroStr(value, format_P_Tryb_pracy))
				{
					field_P_Tryb_pracy = Language.ZeroStr(value, format_P_Tryb_pracy);
					isDirty_P_Tryb_pracy = true;
					if (eventUpdate_P_Tryb_pracy != null)
						eventUpdate_P_Tryb_pracy(this, null);
				}
			}
		}
		public virtual string FormatP_Symbol_procedury { get {  return format_P_Symbol_procedury;  } }
		public virtual string P_Symbol_procedury
		{
			get {  return field_P_Symbol_procedury;  }
			set
			{
				if (field_P_Symbol_procedury != Language.ZeroStr(value, format_P_Symbol_procedury))
				{
					field_P_Symbol_procedury = Language.ZeroStr(value, format_P_Symbol_procedury);
					isDirty_P_Symbol_procedury = true;
					if (eventUpdate_P_Symbol_procedury != null)
						eventUpdate_P_Symbol_procedury(this, null);
				}
			}
		}
		public virtual string FormatP_Symbol_parametrow { get {  return format_P_Symbol_parametrow;  } }
		public virtual string P_Symbol_parametrow
		{
			get {  return field_P_Symbol_parametrow;  }
			set
			{
				if (field_P_Symbol_parametrow != Language.ZeroStr(value, format_P_Symbol_parametrow))
				{
					field_P_Symbol_parametrow = Language.ZeroStr(value, format_P_Symbol_parametrow);
					isDirty_P_Symbol_parametrow = true;
					if (eventUpdate_P_Symbol_parametrow != null)
						eventUpdate_P_Symbol_parametrow(this, null);
				}
			}
		}
		public virtual string FormatRET_NrBledu { get {  return format_RET_NrBledu;  } }
		/// <summary>
		/// Numeric setters compare the raw value, since no normalisation applies. Only a change
		/// marks the field dirty and raises the event.
		/// </summary>
		public virtual int RET_NrBledu
		{
			get {  return field_RET_NrBledu;  }
			set
			{
				if (field_RET_NrBledu != value)
				{
					field_RET_NrBledu = value;
					isDirty_RET_NrBledu = true;
					if (eventUpdate_RET_NrBledu != null)
						eventUpdate_RET_NrBledu(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the number. The getter formats it with format_RET_NrBledu, and the setter
		/// parses with ValInt and then goes through the numeric setter, so the dirty and event
		/// rules still hold.
		/// </summary>
		public virtual string RET_NrBledu_String
		{
			get {  return Language.Str(RET_NrBledu, format_RET_NrBledu);  }
			set {  RET_NrBledu = Language.ValInt(value, format_RET_NrBledu, null);  }
		}

		public virtual DataNazwaTresc_operacji RET_Blad { get {  return data_RET_Blad;  } }
		public virtual string FormatSTART_PARAMETR { get {  return format_START_PARAMETR;  } }
		/// <summary>
		/// Same change-only rule for booleans: setting the current value again neither marks the
		/// field dirty nor raises the event.
		/// </summary>
		public virtual bool START_PARAMETR
		{
			get {  return field_START_PARAMETR;  }
			set
			{
				if (field_START_PARAMETR != value)
				{
					field_START_PARAMETR = value;
					isDirty_START_PARAMETR = true;
					if (eventUpdate_START_PARAMETR != null)
						eventUpdate_START_PARAMETR(this, null);
				}
			}
		}
		/// <summary>
		/// Text form uses ValBool and Str with a one-character format and goes through the boolean
		/// setter.
		/// </summary>
		public virtual string START_PARAMETR_String
		{
			get {  return Language.Str(START_PARAMETR, format_START_PARAMETR);  }
			set {  START_PARAMETR = Language.ValBool(value, format_START_PARAMETR, null);  }
		}

		public virtual DataRok v0_rok { get {  return data_v0_rok;  } }
		public virtual string FormatP_Klucz { get {  return format_P_Klucz;  } }
		/// <summary>
		/// Normalised with a one-character format before comparison, like P_Tryb_pracy.
		/// </summary>
		public virtual string P_Klucz
		{
			get {  return field_P_Klucz;  }
			set
			{
				if (field_P_Klucz != Language.ZeroStr(value, format_P_Klucz))
				{
					field_P_Klucz = Language.ZeroStr(value, format_P_Klucz);
					isDirty_P_Klucz = true;
					if (eventUpdate_P_Klucz != null)
						eventUpdate_P_Klucz(this, null);
				}
			}
		}
		/// <summary>
		/// Composite getters return the same instance on every call. Code that changes them here,
		/// such as RowInitialize setting Tak_Nie_P or the bounds, changes the shared state.
		/// </summary>
		public virtual DataTak_Nie_P P_S_Zak { get {  return data_P_S_Zak;  } }
		public virtual DataTak_Nie_P P_S_Zlec { get {  return data_P_S_Zlec;  } }
		public virtual DataTak_Nie_P P_S_Konto_Synt { get {  return data_P_S_Konto_Synt;  } }
		public virtual DataTak_Nie_P P_S_Konto_Subs { get {  return data_P_S_Konto_Subs;  } }
		public virtual DataTak_Nie_P P_S_Konto_Anal { get {  return data_P_S_Konto_Anal;  } }
		public virtual DataTak_Nie_P P_Prod_Podstawowa { get {  return data_P_Prod_Podstawowa;  } }
		public virtual DataTak_Nie_P P_Prod_Pomocnicza { get {  return data_P_Prod_Pomocnicza;  } }
		public virtual DataTak_Nie_P P_Pozostala_dzial_ { get {  return data_P_Pozostala_dzial_;  } }
		public virtual DataTak_Nie_P P_Naglowek { get {  return data_P_Naglowek;  } }
		public virtual DataTak_Nie_P P_DoTekstu { get {  return data_P_DoTekstu;  } }
		public virtual DataSY_zakladu_Z P_Zaklad_od { get {  return data_P_Zaklad_od;  } }
		public virtual DataSY_zakladu_Z P_Zaklad_do { get {  return data_P_Zaklad_do;  } }
		public virtual DataKonto_anal_ P_Stanowisko_od { get {  return data_P_Stanowisko_od;  } }
		public virtual DataKonto_anal_ P_Stanowisko_do { get {  return data_P_Stanowisko_do;  } }
		public virtual DataZlecenie_Z P_Zlecenie_od { get {  return data_P_Zlecenie_od;  } }
		public virtual DataZlecenie_Z P_Zlecenie_do { get {  return data_P_Zlecenie_do;  } }
		public virtual DataKonto_synt_ P_MPK_1_Od { get {  return data_P_MPK_1_Od;  } }
		public virtual DataKonto_subs_ P_MPK_2_Od { get {  return data_P_MPK_2_Od;  } }
		public virtual DataKonto_anal_ P_MPK_3_Od { get {  return data_P_MPK_3_Od;  } }
		public virtual DataKonto_synt_ P_MPK_1_Do { get {  return data_P_MPK_1_Do;  } }
		public virtual DataKonto_subs_ P_MPK_2_Do { get {  return data_P_MPK_2_Do;  } }
		public virtual DataKonto_anal_ P_MPK_3_Do { get {  return data_P_MPK_3_Do;  } }
		public virtual DataData P_Data_O_Od { get {  return data_P_Data_O_Od;  } }
		public virtual DataData P_Data_O_Do { get {  return data_P_Data_O_Do;  } }
		public virtual DataData P_Data_Z_Od { get {  return data_P_Data_Z_Od;  } }
		public virtual DataData P_Data_Z_Do { get {  return data_P_Data_Z_Do;  } }
		public virtual DataRD_analityk_P P_RD_Anal_Od { get {  return data_P_RD_Anal_Od;  } }
		public virtual DataSY_zakladu_Z P_Zak_Od { get {  return data_P_Zak_Od;  } }
		public virtual DataKonto_anal_ P_Stan_Od { get {  return data_P_Stan_Od;  } }
		public virtual DataRD_analityk_P P_RD_Anal_Do { get {  return data_P_RD_Anal_Do;  } }
		public virtual DataSY_zakladu_Z P_Zak_DO { get {  return data_P_Zak_DO;  } }
		public virtual DataKonto_anal_ P_Stan_Do { get {  return data_P_Stan_Do;  } }
		public virtual string FormatP_szerokosc_wydruku { get {  return format_P_szerokosc_wydruku;  } }
		/// <summary>
		/// Overwritten in RowFinalize from R_szerokosc_wydruku. That goes through this setter, so a
		/// different width marks the field dirty and raises the event.
		/// </summary>
		public virtual int P_szerokosc_wydruku
		{
			get {  return field_P_szerokosc_wydruku;  }
			set
			{
				if (field_P_szerokosc_wydruku != value)
				{
					field_P_szerokosc_wydruku = value;
					isDirty_P_szerokosc_wydruku = true;
					if (eventUpdate_P_szerokosc_wydruku != null)
						eventUpdate_P_szerokosc_wydruku(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of the width, parsed with ValInt and the three-position format.
		/// </summary>
		public virtual string P_szerokosc_wydruku_String
		{
			get {  return Language.Str(P_szerokosc_wydruku, format_P_szerokosc_wydruku);  }
			set {  P_szerokosc_wydruku = Language.ValInt(value, format_P_szerokosc_wydruku, null);  }
		}

		public virtual DataKody_ster_drukarki P_kody_dla_drukarki { get {  return data_P_kody_dla_drukarki;  } }
		public virtual DataDL_strony_wydruku P_DL_strony { get {  return data_P_DL_strony;  } }
		public virtual DataGestosc_wydruku v_gestosc_wydruku { get {  return data_v_gestosc_wydruku;  } }
		public virtual DataLinia_wydruku v_TYTUL_WYDRUKU { get {  return data_v_TYTUL_WYDRUKU;  } }
		public virtual DataLinia_wydruku v_Linia_nagl_strony { get {  return data_v_Linia_nagl_strony;  } }
		public virtual string Formatv_dl_nagl_pelnego { get {  return format_v_dl_nagl_pelnego;  } }
		/// <summary>
		/// Header length set by RowFinalize. Because the setter only reacts to change, the 9
		/// assigned on later passes raises no event once the field already holds 9.
		/// </summary>
		public virtual int v_dl_nagl_pelnego
		{
			get {  return field_v_dl_nagl_pelnego;  }
			set
			{
				if (field_v_dl_nagl_pelnego != value)
				{
					field_v_dl_nagl_pelnego = value;
					isDirty_v_dl_nagl_pelnego = true;
					if (eventUpdate_v_dl_nagl_pelnego != null)
						eventUpdate_v_dl_nagl_pelnego(this, null);
				}
			}
		}
		public virtual string v_dl_nagl_pelnego_String
		{
			get {  return Language.Str(v_dl_nagl_pelnego, format_v_dl_nagl_pelnego);  }
			set {  v_dl_nagl_pelnego = Language.ValInt(value, format_v_dl_nagl_pelnego, null);  }
		}

		public virtual string Formatv_dl_nagl_krotkieg { get {  return format_v_dl_nagl_krotkieg;  } }
		/// <summary>
		/// Companion length set to 6 by RowFinalize, with the same change-only behaviour.
		/// </summary>
		public virtual int v_dl_nagl_krotkieg
		{
			get {  return field_v_dl_nagl_krotkieg;  }
			set
			{
				if (field_v_dl_nagl_krotkieg != value)
				{
					field_v_dl_nagl_krotkieg = value;
					isDirty_v_dl_nagl_krotkieg = true;
					if (eventUpdate_v_dl_nagl_krotkieg != null)
						eventUpdate_v_dl_nagl_krotkieg(this, null);
				}
			}
		}
		public virtual string v_dl_nagl_krotkieg_String
		{
			get {  return Language.Str(v_dl_nagl_krotkieg, format_v_dl_nagl_krotkieg);  }
			set {  v_dl_nagl_krotkieg = Language.ValInt(value, format_v_dl_nagl_krotkieg, null);  }
		}

		public virtual string Formatv_NR_Strony_wydruku { get {  return format_v_NR_Strony_wydruku;  } }
		/// <summary>
		/// Page number. RowFinalize assigning 1 counts as a change only when the field held another
		/// number.
		/// </summary>
		public virtual int v_NR_Strony_wydruku
		{
			get {  return field_v_NR_Strony_wydruku;  }
			set
			{
				if (field_v_NR_Strony_wydruku != value)
				{
					field_v_NR_Strony_wydruku = value;
					isDirty_v_NR_Strony_wydruku = true;
					if (eventUpdate_v_NR_Strony_wydruku != null)
						eventUpdate_v_NR_Strony_wydruku(this, null);
				}
			}
		}
		public virtual string v_NR_Strony_wydruku_String
		{
			get {  return Language.Str(v_NR_Strony_wydruku, format_v_NR_Strony_wydruku);  }
			set {  v_NR_Strony_wydruku = Language.ValInt(value, format_v_NR_Strony_wydruku, null);  }
		}

		public virtual DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get {  return data_v_Symbol_WYDRUKU;  } }
		public virtual string Formatv_LP { get {  return format_v_LP;  } }
		/// <summary>
		/// Long counter with a ten-position format, converted through ValLong in v_LP_String.
		/// </summary>
		public virtual long v_LP
		{
			get {  return field_v_LP;  }
			set
			{
				if (field_v_LP != value)
				{
					field_v_LP = value;
					isDirty_v_LP = true;
					if (eventUpdate_v_LP != null)
						eventUpdate_v_LP(this, null);
				}
			}
		}
		public virtual string v_LP_String
		{
			get {  return Language.Str(v_LP, format_v_LP);  }
			set {  v_LP = Language.ValLong(value, format_v_LP, null);  }
		}

		public virtual string FormatCzy_byl_NAGL_wydruku { get {  return format_Czy_byl_NAGL_wydruku;  } }
		/// <summary>
		/// RowInitialize sets this to false at every row, which counts as a change only if
		/// something set it to true during the previous pass.
		/// </summary>
		public virtual bool Czy_byl_NAGL_wydruku
		{
			get {  return field_Czy_byl_NAGL_wydruku;  }
			set
			{
				if (field_Czy_byl_NAGL_wydruku != value)
				{
					field_Czy_byl_NAGL_wydruku = value;
					isDirty_Czy_byl_NAGL_wydruku = true;
					if (eventUpdate_Czy_byl_NAGL_wydruku != null)
						eventUpdate_Czy_byl_NAGL_wydruku(this, null);
				}
			}
		}
		public virtual string Czy_byl_NAGL_wydruku_String
		{
			get {  return Language.Str(Czy_byl_NAGL_wydruku, format_Czy_byl_NAGL_wydruku);  }
			set {  Czy_byl_NAGL_wydruku = Language.ValBool(value, format_Czy_byl_NAGL_wydruku, null);  }
		}

		public virtual DataLinia_wydruku v_Linia_OPER { get {  return data_v_Linia_OPER;  } }
		public virtual string FormatKONIEC_PARAMETR { get {  return format_KONIEC_PARAMETR;  } }
		/// <summary>
		/// End flag with the usual boolean setter, text form through ValBool.
		/// </summary>
		public virtual bool KONIEC_PARAMETR
		{
			get {  return field_KONIEC_PARAMETR;  }
			set
			{
				if (field_KONIEC_PARAMETR != value)
				{
					field_KONIEC_PARAMETR = value;
					isDirty_KONIEC_PARAMETR = true;
					if (eventUpdate_KONIEC_PARAMETR != null)
						eventUpdate_KONIEC_PARAMETR(this, null);
				}
			}
		}
		public virtual string KONIEC_PARAMETR_String
		{
			get {  return Language.Str(KONIEC_PARAMETR, format_KONIEC_PARAMETR);  }
			set {  KONIEC_PARAMETR = Language.ValBool(value, format_KONIEC_PARAMETR, null);  }
		}

		public virtual DataPelny_plik P_plik_LOS { get {  return data_P_plik_LOS;  } }
		public virtual string Formatv_NR_Lini { get {  return format_v_NR_Lini;  } }
		/// <summary>
		/// Long line counter, converted through ValLong in v_NR_Lini_String.
		/// </summary>
		public virtual long v_NR_Lini
		{
			get {  return field_v_NR_Lini;  }
			set
			{
				if (field_v_NR_Lini != value)
				{
					field_v_NR_Lini = value;
					isDirty_v_NR_Lini = true;
					if (eventUpdate_v_NR_Lini != null)
						eventUpdate_v_NR_Lini(this, null);
				}
			}
		}
		public virtual string v_NR_Lini_String
		{
			get {  return Language.Str(v_NR_Lini, format_v_NR_Lini);  }
			set {  v_NR_Lini = Language.ValLong(value, format_v_NR_Lini, null);  }
		}

		public virtual string Formatv_Czy_nacis_ESC { get {  return format_v_Czy_nacis_ESC;  } }
		/// <summary>
		/// Written from the printer dialog's R_Czy_naci_ESC. RowFinalize reads it before DEF,
		/// Selekcja and the print handling, and RowLoadData reads it before the next pass.
		/// </summary>
		public virtual bool v_Czy_nacis_ESC
		{
			get {  return field_v_Czy_nacis_ESC;  }
			set
			{
				if (field_v_Czy_nacis_ESC != value)
				{
					field_v_Czy_nacis_ESC = value;
					isDirty_v_Czy_nacis_ESC = true;
					if (eventUpdate_v_Czy_nacis_ESC != null)
						eventUpdate_v_Czy_nacis_ESC(this, null);
				}
			}
		}
		public virtual string v_Czy_nacis_ESC_String
		{
			get {  return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC);  }
			set {  v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC, null);  }
		}

		public virtual DataEkrPrnPlikView v_EkrPrnPlik { get {  return data_v_EkrPrnPlik;  } }
		public virtual DataCzasData_wydruk v_CzasData { get {  return data_v_CzasData;  } }
		public virtual DataLinia_wydruku L1 { get {  return data_L1;  } }
		public virtual DataLinia_wydruku L2 { get {  return data_L2;  } }
		public virtual DataLinia_wydruku L3 { get {  return data_L3;  } }
		public virtual DataLinia_wydruku L4 { get {  return data_L4;  } }
		public virtual DataLinia_wydruku L5 { get {  return data_L5;  } }
		public virtual DataLinia_wydruku L6 { get {  return data_L6;  } }
		public virtual string Formatv_1_raz { get {  return format_v_1_raz;  } }
		/// <summary>
		/// Turned on in TaskInitialize and off by the first RowInitialize. Any code that sets it to
		/// true again makes the next RowInitialize reapply the defaults.
		/// </summary>
		public virtual bool v_1_raz
		{
			get {  return field_v_1_raz;  }
			set
			{
				if (field_v_1_raz != value)
				{
					field_v_1_raz = value;
					isDirty_v_1_raz = true;
					if (eventUpdate_v_1_raz != null)
						eventUpdate_v_1_raz(this, null);
				}
			}
		}
		public virtual string v_1_raz_String
		{
			get {  return Language.Str(v_1_raz, format_v_1_raz);  }
			set {  v_1_raz = Language.ValBool(value, format_v_1_raz, null);  }
		}

		public virtual DataPelny_plik v_plik_na_sumy { get {  return data_v_plik_na_sumy;  } }
		public virtual DataLinia_wydruku v_Ramka_Top { get {  return data_v_Ramka_Top;  } }
		public virtual DataLinia_wydruku v_Ramka_Nazwy { get {  return data_v_Ramka_Nazwy;  } }
		public virtual DataLinia_wydruku v_Ramka_Srodek { get {  return data_v_Ramka_Srodek;  } }
		public virtual DataLinia_wydruku v_Ramka_Cyferki { get {  return data_v_Ramka_Cyferki;  } }
		public virtual DataLinia_wydruku v_Ramka_Bottom { get {  return data_v_Ramka_Bottom;  } }
		public virtual string FormatDEF_Nr_Kolumny { get {  return format_DEF_Nr_Kolumny;  } }
		/// <summary>
		/// DEF_ setters work like the other string setters, with their own long formats.
		/// </summary>
		public virtual string DEF_Nr_Kolumny
		{
			get {  return field_DEF_Nr_Kolumny;  }
			set
			{
				if (field_DEF_Nr_Kolumny != Language.ZeroStr(value, format_DEF_Nr_Kolumny))
				{
					field_DEF_Nr_Kolumny = Language.ZeroStr(value, format_DEF_Nr_Kolumny);
					isDirty_DEF_Nr_Kolumny = true;
					if (eventUpdate_DEF_Nr_Kolumny != null)
						eventUpdate_DEF_Nr_Kolumny(this, null);
				}
			}
		}
		public virtual string FormatDEF_Pole_z_bazy { get {  return format_DEF_Pole_z_bazy;  } }
		public virtual string DEF_Pole_z_bazy
		{
			get {  return field_DEF_Pole_z_bazy;  }
			set
			{
				if (field_DEF_Pole_z_bazy != Language.ZeroStr(value, format_DEF_Pole_z_bazy))
				{
					field_DEF_Pole_z_bazy = Language.ZeroStr(value, format_DEF_Pole_z_bazy);
					isDirty_DEF_Pole_z_bazy = true;
					if (eventUpdate_DEF_Pole_z_bazy != null)
						eventUpdate_DEF_Pole_z_bazy(this, null);
				}
			}
		}
		public virtual string FormatDEF_Picture { get {  return format_DEF_Picture;  } }
		public virtual string DEF_Picture
		{
			get {  return field_DEF_Picture;  }
			set
			{
				if (field_DEF_Picture != Language.ZeroStr(value, format_DEF_Picture))
				{
					field_DEF_Picture = Language.ZeroStr(value, format_DEF_Picture);
					isDirty_DEF_Picture = true;
					if (eventUpdate_DEF_Picture != null)
						eventUpdate_DEF_Picture(this, null);
				}
			}
		}
		public virtual string FormatDEF_SzerKol { get {  return format_DEF_SzerKol;  } }
		public virtual string DEF_SzerKol
		{
			get {  return field_DEF_SzerKol;  }
			set
			{
				if (field_DEF_SzerKol != Language.ZeroStr(value, format_DEF_SzerKol))
				{
					field_DEF_SzerKol = Language.ZeroStr(value, format_DEF_SzerKol);
					isDirty_DEF_SzerKol = true;
					if (eventUpdate_DEF_SzerKol != null)
						eventUpdate_DEF_SzerKol(this, null);
				}
			}
		}
		public virtual string FormatDEF_Pods { get {  return format_DEF_Pods;  } }
		public virtual string DEF_Pods
		{
			get {  return field_DEF_Pods;  }
			set
			{
				if (field_DEF_Pods != Language.ZeroStr(value, format_DEF_Pods))
				{
					field_DEF_Pods = Language.ZeroStr(value, format_DEF_Pods);
					isDirty_DEF_Pods = true;
					if (eventUpdate_DEF_Pods != null)
						eventUpdate_DEF_Pods(this, null);
				}
			}
		}
		public virtual DataNr_kolejny DEF_Ile { get {  return data_DEF_Ile;  } }
		public virtual string FormatDEF_CzyCzas { get {  return format_DEF_CzyCzas;  } }
		public virtual string DEF_CzyCzas
		{
			get {  return field_DEF_CzyCzas;  }
			set
			{
				if (field_DEF_CzyCzas != Language.ZeroStr(value, format_DEF_CzyCzas))
				{
					field_DEF_CzyCzas = Language.ZeroStr(value, format_DEF_CzyCzas);
					isDirty_DEF_CzyCzas = true;
					if (eventUpdate_DEF_CzyCzas != null)
						eventUpdate_DEF_CzyCzas(this, null);
				}
			}
		}
		#endregion

		/// <summary>
		/// Raised by the matching setter only after a changed value has been stored and marked
		/// dirty. The sender is this instance and the EventArgs argument is null, so handlers must
		/// not read it.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Baza;
		public event EventHandler eventUpdate_PAR_Wszystkie;
		public event EventHandler eventUpdate_P_Tryb_pracy;
		public event EventHandler eventUpdate_P_Symbol_procedury;
		public event EventHandler eventUpdate_P_Symbol_parametrow;
		public event EventHandler eventUpdate_RET_NrBledu;
		public event EventHandler eventUpdate_START_PARAMETR;
		public event EventHandler eventUpdate_P_Klucz;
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
		/// Fills reflect in declaration order. Each scalar gets a display name, its type and four
		/// delegates: a getter, a setter through the property, a raw setter that writes the field
		/// without normalising or events, and a dirty getter. Each Data* object is handed reflect
		/// and a name. Both constructors call this method, so the registry exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			// A new registry bound to this instance; calling RegisterFields again would replace
			// it.
			reflect = new FieldStack(this, true);
			// The raw setter casts its Object argument straight to string, so a value of another
			// type throws InvalidCastException.
			reflect.Register("PAR Baza", null, typeof(string), delegate(){ return PAR_Baza;}, delegate(Object val){ PAR_Baza = (string)val;}, delegate(Object val){ field_PAR_Baza = (string)val;}, delegate(){ return isDirty_PAR_Baza;});
			data_PAR_Ident_.Register(reflect, "PAR Ident.");
			reflect.Register("PAR Wszystkie", null, typeof(string), delegate(){ return PAR_Wszystkie;}, delegate(Object val){ PAR_Wszystkie = (string)val;}, delegate(Object val){ field_PAR_Wszystkie = (string)val;}, delegate(){ return isDirty_PAR_Wszystkie;});
			reflect.Register("P-Tryb pracy", null, typeof(string), delegate(){ return P_Tryb_pracy;}, delegate(Object val){ P_Tryb_pracy = (string)val;}, delegate(Object val){ field_P_Tryb_pracy = (string)val;}, delegate(){ return isDirty_P_Tryb_pracy;});
			reflect.Register("P-Symbol procedury", null, typeof(string), delegate(){ return P_Symbol_procedury;}, delegate(Object val){ P_Symbol_procedury = (string)val;}, delegate(Object val){ field_P_Symbol_procedury = (string)val;}, delegate(){ return isDirty_P_Symbol_procedury;});
			reflect.Register("P Symbol parametrów", null, typeof(string), delegate(){ return P_Symbol_parametrow;}, delegate(Object val){ P_Symbol_parametrow = (string)val;}, delegate(Object val){ field_P_Symbol_parametrow = (string)val;}, delegate(){ return isDirty_P_Symbol_parametrow;});
			// Integer entries unbox with (int), so the value must be a boxed int: a boxed long or
			// short throws InvalidCastException.
			reflect.Register("RET NrBledu", null, typeof(int), delegate(){ return RET_NrBledu;}, delegate(Object val){ RET_NrBledu = (int)val;}, delegate(Object val){ field_RET_NrBledu = (int)val;}, delegate(){ return isDirty_RET_NrBledu;});
			data_RET_Blad.Register(reflect, "RET Blad");
			reflect.Register("START-PARAMETR", null, typeof(bool), delegate(){ return START_PARAMETR;}, delegate(Object val){ START_PARAMETR = (bool)val;}, delegate(Object val){ field_START_PARAMETR = (bool)val;}, delegate(){ return isDirty_START_PARAMETR;});
			data_v0_rok.Register(reflect, "v0-rok");
			reflect.Register("P-Klucz", null, typeof(string), delegate(){ return P_Klucz;}, delegate(Object val){ P_Klucz = (string)val;}, delegate(Object val){ field_P_Klucz = (string)val;}, delegate(){ return isDirty_P_Klucz;});
			data_P_S_Zak.Register(reflect, "P-S Zak");
			data_P_S_Zlec.Register(reflect, "P-S Zlec");
			data_P_S_Konto_Synt.Register(reflect, "P-S Konto Synt");
			data_P_S_Konto_Subs.Register(reflect, "P-S Konto Subs");
			data_P_S_Konto_Anal.Register(reflect, "P-S Konto Anal");
			data_P_Prod_Podstawowa.Register(reflect, "P-Prod Podstawowa");
			data_P_Prod_Pomocnicza.Register(reflect, "P-Prod Pomocnicza");
			data_P_Pozostala_dzial_.Register(reflect, "P-Pozostała dzial.");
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
			reflect.Register("P-szerokosc wydruku", null, typeof(int), delegate(){ return P_szerokosc_wydruku;}, delegate(Object val){ P_szerokosc_wydruku = (int)val;}, delegate(Object val){ field_P_szerokosc_wydruku = (int)val;}, delegate(){ return isDirty_P_szerokosc_wydruku;});
			data_P_kody_dla_drukarki.Register(reflect, "P-kody dla drukarki");
			data_P_DL_strony.Register(reflect, "P-DL. strony");
			data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
			data_v_TYTUL_WYDRUKU.Register(reflect, "v-TYTUL WYDRUKU");
			data_v_Linia_nagl_strony.Register(reflect, "v-Linia nagl. strony");
			reflect.Register("v-dl. nagl. pelnego", null, typeof(int), delegate(){ return v_dl_nagl_pelnego;}, delegate(Object val){ v_dl_nagl_pelnego = (int)val;}, delegate(Object val){ field_v_dl_nagl_pelnego = (int)val;}, delegate(){ return isDirty_v_dl_nagl_pelnego;});
			reflect.Register("v-dl. nagl. krotkieg", null, typeof(int), delegate(){ return v_dl_nagl_krotkieg;}, delegate(Object val){ v_dl_nagl_krotkieg = (int)val;}, delegate(Object val){ field_v_dl_nagl_krotkieg = (int)val;}, delegate(){ return isDirty_v_dl_nagl_krotkieg;});
			reflect.Register("v-NR Strony wydruku", null, typeof(int), delegate(){ return v_NR_Strony_wydruku;}, delegate(Object val){ v_NR_Strony_wydruku = (int)val;}, delegate(Object val){ field_v_NR_Strony_wydruku = (int)val;}, delegate(){ return isDirty_v_NR_Strony_wydruku;});
			data_v_Symbol_WYDRUKU.Register(reflect, "v-Symbol WYDRUKU");
			// Long entries need a boxed long, and a boxed int fails the (long) unboxing cast.
			reflect.Register("v-LP", null, typeof(long), delegate(){ return v_LP;}, delegate(Object val){ v_LP = (long)val;}, delegate(Object val){ field_v_LP = (long)val;}, delegate(){ return isDirty_v_LP;});
			// Boolean entries unbox with (bool) and follow the same exact-type rule.
			reflect.Register("Czy byl NAGL wydruku", null, typeof(bool), delegate(){ return Czy_byl_NAGL_wydruku;}, delegate(Object val){ Czy_byl_NAGL_wydruku = (bool)val;}, delegate(Object val){ field_Czy_byl_NAGL_wydruku = (bool)val;}, delegate(){ return isDirty_Czy_byl_NAGL_wydruku;});
			data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
			reflect.Register("KONIEC-PARAMETR", null, typeof(bool), delegate(){ return KONIEC_PARAMETR;}, delegate(Object val){ KONIEC_PARAMETR = (bool)val;}, delegate(Object val){ field_KONIEC_PARAMETR = (bool)val;}, delegate(){ return isDirty_KONIEC_PARAMETR;});
			data_P_plik_LOS.Register(reflect, "P-plik LOS");
			reflect.Register("v-NR Lini", null, typeof(long), delegate(){ return v_NR_Lini;}, delegate(Object val){ v_NR_Lini = (long)val;}, delegate(Object val){ field_v_NR_Lini = (long)val;}, delegate(){ return isDirty_v_NR_Lini;});
			reflect.Register("v-Czy nacis.ESC", null, typeof(bool), delegate(){ return v_Czy_nacis_ESC;}, delegate(Object val){ v_Czy_nacis_ESC = (bool)val;}, delegate(Object val){ field_v_Czy_nacis_ESC = (bool)val;}, delegate(){ return isDirty_v_Czy_nacis_ESC;});
			data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
			data_v_CzasData.Register(reflect, "v-Czas/Data");
			data_L1.Register(reflect, "L1");
			data_L2.Register(reflect, "L2");
			data_L3.Register(reflect, "L3");
			data_L4.Register(reflect, "L4");
			data_L5.Register(reflect, "L5");
			data_L6.Register(reflect, "L6");
			reflect.Register("v-1 raz", null, typeof(bool), delegate(){ return v_1_raz;}, delegate(Object val){ v_1_raz = (bool)val;}, delegate(Object val){ field_v_1_raz = (bool)val;}, delegate(){ return isDirty_v_1_raz;});
			data_v_plik_na_sumy.Register(reflect, "v-plik na sumy");
			data_v_Ramka_Top.Register(reflect, "v-Ramka Top");
			data_v_Ramka_Nazwy.Register(reflect, "v-Ramka Nazwy");
			data_v_Ramka_Srodek.Register(reflect, "v-Ramka Srodek");
			data_v_Ramka_Cyferki.Register(reflect, "v-Ramka Cyferki");
			data_v_Ramka_Bottom.Register(reflect, "v-Ramka Bottom");
			reflect.Register("DEF Nr Kolumny", null, typeof(string), delegate(){ return DEF_Nr_Kolumny;}, delegate(Object val){ DEF_Nr_Kolumny = (string)val;}, delegate(Object val){ field_DEF_Nr_Kolumny = (string)val;}, delegate(){ return isDirty_DEF_Nr_Kolumny;});
			reflect.Register("DEF Pole z bazy", null, typeof(string), delegate(){ return DEF_Pole_z_bazy;}, delegate(Object val){ DEF_Pole_z_bazy = (string)val;}, delegate(Object val){ field_DEF_Pole_z_bazy = (string)val;}, delegate(){ return isDirty_DEF_Pole_z_bazy;});
			reflect.Register("DEF Picture", null, typeof(string), delegate(){ return DEF_Picture;}, delegate(Object val){ DEF_Picture = (string)val;}, delegate(Object val){ field_DEF_Picture = (string)val;}, delegate(){ return isDirty_DEF_Picture;});
			reflect.Register("DEF SzerKol", null, typeof(string), delegate(){ return DEF_SzerKol;}, delegate(Object val){ DEF_SzerKol = (string)val;}, delegate(Object val){ field_DEF_SzerKol = (string)val;}, delegate(){ return isDirty_DEF_SzerKol;});
			reflect.Register("DEF Pods?", null, typeof(string), delegate(){ return DEF_Pods;}, delegate(Object val){ DEF_Pods = (string)val;}, delegate(Object val){ field_DEF_Pods = (string)val;}, delegate(){ return isDirty_DEF_Pods;});
			data_DEF_Ile.Register(reflect, "DEF Ile");
			reflect.Register("DEF CzyCzas", null, typeof(string), delegate(){ return DEF_CzyCzas;}, delegate(Object val){ DEF_CzyCzas = (string)val;}, delegate(Object val){ field_DEF_CzyCzas = (string)val;}, delegate(){ return isDirty_DEF_CzyCzas;});
		}

		/// <summary>
		/// Clears the dirty flag of each field, including those inside the Data* objects.
		/// RowLoadData calls it after each row load, so flags set afterwards by RowInitialize and
		/// RowFinalize, such as the first-pass defaults, show what that pass changed.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_PAR_Baza = false;
			// Composite fields are cleared through their properties, using each type's own flag
			// name.
			PAR_Ident_.isDirty_Operator = false;
			this.isDirty_PAR_Wszystkie = false;
			this.isDirty_P_Tryb_pracy = false;
			this.isDirty_P_Symbol_procedury = false;
			this.isDirty_P_Symbol_parametrow = false;
			this.isDirty_RET_NrBledu = false;
			RET_Blad.isDirty_NazwaTresc_operacji = false;
			this.isDirty_START_PARAMETR = false;
			v0_rok.isDirty_Rok = false;
			this.isDirty_P_Klucz = false;
			P_S_Zak.isDirty_Tak_Nie_P = false;
			P_S_Zlec.isDirty_Tak_Nie_P = false;
			P_S_Konto_Synt.isDirty_Tak_Nie_P = false;
			P_S_Konto_Subs.isDirty_Tak_Nie_P = false;
			P_S_Konto_Anal.isDirty_Tak_Nie_P = false;
			P_Prod_Podstawowa.isDirty_Tak_Nie_P = false;
			P_Prod_Pomocnicza.isDirty_Tak_Nie_P = false;
			P_Pozostala_dzial_.isDirty_Tak_Nie_P = false;
			P_Naglowek.isDirty_Tak_Nie_P = false;
			P_DoTekstu.isDirty_Tak_Nie_P = false;
			P_Zaklad_od.isDirty_SY_zakladu_Z = false;
			P_Zaklad_do.isDirty_SY_zakladu_Z = false;
			P_Stanowisko_od.isDirty_Konto_anal_ = false;
			P_Stanowisko_do.isDirty_Konto_anal_ = false;
			P_Zlecenie_od.isDirty_Zlecenie_Z = false;
			P_Zlecenie_do.isDirty_Zlecenie_Z = false;
			P_MPK_1_Od.isDirty_Konto_synt_ = false;
			P_MPK_2_Od.isDirty_Konto_subs_ = false;
			P_MPK_3_Od.isDirty_Konto_anal_ = false;
			P_MPK_1_Do.isDirty_Konto_synt_ = false;
			P_MPK_2_Do.isDirty_Konto_subs_ = false;
			P_MPK_3_Do.isDirty_Konto_anal_ = false;
			P_Data_O_Od.isDirty_Data = false;
			P_Data_O_Do.isDirty_Data = false;
			P_Data_Z_Od.isDirty_Data = false;
			P_Data_Z_Do.isDirty_Data = false;
			P_RD_Anal_Od.isDirty_RD_analityk_P = false;
			P_Zak_Od.isDirty_SY_zakladu_Z = false;
			P_Stan_Od.isDirty_Konto_anal_ = false;
			P_RD_Anal_Do.isDirty_RD_analityk_P = false;
			P_Zak_DO.isDirty_SY_zakladu_Z = false;
			P_Stan_Do.isDirty_Konto_anal_ = false;
			this.isDirty_P_szerokosc_wydruku = false;
			P_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
			P_DL_strony.isDirty_DL_strony_wydruku = false;
			v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			v_TYTUL_WYDRUKU.isDirty_Linia_wydruku = false;
			v_Linia_nagl_strony.isDirty_Linia_wydruku = false;
			this.isDirty_v_dl_nagl_pelnego = false;
			this.isDirty_v_dl_nagl_krotkieg = false;
			this.isDirty_v_NR_Strony_wydruku = false;
			v_Symbol_WYDRUKU.isDirty_Symbol_wydawnictwa = false;
			this.isDirty_v_LP = false;
			this.isDirty_Czy_byl_NAGL_wydruku = false;
			v_Linia_OPER.isDirty_Linia_wydruku = false;
			this.isDirty_KONIEC_PARAMETR = false;
			P_plik_LOS.isDirty_Pelny_plik = false;
			this.isDirty_v_NR_Lini = false;
			this.isDirty_v_Czy_nacis_ESC = false;
			v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			v_CzasData.isDirty_CzasData_wydruk = false;
			L1.isDirty_Linia_wydruku = false;
			L2.isDirty_Linia_wydruku = false;
			L3.isDirty_Linia_wydruku = false;
			L4.isDirty_Linia_wydruku = false;
			L5.isDirty_Linia_wydruku = false;
			L6.isDirty_Linia_wydruku = false;
			this.isDirty_v_1_raz = false;
			v_plik_na_sumy.isDirty_Pelny_plik = false;
			v_Ramka_Top.isDirty_Linia_wydruku = false;
			v_Ramka_Nazwy.isDirty_Linia_wydruku = false;
			v_Ramka_Srodek.isDirty_Linia_wydruku = false;
			v_Ramka_Cyferki.isDirty_Linia_wydruku = false;
			v_Ramka_Bottom.isDirty_Linia_wydruku = false;
			this.isDirty_DEF_Nr_Kolumny = false;
			this.isDirty_DEF_Pole_z_bazy = false;
			this.isDirty_DEF_Picture = false;
			this.isDirty_DEF_SzerKol = false;
			this.isDirty_DEF_Pods = false;
			DEF_Ile.isDirty_Nr_kolejny = false;
			this.isDirty_DEF_CzyCzas = false;
		}

		/// <summary>
		/// Factory used by callers; it returns a new instance bound to parentControl on every call,
		/// and nothing is shared between calls.
		/// </summary>
		public static ZlecS_WYDR Provide(Object parentControl)
		{
			ZlecS_WYDR tmp;
			tmp = new ZlecS_WYDR(parentControl);
			return tmp;
		}

		/// <summary>
		/// inicjalizacja programu ZlecS_WYDR
		/// </summary>
		private void TaskInitialize( )
		{
			// ########################################
			//  Zlec_S/Wydr
			// ########################################

			//         RDCALL Zapisz_START_pozycja_menu_PR
			
			this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			// Runs the start recorder first. TaskFinalize runs the matching stop recorder, so the
			// two bracket the whole job.
			this.ProgiZapisz_START_pozycja_menu_PR.Run();

			// Arms the first-pass defaults in RowInitialize.
			v_1_raz = true;

			// Upper-cased once here, before RowFinalize and RowLoadData compare the mode with "D"
			// and "W".
			P_Tryb_pracy = (P_Tryb_pracy).ToUpper();

			// Assigned through the setter, so it replaces whatever Run(string, string, string)
			// wrote into field_PAR_Baza and marks the field dirty. ResetDirty at the first row
			// load clears that flag again.
			PAR_Baza = "ZLECS";
			// The operator falls back to Users.User(0), upper-cased, only when the stored one
			// trims to blank: an all-space operator is replaced, and a given name is kept as it
			// is.
			if (Strings.StrEquals(Strings.STrim((PAR_Ident_).Operator), ""))
			{
				(PAR_Ident_).Operator = Users.User(0).ToUpper();
			}

			// ()     Szer_Wydruku()
			TaskSzer_Wydruku = Szer_Wydruku.Provide(this);
			// Runs the print-width task once per job. Terminate, CloseForm and ProcessKeys later
			// reach it through TaskSzer_Wydruku.
			TaskSzer_Wydruku.Run();

			// Starts with all three production switches on; the first RowInitialize sets them
			// again.
			P_Prod_Podstawowa.Tak_Nie_P = true;
			P_Prod_Pomocnicza.Tak_Nie_P = true;
			P_Pozostala_dzial_.Tak_Nie_P = true;

			//         Nazwa_ROB_losowy( v_plik_na_sumy.Pelny_plik )
			this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			// Nazwa_ROB_losowy receives the current file name and returns the generated
			// working-file name in RET_Plik_roboczy, which the next line copies into
			// v_plik_na_sumy.
			this.ProgiNazwa_ROB_losowy.Run((v_plik_na_sumy).Pelny_plik);

			(v_plik_na_sumy).Pelny_plik = (ProgiNazwa_ROB_losowy).RET_Plik_roboczy.Pelny_plik;
			// Points the shared TableROB_Sumy_wydruku at the trimmed file name. Run calls
			// ResetSource after the loop, so the table stays bound only for this job.
			LannoDex.TableROB_Sumy_wydruku.SetSource(Strings.STrim((v_plik_na_sumy).Pelny_plik));
		}

		/// <summary>
		/// koniec programu ZlecS_WYDR
		/// </summary>
		private void TaskFinalize( )
		{
			// ########################################
			//  Zlec_S/Wydr
			// ########################################

			//         RDCALL Zapisz_STOP_pozycja_menu_PR
			
			this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			// Runs after the row loop has ended and before Terminate, so the stop recorder still
			// runs inside the pushed ExecutionControl.
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}

		/// <summary>
		/// czynnosci rozpoczynajace blok RowInitialize
		/// </summary>
		private void RowInitialize( )
		{
			//         RDCALL Kasuj_ROB
			this.ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			// Runs at the start of every pass with the current working-file name. The returned
			// P_Plik_roboczy replaces the name, so later steps use whatever Kasuj_ROB hands back.
			this.ProgiKasuj_ROB.Run((v_plik_na_sumy).Pelny_plik);

			// ()     RET plik do skasowania = v_plik_na_sumy.Pelny_plik
			(v_plik_na_sumy).Pelny_plik = (ProgiKasuj_ROB).P_Plik_roboczy;

			// ()     Czy_byl_NAGL_wydruku := .F.
			Czy_byl_NAGL_wydruku = false;
			// Defaults apply on the first pass only. For example, the first row sets P_Zaklad_do
			// to 999 and P_Zlecenie_do to fifteen "z" characters, then clears v_1_raz, so the
			// second pass keeps whatever the previous pass left in these fields.
			if (v_1_raz) {
				// Fixed starting key; it must be one of the values listed in range_P_Klucz to
				// match that list.
				P_Klucz = "A";
				P_Prod_Podstawowa.Tak_Nie_P = true;
				P_Prod_Pomocnicza.Tak_Nie_P = true;
				P_Pozostala_dzial_.Tak_Nie_P = true;
				// Numeric upper bounds are set to all nines for their types, so no value is cut
				// off by an unset bound: 999 for the three-digit fields, 9999 and 9999999 for the
				// longer ones.
				P_Zaklad_do.SY_zakladu_Z = 999;
				P_Stanowisko_do.Konto_anal_ = 9999999;
				P_Zlecenie_do.Zlecenie_Z = Strings.Repeat("z", 15);
				P_MPK_1_Do.Konto_synt_ = 999;
				P_MPK_2_Do.Konto_subs_ = 9999;
				P_MPK_3_Do.Konto_anal_ = 9999999;
				// Both upper date bounds start at the logged user's date, not at a fixed far date.
				P_Data_O_Do.Data = Users.LoggedUserDate;
				P_Data_Z_Do.Data = Users.LoggedUserDate;
				P_RD_Anal_Do.RD_analityk_P = "Z";
				P_Zak_DO.SY_zakladu_Z = 999;
				P_Stan_Do.Konto_anal_ = 9999999;
				// The header switch starts off while the other switches start on.
				P_Naglowek.Tak_Nie_P = false;
				v_1_raz = false;
			}
		}

		/// <summary>
		/// czynnosci konczace blok RowFinalize
		/// </summary>
		private void RowFinalize( )
		{
			// Any other mode skips the whole body, so such a pass does nothing beyond
			// RowInitialize, and RowLoadData then ends the loop because the mode is not blank.
			if (Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "") || Strings.StrEquals(P_Tryb_pracy, "D") || Strings.StrEquals(P_Tryb_pracy, "W")) {
				// Blank and "D" open Online; "W" goes straight to the header setup.
				if (Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "") || Strings.StrEquals(P_Tryb_pracy, "D")) {

					//         Online()
					if(TaskOnline != null)
						TaskOnline.Terminate();
					// Any earlier Online is terminated and a new one is fetched, so each pass runs
					// its own instance.
					TaskOnline = Online.Provide(this);
					TaskOnline.Run();
				}
				// FI

				// ()     v-dl. nagl. pelnego := 9
				v_dl_nagl_pelnego = 9;
				// ()     v-dl. nagl. krotkieg := 6
				v_dl_nagl_krotkieg = 6;
				// ()     v-NR Strony wydruku := 1
				v_NR_Strony_wydruku = 1;
				// Header lengths, page number, title and symbol are reset on every pass that gets
				// this far, whatever the previous pass printed.
				v_TYTUL_WYDRUKU.Linia_wydruku = "CZAS PRACY";

				// ()     v-Symbol WYDRUKU.Symbol wydawnictwa := "CZAS-GEN"
				v_Symbol_WYDRUKU.Symbol_wydawnictwa = "CZAS-GEN";

				//         RDCALL Nazwa_operatora_w_nagl_PROC
				this.ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
				// The operator line is passed in and then replaced by the sub-program's RET_Linia.
				this.ProgiNazwa_operatora_w_nagl_PROC.Run((v_Linia_OPER).Linia_wydruku);

				// ()     RET Linia v-Linia_OPER := RET Linia
				(v_Linia_OPER).Linia_wydruku = (this.ProgiNazwa_operatora_w_nagl_PROC).RET_Linia.Linia_wydruku;

				// IF ( NOT equ( LastKey() ; "<Esc>" ) )
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					// IF ( OR ( equ( STrim( P-Tryb-pracy ) ; "" ) ; equ( P-Tryb-pracy ; "D" ) ) )
					if (Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "") || Strings.StrEquals(P_Tryb_pracy, "D")) {

						//         RDCALL Pobr_PAR_Wydr_WYDRUK
						if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
							this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
						// The previous printer-dialog instance is terminated before a new one is
						// fetched, so only one is live per pass.
						this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
						// Passes the current file, density, page length, destination, printer
						// codes, width and Esc flag. Each is then overwritten from the dialog's
						// results below, including v_Czy_nacis_ESC, which decides the rest of this
						// pass and whether RowLoadData ends the loop.
						this.ProgiPobr_PAR_Wydr_WYDRUK.Run((P_plik_LOS).Pelny_plik, (v_gestosc_wydruku).Gestosc_wydruku, (P_DL_strony).DL_strony_wydruku, (v_EkrPrnPlik).EkrPrnPlikView, (P_kody_dla_drukarki).Kody_ster_drukarki, P_szerokosc_wydruku, v_Czy_nacis_ESC);

						// ()     RET plik v-plik na sumy := RET plik LOS
						(P_plik_LOS).Pelny_plik = (this.ProgiPobr_PAR_Wydr_WYDRUK).RET_Plik_LOS.Pelny_plik;

						// ()     RET gestosc v-gestosc wydruku := RET gestosc wydruku
						(v_gestosc_wydruku).Gestosc_wydruku = (this.ProgiPobr_PAR_Wydr_WYDRUK).RET_gestosc_wydruku.Gestosc_wydruku;

						// ()     RET dlugosc strony P-DL. strony := RET dlugosc strony
						(P_DL_strony).DL_strony_wydruku = (this.ProgiPobr_PAR_Wydr_WYDRUK).RET_dlugosc_strony.DL_strony_wydruku;

						// ()     RET gdzie druk v-Ekr/Prn/Plik := RET gdzie druk EDP
						(v_EkrPrnPlik).EkrPrnPlikView = (this.ProgiPobr_PAR_Wydr_WYDRUK).RET_gdzie_druk_EDP.EkrPrnPlikView;

						// ()     RET Kody_ster_drukarki P Kody dla drukarki := R Kody dla drukarki
						(P_kody_dla_drukarki).Kody_ster_drukarki = (this.ProgiPobr_PAR_Wydr_WYDRUK).R_kody_dla_drukarki.Kody_ster_drukarki;

						// ()     RET SzerWydr := P szerokosc wydruku
						P_szerokosc_wydruku = (this.ProgiPobr_PAR_Wydr_WYDRUK).R_szerokosc_wydruku;

						// ()     RET Czy_naci := v Czy nacis ESC
						v_Czy_nacis_ESC = (this.ProgiPobr_PAR_Wydr_WYDRUK).R_Czy_naci_ESC;
					}
					// FI
					// IF ( NOT v_Czy_nacis_ESC )
					if (!v_Czy_nacis_ESC) {
						// IF ( OR ( equ( STrim( P-Tryb-pracy ) ; "" ) ; equ( P-Tryb-pracy ; "W" ) ) )
						if (Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "") || Strings.StrEquals(P_Tryb_pracy, "W")) {
							// Reached in blank and "W" modes. DEF runs before Selekcja, and both
							// are fetched again on every pass. In "W" mode the printer dialog
							// above is skipped, so v_Czy_nacis_ESC keeps its earlier value.
							TaskDEF = DEF.Provide(this);
							TaskDEF.Run();
							// Runs after DEF has finished, so it sees the DEF_ fields as DEF left
							// them.
							TaskSelekcja = Selekcja.Provide(this);
							TaskSelekcja.Run();

							//         RDCALL Obsluga_wydrukow_WYDRUK
							if (Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "")) {
								// Only blank mode hands the file and destination to the print
								// handling; "W" stops after Selekcja.
								this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
								// Its P_plik_los and P_gdzie_wydruk are copied back, so the next
								// pass starts from these values.
								this.ProgiObsluga_wydrukow_WYDRUK.Run((P_plik_LOS).Pelny_plik, (v_EkrPrnPlik).EkrPrnPlikView);

								// ()     RET plik v-plik na sumy := P.plik_los
								(P_plik_LOS).Pelny_plik = (this.ProgiObsluga_wydrukow_WYDRUK).P_plik_los.Pelny_plik;

								// ()     RET WYDru EDP v-Ekr/Prn/Plik := P.gdzie_wydruk
								(v_EkrPrnPlik).EkrPrnPlikView = (this.ProgiObsluga_wydrukow_WYDRUK).P_gdzie_wydruk.EkrPrnPlikView;
							}
						}
					}
					// FI
				}
				// FI
			}
			// FI

		}

		/// <summary>
		/// Runs one job from start to end and returns only when the row loop stops. Trace in blank
		/// mode: row 0 loads and the printer dialog returns Esc, setting v_Czy_nacis_ESC.
		/// RowFinalize then skips DEF and Selekcja, and at row 1 RowLoadData returns false, so
		/// TaskFinalize and Terminate follow.
		/// </summary>
		public virtual void Run()
		{
			// A new control on every Run; RowLoadData depends on its CurrentDataRow starting from
			// whatever the constructor sets.
			executionControl = new ExecutionControl('Q', true, false, true, false);
			textDataZlecS_WYDR_L1 = new Report_ZlecS_WYDR_L1(this);
			textDataZlecS_WYDR_L2 = new Report_ZlecS_WYDR_L2(this);
			textDataZlecS_WYDR_L3 = new Report_ZlecS_WYDR_L3(this);
			textDataZlecS_WYDR_L4 = new Report_ZlecS_WYDR_L4(this);
			textDataZlecS_WYDR_L5 = new Report_ZlecS_WYDR_L5(this);
			textDataZlecS_WYDR_L6 = new Report_ZlecS_WYDR_L6(this);
			textDataZlecS_WYDR_Linia = new Report_ZlecS_WYDR_Linia(this);
			textDataZlecS_WYDR_Przerwanie_wydruku = new Report_ZlecS_WYDR_Przerwanie_wydruku(this);
			textDataZlecS_WYDR_KONIEC = new Report_ZlecS_WYDR_KONIEC(this);
			// Pushed before TaskInitialize and popped only after Terminate, so every sub-program
			// runs while it is on the stack.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowNumber counts passes. DataInitialize always returns true, so only the exit test
			// in RowLoadData stops the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowFinalize();
				// Gives the runtime a chance to handle pending events between passes.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate closes every child task and sub-program and then calls CloseForm, before
			// the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Detaches the working table from the file chosen in TaskInitialize.
			LannoDex.TableROB_Sumy_wydruku.ResetSource();
			// Report objects are dropped at the end, so a second Run builds new ones.
			textDataZlecS_WYDR_L1 = null;
			textDataZlecS_WYDR_L2 = null;
			textDataZlecS_WYDR_L3 = null;
			textDataZlecS_WYDR_L4 = null;
			textDataZlecS_WYDR_L5 = null;
			textDataZlecS_WYDR_L6 = null;
			textDataZlecS_WYDR_Linia = null;
			textDataZlecS_WYDR_Przerwanie_wydruku = null;
			textDataZlecS_WYDR_KONIEC = null;
		}
		/// <summary>
		/// Writes the three parameters straight into the backing fields after ZeroStr with each
		/// field's format, so no dirty flag is set and no update event fires, and then runs the
		/// job. TaskInitialize later overwrites PAR_Baza and keeps the operator only when it is not
		/// blank.
		/// </summary>
		public virtual void Run(string ParamPAR_Baza, string ParamPAR_Ident_, string ParamPAR_Wszystkie)
		{
			field_PAR_Baza = Language.ZeroStr(ParamPAR_Baza, FormatPAR_Baza);
			PAR_Ident_.field_Operator = Language.ZeroStr(ParamPAR_Ident_, PAR_Ident_.FormatOperator);
			field_PAR_Wszystkie = Language.ZeroStr(ParamPAR_Wszystkie, FormatPAR_Wszystkie);
			Run();
		}
		/// <summary>
		/// Calls Terminate on each child that is not null, in a fixed order, then calls CloseForm,
		/// which visits the same children again to close their forms. Run calls it once at the end,
		/// and an owner may call it too.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.TaskSelekcja != null)
				this.TaskSelekcja.Terminate();
			if(this.TaskOnline != null)
				this.TaskOnline.Terminate();
			if(this.TaskSzer_Wydruku != null)
				this.TaskSzer_Wydruku.Terminate();
			if(this.TaskDEF != null)
				this.TaskDEF.Terminate();
			if(this.ProgiZapisz_START_pozycja_menu_PR != null)
				this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if(this.ProgiNazwa_ROB_losowy != null)
				this.ProgiNazwa_ROB_losowy.Terminate();
			if(this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if(this.ProgiKasuj_ROB != null)
				this.ProgiKasuj_ROB.Terminate();
			if(this.ProgiNazwa_operatora_w_nagl_PROC != null)
				this.ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if(this.ProgiPobr_PAR_Wydr_WYDRUK != null)
				this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if(this.ProgiObsluga_wydrukow_WYDRUK != null)
				this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
			if(this.ProgGrupy_analityk_WYDRUK != null)
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			if(this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.Terminate();
			if(this.ProgGrupy_analityk_F5 != null)
				this.ProgGrupy_analityk_F5.Terminate();
			this.CloseForm();
		}
		/// <summary>
		/// Closes the forms of the same children Terminate visits, skipping those that are null; it
		/// does not stop their work.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.TaskSelekcja != null)
				this.TaskSelekcja.CloseForm();
			if(this.TaskOnline != null)
				this.TaskOnline.CloseForm();
			if(this.TaskSzer_Wydruku != null)
				this.TaskSzer_Wydruku.CloseForm();
			if(this.TaskDEF != null)
				this.TaskDEF.CloseForm();
			if(this.ProgiZapisz_START_pozycja_menu_PR != null)
				this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if(this.ProgiNazwa_ROB_losowy != null)
				this.ProgiNazwa_ROB_losowy.CloseForm();
			if(this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if(this.ProgiKasuj_ROB != null)
				this.ProgiKasuj_ROB.CloseForm();
			if(this.ProgiNazwa_operatora_w_nagl_PROC != null)
				this.ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if(this.ProgiPobr_PAR_Wydr_WYDRUK != null)
				this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if(this.ProgiObsluga_wydrukow_WYDRUK != null)
				this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			if(this.ProgGrupy_analityk_WYDRUK != null)
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			if(this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			if(this.ProgGrupy_analityk_F5 != null)
				this.ProgGrupy_analityk_F5.CloseForm();

		}
		/// <summary>
		/// Decides whether another pass runs. Keys are disabled while it decides. The exit test is
		/// skipped while CurrentDataRow is -1; otherwise the loop stops when the mode is not blank,
		/// an Esc is pooled, or v_Czy_nacis_ESC is set. Example: in mode "W", row 0 sets
		/// CurrentDataRow to 0, so at row 1 generateExit is true and the method returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// Any non-blank mode asks for exit, which limits "D" and "W" to a single pass.
			bool generateExit = !Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "");
			// The printer's dialog left with Esc (Anuluj) ends it too: Online, which took that key, has no window here.
			generateExit = generateExit || Keyboard.PoolEscKey() || v_Czy_nacis_ESC;
			// Only the -1 value lets a row load despite an exit request, so the check applies from
			// the second call on once a row has been recorded.
			if (executionControl.CurrentDataRow != -1)
				if (generateExit)
				{
					// Keys are enabled again on the early return too, so leaving the loop never
					// keeps them disabled.
					executionControl.DisableKeys = false;
					return false;
				}
			result = DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed load makes the next call
			// apply the exit test.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Flags are cleared after each load, so changes made while loading are not
				// reported as changes of this pass.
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
		/// No data is fetched: the method always returns true, so loading never ends the loop by
		/// itself.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Passes the key flag to each child that is not null; TaskOnline and
		/// ProgiPobr_PAR_Wydr_WYDRUK are not among them. It always returns false, whatever the
		/// children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(this.TaskSelekcja != null)
				this.TaskSelekcja.ProcessKeys(sendKeyBack);
			if(this.TaskSzer_Wydruku != null)
				this.TaskSzer_Wydruku.ProcessKeys(sendKeyBack);
			if(this.TaskDEF != null)
				this.TaskDEF.ProcessKeys(sendKeyBack);
			if(this.ProgiZapisz_START_pozycja_menu_PR != null)
				this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if(this.ProgiNazwa_ROB_losowy != null)
				this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if(this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if(this.ProgiKasuj_ROB != null)
				this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if(this.ProgiNazwa_operatora_w_nagl_PROC != null)
				this.ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if(this.ProgiObsluga_wydrukow_WYDRUK != null)
				this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			if(this.ProgGrupy_analityk_WYDRUK != null)
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if(this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if(this.ProgGrupy_analityk_F5 != null)
				this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			return false;

		}

	}
}
