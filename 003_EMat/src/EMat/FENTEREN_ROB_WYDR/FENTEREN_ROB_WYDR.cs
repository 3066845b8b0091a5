/*
 * Runs a parameter-driven report job: it reads the first row of a program-parameter table,
 * prepares a temporary sums file, and then, depending on the work mode, starts an online step,
 * fetches print settings, runs definition and selection steps and hands the result to print
 * handling. Run sets the order: TaskInitialize, then InitDatabase, then a loop of RowLoadData,
 * RowInitialize and RowFinalize, then TaskFinalize and Terminate. Child tasks and helper programs
 * receive this instance and share its properties, whose setters normalize values, set dirty flags
 * and raise update events. With a blank work mode the loop repeats until Esc is pooled or
 * v_Czy_nacis_ESC is set; any other mode makes a single pass.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

namespace EMat.FENTEREN_ROB_WYDR {
	/// <summary>
	/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
	/// </summary>
	public class FENTEREN_ROB_WYDR : EMat.AllPrograms.IKAIM_ROB_WYDR {
		/// <summary>
		/// Created fresh by each Run call and pushed on FormStack for the length of that run.
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys, and the Run loop asks
		/// it for the create, update and delete modes.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors. Every field of this program and of the
		/// parameter table link is entered here by display name, so it must exist before anything
		/// looks fields up by name.
		/// </summary>
		public FieldStack reflect;
		#region Tabele
			#region tableParEmatLink63
			/// <summary>
			/// Set by InitDatabase and set back to null by Terminate. DataInitialize checks for
			/// null before each use, so a row load before InitDatabase, or after Terminate, reads
			/// nothing and leaves the table fields as they were.
			/// </summary>
			private KMPRuntime.Database.DataEngine DataSource63tableParEmat;
			#endregion
		#endregion
		#region Formatowane pola
			/// <summary>
			/// Each format constant is passed to Language.ZeroStr, Str or a Val method for its own
			/// field only. The setters normalize with it and compare the normalized text, so
			/// changing a constant changes both the stored value and what counts as a change.
			/// </summary>
			private const string format_PAR_Baza = "UUUUUU";
			private const string format_P_Tryb_pracy = "U";
			private const string format_P_Symbol_procedury = "UUUUUUUUUUUUUUUUUUUU";
			private const string format_P_Symbol_parametrow = "UUUUUUUUUUUUUUUUUUUU";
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
			private const string format_DEF_Nr_Kolumny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_DEF_Pole_z_bazy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_DEF_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_DEF_SzerKol = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_DEF_Pods = "XXXXXXXXXXXXXXXXXXXX";
			private const string format_DEF_CzyCzas = "XXXXXXXXXXXXXXXXXXXX";
		#endregion
		#region Pola
			#region PAR Baza
				#region PAR Baza
					/// <summary>
					/// Returns the constant, so code that holds only the instance or a subclass can
					/// get the format used by the PAR_Baza setter and by Run(string, ...).
					/// </summary>
					public virtual string FormatPAR_Baza {
						get {
							return format_PAR_Baza;
						}
					}
	
					/// <summary>
					/// Every string property below uses the same setter pattern. The value is
					/// normalized with Language.ZeroStr and compared with the stored text. Only
					/// when they differ is the field replaced, the dirty flag set and the update
					/// event raised with a null argument. Assigning a value that normalizes to the
					/// current text therefore does nothing.
					/// </summary>
					public virtual string PAR_Baza {
						get {
							return field_PAR_Baza; 
						}
						set {
							if (field_PAR_Baza != Language.ZeroStr(value, format_PAR_Baza)) {
								field_PAR_Baza = Language.ZeroStr(value, format_PAR_Baza);
								isDirty_PAR_Baza = true;
								if (eventUpdate_PAR_Baza != null)
									eventUpdate_PAR_Baza(this, null);
							}
						}
					}
					/// <summary>
					/// Starts as the normalized empty string, not null, so comparisons and STrim
					/// calls on a new instance work before any value is set.
					/// </summary>
					public string field_PAR_Baza = Language.ZeroStr("", format_PAR_Baza);
					/// <summary>
					/// Cleared by ResetDirty after every row load. Assignments through the field
					/// itself, as Run(string, ...) makes, never set it.
					/// </summary>
					public bool isDirty_PAR_Baza;

				#endregion
				#region PAR Ident.
					/// <summary>
					/// Returns the same DataOperator object for the whole life of the instance;
					/// callers change its Operator member in place. TaskInitialize fills that
					/// member when it is blank.
					/// </summary>
					public virtual DataOperator PAR_Ident_ {
						get {
							return data_PAR_Ident_; 
						}
					}

				#endregion
				#region PAR Nr
					/// <summary>
					/// Run(string, ...) writes its field_Konto_anal_ only when ParamPAR_Nr has a
					/// value; a null argument leaves the earlier content in place.
					/// </summary>
					public virtual DataKonto_anal_ PAR_Nr {
						get {
							return data_PAR_Nr; 
						}
					}

				#endregion
				#region PAR Operator
					public virtual DataOperator PAR_Operator {
						get {
							return data_PAR_Operator; 
						}
					}

				#endregion
			#endregion
		
			#region P-Tryb pracy
				public virtual string FormatP_Tryb_pracy {
					get {
						return format_P_Tryb_pracy;
					}
				}

				/// <summary>
				/// Work mode. TaskInitialize converts it to upper case, and RowFinalize and
				/// RowLoadData act on blank, "D" and "W". For example, "w" becomes "W", which skips
				/// the online step but still runs the definition and selection steps.
				/// </summary>
				public virtual string P_Tryb_pracy {
					get {
						return field_P_Tryb_pracy; 
					}
					set {
						if (field_P_Tryb_pracy != Language.ZeroStr(value, format_P_Tryb_pracy)) {
							field_P_Tryb_pracy = Language.ZeroStr(value, format_P_Tryb_pracy);
							isDirty_P_Tryb_pracy = true;
							if (eventUpdate_P_Tryb_pracy != null)
								eventUpdate_P_Tryb_pracy(this, null);
						}
					}
				}
				/// <summary>
				/// Holds the normalized empty text, so a program started without a mode behaves as
				/// the blank, repeating mode.
				/// </summary>
				public string field_P_Tryb_pracy = Language.ZeroStr("", format_P_Tryb_pracy);
				public bool isDirty_P_Tryb_pracy;

			#endregion
		
			#region P-Symbol procedury
				public virtual string FormatP_Symbol_procedury {
					get {
						return format_P_Symbol_procedury;
					}
				}

				/// <summary>
				/// Every setter in this region follows the pattern of PAR_Baza. None of the code in
				/// this class reads this value; child tasks can reach it through this instance or
				/// through reflect.
				/// </summary>
				public virtual string P_Symbol_procedury {
					get {
						return field_P_Symbol_procedury; 
					}
					set {
						if (field_P_Symbol_procedury != Language.ZeroStr(value, format_P_Symbol_procedury)) {
							field_P_Symbol_procedury = Language.ZeroStr(value, format_P_Symbol_procedury);
							isDirty_P_Symbol_procedury = true;
							if (eventUpdate_P_Symbol_procedury != null)
								eventUpdate_P_Symbol_procedury(this, null);
						}
					}
				}
				public string field_P_Symbol_procedury = Language.ZeroStr("", format_P_Symbol_procedury);
				public bool isDirty_P_Symbol_procedury;

			#endregion
		
			#region P Symbol parametrów
				public virtual string FormatP_Symbol_parametrow {
					get {
						return format_P_Symbol_parametrow;
					}
				}

				public virtual string P_Symbol_parametrow {
					get {
						return field_P_Symbol_parametrow; 
					}
					set {
						if (field_P_Symbol_parametrow != Language.ZeroStr(value, format_P_Symbol_parametrow)) {
							field_P_Symbol_parametrow = Language.ZeroStr(value, format_P_Symbol_parametrow);
							isDirty_P_Symbol_parametrow = true;
							if (eventUpdate_P_Symbol_parametrow != null)
								eventUpdate_P_Symbol_parametrow(this, null);
						}
					}
				}
				public string field_P_Symbol_parametrow = Language.ZeroStr("", format_P_Symbol_parametrow);
				public bool isDirty_P_Symbol_parametrow;

			#endregion
		
			#region RET Blad
				#region RET NrBledu
					public virtual string FormatRET_NrBledu {
						get {
							return format_RET_NrBledu;
						}
					}

					/// <summary>
					/// Integer setters compare the plain value, with no normalization, so only a
					/// real change sets isDirty_RET_NrBledu and raises the event.
					/// </summary>
					public virtual int RET_NrBledu {
						get {
							return field_RET_NrBledu; 
						}
						set {
							if (field_RET_NrBledu != value) {
								field_RET_NrBledu = value; 
								isDirty_RET_NrBledu = true;
								if (eventUpdate_RET_NrBledu != null)
									eventUpdate_RET_NrBledu(this, null);
							}
						}
					}

					/// <summary>
					/// Text view of RET_NrBledu. Reading formats the number with
					/// format_RET_NrBledu. Writing parses the text with Language.ValInt and goes
					/// through the integer setter, so the dirty flag and the event still follow.
					/// </summary>
					public virtual string RET_NrBledu_String {
						get {
							return Language.Str(RET_NrBledu, format_RET_NrBledu);
						}
						set {
							RET_NrBledu = Language.ValInt(value, format_RET_NrBledu);
						}
					}
					public int field_RET_NrBledu;
					public bool isDirty_RET_NrBledu;

				#endregion
				#region RET Blad
					/// <summary>
					/// Returns a fixed DataNazwaTresc_operacji object registered as "RET Blad".
					/// ResetDirty clears its isDirty_NazwaTresc_operacji flag along with the
					/// others.
					/// </summary>
					public virtual DataNazwaTresc_operacji RET_Blad {
						get {
							return data_RET_Blad; 
						}
					}

				#endregion
			#endregion
		
			#region START-PARAMETR
				public virtual string FormatSTART_PARAMETR {
					get {
						return format_START_PARAMETR;
					}
				}

				/// <summary>
				/// Boolean properties follow the integer pattern: plain comparison, dirty flag and
				/// event only when the value flips.
				/// </summary>
				public virtual bool START_PARAMETR {
					get {
						return field_START_PARAMETR; 
					}
					set {
						if (field_START_PARAMETR != value) {
							field_START_PARAMETR = value; 
							isDirty_START_PARAMETR = true;
							if (eventUpdate_START_PARAMETR != null)
								eventUpdate_START_PARAMETR(this, null);
						}
					}
				}

				/// <summary>
				/// Text form of START_PARAMETR, built with Language.Str and parsed with
				/// Language.ValBool against format_START_PARAMETR, so a form can bind the flag as
				/// text.
				/// </summary>
				public virtual string START_PARAMETR_String {
					get {
						return Language.Str(START_PARAMETR, format_START_PARAMETR);
					}
					set {
						START_PARAMETR = Language.ValBool(value, format_START_PARAMETR);
					}
				}
				public bool field_START_PARAMETR;
				public bool isDirty_START_PARAMETR;

			#endregion
		
			#region v0-rok
				/// <summary>
				/// Returns the same DataRok object for the whole life of the instance. It is
				/// registered in reflect as "v0-rok" and cleared in ResetDirty.
				/// </summary>
				public virtual DataRok v0_rok {
					get {
						return data_v0_rok; 
					}
				}

			#endregion
		
			#region P-Klucz
				public virtual string FormatP_Klucz {
					get {
						return format_P_Klucz;
					}
				}

				/// <summary>
				/// Set through the same normalizing setter as the other strings. The setter does
				/// not check the value against range_P_Klucz.
				/// </summary>
				public virtual string P_Klucz {
					get {
						return field_P_Klucz; 
					}
					set {
						if (field_P_Klucz != Language.ZeroStr(value, format_P_Klucz)) {
							field_P_Klucz = Language.ZeroStr(value, format_P_Klucz);
							isDirty_P_Klucz = true;
							if (eventUpdate_P_Klucz != null)
								eventUpdate_P_Klucz(this, null);
						}
					}
				}
				public string field_P_Klucz = Language.ZeroStr("", format_P_Klucz);
				public bool isDirty_P_Klucz;

			#endregion
		
			#region P-Naglowek
				/// <summary>
				/// The first RowInitialize pass sets its Tak_Nie_P to false while v_1_raz is true;
				/// later passes keep whatever value it has by then.
				/// </summary>
				public virtual DataTak_Nie_P P_Naglowek {
					get {
						return data_P_Naglowek; 
					}
				}

			#endregion
		
			#region P-DoTekstu
				public virtual DataTak_Nie_P P_DoTekstu {
					get {
						return data_P_DoTekstu; 
					}
				}

			#endregion
		
			#region P-szerokosc wydruku
				public virtual string FormatP_szerokosc_wydruku {
					get {
						return format_P_szerokosc_wydruku;
					}
				}

				/// <summary>
				/// Print width. RowFinalize passes it to the print-parameter helper and stores the
				/// R_szerokosc_wydruku it returns.
				/// </summary>
				public virtual int P_szerokosc_wydruku {
					get {
						return field_P_szerokosc_wydruku; 
					}
					set {
						if (field_P_szerokosc_wydruku != value) {
							field_P_szerokosc_wydruku = value; 
							isDirty_P_szerokosc_wydruku = true;
							if (eventUpdate_P_szerokosc_wydruku != null)
								eventUpdate_P_szerokosc_wydruku(this, null);
						}
					}
				}

				/// <summary>
				/// Text view of the width: Language.Str formats it and Language.ValInt parses it,
				/// with format_P_szerokosc_wydruku in both directions.
				/// </summary>
				public virtual string P_szerokosc_wydruku_String {
					get {
						return Language.Str(P_szerokosc_wydruku, format_P_szerokosc_wydruku);
					}
					set {
						P_szerokosc_wydruku = Language.ValInt(value, format_P_szerokosc_wydruku);
					}
				}
				public int field_P_szerokosc_wydruku;
				public bool isDirty_P_szerokosc_wydruku;

			#endregion
		
			#region P-kody dla drukarki
				/// <summary>
				/// Updated in place when RowFinalize copies R_kody_dla_drukarki back from the
				/// print-parameter helper.
				/// </summary>
				public virtual DataKody_ster_drukarki P_kody_dla_drukarki {
					get {
						return data_P_kody_dla_drukarki; 
					}
				}

			#endregion
		
			#region P-DL. strony
				/// <summary>
				/// Page length holder. RowFinalize sends DL_strony_wydruku to the print-parameter
				/// helper and replaces it with RET_dlugosc_strony.
				/// </summary>
				public virtual DataDL_strony_wydruku P_DL_strony {
					get {
						return data_P_DL_strony; 
					}
				}

			#endregion
		
			#region v-gestosc wydruku
				/// <summary>
				/// Print density holder, handled in the same way as P_DL_strony in the
				/// print-parameter exchange.
				/// </summary>
				public virtual DataGestosc_wydruku v_gestosc_wydruku {
					get {
						return data_v_gestosc_wydruku; 
					}
				}

			#endregion
		
			#region v-TYTUL WYDRUKU
				/// <summary>
				/// RowFinalize sets it to "CZAS PRACY" on every pass that reaches the header setup.
				/// </summary>
				public virtual DataLinia_wydruku v_TYTUL_WYDRUKU {
					get {
						return data_v_TYTUL_WYDRUKU; 
					}
				}

			#endregion
		
			#region v-Linia nagl. strony
				/// <summary>
				/// Registered and cleared with the other print lines. The code in this class never
				/// writes it.
				/// </summary>
				public virtual DataLinia_wydruku v_Linia_nagl_strony {
					get {
						return data_v_Linia_nagl_strony; 
					}
				}

			#endregion
		
			#region v-dl. nagl. pelnego
				public virtual string Formatv_dl_nagl_pelnego {
					get {
						return format_v_dl_nagl_pelnego;
					}
				}

				/// <summary>
				/// RowFinalize sets it to 9 on each pass for modes blank, "D" and "W".
				/// </summary>
				public virtual int v_dl_nagl_pelnego {
					get {
						return field_v_dl_nagl_pelnego; 
					}
					set {
						if (field_v_dl_nagl_pelnego != value) {
							field_v_dl_nagl_pelnego = value; 
							isDirty_v_dl_nagl_pelnego = true;
							if (eventUpdate_v_dl_nagl_pelnego != null)
								eventUpdate_v_dl_nagl_pelnego(this, null);
						}
					}
				}

				public virtual string v_dl_nagl_pelnego_String {
					get {
						return Language.Str(v_dl_nagl_pelnego, format_v_dl_nagl_pelnego);
					}
					set {
						v_dl_nagl_pelnego = Language.ValInt(value, format_v_dl_nagl_pelnego);
					}
				}
				public int field_v_dl_nagl_pelnego;
				public bool isDirty_v_dl_nagl_pelnego;

			#endregion
		
			#region v-dl. nagl. krotkieg
				public virtual string Formatv_dl_nagl_krotkieg {
					get {
						return format_v_dl_nagl_krotkieg;
					}
				}

				/// <summary>
				/// RowFinalize sets it to 6 on each pass, together with v_dl_nagl_pelnego.
				/// </summary>
				public virtual int v_dl_nagl_krotkieg {
					get {
						return field_v_dl_nagl_krotkieg; 
					}
					set {
						if (field_v_dl_nagl_krotkieg != value) {
							field_v_dl_nagl_krotkieg = value; 
							isDirty_v_dl_nagl_krotkieg = true;
							if (eventUpdate_v_dl_nagl_krotkieg != null)
								eventUpdate_v_dl_nagl_krotkieg(this, null);
						}
					}
				}

				public virtual string v_dl_nagl_krotkieg_String {
					get {
						return Language.Str(v_dl_nagl_krotkieg, format_v_dl_nagl_krotkieg);
					}
					set {
						v_dl_nagl_krotkieg = Language.ValInt(value, format_v_dl_nagl_krotkieg);
					}
				}
				public int field_v_dl_nagl_krotkieg;
				public bool isDirty_v_dl_nagl_krotkieg;

			#endregion
		
			#region v-NR Strony wydruku
				public virtual string Formatv_NR_Strony_wydruku {
					get {
						return format_v_NR_Strony_wydruku;
					}
				}

				/// <summary>
				/// Reset to 1 on every pass that reaches the header setup in RowFinalize, so each
				/// repeated run in blank mode starts numbering again from 1.
				/// </summary>
				public virtual int v_NR_Strony_wydruku {
					get {
						return field_v_NR_Strony_wydruku; 
					}
					set {
						if (field_v_NR_Strony_wydruku != value) {
							field_v_NR_Strony_wydruku = value; 
							isDirty_v_NR_Strony_wydruku = true;
							if (eventUpdate_v_NR_Strony_wydruku != null)
								eventUpdate_v_NR_Strony_wydruku(this, null);
						}
					}
				}

				public virtual string v_NR_Strony_wydruku_String {
					get {
						return Language.Str(v_NR_Strony_wydruku, format_v_NR_Strony_wydruku);
					}
					set {
						v_NR_Strony_wydruku = Language.ValInt(value, format_v_NR_Strony_wydruku);
					}
				}
				public int field_v_NR_Strony_wydruku;
				public bool isDirty_v_NR_Strony_wydruku;

			#endregion
		
			#region v-Symbol WYDRUKU
				/// <summary>
				/// RowFinalize sets Symbol_wydawnictwa to "CZAS-GEN" next to the title.
				/// </summary>
				public virtual DataSymbol_wydawnictwa v_Symbol_WYDRUKU {
					get {
						return data_v_Symbol_WYDRUKU; 
					}
				}

			#endregion
		
			#region v-LP
				public virtual string Formatv_LP {
					get {
						return format_v_LP;
					}
				}

				/// <summary>
				/// Long-valued counter with the same change-only setter. The value is stored as
				/// long; only the text view applies format_v_LP.
				/// </summary>
				public virtual long v_LP {
					get {
						return field_v_LP; 
					}
					set {
						if (field_v_LP != value) {
							field_v_LP = value; 
							isDirty_v_LP = true;
							if (eventUpdate_v_LP != null)
								eventUpdate_v_LP(this, null);
						}
					}
				}

				public virtual string v_LP_String {
					get {
						return Language.Str(v_LP, format_v_LP);
					}
					set {
						v_LP = Language.ValLong(value, format_v_LP);
					}
				}
				public long field_v_LP;
				public bool isDirty_v_LP;

			#endregion
		
			#region Czy byl NAGL wydruku
				public virtual string FormatCzy_byl_NAGL_wydruku {
					get {
						return format_Czy_byl_NAGL_wydruku;
					}
				}

				/// <summary>
				/// RowInitialize sets it to false at the start of every pass, so each pass begins
				/// as if no header has been printed.
				/// </summary>
				public virtual bool Czy_byl_NAGL_wydruku {
					get {
						return field_Czy_byl_NAGL_wydruku; 
					}
					set {
						if (field_Czy_byl_NAGL_wydruku != value) {
							field_Czy_byl_NAGL_wydruku = value; 
							isDirty_Czy_byl_NAGL_wydruku = true;
							if (eventUpdate_Czy_byl_NAGL_wydruku != null)
								eventUpdate_Czy_byl_NAGL_wydruku(this, null);
						}
					}
				}

				public virtual string Czy_byl_NAGL_wydruku_String {
					get {
						return Language.Str(Czy_byl_NAGL_wydruku, format_Czy_byl_NAGL_wydruku);
					}
					set {
						Czy_byl_NAGL_wydruku = Language.ValBool(value, format_Czy_byl_NAGL_wydruku);
					}
				}
				public bool field_Czy_byl_NAGL_wydruku;
				public bool isDirty_Czy_byl_NAGL_wydruku;

			#endregion
		
			#region v-Linia OPER
				/// <summary>
				/// Filled in RowFinalize from the RET_Linia result of the operator-name helper,
				/// which also receives the line's current value.
				/// </summary>
				public virtual DataLinia_wydruku v_Linia_OPER {
					get {
						return data_v_Linia_OPER; 
					}
				}

			#endregion
		
			#region KONIEC-PARAMETR
				public virtual string FormatKONIEC_PARAMETR {
					get {
						return format_KONIEC_PARAMETR;
					}
				}

				/// <summary>
				/// Same boolean pattern as START_PARAMETR, with its own event and dirty flag.
				/// </summary>
				public virtual bool KONIEC_PARAMETR {
					get {
						return field_KONIEC_PARAMETR; 
					}
					set {
						if (field_KONIEC_PARAMETR != value) {
							field_KONIEC_PARAMETR = value; 
							isDirty_KONIEC_PARAMETR = true;
							if (eventUpdate_KONIEC_PARAMETR != null)
								eventUpdate_KONIEC_PARAMETR(this, null);
						}
					}
				}

				public virtual string KONIEC_PARAMETR_String {
					get {
						return Language.Str(KONIEC_PARAMETR, format_KONIEC_PARAMETR);
					}
					set {
						KONIEC_PARAMETR = Language.ValBool(value, format_KONIEC_PARAMETR);
					}
				}
				public bool field_KONIEC_PARAMETR;
				public bool isDirty_KONIEC_PARAMETR;

			#endregion
		
			#region P-plik LOS
				/// <summary>
				/// Output file name. RowFinalize fills it from the print-parameter helper and, in
				/// blank mode, passes it to the print-handling helper and takes back its
				/// P_plik_los.
				/// </summary>
				public virtual DataPelny_plik P_plik_LOS {
					get {
						return data_P_plik_LOS; 
					}
				}

			#endregion
		
			#region v-NR Lini
				public virtual string Formatv_NR_Lini {
					get {
						return format_v_NR_Lini;
					}
				}

				/// <summary>
				/// Long line counter, stored and compared as long. Its text view uses
				/// format_v_NR_Lini.
				/// </summary>
				public virtual long v_NR_Lini {
					get {
						return field_v_NR_Lini; 
					}
					set {
						if (field_v_NR_Lini != value) {
							field_v_NR_Lini = value; 
							isDirty_v_NR_Lini = true;
							if (eventUpdate_v_NR_Lini != null)
								eventUpdate_v_NR_Lini(this, null);
						}
					}
				}

				public virtual string v_NR_Lini_String {
					get {
						return Language.Str(v_NR_Lini, format_v_NR_Lini);
					}
					set {
						v_NR_Lini = Language.ValLong(value, format_v_NR_Lini);
					}
				}
				public long field_v_NR_Lini;
				public bool isDirty_v_NR_Lini;

			#endregion
		
			#region v-Czy nacis.ESC
				public virtual string Formatv_Czy_nacis_ESC {
					get {
						return format_v_Czy_nacis_ESC;
					}
				}

				/// <summary>
				/// Set from R_Czy_naci_ESC of the print-parameter helper. When true it blocks the
				/// definition and selection steps in RowFinalize, and it ends the loop in
				/// RowLoadData.
				/// </summary>
				public virtual bool v_Czy_nacis_ESC {
					get {
						return field_v_Czy_nacis_ESC; 
					}
					set {
						if (field_v_Czy_nacis_ESC != value) {
							field_v_Czy_nacis_ESC = value; 
							isDirty_v_Czy_nacis_ESC = true;
							if (eventUpdate_v_Czy_nacis_ESC != null)
								eventUpdate_v_Czy_nacis_ESC(this, null);
						}
					}
				}

				public virtual string v_Czy_nacis_ESC_String {
					get {
						return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC);
					}
					set {
						v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC);
					}
				}
				public bool field_v_Czy_nacis_ESC;
				public bool isDirty_v_Czy_nacis_ESC;

			#endregion
		
			#region v-Ekr/Prn/Plik
				/// <summary>
				/// Output target holder. It goes into and comes back from both the print-parameter
				/// helper and the print-handling helper.
				/// </summary>
				public virtual DataEkrPrnPlikView v_EkrPrnPlik {
					get {
						return data_v_EkrPrnPlik; 
					}
				}

			#endregion
		
			#region v-Czas/Data
				public virtual DataCzasData_wydruk v_CzasData {
					get {
						return data_v_CzasData; 
					}
				}

			#endregion
		
			#region L1
				/// <summary>
				/// Returns data_L1, registered as "L1". L2 to L6 follow the same pattern with their
				/// own objects and names.
				/// </summary>
				public virtual DataLinia_wydruku L1 {
					get {
						return data_L1; 
					}
				}

			#endregion
		
			#region L2
				public virtual DataLinia_wydruku L2 {
					get {
						return data_L2; 
					}
				}

			#endregion
		
			#region L3
				public virtual DataLinia_wydruku L3 {
					get {
						return data_L3; 
					}
				}

			#endregion
		
			#region L4
				public virtual DataLinia_wydruku L4 {
					get {
						return data_L4; 
					}
				}

			#endregion
		
			#region L5
				public virtual DataLinia_wydruku L5 {
					get {
						return data_L5; 
					}
				}

			#endregion
		
			#region L6
				public virtual DataLinia_wydruku L6 {
					get {
						return data_L6; 
					}
				}

			#endregion
		
			#region v-1 raz
				public virtual string Formatv_1_raz {
					get {
						return format_v_1_raz;
					}
				}

				/// <summary>
				/// Set to true by TaskInitialize and cleared by the first RowInitialize, so the
				/// P_Naglowek reset happens on one pass per Run.
				/// </summary>
				public virtual bool v_1_raz {
					get {
						return field_v_1_raz; 
					}
					set {
						if (field_v_1_raz != value) {
							field_v_1_raz = value; 
							isDirty_v_1_raz = true;
							if (eventUpdate_v_1_raz != null)
								eventUpdate_v_1_raz(this, null);
						}
					}
				}

				public virtual string v_1_raz_String {
					get {
						return Language.Str(v_1_raz, format_v_1_raz);
					}
					set {
						v_1_raz = Language.ValBool(value, format_v_1_raz);
					}
				}
				public bool field_v_1_raz;
				public bool isDirty_v_1_raz;
 
			#endregion
		
			#region v-plik na sumy
				/// <summary>
				/// Name of the work file for sums. TaskInitialize creates it and sets it as the
				/// source of TableROB_Sumy_wydruku, and each RowInitialize passes it to the delete
				/// helper and stores the name that comes back.
				/// </summary>
				public virtual DataPelny_plik v_plik_na_sumy {
					get {
						return data_v_plik_na_sumy; 
					}
				}

			#endregion
		
			#region v-Ramka Top
				/// <summary>
				/// One of five frame lines, from v_Ramka_Top to v_Ramka_Bottom. Each is a separate
				/// DataLinia_wydruku object, registered under its own name and cleared in
				/// ResetDirty.
				/// </summary>
				public virtual DataLinia_wydruku v_Ramka_Top {
					get {
						return data_v_Ramka_Top; 
					}
				}

			#endregion
		
			#region v-Ramka Nazwy
				public virtual DataLinia_wydruku v_Ramka_Nazwy {
					get {
						return data_v_Ramka_Nazwy; 
					}
				}

			#endregion
		
			#region v-Ramka Srodek
				public virtual DataLinia_wydruku v_Ramka_Srodek {
					get {
						return data_v_Ramka_Srodek; 
					}
				}

			#endregion
		
			#region v-Ramka Cyferki
				public virtual DataLinia_wydruku v_Ramka_Cyferki {
					get {
						return data_v_Ramka_Cyferki; 
					}
				}

			#endregion
		
			#region v-Ramka Bottom
				public virtual DataLinia_wydruku v_Ramka_Bottom {
					get {
						return data_v_Ramka_Bottom; 
					}
				}

			#endregion
		
			#region DEF Nr Kolumny
				public virtual string FormatDEF_Nr_Kolumny {
					get {
						return format_DEF_Nr_Kolumny;
					}
				}

				/// <summary>
				/// DEF_* strings use the same normalizing setter as the other strings, each with
				/// its own long format constant.
				/// </summary>
				public virtual string DEF_Nr_Kolumny {
					get {
						return field_DEF_Nr_Kolumny; 
					}
					set {
						if (field_DEF_Nr_Kolumny != Language.ZeroStr(value, format_DEF_Nr_Kolumny)) {
							field_DEF_Nr_Kolumny = Language.ZeroStr(value, format_DEF_Nr_Kolumny);
							isDirty_DEF_Nr_Kolumny = true;
							if (eventUpdate_DEF_Nr_Kolumny != null)
								eventUpdate_DEF_Nr_Kolumny(this, null);
						}
					}
				}
				public string field_DEF_Nr_Kolumny = Language.ZeroStr("", format_DEF_Nr_Kolumny);
				public bool isDirty_DEF_Nr_Kolumny;

			#endregion
		
			#region DEF Pole z bazy
				public virtual string FormatDEF_Pole_z_bazy {
					get {
						return format_DEF_Pole_z_bazy;
					}
				}

				public virtual string DEF_Pole_z_bazy {
					get {
						return field_DEF_Pole_z_bazy; 
					}
					set {
						if (field_DEF_Pole_z_bazy != Language.ZeroStr(value, format_DEF_Pole_z_bazy)) {
							field_DEF_Pole_z_bazy = Language.ZeroStr(value, format_DEF_Pole_z_bazy);
							isDirty_DEF_Pole_z_bazy = true;
							if (eventUpdate_DEF_Pole_z_bazy != null)
								eventUpdate_DEF_Pole_z_bazy(this, null);
						}
					}
				}
				public string field_DEF_Pole_z_bazy = Language.ZeroStr("", format_DEF_Pole_z_bazy);
				public bool isDirty_DEF_Pole_z_bazy;

			#endregion
		
			#region DEF Picture
				public virtual string FormatDEF_Picture {
					get {
						return format_DEF_Picture;
					}
				}

				public virtual string DEF_Picture {
					get {
						return field_DEF_Picture; 
					}
					set {
						if (field_DEF_Picture != Language.ZeroStr(value, format_DEF_Picture)) {
							field_DEF_Picture = Language.ZeroStr(value, format_DEF_Picture);
							isDirty_DEF_Picture = true;
							if (eventUpdate_DEF_Picture != null)
								eventUpdate_DEF_Picture(this, null);
						}
					}
				}
				public string field_DEF_Picture = Language.ZeroStr("", format_DEF_Picture);
				public bool isDirty_DEF_Picture;

			#endregion
		
			#region DEF SzerKol
				public virtual string FormatDEF_SzerKol {
					get {
						return format_DEF_SzerKol;
					}
				}

				public virtual string DEF_SzerKol {
					get {
						return field_DEF_SzerKol; 
					}
					set {
						if (field_DEF_SzerKol != Language.ZeroStr(value, format_DEF_SzerKol)) {
							field_DEF_SzerKol = Language.ZeroStr(value, format_DEF_SzerKol);
							isDirty_DEF_SzerKol = true;
							if (eventUpdate_DEF_SzerKol != null)
								eventUpdate_DEF_SzerKol(this, null);
						}
					}
				}
				public string field_DEF_SzerKol = Language.ZeroStr("", format_DEF_SzerKol);
				public bool isDirty_DEF_SzerKol;

			#endregion
		
			#region DEF Pods?
				public virtual string FormatDEF_Pods {
					get {
						return format_DEF_Pods;
					}
				}

				public virtual string DEF_Pods {
					get {
						return field_DEF_Pods; 
					}
					set {
						if (field_DEF_Pods != Language.ZeroStr(value, format_DEF_Pods)) {
							field_DEF_Pods = Language.ZeroStr(value, format_DEF_Pods);
							isDirty_DEF_Pods = true;
							if (eventUpdate_DEF_Pods != null)
								eventUpdate_DEF_Pods(this, null);
						}
					}
				}
				public string field_DEF_Pods = Language.ZeroStr("", format_DEF_Pods);
				public bool isDirty_DEF_Pods;

			#endregion
		
			#region DEF Ile
				/// <summary>
				/// Returns a fixed DataNr_kolejny object registered as "DEF Ile"; ResetDirty clears
				/// its isDirty_Nr_kolejny flag.
				/// </summary>
				public virtual DataNr_kolejny DEF_Ile {
					get {
						return data_DEF_Ile; 
					}
				}

			#endregion
		
			#region DEF CzyCzas
				public virtual string FormatDEF_CzyCzas {
					get {
						return format_DEF_CzyCzas;
					}
				}

				public virtual string DEF_CzyCzas {
					get {
						return field_DEF_CzyCzas; 
					}
					set {
						if (field_DEF_CzyCzas != Language.ZeroStr(value, format_DEF_CzyCzas)) {
							field_DEF_CzyCzas = Language.ZeroStr(value, format_DEF_CzyCzas);
							isDirty_DEF_CzyCzas = true;
							if (eventUpdate_DEF_CzyCzas != null)
								eventUpdate_DEF_CzyCzas(this, null);
						}
					}
				}
				public string field_DEF_CzyCzas = Language.ZeroStr("", format_DEF_CzyCzas);
				public bool isDirty_DEF_CzyCzas;

			#endregion
		
		#endregion
		#region Deklaracje uzytych linkow

			/// <summary>
			/// The one-argument constructor fills it; the parameterless constructor leaves it null.
			/// </summary>
			[ParentProgram(true, true)]
			public object parent;

			/// <summary>
			/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
			/// </summary>
			public Selekcja TaskSelekcja;
			/// <summary>
			/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
			/// </summary>
			public Online TaskOnline;
			/// <summary>
			/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
			/// </summary>
			public Szer_Wydruku TaskSzer_Wydruku;
			/// <summary>
			/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
			/// </summary>
			public DEF TaskDEF;
			/// <summary>
			/// Each helper program interface stays null until the step that needs it gets it from
			/// ClassRepository.Repository.Provide, passing this instance. Terminate, CloseForm and
			/// ProcessKeys skip any that are still null.
			/// </summary>
			public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
			public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

			public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
			public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
			public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
			public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
			public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
			public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
			public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
			public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
			/// <summary>
			/// Both constructors call RegisterFields, which runs after the field initializers, so
			/// the Data objects and the table link already exist when they register.
			/// </summary>
			public FENTEREN_ROB_WYDR() {
				RegisterFields();
			}
			public FENTEREN_ROB_WYDR(object parentControl) {
				parent = parentControl;
				RegisterFields();
			}
			/// <summary>
			/// Raised by the matching property setter only when the stored value changes, with this
			/// instance as sender and null event data.
			/// </summary>
			public event System.EventHandler eventUpdate_PAR_Baza;
			public event System.EventHandler eventUpdate_P_Tryb_pracy;
			public event System.EventHandler eventUpdate_P_Symbol_procedury;
			public event System.EventHandler eventUpdate_P_Symbol_parametrow;
			public event System.EventHandler eventUpdate_RET_NrBledu;
			public event System.EventHandler eventUpdate_START_PARAMETR;
			public event System.EventHandler eventUpdate_P_Klucz;
			public event System.EventHandler eventUpdate_P_szerokosc_wydruku;
			public event System.EventHandler eventUpdate_v_dl_nagl_pelnego;
			public event System.EventHandler eventUpdate_v_dl_nagl_krotkieg;
			public event System.EventHandler eventUpdate_v_NR_Strony_wydruku;
			public event System.EventHandler eventUpdate_v_LP;
			public event System.EventHandler eventUpdate_Czy_byl_NAGL_wydruku;
			public event System.EventHandler eventUpdate_KONIEC_PARAMETR;
			public event System.EventHandler eventUpdate_v_NR_Lini;
			public event System.EventHandler eventUpdate_v_Czy_nacis_ESC;
			public event System.EventHandler eventUpdate_v_1_raz;
			public event System.EventHandler eventUpdate_DEF_Nr_Kolumny;
			public event System.EventHandler eventUpdate_DEF_Pole_z_bazy;
			public event System.EventHandler eventUpdate_DEF_Picture;
			public event System.EventHandler eventUpdate_DEF_SzerKol;
			public event System.EventHandler eventUpdate_DEF_Pods;
			public event System.EventHandler eventUpdate_DEF_CzyCzas;
		#endregion
		#region TableLinks
			#region tableParEmatLink63
				/// <summary>
				/// Parametry programów.
				/// </summary>
				public LannoDex.TableParEmat tableParEmatLink63 = new LannoDex.TableParEmat();
			#endregion
		#endregion
		#region Local References
			/// <summary>
			/// The Data objects are created with the instance and never replaced. The public
			/// properties return these same objects, so helpers and child tasks change their
			/// members in place.
			/// </summary>
			DataOperator data_PAR_Ident_ = new DataOperator();
			DataKonto_anal_ data_PAR_Nr = new DataKonto_anal_();
			DataOperator data_PAR_Operator = new DataOperator();
			/// <summary>
			/// Public lists of allowed values. No setter in this class checks against them.
			/// </summary>
			public string[] range_P_Tryb_pracy = new string[4]{"Spraw", "Wydruk", "Def", ""};
			DataNazwaTresc_operacji data_RET_Blad = new DataNazwaTresc_operacji();
			DataRok data_v0_rok = new DataRok();
			public string[] range_P_Klucz = new string[4]{"A", "B", "C", "D"};
			DataTak_Nie_P data_P_Naglowek = new DataTak_Nie_P();
			DataTak_Nie_P data_P_DoTekstu = new DataTak_Nie_P();
			DataKody_ster_drukarki data_P_kody_dla_drukarki = new DataKody_ster_drukarki();
			DataDL_strony_wydruku data_P_DL_strony = new DataDL_strony_wydruku();
			DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
			DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
			DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
			DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new DataSymbol_wydawnictwa();
			DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
			DataPelny_plik data_P_plik_LOS = new DataPelny_plik();
			DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
			DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
			DataLinia_wydruku data_L1 = new DataLinia_wydruku();
			DataLinia_wydruku data_L2 = new DataLinia_wydruku();
			DataLinia_wydruku data_L3 = new DataLinia_wydruku();
			DataLinia_wydruku data_L4 = new DataLinia_wydruku();
			DataLinia_wydruku data_L5 = new DataLinia_wydruku();
			DataLinia_wydruku data_L6 = new DataLinia_wydruku();
			DataPelny_plik data_v_plik_na_sumy = new DataPelny_plik();
			DataLinia_wydruku data_v_Ramka_Top = new DataLinia_wydruku();
			DataLinia_wydruku data_v_Ramka_Nazwy = new DataLinia_wydruku();
			DataLinia_wydruku data_v_Ramka_Srodek = new DataLinia_wydruku();
			DataLinia_wydruku data_v_Ramka_Cyferki = new DataLinia_wydruku();
			DataLinia_wydruku data_v_Ramka_Bottom = new DataLinia_wydruku();
			DataNr_kolejny data_DEF_Ile = new DataNr_kolejny();
		#endregion
		#region Report declarations
			/// <summary>
			/// Created at the start of each Run and set back to null at its end, so their lifetime
			/// covers exactly one run.
			/// </summary>
			Report_FENTEREN_ROB_WYDR_L1 textDataFENTEREN_ROB_WYDR_L1;
			Report_FENTEREN_ROB_WYDR_L2 textDataFENTEREN_ROB_WYDR_L2;
			Report_FENTEREN_ROB_WYDR_L3 textDataFENTEREN_ROB_WYDR_L3;
			Report_FENTEREN_ROB_WYDR_L4 textDataFENTEREN_ROB_WYDR_L4;
			Report_FENTEREN_ROB_WYDR_L5 textDataFENTEREN_ROB_WYDR_L5;
			Report_FENTEREN_ROB_WYDR_L6 textDataFENTEREN_ROB_WYDR_L6;
			Report_FENTEREN_ROB_WYDR_Linia textDataFENTEREN_ROB_WYDR_Linia;
			Report_FENTEREN_ROB_WYDR_Przerwanie_wydruku textDataFENTEREN_ROB_WYDR_Przerwanie_wydruku;
			Report_FENTEREN_ROB_WYDR_KONIEC textDataFENTEREN_ROB_WYDR_KONIEC;

		#endregion
		#region Register Fields
			private void RegisterFields() {
				// The second argument to the FieldStack constructor is passed as true; its effect
				// lies inside FieldStack.
				reflect = new FieldStack(this, true);
				// Each plain field is registered with four delegates: a getter, a setter through
				// the property (normalizing, dirty flag and event), a raw setter that writes the
				// backing field directly, and a dirty-flag query. The string is the key the field
				// has in reflect.
				reflect.Register("PAR Baza", null, typeof(string),
					new FieldStack.GetValue(() => PAR_Baza),
					new FieldStack.SetValue(val => PAR_Baza = (string)val),
					new FieldStack.SetValue(val => field_PAR_Baza = (string)val),
					new FieldStack.IsDirty(() => isDirty_PAR_Baza));
				// Data objects register their own members under the given name, so their getters
				// and setters live in those classes.
				data_PAR_Ident_.Register(reflect, "PAR Ident.");
				data_PAR_Nr.Register(reflect, "PAR Nr");
				data_PAR_Operator.Register(reflect, "PAR Operator");
				reflect.Register("P-Tryb pracy", null, typeof(string),
					new FieldStack.GetValue(() => P_Tryb_pracy),
					new FieldStack.SetValue(val => P_Tryb_pracy = (string)val),
					new FieldStack.SetValue(val => field_P_Tryb_pracy = (string)val),
					new FieldStack.IsDirty(() => isDirty_P_Tryb_pracy));
				reflect.Register("P-Symbol procedury", null, typeof(string),
					new FieldStack.GetValue(() => P_Symbol_procedury),
					new FieldStack.SetValue(val => P_Symbol_procedury = (string)val),
					new FieldStack.SetValue(val => field_P_Symbol_procedury = (string)val),
					new FieldStack.IsDirty(() => isDirty_P_Symbol_procedury));
				reflect.Register("P Symbol parametrów", null, typeof(string),
					new FieldStack.GetValue(() => P_Symbol_parametrow),
					new FieldStack.SetValue(val => P_Symbol_parametrow = (string)val),
					new FieldStack.SetValue(val => field_P_Symbol_parametrow = (string)val),
					new FieldStack.IsDirty(() => isDirty_P_Symbol_parametrow));
				reflect.Register("RET NrBledu", null, typeof(int),
					new FieldStack.GetValue(() => RET_NrBledu),
					new FieldStack.SetValue(val => RET_NrBledu = (int)val),
					new FieldStack.SetValue(val => field_RET_NrBledu = (int)val),
					new FieldStack.IsDirty(() => isDirty_RET_NrBledu));
				data_RET_Blad.Register(reflect, "RET Blad");
				reflect.Register("START-PARAMETR", null, typeof(bool),
					new FieldStack.GetValue(() => START_PARAMETR),
					new FieldStack.SetValue(val => START_PARAMETR = (bool)val),
					new FieldStack.SetValue(val => field_START_PARAMETR = (bool)val),
					new FieldStack.IsDirty(() => isDirty_START_PARAMETR));
				data_v0_rok.Register(reflect, "v0-rok");
				reflect.Register("P-Klucz", null, typeof(string),
					new FieldStack.GetValue(() => P_Klucz),
					new FieldStack.SetValue(val => P_Klucz = (string)val),
					new FieldStack.SetValue(val => field_P_Klucz = (string)val),
					new FieldStack.IsDirty(() => isDirty_P_Klucz));
				data_P_Naglowek.Register(reflect, "P-Naglowek");
				data_P_DoTekstu.Register(reflect, "P-DoTekstu");
				reflect.Register("P-szerokosc wydruku", null, typeof(int),
					new FieldStack.GetValue(() => P_szerokosc_wydruku),
					new FieldStack.SetValue(val => P_szerokosc_wydruku = (int)val),
					new FieldStack.SetValue(val => field_P_szerokosc_wydruku = (int)val),
					new FieldStack.IsDirty(() => isDirty_P_szerokosc_wydruku));
				data_P_kody_dla_drukarki.Register(reflect, "P-kody dla drukarki");
				data_P_DL_strony.Register(reflect, "P-DL. strony");
				data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
				data_v_TYTUL_WYDRUKU.Register(reflect, "v-TYTUL WYDRUKU");
				data_v_Linia_nagl_strony.Register(reflect, "v-Linia nagl. strony");
				reflect.Register("v-dl. nagl. pelnego", null, typeof(int),
					new FieldStack.GetValue(() => v_dl_nagl_pelnego),
					new FieldStack.SetValue(val => v_dl_nagl_pelnego = (int)val),
					new FieldStack.SetValue(val => field_v_dl_nagl_pelnego = (int)val),
					new FieldStack.IsDirty(() => isDirty_v_dl_nagl_pelnego));
				reflect.Register("v-dl. nagl. krotkieg", null, typeof(int),
					new FieldStack.GetValue(() => v_dl_nagl_krotkieg),
					new FieldStack.SetValue(val => v_dl_nagl_krotkieg = (int)val),
					new FieldStack.SetValue(val => field_v_dl_nagl_krotkieg = (int)val),
					new FieldStack.IsDirty(() => isDirty_v_dl_nagl_krotkieg));
				reflect.Register("v-NR Strony wydruku", null, typeof(int),
					new FieldStack.GetValue(() => v_NR_Strony_wydruku),
					new FieldStack.SetValue(val => v_NR_Strony_wydruku = (int)val),
					new FieldStack.SetValue(val => field_v_NR_Strony_wydruku = (int)val),
					new FieldStack.IsDirty(() => isDirty_v_NR_Strony_wydruku));
				data_v_Symbol_WYDRUKU.Register(reflect, "v-Symbol WYDRUKU");
				reflect.Register("v-LP", null, typeof(long),
					new FieldStack.GetValue(() => v_LP),
					new FieldStack.SetValue(val => v_LP = (long)val),
					new FieldStack.SetValue(val => field_v_LP = (long)val),
					new FieldStack.IsDirty(() => isDirty_v_LP));
				reflect.Register("Czy byl NAGL wydruku", null, typeof(bool),
					new FieldStack.GetValue(() => Czy_byl_NAGL_wydruku),
					new FieldStack.SetValue(val => Czy_byl_NAGL_wydruku = (bool)val),
					new FieldStack.SetValue(val => field_Czy_byl_NAGL_wydruku = (bool)val),
					new FieldStack.IsDirty(() => isDirty_Czy_byl_NAGL_wydruku));
				data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
				reflect.Register("KONIEC-PARAMETR", null, typeof(bool),
					new FieldStack.GetValue(() => KONIEC_PARAMETR),
					new FieldStack.SetValue(val => KONIEC_PARAMETR = (bool)val),
					new FieldStack.SetValue(val => field_KONIEC_PARAMETR = (bool)val),
					new FieldStack.IsDirty(() => isDirty_KONIEC_PARAMETR));
				data_P_plik_LOS.Register(reflect, "P-plik LOS");
				reflect.Register("v-NR Lini", null, typeof(long),
					new FieldStack.GetValue(() => v_NR_Lini),
					new FieldStack.SetValue(val => v_NR_Lini = (long)val),
					new FieldStack.SetValue(val => field_v_NR_Lini = (long)val),
					new FieldStack.IsDirty(() => isDirty_v_NR_Lini));
				reflect.Register("v-Czy nacis.ESC", null, typeof(bool),
					new FieldStack.GetValue(() => v_Czy_nacis_ESC),
					new FieldStack.SetValue(val => v_Czy_nacis_ESC = (bool)val),
					new FieldStack.SetValue(val => field_v_Czy_nacis_ESC = (bool)val),
					new FieldStack.IsDirty(() => isDirty_v_Czy_nacis_ESC));
				data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
				data_v_CzasData.Register(reflect, "v-Czas/Data");
				data_L1.Register(reflect, "L1");
				data_L2.Register(reflect, "L2");
				data_L3.Register(reflect, "L3");
				data_L4.Register(reflect, "L4");
				data_L5.Register(reflect, "L5");
				data_L6.Register(reflect, "L6");
				reflect.Register("v-1 raz", null, typeof(bool),
					new FieldStack.GetValue(() => v_1_raz),
					new FieldStack.SetValue(val => v_1_raz = (bool)val),
					new FieldStack.SetValue(val => field_v_1_raz = (bool)val),
					new FieldStack.IsDirty(() => isDirty_v_1_raz));
				data_v_plik_na_sumy.Register(reflect, "v-plik na sumy");
				data_v_Ramka_Top.Register(reflect, "v-Ramka Top");
				data_v_Ramka_Nazwy.Register(reflect, "v-Ramka Nazwy");
				data_v_Ramka_Srodek.Register(reflect, "v-Ramka Srodek");
				data_v_Ramka_Cyferki.Register(reflect, "v-Ramka Cyferki");
				data_v_Ramka_Bottom.Register(reflect, "v-Ramka Bottom");
				reflect.Register("DEF Nr Kolumny", null, typeof(string),
					new FieldStack.GetValue(() => DEF_Nr_Kolumny),
					new FieldStack.SetValue(val => DEF_Nr_Kolumny = (string)val),
					new FieldStack.SetValue(val => field_DEF_Nr_Kolumny = (string)val),
					new FieldStack.IsDirty(() => isDirty_DEF_Nr_Kolumny));
				reflect.Register("DEF Pole z bazy", null, typeof(string),
					new FieldStack.GetValue(() => DEF_Pole_z_bazy),
					new FieldStack.SetValue(val => DEF_Pole_z_bazy = (string)val),
					new FieldStack.SetValue(val => field_DEF_Pole_z_bazy = (string)val),
					new FieldStack.IsDirty(() => isDirty_DEF_Pole_z_bazy));
				reflect.Register("DEF Picture", null, typeof(string),
					new FieldStack.GetValue(() => DEF_Picture),
					new FieldStack.SetValue(val => DEF_Picture = (string)val),
					new FieldStack.SetValue(val => field_DEF_Picture = (string)val),
					new FieldStack.IsDirty(() => isDirty_DEF_Picture));
				reflect.Register("DEF SzerKol", null, typeof(string),
					new FieldStack.GetValue(() => DEF_SzerKol),
					new FieldStack.SetValue(val => DEF_SzerKol = (string)val),
					new FieldStack.SetValue(val => field_DEF_SzerKol = (string)val),
					new FieldStack.IsDirty(() => isDirty_DEF_SzerKol));
				reflect.Register("DEF Pods?", null, typeof(string),
					new FieldStack.GetValue(() => DEF_Pods),
					new FieldStack.SetValue(val => DEF_Pods = (string)val),
					new FieldStack.SetValue(val => field_DEF_Pods = (string)val),
					new FieldStack.IsDirty(() => isDirty_DEF_Pods));
				data_DEF_Ile.Register(reflect, "DEF Ile");
				reflect.Register("DEF CzyCzas", null, typeof(string),
					new FieldStack.GetValue(() => DEF_CzyCzas),
					new FieldStack.SetValue(val => DEF_CzyCzas = (string)val),
					new FieldStack.SetValue(val => field_DEF_CzyCzas = (string)val),
					new FieldStack.IsDirty(() => isDirty_DEF_CzyCzas));
				// The parameter table link registers each column that DataInitialize reads, so
				// those columns can be reached through reflect like the program's own fields.
				tableParEmatLink63.RegisterWFenviVo(reflect);
				tableParEmatLink63.RegisterDl1Czl(reflect);
				tableParEmatLink63.RegisterDl2Czl(reflect);
				tableParEmatLink63.RegisterDl3Czl(reflect);
				tableParEmatLink63.RegisterMetodyWyc(reflect);
				tableParEmatLink63.RegisterWyrCenFenteren(reflect);
			}
		#endregion
		#region Dirty Flag
			/// <summary>
			/// Called by RowLoadData after DataInitialize, so values just loaded, and changes made
			/// before the load, no longer count as dirty; only changes made during the pass show up
			/// afterwards. It clears the class's own flags, the flags inside each Data object, and
			/// those of the table link.
			/// </summary>
			private void ResetDirty() {
				isDirty_PAR_Baza									= false;
				PAR_Ident_.isDirty_Operator							= false;
				PAR_Nr.isDirty_Konto_anal_							= false;
				PAR_Operator.isDirty_Operator						= false;
				isDirty_P_Tryb_pracy								= false;
				isDirty_P_Symbol_procedury							= false;
				isDirty_P_Symbol_parametrow							= false;
				isDirty_RET_NrBledu									= false;
					RET_Blad.isDirty_NazwaTresc_operacji			= false;
				isDirty_START_PARAMETR								= false;
					v0_rok.isDirty_Rok								= false;
				isDirty_P_Klucz										= false;
					P_Naglowek.isDirty_Tak_Nie_P					= false;
					P_DoTekstu.isDirty_Tak_Nie_P					= false;
				isDirty_P_szerokosc_wydruku							= false;
					P_kody_dla_drukarki.isDirty_Kody_ster_drukarki	= false;
					P_DL_strony.isDirty_DL_strony_wydruku			= false;
					v_gestosc_wydruku.isDirty_Gestosc_wydruku		= false;
					v_TYTUL_WYDRUKU.isDirty_Linia_wydruku			= false;
					v_Linia_nagl_strony.isDirty_Linia_wydruku		= false;
				isDirty_v_dl_nagl_pelnego							= false;
				isDirty_v_dl_nagl_krotkieg							= false;
				isDirty_v_NR_Strony_wydruku							= false;
					v_Symbol_WYDRUKU.isDirty_Symbol_wydawnictwa		= false;
				isDirty_v_LP										= false;
				isDirty_Czy_byl_NAGL_wydruku						= false;
					v_Linia_OPER.isDirty_Linia_wydruku				= false;
				isDirty_KONIEC_PARAMETR								= false;
					P_plik_LOS.isDirty_Pelny_plik					= false;
				isDirty_v_NR_Lini									= false;
				isDirty_v_Czy_nacis_ESC								= false;
					v_EkrPrnPlik.isDirty_EkrPrnPlikView				= false;
					v_CzasData.isDirty_CzasData_wydruk				= false;
					L1.isDirty_Linia_wydruku						= false;
					L2.isDirty_Linia_wydruku						= false;
					L3.isDirty_Linia_wydruku						= false;
					L4.isDirty_Linia_wydruku						= false;
					L5.isDirty_Linia_wydruku						= false;
					L6.isDirty_Linia_wydruku						= false;
				isDirty_v_1_raz										= false;
					v_plik_na_sumy.isDirty_Pelny_plik				= false;
					v_Ramka_Top.isDirty_Linia_wydruku				= false;
					v_Ramka_Nazwy.isDirty_Linia_wydruku				= false;
					v_Ramka_Srodek.isDirty_Linia_wydruku			= false;
					v_Ramka_Cyferki.isDirty_Linia_wydruku			= false;
					v_Ramka_Bottom.isDirty_Linia_wydruku			= false;
				isDirty_DEF_Nr_Kolumny								= false;
				isDirty_DEF_Pole_z_bazy								= false;
				isDirty_DEF_Picture									= false;
				isDirty_DEF_SzerKol									= false;
				isDirty_DEF_Pods									= false;
					DEF_Ile.isDirty_Nr_kolejny						= false;
				isDirty_DEF_CzyCzas									= false;
				// The table link clears its own column flags in the same step.
				tableParEmatLink63.ResetDirty();
			}
		#endregion

		/// <summary>
		/// Static factory with the same effect as the one-argument constructor.
		/// </summary>
		public static FENTEREN_ROB_WYDR Provide(object parentControl) {
			return new FENTEREN_ROB_WYDR(parentControl);
		}

		/// <summary>
		/// Runs once per Run, before InitDatabase. The START helper runs first, then the mode is
		/// normalized and the base name fixed, and last the work file for sums is created and bound
		/// to its table.
		/// </summary>
		private void TaskInitialize() {
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			v_1_raz = true;
			// Upper-casing here lets RowFinalize and RowLoadData compare against upper-case codes
			// only.
			P_Tryb_pracy = P_Tryb_pracy.ToUpper();
			// PAR_Baza is always forced to "FENTEREN" at this point. A value passed to Run(string,
			// ...) is overwritten before any task reads it.
			PAR_Baza = "FENTEREN";
			// A blank operator identifier, checked after trimming, is replaced by the value
			// Users.User(0) returns, in upper case; a value given to Run(string, ...) is kept.
			if(Strings.StrEquals(PAR_Ident_.Operator.STrim(), "")) {
				{PAR_Ident_.Operator = Users.User(0).ToUpper();}
			}
			// The width task is created and run once, before the row loop.
			TaskSzer_Wydruku = Szer_Wydruku.Provide(this);
			TaskSzer_Wydruku.Run();
			// The helper receives the current file name and returns a new one in RET_Plik_roboczy.
			// The next line stores that name back, and the one after binds TableROB_Sumy_wydruku
			// to the trimmed name. Run undoes that binding with ResetSource after Terminate.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_na_sumy.Pelny_plik);
			v_plik_na_sumy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			LannoDex.TableROB_Sumy_wydruku.SetSource(Strings.STrim(v_plik_na_sumy.Pelny_plik));
		}

		/// <summary>
		/// Runs after the row loop ends and before Terminate, so the STOP helper is created here
		/// and then terminated with the other helpers.
		/// </summary>
		private void TaskFinalize() {
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}

		/// <summary>
		/// Runs at the start of every pass. The delete helper gets the sums file name and its
		/// P_Plik_roboczy becomes the name used from then on.
		/// </summary>
		private void RowInitialize() {
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_plik_na_sumy.Pelny_plik);
			v_plik_na_sumy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			Czy_byl_NAGL_wydruku = false;
			// True only on the first pass of a Run, because TaskInitialize sets it and this block
			// clears it.
			if(v_1_raz) {
				P_Naglowek.Tak_Nie_P = false;
				v_1_raz = false;
			}
		}

		/// <summary>
		/// Chooses the steps by mode. Blank runs everything. "D" runs the online task, the header
		/// setup and the print-parameter fetch. "W" runs the header setup and the definition and
		/// selection steps. Any other mode does nothing here.
		/// </summary>
		private void RowFinalize() {
			if(Strings.StrEquals(P_Tryb_pracy.STrim(), "") || Strings.StrEquals(P_Tryb_pracy, "D") || Strings.StrEquals(P_Tryb_pracy, "W")) {
				// Any earlier online task is terminated first, because the blank mode can reach
				// this line on every pass.
				if(Strings.StrEquals(P_Tryb_pracy.STrim(), "") || Strings.StrEquals(P_Tryb_pracy, "D")) {
					if(TaskOnline != null) {TaskOnline.Terminate();}
					TaskOnline = Online.Provide(this);
					TaskOnline.Run();
				}
				// The header values are set on every pass for the three handled modes, before the
				// Esc check, so they are in place even when the rest is skipped.
				v_dl_nagl_pelnego = 9;
				v_dl_nagl_krotkieg = 6;
				v_NR_Strony_wydruku = 1;
				v_TYTUL_WYDRUKU.Linia_wydruku = "CZAS PRACY";
				v_Symbol_WYDRUKU.Symbol_wydawnictwa = "CZAS-GEN";
				// The helper takes the current operator line and returns the new one in RET_Linia;
				// the next line copies it back.
				ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
				ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
				v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
				// When the last key was Esc, the print settings, definition, selection and print
				// steps are all skipped for this pass.
				if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if(Strings.StrEquals(P_Tryb_pracy.STrim(), "") || Strings.StrEquals(P_Tryb_pracy, "D")) {
						// An earlier print-parameter helper is terminated before a new one is
						// taken, for the same repeated-pass reason as the online task.
						if(ProgiPobr_PAR_Wydr_WYDRUK != null) {ProgiPobr_PAR_Wydr_WYDRUK.Terminate();}
						ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
						// The current values go in as arguments and the RET_ and R_ results
						// replace them in the lines below. In "D" mode the pass ends here, because
						// the branch that follows accepts only blank and "W".
						ProgiPobr_PAR_Wydr_WYDRUK.Run(P_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, P_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, P_kody_dla_drukarki.Kody_ster_drukarki, P_szerokosc_wydruku, v_Czy_nacis_ESC);
						P_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
						v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
						P_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
						v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
						P_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
						P_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
						v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
					}
					// In "W" mode the print-parameter fetch does not run, so this tests the flag
					// as earlier code left it.
					if(!v_Czy_nacis_ESC) {
						if(Strings.StrEquals(P_Tryb_pracy.STrim(), "") || Strings.StrEquals(P_Tryb_pracy, "W")) {
							// DEF runs before Selekcja on every pass that gets here; both are
							// created again each time.
							TaskDEF = DEF.Provide(this);
							TaskDEF.Run();
							TaskSelekcja = Selekcja.Provide(this);
							TaskSelekcja.Run();
							// Only the blank mode hands the output file and target to print
							// handling, and both come back updated.
							if(Strings.StrEquals(P_Tryb_pracy.STrim(), "")) {
								ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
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
		/// The field list names the columns the link fetches. An empty filter selects every row,
		/// and the order uses key 1, so DataInitialize's row 0 is the first row in that key order.
		/// </summary>
		private void InitDatabase() {
			tableParEmatLink63.SetFields("WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,Rok");
			tableParEmatLink63.CreateTable();
			tableParEmatLink63.SetWhereFilter("");
			tableParEmatLink63.SetOrder(tableParEmatLink63.GetKey(1, true));
			DataSource63tableParEmat = tableParEmatLink63.GetSource();
		}

		/// <summary>
		/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
		/// </summary>
		public virtual void Run() {
			// The constructor arguments are passed straight to ExecutionControl; their meaning
			// lies in that class.
			executionControl = new ExecutionControl('Q', true, false, true, false);
			textDataFENTEREN_ROB_WYDR_L1 = new Report_FENTEREN_ROB_WYDR_L1(this);
			textDataFENTEREN_ROB_WYDR_L2 = new Report_FENTEREN_ROB_WYDR_L2(this);
			textDataFENTEREN_ROB_WYDR_L3 = new Report_FENTEREN_ROB_WYDR_L3(this);
			textDataFENTEREN_ROB_WYDR_L4 = new Report_FENTEREN_ROB_WYDR_L4(this);
			textDataFENTEREN_ROB_WYDR_L5 = new Report_FENTEREN_ROB_WYDR_L5(this);
			textDataFENTEREN_ROB_WYDR_L6 = new Report_FENTEREN_ROB_WYDR_L6(this);
			textDataFENTEREN_ROB_WYDR_Linia = new Report_FENTEREN_ROB_WYDR_Linia(this);
			textDataFENTEREN_ROB_WYDR_Przerwanie_wydruku = new Report_FENTEREN_ROB_WYDR_Przerwanie_wydruku(this);
			textDataFENTEREN_ROB_WYDR_KONIEC = new Report_FENTEREN_ROB_WYDR_KONIEC(this);
			// Added before TaskInitialize and removed only after Terminate, so every step and
			// every child task runs while it is on the stack.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber counts passes and becomes CurrentDataRow, but DataInitialize reads row 0
			// on every pass. The loop ends only when RowLoadData returns false.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowFinalize();
				// Update on the parameter link runs when executionControl reports create, update
				// or delete mode after the pass.
				if(executionControl.IsCreateMode) {
					tableParEmatLink63.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableParEmatLink63.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableParEmatLink63.Update();
				}
				// Gives the application a chance to handle pending events between passes.
				executionControl.ApplicationEvents();
			}
			// After the loop: the STOP helper runs, all children are terminated and their forms
			// closed, the control leaves FormStack, the sums table source is reset, and the report
			// objects are released.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_Sumy_wydruku.ResetSource();
			textDataFENTEREN_ROB_WYDR_L1 = null;
			textDataFENTEREN_ROB_WYDR_L2 = null;
			textDataFENTEREN_ROB_WYDR_L3 = null;
			textDataFENTEREN_ROB_WYDR_L4 = null;
			textDataFENTEREN_ROB_WYDR_L5 = null;
			textDataFENTEREN_ROB_WYDR_L6 = null;
			textDataFENTEREN_ROB_WYDR_Linia = null;
			textDataFENTEREN_ROB_WYDR_Przerwanie_wydruku = null;
			textDataFENTEREN_ROB_WYDR_KONIEC = null;
		}

		/// <summary>
		/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
		/// </summary>
		public virtual void Run(string ParamPAR_Baza, string ParamPAR_Ident_, int? ParamPAR_Nr, string ParamPAR_Operator) {
			// The backing fields are written directly, so these values raise no update events and
			// set no dirty flags.
			field_PAR_Baza = Language.ZeroStr(ParamPAR_Baza, FormatPAR_Baza);
			PAR_Ident_.field_Operator = Language.ZeroStr(ParamPAR_Ident_, PAR_Ident_.FormatOperator);
			// A null ParamPAR_Nr leaves PAR_Nr as it was, including a value left by an earlier run
			// of the same instance.
			if(ParamPAR_Nr.HasValue)
				PAR_Nr.field_Konto_anal_ = ParamPAR_Nr.Value;
			PAR_Operator.field_Operator = Language.ZeroStr(ParamPAR_Operator, PAR_Operator.FormatOperator);
			Run();
		}

		/// <summary>
		/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
		/// </summary>
		public virtual void Terminate() {
			// Every child that exists is terminated first; CloseForm then reaches the same
			// children again.
			if(TaskSelekcja != null){ TaskSelekcja.Terminate();}
			if(TaskOnline != null){ TaskOnline.Terminate();}
			if(TaskSzer_Wydruku != null){ TaskSzer_Wydruku.Terminate();}
			if(TaskDEF != null){ TaskDEF.Terminate();}
			if(ProgiZapisz_START_pozycja_menu_PR != null) {ProgiZapisz_START_pozycja_menu_PR.Terminate();}
			if(ProgiNazwa_ROB_losowy != null) {ProgiNazwa_ROB_losowy.Terminate();}
			if(ProgiZapisz_STOP_pozycja_menu_PR != null) {ProgiZapisz_STOP_pozycja_menu_PR.Terminate();}
			if(ProgiKasuj_ROB != null) {ProgiKasuj_ROB.Terminate();}
			if(ProgiNazwa_operatora_w_nagl_PROC != null) {ProgiNazwa_operatora_w_nagl_PROC.Terminate();}
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) {ProgiPobr_PAR_Wydr_WYDRUK.Terminate();}
			if(ProgiObsluga_wydrukow_WYDRUK != null) {ProgiObsluga_wydrukow_WYDRUK.Terminate();}
			if(ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.Terminate();}
			if(ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.Terminate();}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
			CloseForm();
			// The data source is dropped and the link's identity cleared, so a later
			// DataInitialize finds no source and reads nothing.
			DataSource63tableParEmat = null;
			tableParEmatLink63.ResetIdentity();
		}

		/// <summary>
		/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
		/// </summary>
		public virtual void CloseForm() {
			// Closes the forms of child tasks and helpers in the same order as Terminate, skipping
			// any still null.
			if(TaskSelekcja != null){ TaskSelekcja.CloseForm();}
			if(TaskOnline != null){ TaskOnline.CloseForm();}
			if(TaskSzer_Wydruku != null){ TaskSzer_Wydruku.CloseForm();}
			if(TaskDEF != null){ TaskDEF.CloseForm();}
			if(ProgiZapisz_START_pozycja_menu_PR != null) {ProgiZapisz_START_pozycja_menu_PR.CloseForm();}
			if(ProgiNazwa_ROB_losowy != null) {ProgiNazwa_ROB_losowy.CloseForm();}
			if(ProgiZapisz_STOP_pozycja_menu_PR != null) {ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();}
			if(ProgiKasuj_ROB != null) {ProgiKasuj_ROB.CloseForm();}
			if(ProgiNazwa_operatora_w_nagl_PROC != null) {ProgiNazwa_operatora_w_nagl_PROC.CloseForm();}
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) {ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();}
			if(ProgiObsluga_wydrukow_WYDRUK != null) {ProgiObsluga_wydrukow_WYDRUK.CloseForm();}
			if(ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.CloseForm();}
			if(ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.CloseForm();}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
		}

		/// <summary>
		/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads; each return path turns them back on.
			executionControl.DisableKeys = true;
			// In every mode except the interactive one (blank P_Tryb_pracy) the loop stops after
			// the first row, because StopLoop is already true once CurrentDataRow has left -1. In
			// the blank mode the loop repeats until Esc is pooled or the printer's dialog is left
			// with Esc (Anuluj), which that dialog takes itself, so each pass offers the operator a
			// fresh report run.
			bool StopLoop = !Strings.StrEquals(P_Tryb_pracy.STrim(), "") || Keyboard.PoolEscKey() || v_Czy_nacis_ESC;
			// When CurrentDataRow is -1 the stop test is skipped, so the first call always goes on
			// to load. Because of short-circuit evaluation, PoolEscKey is called only in blank
			// mode.
			if(executionControl.CurrentDataRow != -1)
				if(StopLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			// DataInitialize always returns true, so once the stop test passes, the method returns
			// true. CurrentDataRow is updated before the result is checked.
			bool DataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(DataResult) {
				// Clears dirty flags right after the load, so the values just read count as
				// unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// Clears the link's identity before the read, so a missing row cannot leave the
			// previous row's identity behind.
			tableParEmatLink63.ResetIdentity();
			// Refreshing the source on each pass picks up changes written by Update in the
			// previous pass.
			if(DataSource63tableParEmat != null) {DataSource63tableParEmat.ReinitSource();}
			if(DataSource63tableParEmat != null) {
				// Only the first row of the ordered source is read. The identity comes first, then
				// each registered column.
				if(DataSource63tableParEmat.HasRow(0)) {
					System.Data.DataRowView dataRow  = DataSource63tableParEmat.ReadRow(0);
					tableParEmatLink63.ReadIdentity(dataRow);
					tableParEmatLink63.ReadWFenviVo(dataRow);
					tableParEmatLink63.ReadDl1Czl(dataRow);
					tableParEmatLink63.ReadDl2Czl(dataRow);
					tableParEmatLink63.ReadDl3Czl(dataRow);
					tableParEmatLink63.ReadMetodyWyc(dataRow);
					tableParEmatLink63.ReadWyrCenFenteren(dataRow);
				} else {
					// With no row present, the link gets empty or zero defaults, for example
					// Dl1Czl, Dl2Czl and Dl3Czl all set to 0, so the pass still runs on known
					// values.
					tableParEmatLink63.ResetIdentity();
					tableParEmatLink63.WFenviVo = "";
					tableParEmatLink63.Dl1Czl = 0;
					tableParEmatLink63.Dl2Czl = 0;
					tableParEmatLink63.Dl3Czl = 0;
					tableParEmatLink63.MetodyWyc = 0;
					tableParEmatLink63.WyrCenFenteren.Tak_Nie_P = false;
				}
			}
			// Returns true even when the source is null or empty.
			return true;
		}

		/// <summary>
		/// Wybór i druk czasu pracy robocze FENTEREN oraz sprawdzenie WSM.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Hands the key flag to each existing child and helper in turn and ignores what they
			// return; this method always returns false.
			if(TaskSelekcja != null) {TaskSelekcja.ProcessKeys(sendKeyBack);}
			if(TaskSzer_Wydruku != null) {TaskSzer_Wydruku.ProcessKeys(sendKeyBack);}
			if(TaskDEF != null) {TaskDEF.ProcessKeys(sendKeyBack);}
			if(ProgiZapisz_START_pozycja_menu_PR != null) {ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);}
			if(ProgiNazwa_ROB_losowy != null) {ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);}
			if(ProgiZapisz_STOP_pozycja_menu_PR != null) {ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);}
			if(ProgiKasuj_ROB != null) {ProgiKasuj_ROB.ProcessKeys(sendKeyBack);}
			if(ProgiNazwa_operatora_w_nagl_PROC != null) {ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);}
			if(ProgiObsluga_wydrukow_WYDRUK != null) {ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);}
			if(ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);}
			if(ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);}
			return false;
		}
	}
}
