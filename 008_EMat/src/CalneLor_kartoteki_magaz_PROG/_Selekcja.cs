/*
 * Prints item cards for one SyZak and SyMag selection from FENRARIX rows into the text file named
 * by parent.v_plik_LOS, showing only the current print key in one display field while it runs. Run
 * sets up an ExecutionControl, registers the field-change handlers and creates the report
 * templates; InitializeForm then drives TaskInitialize, InitDatabase and the per-row methods in
 * that order. RowLoadData reads each FENRARIX row and chains two lookups: first the FENTEREN row
 * for the symbol, then the SRoAsM row for the RoAs code found there. Much of the state is shared
 * with the parent program: selection bounds, print options, page length and width, and the
 * per-card accumulators that are zeroed before the 24 month runs and read after them. Page
 * position lives in S_Nr_strony and S_Nr_lini, which RowInitialize advances and compares with the
 * page length before each call to Nowa_strona_.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using LannoDex;
using EMat.AllPrograms;
namespace CalneLor_kartoteki_magaz_PROG {
	/// <summary>
	/// Form that writes the stock-card print for one plant and warehouse. The whole print runs
	/// inside InitializeForm. TaskInitialize builds the title, footer and symbol picture. Each row
	/// of the FENRARIX source then becomes one card, with a header, 24 month runs and an underline.
	/// TaskFinalize appends the grand totals and the closing footer, and Terminate writes the file.
	/// </summary>
	public class _Selekcja: Form {
		/// <summary>
		/// Row buffer for the FENRARIX source. InitDatabase gives it its field list, filter and
		/// order, and DataInitialize copies each row into it. While the handlers are registered,
		/// its FenviVo and WyrCen update events rebuild the print key and repeat the FENTEREN
		/// lookup.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// Holds the single FENTEREN row matched to the current FENRARIX symbol.
		/// LoadTableRow57tableFenteren either copies the first matching row into it or blanks every
		/// field, so a card header never shows data left over from the previous item.
		/// </summary>
		public TableFenteren tableFenterenLink57 = new TableFenteren();
		/// <summary>
		/// Holds the SRoAsM row chosen by SyZak, SyMag and the RoAs code of the FENTEREN row. Its
		/// three Konto codes appear in both card header layouts and are set to 0 when no row
		/// matches.
		/// </summary>
		public TableSRoAsM tableSRoAsMLink94 = new TableSRoAsM();
		/// <summary>
		/// Created in Run. It carries the mode tests, the BindControls and DisableKeys switches and
		/// the current row number. It also holds the IsActive, IsTerminating and IsOnClosed flags
		/// that the other methods check so that they do not run twice.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry filled by RegisterFields. Each entry names one field and supplies a getter, an
		/// event-raising setter, a raw setter that skips the events, and a dirty test.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text output for the whole print, opened in Run on the trimmed path from
		/// parent.v_plik_LOS. Each Append adds one template with its formatted values. The file is
		/// produced only when Generate runs, which Terminate does after the closing lines are
		/// appended.
		/// </summary>
		public TextOutputEngine IOPlik_LOS;
		/// <summary>
		/// The form's one visible editor. BindControls takes its mask from parent.picture_fenvivo,
		/// makes it read-only in select mode and shows the current print key in it.
		/// </summary>
		public TextEditor EditasortPluswyr_ceny;
		/// <summary>
		/// Pattern for the print key. The setter passes every value through Language.ZeroStr with
		/// this pattern before comparing, so comparison and storage both use the normalized text.
		/// </summary>
		private const string format_asortPluswyr_ceny = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_asortPluswyr_ceny = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_asortPluswyr_ceny;
		private DataTak_Nie_P data_v_sa_zapisy = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_sa_stany = new DataTak_Nie_P();
		private DataMiesiac data_v_nr_miesiaca = new DataMiesiac();
		private const string format_v_ile_mcy_wydrukowan = "##";
		public int field_v_ile_mcy_wydrukowan;
		public bool isDirty_v_ile_mcy_wydrukowan;
		private const string format_S_Nr_strony = "###";
		/// <summary>
		/// Page number. TaskInitialize starts it at 1, and after each card it is set back to 1 when
		/// v_druk_naglowkow is set.
		/// </summary>
		public int field_S_Nr_strony;
		public bool isDirty_S_Nr_strony;
		private const string format_S_Nr_lini = "#####";
		/// <summary>
		/// Line position on the current page. RowInitialize changes it only when DL_strony_wydruku
		/// is above 0. It compares the counter with that length minus 4 before a card, and minus 1
		/// after the underline, to decide when Nowa_strona_ runs.
		/// </summary>
		public int field_S_Nr_lini;
		public bool isDirty_S_Nr_lini;
		private const string format_S_Czy_byl_naglowek_W = "X";
		/// <summary>
		/// Set once the title block has been written, so that later cards skip it. It stays false
		/// when v_druk_naglowkow is set or ESC was pressed, and then each printed card repeats the
		/// title block.
		/// </summary>
		public bool field_S_Czy_byl_naglowek_W;
		public bool isDirty_S_Czy_byl_naglowek_W;
		private const string format_S_wys_naglowka = "##";
		/// <summary>
		/// Set to 12 in TaskInitialize. Added to S_ile_linii_naglowka to give the line position
		/// after the title block when pages have a length.
		/// </summary>
		public int field_S_wys_naglowka;
		public bool isDirty_S_wys_naglowka;
		private const string format_S_ile_linii_naglowka = "#";
		/// <summary>
		/// Line count returned by the header program. A count above 4 adds the l5 title line, and a
		/// count above 5 also adds l6.
		/// </summary>
		public int field_S_ile_linii_naglowka;
		public bool isDirty_S_ile_linii_naglowka;
		private const string format_S_Tytul_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_S_Tytul_wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_S_Tytul_wydruku;
		private const string format_S_stopka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Footer text returned by Stopka_wydruku_EMAT_PROC. It fills the closing footer at the end
		/// of the print and, when v_druk_naglowkow is set, the footer written after each card.
		/// </summary>
		public string field_S_stopka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_S_stopka;
		/// <summary>
		/// l1 to l6 take the RET_L1 to RET_L6 lines of the header program. The first four always go
		/// into the title block; l5 and l6 follow only as S_ile_linii_naglowka allows.
		/// </summary>
		private DataLinia_wydruku data_l1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_l2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_l3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_l4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_l5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_l6 = new DataLinia_wydruku();
		/// <summary>
		/// Set true when LoadTableRow57tableFenteren found a matching row, and false when it
		/// blanked the FENTEREN fields.
		/// </summary>
		private DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();
		private const string format_PIC_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts empty and is replaced in TaskInitialize by the picture program's output. The card
		/// headers then read it for every card without change.
		/// </summary>
		public string field_PIC_fenvivo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_PIC_fenvivo;
		private const string format_POM_fenvivo = "XXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Printed copy of the print key. It is built from the same expression as asortPluswyr_ceny
		/// but normalized with a 22-wide pattern instead of 26.
		/// </summary>
		public string field_POM_fenvivo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_POM_fenvivo;
		private DataTak_Nie_P data_jest_w_SROASM = new DataTak_Nie_P();
		private DataRok data_POM_rok = new DataRok();
		private DataMiesiac data_POM_nr_m_ca = new DataMiesiac();
		private DataNazwa_miesiaca data_POM_nazwa_m_ca = new DataNazwa_miesiaca();
		private Datailosc data_POM_mc_przych_ilo = new Datailosc();
		private Datawartosc data_POM_mc_przych_wart = new Datawartosc();
		private Datailosc data_POM_mc_rozch_ilo = new Datailosc();
		private Datawartosc data_POM_mc_rozch_wart = new Datawartosc();
		/// <summary>
		/// Totals for the whole run, printed by TaskFinalize. The quantity totals are zeroed in
		/// TaskInitialize, and the two stock totals grow after every printed card.
		/// </summary>
		private Datailosc data_POM_wydr_przych_ILO = new Datailosc();
		private Datawartosc data_POM_wydr_przych_WAR = new Datawartosc();
		private Datailosc data_POM_wydr_rozch_ILO = new Datailosc();
		private Datawartosc data_POM_wydr_rozch_WAR = new Datawartosc();
		private Datailosc data_POM_wydr_stan_ILO = new Datailosc();
		private Datawartosc data_POM_wydr_stan_WAR = new Datawartosc();
		/// <summary>
		/// Scratch line for the centred options sentence in the title block.
		/// </summary>
		private DataLinia_wydruku data_POM_linia = new DataLinia_wydruku();
		private const string format_POM_gwiazdka = "X";
		public string field_POM_gwiazdka = Language.ZeroStr("", "X");
		public bool isDirty_POM_gwiazdka;
		/// <summary>
		/// Print decision for the current row. RowInitialize sets it true for each row it handles,
		/// and its three rules may then clear it.
		/// </summary>
		private DataTak_Nie_P data_v_drukowac = new DataTak_Nie_P();
		/// <summary>
		/// Query source for FENRARIX, created in InitDatabase and set to null in Terminate. The row
		/// loop reads it by row number through DataInitialize.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Sources for the two lookups. InitDatabase creates them, and for every row the lookup
		/// methods add fresh parameters and rerun them. Both methods skip all work when their
		/// source is null.
		/// </summary>
		private DataEngine DataSource57tableFenteren;
		private DataEngine DataSource94tableSRoAsM;
		/// <summary>
		/// One template object per print section, created in Run and set to null in Terminate. The
		/// Append calls pass the template type together with the formatted values.
		/// </summary>
		private Report__Selekcja_Tyt_wydruku_pocz_4 textData_Selekcja_Tyt_wydruku_pocz_4;
		private Report__Selekcja_Tyt_wydruku_linia5 textData_Selekcja_Tyt_wydruku_linia5;
		private Report__Selekcja_Tyt_wydruku_linia6 textData_Selekcja_Tyt_wydruku_linia6;
		private Report__Selekcja_Nag_wydruku_ilwart textData_Selekcja_Nag_wydruku_ilwart;
		private Report__Selekcja_Nag_wydruku_ilwart_RAMKA textData_Selekcja_Nag_wydruku_ilwart_RAMKA;
		private Report__Selekcja_Nag_wydruku_ilosc textData_Selekcja_Nag_wydruku_ilosc;
		private Report__Selekcja_Nag_wydruku_ilosc_RAMKA textData_Selekcja_Nag_wydruku_ilosc_RAMKA;
		private Report__Selekcja_Nag_wydruku_wartosc textData_Selekcja_Nag_wydruku_wartosc;
		private Report__Selekcja_Nag_wydruku_wartosc_RAMKA textData_Selekcja_Nag_wydruku_wartosc_RAMKA;
		private Report__Selekcja_Nag_kartoteki_ilwart textData_Selekcja_Nag_kartoteki_ilwart;
		private Report__Selekcja_Nag_kart_ilo_lub_wart textData_Selekcja_Nag_kart_ilo_lub_wart;
		private Report__Selekcja_BO_ilwart textData_Selekcja_BO_ilwart;
		private Report__Selekcja_BO_ilosc textData_Selekcja_BO_ilosc;
		private Report__Selekcja_BO_wartosc textData_Selekcja_BO_wartosc;
		private Report__Selekcja_Z_przen_ilwart textData_Selekcja_Z_przen_ilwart;
		private Report__Selekcja_Z_przen_ilosc textData_Selekcja_Z_przen_ilosc;
		private Report__Selekcja_Z_przen_wartosc textData_Selekcja_Z_przen_wartosc;
		private Report__Selekcja_R_m_m_c_ilwart textData_Selekcja_R_m_m_c_ilwart;
		private Report__Selekcja_R_m_m_c_ilosc textData_Selekcja_R_m_m_c_ilosc;
		private Report__Selekcja_R_m_m_c_wartosc textData_Selekcja_R_m_m_c_wartosc;
		private Report__Selekcja_Do_przen_ilwart textData_Selekcja_Do_przen_ilwart;
		private Report__Selekcja_Do_przen_ilosc textData_Selekcja_Do_przen_ilosc;
		private Report__Selekcja_Do_przen_wart textData_Selekcja_Do_przen_wart;
		private Report__Selekcja_Stopka_strony textData_Selekcja_Stopka_strony;
		private Report__Selekcja_Naglowek_str_ilwart textData_Selekcja_Naglowek_str_ilwart;
		private Report__Selekcja_Naglowek_str_ilwart_RAMKA textData_Selekcja_Naglowek_str_ilwart_RAMKA;
		private Report__Selekcja_Naglowek_str_ilo textData_Selekcja_Naglowek_str_ilo;
		private Report__Selekcja_Naglowek_str_ilo_RAMKA textData_Selekcja_Naglowek_str_ilo_RAMKA;
		private Report__Selekcja_Naglowek_str_wartosc textData_Selekcja_Naglowek_str_wartosc;
		private Report__Selekcja_Naglowek_str_wartosc_RAMKA textData_Selekcja_Naglowek_str_wartosc_RAMKA;
		private Report__Selekcja_Podkreslenie textData_Selekcja_Podkreslenie;
		private Report__Selekcja_Podkreslenie_co_drugi textData_Selekcja_Podkreslenie_co_drugi;
		private Report__Selekcja_Razem_wydruk_ilwart textData_Selekcja_Razem_wydruk_ilwart;
		private Report__Selekcja_Razem_wydruk_ilo textData_Selekcja_Razem_wydruk_ilo;
		private Report__Selekcja_Razem_wydruk_wart textData_Selekcja_Razem_wydruk_wart;
		private Report__Selekcja_Koniec_wydruku textData_Selekcja_Koniec_wydruku;
		private Report__Selekcja_Przerwanie_wydruku textData_Selekcja_Przerwanie_wydruku;
		/// <summary>
		/// Owning program. It supplies the selection, the print options, the page length and width,
		/// the output path, and the per-card accumulators that this form zeroes and reads. Only the
		/// constructor that takes a parent sets it.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_kartoteki_magaz_PROG parent;
		/// <summary>
		/// Subtask and subprogram handles. Each is assigned when first used, and a new instance
		/// replaces the old one on every call. ProcessKeys, Terminate and CloseForm therefore reach
		/// only the latest instance and skip any handle that is still null.
		/// </summary>
		public Nowa_strona_ TaskNowa_strona_;
		public _Jeden_miesiac Task_Jeden_miesiac;
		public Czy_sa_wart_ TaskCzy_sa_wart_;
		public Czy_sa_dekrety TaskCzy_sa_dekrety;
		/// <summary>
		/// Off-screen cursor-park controls. PerformGUI treats focus reaching recordFinalizeControl
		/// as the end of a row, and RowInitialize hides recordInitControl while a card is written.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Leaves parent null. RegisterUpdateHandlers, InitDatabase and the row methods all read
		/// parent, so Run needs an instance built by the other constructor or by Provide.
		/// </summary>
		public _Selekcja() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; stores the parent that the rest of the form reads.
		/// </summary>
		public _Selekcja(Wydruk_kartoteki_magaz_PROG parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatasortPluswyr_ceny {
			get {
				return format_asortPluswyr_ceny;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string asortPluswyr_ceny {
			get {
				return field_asortPluswyr_ceny;
			}
			set {
				// The value is normalized before the comparison, so an assignment that normalizes
				// to the current text neither marks the field dirty nor raises the event. A real
				// change raises eventUpdate_asortPluswyr_ceny, which RegisterUpdateHandlers links
				// to BindControls.
				if (field_asortPluswyr_ceny != Language.ZeroStr(value, format_asortPluswyr_ceny)) {
					field_asortPluswyr_ceny = Language.ZeroStr(value, format_asortPluswyr_ceny);
					isDirty_asortPluswyr_ceny = true;
					if (eventUpdate_asortPluswyr_ceny != null) {
						eventUpdate_asortPluswyr_ceny(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_asortPluswyr_ceny;
		/// <summary>
		/// A symbol change rebuilds the print key and reloads FENTEREN. SRoAsM is reloaded only through
		/// the RoAs update event when the FENTEREN row brings a new RoAs code.
		/// </summary>
		private void Update_FenviVoTableFenrarix(object sender, EventArgs e) {
			// Runs on a FenviVo change while the handlers are registered. DataInitialize removes
			// the handlers while it reads a row, so this path handles changes made outside the row
			// load. The FENTEREN lookup runs between setting the key and setting POM_fenvivo.
			asortPluswyr_ceny = Strings.SSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink77.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			LoadTableRow57tableFenteren();
			POM_fenvivo = Strings.SSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink77.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			BindControls();
		}
		/// <summary>
		/// Same steps as Update_FenviVoTableFenrarix. The key and the FENTEREN WyrCen option both
		/// depend on WyrCen as well, so a change to it rebuilds the key and repeats the lookup.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e) {
			asortPluswyr_ceny = Strings.SSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink77.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			LoadTableRow57tableFenteren();
			POM_fenvivo = Strings.SSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink77.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			BindControls();
		}
		/// <summary>
		/// This chains the account lookup to a change of the FENTEREN RoAs code.
		/// </summary>
		private void Update_RoAsTableFenterenLink57(object sender, EventArgs e) {
			LoadTableRow94tableSRoAsM();
			BindControls();
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_sa_zapisy {
			get {
				return data_v_sa_zapisy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_sa_stany {
			get {
				return data_v_sa_stany;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_nr_miesiaca {
			get {
				return data_v_nr_miesiaca;
			}
		}
		public virtual string Formatv_ile_mcy_wydrukowan {
			get {
				return format_v_ile_mcy_wydrukowan;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_mcy_wydrukowan {
			get {
				return field_v_ile_mcy_wydrukowan;
			}
			set {
				if (field_v_ile_mcy_wydrukowan != value) {
					field_v_ile_mcy_wydrukowan = value;
					isDirty_v_ile_mcy_wydrukowan = true;
					if (eventUpdate_v_ile_mcy_wydrukowan != null) {
						eventUpdate_v_ile_mcy_wydrukowan(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_mcy_wydrukowan_String {
			get {
				return Language.Str(v_ile_mcy_wydrukowan, format_v_ile_mcy_wydrukowan);
			}
			set {
				// Parses through Language.ValInt with the same format the getter writes with. The
				// result is assigned through the property, so a changed value raises the update
				// event.
				v_ile_mcy_wydrukowan = Language.ValInt(value, format_v_ile_mcy_wydrukowan, null, 0);
			}
		}
		public event EventHandler eventUpdate_v_ile_mcy_wydrukowan;
		public virtual string FormatS_Nr_strony {
			get {
				return format_S_Nr_strony;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int S_Nr_strony {
			get {
				return field_S_Nr_strony;
			}
			set {
				// Only a real change marks the field dirty and raises eventUpdate_S_Nr_strony.
				// RegisterUpdateHandlers links that event to BindControls, which returns at once
				// while executionControl.BindControls is false.
				if (field_S_Nr_strony != value) {
					field_S_Nr_strony = value;
					isDirty_S_Nr_strony = true;
					if (eventUpdate_S_Nr_strony != null) {
						eventUpdate_S_Nr_strony(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string S_Nr_strony_String {
			get {
				return Language.Str(S_Nr_strony, format_S_Nr_strony);
			}
			set {
				S_Nr_strony = Language.ValInt(value, format_S_Nr_strony, null, 0);
			}
		}
		public event EventHandler eventUpdate_S_Nr_strony;
		public virtual string FormatS_Nr_lini {
			get {
				return format_S_Nr_lini;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int S_Nr_lini {
			get {
				return field_S_Nr_lini;
			}
			set {
				// RowInitialize changes this counter several times per card, and each change
				// raises eventUpdate_S_Nr_lini and so one BindControls call.
				if (field_S_Nr_lini != value) {
					field_S_Nr_lini = value;
					isDirty_S_Nr_lini = true;
					if (eventUpdate_S_Nr_lini != null) {
						eventUpdate_S_Nr_lini(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string S_Nr_lini_String {
			get {
				return Language.Str(S_Nr_lini, format_S_Nr_lini);
			}
			set {
				S_Nr_lini = Language.ValInt(value, format_S_Nr_lini, null, 0);
			}
		}
		public event EventHandler eventUpdate_S_Nr_lini;
		public virtual string FormatS_Czy_byl_naglowek_W {
			get {
				return format_S_Czy_byl_naglowek_W;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool S_Czy_byl_naglowek_W {
			get {
				return field_S_Czy_byl_naglowek_W;
			}
			set {
				if (field_S_Czy_byl_naglowek_W != value) {
					field_S_Czy_byl_naglowek_W = value;
					isDirty_S_Czy_byl_naglowek_W = true;
					if (eventUpdate_S_Czy_byl_naglowek_W != null) {
						eventUpdate_S_Czy_byl_naglowek_W(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string S_Czy_byl_naglowek_W_String {
			get {
				return Language.Str(S_Czy_byl_naglowek_W, format_S_Czy_byl_naglowek_W);
			}
			set {
				// Parses the text with ValBool and the same format the getter uses, then assigns
				// through the property so that a change raises the event.
				S_Czy_byl_naglowek_W = Language.ValBool(value, format_S_Czy_byl_naglowek_W, null, false);
			}
		}
		public event EventHandler eventUpdate_S_Czy_byl_naglowek_W;
		public virtual string FormatS_wys_naglowka {
			get {
				return format_S_wys_naglowka;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int S_wys_naglowka {
			get {
				return field_S_wys_naglowka;
			}
			set {
				if (field_S_wys_naglowka != value) {
					field_S_wys_naglowka = value;
					isDirty_S_wys_naglowka = true;
					if (eventUpdate_S_wys_naglowka != null) {
						eventUpdate_S_wys_naglowka(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string S_wys_naglowka_String {
			get {
				return Language.Str(S_wys_naglowka, format_S_wys_naglowka);
			}
			set {
				S_wys_naglowka = Language.ValInt(value, format_S_wys_naglowka, null, 0);
			}
		}
		public event EventHandler eventUpdate_S_wys_naglowka;
		public virtual string FormatS_ile_linii_naglowka {
			get {
				return format_S_ile_linii_naglowka;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int S_ile_linii_naglowka {
			get {
				return field_S_ile_linii_naglowka;
			}
			set {
				if (field_S_ile_linii_naglowka != value) {
					field_S_ile_linii_naglowka = value;
					isDirty_S_ile_linii_naglowka = true;
					if (eventUpdate_S_ile_linii_naglowka != null) {
						eventUpdate_S_ile_linii_naglowka(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string S_ile_linii_naglowka_String {
			get {
				return Language.Str(S_ile_linii_naglowka, format_S_ile_linii_naglowka);
			}
			set {
				S_ile_linii_naglowka = Language.ValInt(value, format_S_ile_linii_naglowka, null, 0);
			}
		}
		public event EventHandler eventUpdate_S_ile_linii_naglowka;
		public virtual string FormatS_Tytul_wydruku {
			get {
				return format_S_Tytul_wydruku;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string S_Tytul_wydruku {
			get {
				return field_S_Tytul_wydruku;
			}
			set {
				// The title is normalized to its long pattern before comparison. The title block
				// trims it again before centring it.
				if (field_S_Tytul_wydruku != Language.ZeroStr(value, format_S_Tytul_wydruku)) {
					field_S_Tytul_wydruku = Language.ZeroStr(value, format_S_Tytul_wydruku);
					isDirty_S_Tytul_wydruku = true;
					if (eventUpdate_S_Tytul_wydruku != null) {
						eventUpdate_S_Tytul_wydruku(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_S_Tytul_wydruku;
		public virtual string FormatS_stopka {
			get {
				return format_S_stopka;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string S_stopka {
			get {
				return field_S_stopka;
			}
			set {
				// Normalized to the long footer pattern in the same way as the title. TaskFinalize
				// and the per-card footer format it again with the same pattern when appending.
				if (field_S_stopka != Language.ZeroStr(value, format_S_stopka)) {
					field_S_stopka = Language.ZeroStr(value, format_S_stopka);
					isDirty_S_stopka = true;
					if (eventUpdate_S_stopka != null) {
						eventUpdate_S_stopka(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_S_stopka;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku l1 {
			get {
				return data_l1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku l2 {
			get {
				return data_l2;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku l3 {
			get {
				return data_l3;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku l4 {
			get {
				return data_l4;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku l5 {
			get {
				return data_l5;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku l6 {
			get {
				return data_l6;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_w_FENTEREN {
			get {
				return data_jest_w_FENTEREN;
			}
		}
		public virtual string FormatPIC_fenvivo {
			get {
				return format_PIC_fenvivo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PIC_fenvivo {
			get {
				return field_PIC_fenvivo;
			}
			set {
				// Assigned in TaskInitialize from the picture program's output. The comparison
				// uses the normalized value, as in the other string setters.
				if (field_PIC_fenvivo != Language.ZeroStr(value, format_PIC_fenvivo)) {
					field_PIC_fenvivo = Language.ZeroStr(value, format_PIC_fenvivo);
					isDirty_PIC_fenvivo = true;
					if (eventUpdate_PIC_fenvivo != null) {
						eventUpdate_PIC_fenvivo(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_PIC_fenvivo;
		public virtual string FormatPOM_fenvivo {
			get {
				return format_POM_fenvivo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string POM_fenvivo {
			get {
				return field_POM_fenvivo;
			}
			set {
				if (field_POM_fenvivo != Language.ZeroStr(value, format_POM_fenvivo)) {
					field_POM_fenvivo = Language.ZeroStr(value, format_POM_fenvivo);
					isDirty_POM_fenvivo = true;
					if (eventUpdate_POM_fenvivo != null) {
						eventUpdate_POM_fenvivo(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_POM_fenvivo;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_w_SROASM {
			get {
				return data_jest_w_SROASM;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok POM_rok {
			get {
				return data_POM_rok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac POM_nr_m_ca {
			get {
				return data_POM_nr_m_ca;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca POM_nazwa_m_ca {
			get {
				return data_POM_nazwa_m_ca;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc POM_mc_przych_ilo {
			get {
				return data_POM_mc_przych_ilo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc POM_mc_przych_wart {
			get {
				return data_POM_mc_przych_wart;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc POM_mc_rozch_ilo {
			get {
				return data_POM_mc_rozch_ilo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc POM_mc_rozch_wart {
			get {
				return data_POM_mc_rozch_wart;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc POM_wydr_przych_ILO {
			get {
				return data_POM_wydr_przych_ILO;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc POM_wydr_przych_WAR {
			get {
				return data_POM_wydr_przych_WAR;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc POM_wydr_rozch_ILO {
			get {
				return data_POM_wydr_rozch_ILO;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc POM_wydr_rozch_WAR {
			get {
				return data_POM_wydr_rozch_WAR;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc POM_wydr_stan_ILO {
			get {
				return data_POM_wydr_stan_ILO;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc POM_wydr_stan_WAR {
			get {
				return data_POM_wydr_stan_WAR;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku POM_linia {
			get {
				return data_POM_linia;
			}
		}
		public virtual string FormatPOM_gwiazdka {
			get {
				return format_POM_gwiazdka;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string POM_gwiazdka {
			get {
				return field_POM_gwiazdka;
			}
			set {
				if (field_POM_gwiazdka != Language.ZeroStr(value, format_POM_gwiazdka)) {
					field_POM_gwiazdka = Language.ZeroStr(value, format_POM_gwiazdka);
					isDirty_POM_gwiazdka = true;
					if (eventUpdate_POM_gwiazdka != null) {
						eventUpdate_POM_gwiazdka(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_POM_gwiazdka;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_drukowac {
			get {
				return data_v_drukowac;
			}
		}
		/// <summary>
		/// Most fields only redraw the form. FenviVo and WyrCen changes rerun the FENTEREN lookup, and a
		/// FENTEREN RoAs change reruns the SRoAsM lookup. UnregisterUpdateHandlers must list exactly
		/// the same pairs.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_asortPluswyr_ceny += new EventHandler(BindControls);
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFenrarix);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenrarix);
			tableFenrarix.IBORR.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenterenLink57.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink57.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink57.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenterenLink57.eventUpdate_Opis += new EventHandler(BindControls);
			tableFenterenLink57.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink57.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTableFenterenLink57);
			tableFenterenLink57.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink57.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			v_sa_zapisy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_sa_stany.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_nr_miesiaca.eventUpdate_Miesiac += new EventHandler(BindControls);
			eventUpdate_v_ile_mcy_wydrukowan += new EventHandler(BindControls);
			eventUpdate_S_Nr_strony += new EventHandler(BindControls);
			eventUpdate_S_Nr_lini += new EventHandler(BindControls);
			eventUpdate_S_Czy_byl_naglowek_W += new EventHandler(BindControls);
			eventUpdate_S_wys_naglowka += new EventHandler(BindControls);
			eventUpdate_S_ile_linii_naglowka += new EventHandler(BindControls);
			eventUpdate_S_Tytul_wydruku += new EventHandler(BindControls);
			eventUpdate_S_stopka += new EventHandler(BindControls);
			l1.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			l2.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			l3.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			l4.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			l5.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			l6.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_PIC_fenvivo += new EventHandler(BindControls);
			eventUpdate_POM_fenvivo += new EventHandler(BindControls);
			jest_w_SROASM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsMLink94.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSRoAsMLink94.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSRoAsMLink94.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableSRoAsMLink94.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableSRoAsMLink94.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableSRoAsMLink94.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			POM_rok.eventUpdate_Rok += new EventHandler(BindControls);
			POM_nr_m_ca.eventUpdate_Miesiac += new EventHandler(BindControls);
			POM_nazwa_m_ca.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			POM_mc_przych_ilo.eventUpdate_ilosc += new EventHandler(BindControls);
			POM_mc_przych_wart.eventUpdate_wartosc += new EventHandler(BindControls);
			POM_mc_rozch_ilo.eventUpdate_ilosc += new EventHandler(BindControls);
			POM_mc_rozch_wart.eventUpdate_wartosc += new EventHandler(BindControls);
			POM_wydr_przych_ILO.eventUpdate_ilosc += new EventHandler(BindControls);
			POM_wydr_przych_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
			POM_wydr_rozch_ILO.eventUpdate_ilosc += new EventHandler(BindControls);
			POM_wydr_rozch_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
			POM_wydr_stan_ILO.eventUpdate_ilosc += new EventHandler(BindControls);
			POM_wydr_stan_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
			POM_linia.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			eventUpdate_POM_gwiazdka += new EventHandler(BindControls);
			v_drukowac.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			// The parent's picture_fenvivo feeds the editor mask in BindControls, so a change
			// there also redraws.
			parent.eventUpdate_picture_fenvivo += new EventHandler(BindControls);
		}
		/// <summary>
		/// Must mirror RegisterUpdateHandlers pair for pair. A fresh delegate removes the earlier
		/// one because delegates to the same method on the same instance compare equal.
		/// DataInitialize calls both methods for every row, so a pair that was registered but never
		/// removed would gain one more copy per row read.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_asortPluswyr_ceny -= new EventHandler(BindControls);
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableFenrarix);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenrarix);
			tableFenrarix.IBORR.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenterenLink57.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink57.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink57.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenterenLink57.eventUpdate_Opis -= new EventHandler(BindControls);
			tableFenterenLink57.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink57.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTableFenterenLink57);
			tableFenterenLink57.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink57.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			v_sa_zapisy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_sa_stany.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_nr_miesiaca.eventUpdate_Miesiac -= new EventHandler(BindControls);
			eventUpdate_v_ile_mcy_wydrukowan -= new EventHandler(BindControls);
			eventUpdate_S_Nr_strony -= new EventHandler(BindControls);
			eventUpdate_S_Nr_lini -= new EventHandler(BindControls);
			eventUpdate_S_Czy_byl_naglowek_W -= new EventHandler(BindControls);
			eventUpdate_S_wys_naglowka -= new EventHandler(BindControls);
			eventUpdate_S_ile_linii_naglowka -= new EventHandler(BindControls);
			eventUpdate_S_Tytul_wydruku -= new EventHandler(BindControls);
			eventUpdate_S_stopka -= new EventHandler(BindControls);
			l1.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			l2.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			l3.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			l4.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			l5.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			l6.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_PIC_fenvivo -= new EventHandler(BindControls);
			eventUpdate_POM_fenvivo -= new EventHandler(BindControls);
			jest_w_SROASM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsMLink94.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSRoAsMLink94.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSRoAsMLink94.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableSRoAsMLink94.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableSRoAsMLink94.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableSRoAsMLink94.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			POM_rok.eventUpdate_Rok -= new EventHandler(BindControls);
			POM_nr_m_ca.eventUpdate_Miesiac -= new EventHandler(BindControls);
			POM_nazwa_m_ca.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			POM_mc_przych_ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
			POM_mc_przych_wart.eventUpdate_wartosc -= new EventHandler(BindControls);
			POM_mc_rozch_ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
			POM_mc_rozch_wart.eventUpdate_wartosc -= new EventHandler(BindControls);
			POM_wydr_przych_ILO.eventUpdate_ilosc -= new EventHandler(BindControls);
			POM_wydr_przych_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
			POM_wydr_rozch_ILO.eventUpdate_ilosc -= new EventHandler(BindControls);
			POM_wydr_rozch_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
			POM_wydr_stan_ILO.eventUpdate_ilosc -= new EventHandler(BindControls);
			POM_wydr_stan_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
			POM_linia.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			eventUpdate_POM_gwiazdka -= new EventHandler(BindControls);
			v_drukowac.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			parent.eventUpdate_picture_fenvivo -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Looks up the item's FENTEREN row by symbol. The price distinguisher takes part only as the
		/// WyrCenFenteren parameter allows. Only the first row in key-2 order is used.
		/// </summary>
		private void LoadTableRow57tableFenteren() {
			// Both bounds receive the same symbol, so the where text asks for an exact FenviVo
			// match. ReinitSource reruns the query with the new parameters before HasRow(0) is
			// tested.
			if (DataSource57tableFenteren != null) {
				DataSource57tableFenteren.AddQuery("FenviVoMin", tableFenterenLink57.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource57tableFenteren.AddQuery("FenviVoMax", tableFenterenLink57.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				// The WyrCen option value is conditional on parent.tableParEmatLink77.WyrCenFenteren.
				DataSource57tableFenteren.AddOption("WyrCenMin", tableFenterenLink57.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink77.WyrCenFenteren.Tak_Nie_P, tableFenrarix.WyrCen.wyroznik_ceny_Z)));
				DataSource57tableFenteren.AddOption("WyrCenMax", tableFenterenLink57.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink77.WyrCenFenteren.Tak_Nie_P, tableFenrarix.WyrCen.wyroznik_ceny_Z)));
				DataSource57tableFenteren.ReinitSource();
			}
			// With no source both blocks are skipped, and tableFenterenLink57 and jest_w_FENTEREN
			// keep whatever they held before.
			if (DataSource57tableFenteren != null) {
				if (DataSource57tableFenteren.HasRow(0)) {
					DataRowView sourceRow = DataSource57tableFenteren.ReadRow(0);
					tableFenterenLink57.ReadIdentity(sourceRow);
					tableFenterenLink57.ReadFenviVo(sourceRow);
					tableFenterenLink57.ReadWyrCen(sourceRow);
					tableFenterenLink57.ReadNaMat(sourceRow);
					tableFenterenLink57.ReadOpis(sourceRow);
					tableFenterenLink57.ReadSyGrup(sourceRow);
					tableFenterenLink57.ReadRoAs(sourceRow);
					tableFenterenLink57.ReadJemi1(sourceRow);
					tableFenterenLink57.ReadJeMiW(sourceRow);
					jest_w_FENTEREN.Tak_Nie_P = true;
				} else {
					// No match: each field used by the card headers is blanked and the flag
					// cleared. The card then shows empty name, description, group and unit fields
					// instead of the previous item's.
					tableFenterenLink57.ResetIdentity();
					tableFenterenLink57.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink57.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink57.NaMat.NZ_asortymentu = "";
					tableFenterenLink57.Opis = "";
					tableFenterenLink57.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink57.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink57.Jemi1.Jednostka_miary = "";
					tableFenterenLink57.JeMiW.Przel_jedn_miary = (decimal) 0;
					jest_w_FENTEREN.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Looks up the accounts for the item's RoAs code in the selected plant and warehouse. It
		/// must run after LoadTableRow57tableFenteren.
		/// </summary>
		private void LoadTableRow94tableSRoAsM() {
			if (DataSource94tableSRoAsM != null) {
				// SyZak and SyMag come from the parent selection, not from the FENRARIX row, and
				// are cast to decimal before being prepared as parameters.
				DataSource94tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink94.PrepareSyZak((decimal) parent.v_zaklad.SY_zakladu_Z));
				DataSource94tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink94.PrepareSyZak((decimal) parent.v_zaklad.SY_zakladu_Z));
				DataSource94tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink94.PrepareSyMag((decimal) parent.v_magazyn.SY_magazynu_Z));
				DataSource94tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink94.PrepareSyMag((decimal) parent.v_magazyn.SY_magazynu_Z));
				DataSource94tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink94.PrepareRoAs(tableFenterenLink57.RoAs.SY_RD_asortymentu_Z));
				DataSource94tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink94.PrepareRoAs(tableFenterenLink57.RoAs.SY_RD_asortymentu_Z));
				DataSource94tableSRoAsM.ReinitSource();
			}
			// Without a source nothing changes here, and tableSRoAsMLink94 keeps its earlier
			// values.
			if (DataSource94tableSRoAsM != null) {
				if (DataSource94tableSRoAsM.HasRow(0)) {
					DataRowView sourceRow = DataSource94tableSRoAsM.ReadRow(0);
					tableSRoAsMLink94.ReadIdentity(sourceRow);
					tableSRoAsMLink94.ReadSyZak(sourceRow);
					tableSRoAsMLink94.ReadSyMag(sourceRow);
					tableSRoAsMLink94.ReadRoAs(sourceRow);
					tableSRoAsMLink94.ReadKonto1(sourceRow);
					tableSRoAsMLink94.ReadKonto2(sourceRow);
					tableSRoAsMLink94.ReadKonto3(sourceRow);
					jest_w_SROASM.Tak_Nie_P = true;
				} else {
					// No match sets the three Konto codes to 0 and clears jest_w_SROASM. The card
					// header then prints those zeros with its account formats.
					tableSRoAsMLink94.ResetIdentity();
					tableSRoAsMLink94.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink94.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink94.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsMLink94.Konto1.Konto_synt_ = 0;
					tableSRoAsMLink94.Konto2.Konto_subs_ = 0;
					tableSRoAsMLink94.Konto3.Konto_anal_ = 0;
					jest_w_SROASM.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Registers every field of this form and of the three tables in one FieldStack. Table
		/// fields are added through each table's own Register methods, and composite values through
		/// their own Register calls with a display name.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// The four delegates read through the property, write through the property so that
			// events fire, write the backing field directly without events, and report the dirty
			// flag. The other reflect.Register calls below follow the same shape.
			reflect.Register("asort+wyr.ceny", null, typeof(string), delegate() {
				return asortPluswyr_ceny;
			}
			, delegate(object val) {
				asortPluswyr_ceny = (string) val;
			}
			, delegate(object val) {
				field_asortPluswyr_ceny = (string) val;
			}
			, delegate() {
				return isDirty_asortPluswyr_ceny;
			}
			);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterIBORR(reflect);
			tableFenrarix.RegisterWBORR(reflect);
			tableFenrarix.RegisterIPrz01(reflect);
			tableFenrarix.RegisterIPrz02(reflect);
			tableFenrarix.RegisterIPrz03(reflect);
			tableFenrarix.RegisterIPrz04(reflect);
			tableFenrarix.RegisterIPrz05(reflect);
			tableFenrarix.RegisterIPrz06(reflect);
			tableFenrarix.RegisterIPrz07(reflect);
			tableFenrarix.RegisterIPrz08(reflect);
			tableFenrarix.RegisterIPrz09(reflect);
			tableFenrarix.RegisterIPrz10(reflect);
			tableFenrarix.RegisterIPrz11(reflect);
			tableFenrarix.RegisterIPrz12(reflect);
			tableFenrarix.RegisterIRoz01(reflect);
			tableFenrarix.RegisterIRoz02(reflect);
			tableFenrarix.RegisterIRoz03(reflect);
			tableFenrarix.RegisterIRoz04(reflect);
			tableFenrarix.RegisterIRoz05(reflect);
			tableFenrarix.RegisterIRoz06(reflect);
			tableFenrarix.RegisterIRoz07(reflect);
			tableFenrarix.RegisterIRoz08(reflect);
			tableFenrarix.RegisterIRoz09(reflect);
			tableFenrarix.RegisterIRoz10(reflect);
			tableFenrarix.RegisterIRoz11(reflect);
			tableFenrarix.RegisterIRoz12(reflect);
			tableFenrarix.RegisterWPrz01(reflect);
			tableFenrarix.RegisterWPrz02(reflect);
			tableFenrarix.RegisterWPrz03(reflect);
			tableFenrarix.RegisterWPrz04(reflect);
			tableFenrarix.RegisterWPrz05(reflect);
			tableFenrarix.RegisterWPrz06(reflect);
			tableFenrarix.RegisterWPrz07(reflect);
			tableFenrarix.RegisterWPrz08(reflect);
			tableFenrarix.RegisterWPrz09(reflect);
			tableFenrarix.RegisterWPrz10(reflect);
			tableFenrarix.RegisterWPrz11(reflect);
			tableFenrarix.RegisterWPrz12(reflect);
			tableFenrarix.RegisterWRoz01(reflect);
			tableFenrarix.RegisterWRoz02(reflect);
			tableFenrarix.RegisterWRoz03(reflect);
			tableFenrarix.RegisterWRoz04(reflect);
			tableFenrarix.RegisterWRoz05(reflect);
			tableFenrarix.RegisterWRoz06(reflect);
			tableFenrarix.RegisterWRoz07(reflect);
			tableFenrarix.RegisterWRoz08(reflect);
			tableFenrarix.RegisterWRoz09(reflect);
			tableFenrarix.RegisterWRoz10(reflect);
			tableFenrarix.RegisterWRoz11(reflect);
			tableFenrarix.RegisterWRoz12(reflect);
			tableFenterenLink57.RegisterFenviVo(reflect);
			tableFenterenLink57.RegisterWyrCen(reflect);
			tableFenterenLink57.RegisterNaMat(reflect);
			tableFenterenLink57.RegisterOpis(reflect);
			tableFenterenLink57.RegisterSyGrup(reflect);
			tableFenterenLink57.RegisterRoAs(reflect);
			tableFenterenLink57.RegisterJemi1(reflect);
			tableFenterenLink57.RegisterJeMiW(reflect);
			data_v_sa_zapisy.Register(reflect, "v-są zapisy");
			data_v_sa_stany.Register(reflect, "v-są stany");
			data_v_nr_miesiaca.Register(reflect, "v-nr miesiąca");
			reflect.Register("v-ile mcy wydrukowan", null, typeof(int), delegate() {
				return v_ile_mcy_wydrukowan;
			}
			, delegate(object val) {
				v_ile_mcy_wydrukowan = (int) val;
			}
			, delegate(object val) {
				field_v_ile_mcy_wydrukowan = (int) val;
			}
			, delegate() {
				return isDirty_v_ile_mcy_wydrukowan;
			}
			);
			reflect.Register("S-Nr strony", null, typeof(int), delegate() {
				return S_Nr_strony;
			}
			, delegate(object val) {
				S_Nr_strony = (int) val;
			}
			, delegate(object val) {
				field_S_Nr_strony = (int) val;
			}
			, delegate() {
				return isDirty_S_Nr_strony;
			}
			);
			reflect.Register("S-Nr lini", null, typeof(int), delegate() {
				return S_Nr_lini;
			}
			, delegate(object val) {
				S_Nr_lini = (int) val;
			}
			, delegate(object val) {
				field_S_Nr_lini = (int) val;
			}
			, delegate() {
				return isDirty_S_Nr_lini;
			}
			);
			reflect.Register("S-Czy byl naglowek W", null, typeof(bool), delegate() {
				return S_Czy_byl_naglowek_W;
			}
			, delegate(object val) {
				S_Czy_byl_naglowek_W = (bool) val;
			}
			, delegate(object val) {
				field_S_Czy_byl_naglowek_W = (bool) val;
			}
			, delegate() {
				return isDirty_S_Czy_byl_naglowek_W;
			}
			);
			reflect.Register("S-wys.nagłówka", null, typeof(int), delegate() {
				return S_wys_naglowka;
			}
			, delegate(object val) {
				S_wys_naglowka = (int) val;
			}
			, delegate(object val) {
				field_S_wys_naglowka = (int) val;
			}
			, delegate() {
				return isDirty_S_wys_naglowka;
			}
			);
			reflect.Register("S-ile linii naglowka", null, typeof(int), delegate() {
				return S_ile_linii_naglowka;
			}
			, delegate(object val) {
				S_ile_linii_naglowka = (int) val;
			}
			, delegate(object val) {
				field_S_ile_linii_naglowka = (int) val;
			}
			, delegate() {
				return isDirty_S_ile_linii_naglowka;
			}
			);
			reflect.Register("S-Tytuł wydruku", null, typeof(string), delegate() {
				return S_Tytul_wydruku;
			}
			, delegate(object val) {
				S_Tytul_wydruku = (string) val;
			}
			, delegate(object val) {
				field_S_Tytul_wydruku = (string) val;
			}
			, delegate() {
				return isDirty_S_Tytul_wydruku;
			}
			);
			reflect.Register("S-stopka", null, typeof(string), delegate() {
				return S_stopka;
			}
			, delegate(object val) {
				S_stopka = (string) val;
			}
			, delegate(object val) {
				field_S_stopka = (string) val;
			}
			, delegate() {
				return isDirty_S_stopka;
			}
			);
			data_l1.Register(reflect, "l1");
			data_l2.Register(reflect, "l2");
			data_l3.Register(reflect, "l3");
			data_l4.Register(reflect, "l4");
			data_l5.Register(reflect, "l5");
			data_l6.Register(reflect, "l6");
			data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
			reflect.Register("PIC fenvivo", null, typeof(string), delegate() {
				return PIC_fenvivo;
			}
			, delegate(object val) {
				PIC_fenvivo = (string) val;
			}
			, delegate(object val) {
				field_PIC_fenvivo = (string) val;
			}
			, delegate() {
				return isDirty_PIC_fenvivo;
			}
			);
			reflect.Register("POM fenvivo", null, typeof(string), delegate() {
				return POM_fenvivo;
			}
			, delegate(object val) {
				POM_fenvivo = (string) val;
			}
			, delegate(object val) {
				field_POM_fenvivo = (string) val;
			}
			, delegate() {
				return isDirty_POM_fenvivo;
			}
			);
			data_jest_w_SROASM.Register(reflect, "jest w SROASM");
			tableSRoAsMLink94.RegisterSyZak(reflect);
			tableSRoAsMLink94.RegisterSyMag(reflect);
			tableSRoAsMLink94.RegisterRoAs(reflect);
			tableSRoAsMLink94.RegisterKonto1(reflect);
			tableSRoAsMLink94.RegisterKonto2(reflect);
			tableSRoAsMLink94.RegisterKonto3(reflect);
			data_POM_rok.Register(reflect, "POM rok");
			data_POM_nr_m_ca.Register(reflect, "POM nr m-ca");
			data_POM_nazwa_m_ca.Register(reflect, "POM nazwa m-ca");
			data_POM_mc_przych_ilo.Register(reflect, "POM mc-przych ilo");
			data_POM_mc_przych_wart.Register(reflect, "POM mc-przych wart");
			data_POM_mc_rozch_ilo.Register(reflect, "POM mc-rozch ilo");
			data_POM_mc_rozch_wart.Register(reflect, "POM mc-rozch wart");
			data_POM_wydr_przych_ILO.Register(reflect, "POM wydr przych ILO");
			data_POM_wydr_przych_WAR.Register(reflect, "POM wydr przych WAR");
			data_POM_wydr_rozch_ILO.Register(reflect, "POM wydr rozch  ILO");
			data_POM_wydr_rozch_WAR.Register(reflect, "POM wydr rozch  WAR");
			data_POM_wydr_stan_ILO.Register(reflect, "POM wydr stan   ILO");
			data_POM_wydr_stan_WAR.Register(reflect, "POM wydr stan   WAR");
			data_POM_linia.Register(reflect, "POM linia");
			reflect.Register("POM gwiazdka", null, typeof(string), delegate() {
				return POM_gwiazdka;
			}
			, delegate(object val) {
				POM_gwiazdka = (string) val;
			}
			, delegate(object val) {
				field_POM_gwiazdka = (string) val;
			}
			, delegate() {
				return isDirty_POM_gwiazdka;
			}
			);
			data_v_drukowac.Register(reflect, "v drukowac");
		}
		/// <summary>
		/// Clears every dirty flag, including those of the three tables, so that after RowLoadData
		/// only later changes count as edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_asortPluswyr_ceny = false;
			v_sa_zapisy.isDirty_Tak_Nie_P = false;
			v_sa_stany.isDirty_Tak_Nie_P = false;
			v_nr_miesiaca.isDirty_Miesiac = false;
			isDirty_v_ile_mcy_wydrukowan = false;
			isDirty_S_Nr_strony = false;
			isDirty_S_Nr_lini = false;
			isDirty_S_Czy_byl_naglowek_W = false;
			isDirty_S_wys_naglowka = false;
			isDirty_S_ile_linii_naglowka = false;
			isDirty_S_Tytul_wydruku = false;
			isDirty_S_stopka = false;
			l1.isDirty_Linia_wydruku = false;
			l2.isDirty_Linia_wydruku = false;
			l3.isDirty_Linia_wydruku = false;
			l4.isDirty_Linia_wydruku = false;
			l5.isDirty_Linia_wydruku = false;
			l6.isDirty_Linia_wydruku = false;
			jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
			isDirty_PIC_fenvivo = false;
			isDirty_POM_fenvivo = false;
			jest_w_SROASM.isDirty_Tak_Nie_P = false;
			POM_rok.isDirty_Rok = false;
			POM_nr_m_ca.isDirty_Miesiac = false;
			POM_nazwa_m_ca.isDirty_Nazwa_miesiaca = false;
			POM_mc_przych_ilo.isDirty_ilosc = false;
			POM_mc_przych_wart.isDirty_wartosc = false;
			POM_mc_rozch_ilo.isDirty_ilosc = false;
			POM_mc_rozch_wart.isDirty_wartosc = false;
			POM_wydr_przych_ILO.isDirty_ilosc = false;
			POM_wydr_przych_WAR.isDirty_wartosc = false;
			POM_wydr_rozch_ILO.isDirty_ilosc = false;
			POM_wydr_rozch_WAR.isDirty_wartosc = false;
			POM_wydr_stan_ILO.isDirty_ilosc = false;
			POM_wydr_stan_WAR.isDirty_wartosc = false;
			POM_linia.isDirty_Linia_wydruku = false;
			isDirty_POM_gwiazdka = false;
			v_drukowac.isDirty_Tak_Nie_P = false;
			tableFenrarix.ResetDirty();
			tableFenterenLink57.ResetDirty();
			tableSRoAsMLink94.ResetDirty();
		}
		/// <summary>
		/// Factory that builds the form with its owner set, through the constructor that takes a
		/// parent.
		/// </summary>
		public static _Selekcja Provide(Wydruk_kartoteki_magaz_PROG parentControl) {
			return new _Selekcja(parentControl);
		}
		/// <summary>
		/// Each subprogram is fetched from ClassRepository with this form as its owner and run with
		/// the current values. Its outputs are then copied back into this form or the parent, and
		/// later cards read those values without change.
		/// </summary>
		private void TaskInitialize() {
			// Binding stays off while the assignments below raise their update events, so each
			// BindControls call returns at once until the last line switches it back on.
			executionControl.BindControls = false;
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			// The current operator text goes in and is replaced by RET_Linia from the called
			// program; the title block prints the result.
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// After each subprogram, ProcessKeys forwards queued keys to every child already
			// created and then handles the rest here. Unhandled keys are sent back because
			// sendKeyBack is true.
			ProcessKeys(true);
			S_Czy_byl_naglowek_W = false;
			v_sa_zapisy.Tak_Nie_P = true;
			// Header height, added to the header line count when the first card sets S_Nr_lini.
			S_wys_naglowka = 12;
			// Layout choice: "A" selects the first suffix, "B" the second, and any other value,
			// including "C", the third. The same test on v_Awartil_Bil_Cwart picks the header,
			// card and total templates later.
			S_Tytul_wydruku = "KARTOTEKA MAGAZYNOWA " + (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A") ? "(ilościowo-wartościowa)" : Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "B") ? "(ilościowa)" : "(wartościowa)");
			S_Nr_strony = 1;
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			// S_ile_linii_naglowka is passed before it is set, so on the first run it holds the
			// int default 0. The outputs are copied back one by one: width, Kody_ster_drukarki,
			// line count, timestamp, and l1 to l6.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_szerokosc_wydruku, parent.v_kody_dla_drukarki.Kody_ster_drukarki, S_ile_linii_naglowka, parent.v_Czasdata.CzasData_wydruk, l1.Linia_wydruku, l2.Linia_wydruku, l3.Linia_wydruku, l4.Linia_wydruku, l5.Linia_wydruku, l6.Linia_wydruku);
			parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			S_ile_linii_naglowka = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.v_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			l1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			l2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			l3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			l4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			l5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			l6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(true);
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			// Footer program: the width and the current S_stopka go in, and the width it returns
			// and RET_Linia_1 come back.
			ProgStopka_wydruku_EMAT_PROC.Run(parent.v_szerokosc_wydruku, S_stopka);
			parent.v_szerokosc_wydruku = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			S_stopka = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
			// Picture program: the current PIC_fenvivo goes in, and PAR_ret_picture comes back in
			// its place.
			ProgDaj_picture_asortymentu_PROC.Run(PIC_fenvivo);
			PIC_fenvivo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
			// The quantity totals start at zero before the first card.
			POM_wydr_przych_ILO.ilosc = (decimal) 0;
			POM_wydr_rozch_ILO.ilosc = (decimal) 0;
			POM_wydr_stan_ILO.ilosc = (decimal) 0;
			POM_gwiazdka = "*";
			// Binding is back on, so later field changes redraw the editor again.
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Terminate calls this after RowFinalize and before Generate, so the lines appended here
		/// reach the file.
		/// </summary>
		public virtual void TaskFinalize() {
			// TaskFinalize clears IsActive on its way out, so any later call stops at this guard
			// and the totals are written only once.
			if (!executionControl.IsActive) {
				return;
			}
			// With v_druk_naglowkow set, each card already ended with its own closing footer.
			// After ESC the print is cut short. In neither case are grand totals or the closing
			// footer written here.
			if (!parent.v_druk_naglowkow.Tak_Nie_P && !parent.v_Czy_nacis_ESC) {
				if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A")) {
					// For "A" the quantity columns print only when v_Sumuj_ilosc is set. Otherwise
					// an empty string padded to the same 15-character pattern keeps the columns in
					// place. Values always print. The last argument is a rule v_szerokosc_wydruku
					// characters long, formatted with the footer pattern.
					IOPlik_LOS.Append(typeof(Report__Selekcja_Razem_wydruk_ilwart), new object[] { Language.Str(parent.v_Sumuj_ilosc.Tak_Nie_P ? Language.Str(POM_wydr_przych_ILO.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), Language.Str(POM_wydr_przych_WAR.wartosc, "N##########.##C"), Language.Str(parent.v_Sumuj_ilosc.Tak_Nie_P ? Language.Str(POM_wydr_rozch_ILO.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), Language.Str(POM_wydr_rozch_WAR.wartosc, "N##########.##C"), Language.Str(parent.v_Sumuj_ilosc.Tak_Nie_P ? Language.Str(POM_wydr_stan_ILO.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), Language.Str(POM_wydr_stan_WAR.wartosc, "N##########.##C"), Language.Str(Strings.Repeat("ť", parent.v_szerokosc_wydruku), format_S_stopka) }, new object[0], new object[0]);
				}
				// For "B" the totals line is written only when v_Sumuj_ilosc is set; nothing
				// replaces it otherwise.
				if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "B") && parent.v_Sumuj_ilosc.Tak_Nie_P) {
					IOPlik_LOS.Append(typeof(Report__Selekcja_Razem_wydruk_ilo), new object[] { Language.Str(POM_wydr_przych_ILO.ilosc, "N########.###C"), Language.Str(POM_wydr_rozch_ILO.ilosc, "N########.###C"), Language.Str(POM_wydr_stan_ILO.ilosc, "N########.###C"), Language.Str(Strings.Repeat("ť", parent.v_szerokosc_wydruku), format_S_stopka) }, new object[0], new object[0]);
				}
				// For "C" only the three value totals print.
				if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "C")) {
					IOPlik_LOS.Append(typeof(Report__Selekcja_Razem_wydruk_wart), new object[] { Language.Str(POM_wydr_przych_WAR.wartosc, "N##########.##C"), Language.Str(POM_wydr_rozch_WAR.wartosc, "N##########.##C"), Language.Str(POM_wydr_stan_WAR.wartosc, "N##########.##C"), Language.Str(Strings.Repeat("ť", parent.v_szerokosc_wydruku), format_S_stopka) }, new object[0], new object[0]);
				}
				if (!parent.v_druk_naglowkow.Tak_Nie_P && !parent.v_Czy_nacis_ESC) {
					IOPlik_LOS.Append(typeof(Report__Selekcja_Koniec_wydruku), new object[] { Language.Str(S_stopka, format_S_stopka) }, new object[0], new object[0]);
				}
			}
			// ESC adds the interruption line whatever the other flags are.
			if (parent.v_Czy_nacis_ESC) {
				IOPlik_LOS.Append(typeof(Report__Selekcja_Przerwanie_wydruku), new object[0], new object[0], new object[0]);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Rows cleared by the print rules still reach the final ProcessKeys, but they write
		/// nothing and leave the totals unchanged.
		/// </summary>
		public virtual void RowInitialize() {
			// Setting FinalizeRecord false lets the RowFinalize call that follows in the loop pass
			// once. recordInitControl is hidden while the card is written.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Items whose key sorts below POM_indeks_od are passed over entirely: no print
			// decision, no card header, no month lines and nothing added to the closing totals.
			// The where clause bounds FenviVo only. This ordered comparison uses the full key, price
			// distinguisher included, so it is the finer cut at the lower end.
			if (Language.ObjCompare(asortPluswyr_ceny, parent.POM_indeks_od) >= 0) {
				// All three flags start true for each row. The two checks below receive this form
				// as their owner, and the rules read the flags after them.
				v_drukowac.Tak_Nie_P = true;
				v_sa_zapisy.Tak_Nie_P = true;
				v_sa_stany.Tak_Nie_P = true;
				if (!parent.v_druk_bez_stanow.Tak_Nie_P || !parent.v_druk_bez_stanobr_.Tak_Nie_P) {
					// Runs unless both v_druk_bez_stanow and v_druk_bez_stanobr_ are set. When it
					// is skipped, v_sa_stany stays true.
					TaskCzy_sa_wart_ = Czy_sa_wart_.Provide(this);
					TaskCzy_sa_wart_.Run();
					ProcessKeys(true);
				}
				// The posting check runs unless both v_druk_bez_jalbetow and v_druk_bez_stanobr_
				// are set. When it is skipped, v_sa_zapisy stays true and the rules below treat
				// the item as having postings. The check receives the start year and month of the
				// chosen period.
				if (!parent.v_druk_bez_jalbetow.Tak_Nie_P || !parent.v_druk_bez_stanobr_.Tak_Nie_P) {
					TaskCzy_sa_dekrety = Czy_sa_dekrety.Provide(this);
					TaskCzy_sa_dekrety.Run(parent.v_OD_roku.Rok, parent.v_OD_m_ca);
					ProcessKeys(true);
				}
				// The three rules below can only clear v_drukowac, never set it. No postings and
				// no balances suppresses the card unless v_druk_bez_stanobr_ is set. Balances
				// without postings suppresses it unless v_druk_bez_jalbetow is set. Postings
				// without balances suppresses it unless v_druk_bez_stanow is set. When both flags
				// are true the card always prints.
				if (!v_sa_zapisy.Tak_Nie_P || !v_sa_stany.Tak_Nie_P) {
					if (!v_sa_zapisy.Tak_Nie_P && !v_sa_stany.Tak_Nie_P && !parent.v_druk_bez_stanobr_.Tak_Nie_P) {
						v_drukowac.Tak_Nie_P = false;
					}
					if (!v_sa_zapisy.Tak_Nie_P && v_sa_stany.Tak_Nie_P && !parent.v_druk_bez_jalbetow.Tak_Nie_P) {
						v_drukowac.Tak_Nie_P = false;
					}
					if (v_sa_zapisy.Tak_Nie_P && !v_sa_stany.Tak_Nie_P && !parent.v_druk_bez_stanow.Tak_Nie_P) {
						v_drukowac.Tak_Nie_P = false;
					}
				}
				// The parent's per-card accumulators are zeroed only for cards that will print,
				// just before the header and the month runs.
				if (v_drukowac.Tak_Nie_P) {
					parent.R_m_kart_przych_ilo.ilosc = (decimal) 0;
					parent.R_m_kart_przych_wart.wartosc = (decimal) 0;
					parent.R_m_kart_rozch_ilosc.ilosc = (decimal) 0;
					parent.R_m_kart_rozch_wart_.wartosc = (decimal) 0;
					parent.Z_przen_przych_ilo.ilosc = (decimal) 0;
					parent.Z_przen_przych_wart.wartosc = (decimal) 0;
					parent.Z_przen_rozch_ilosc.ilosc = (decimal) 0;
					parent.Z_przen_rozch_wart_.wartosc = (decimal) 0;
					parent.Za_m_c_przych_ilosc.ilosc = (decimal) 0;
					parent.Za_m_c_przych_wart_.wartosc = (decimal) 0;
					parent.Za_m_c_rozch_ilosc.ilosc = (decimal) 0;
					parent.Za_m_c_rozch_wartosc.wartosc = (decimal) 0;
					// The title block is written before the first printed card rather than in
					// TaskInitialize, so a run in which no card passes writes no title block.
					if (!S_Czy_byl_naglowek_W) {
						if (parent.v_DL_strony.DL_strony_wydruku > 0) {
							// Example: 6 header lines plus the height 12 from TaskInitialize put
							// the counter at 18.
							S_Nr_lini = S_ile_linii_naglowka + S_wys_naglowka;
						}
						if (!parent.v_druk_naglowkow.Tak_Nie_P && !parent.v_Czy_nacis_ESC) {
							S_Czy_byl_naglowek_W = true;
						}
						// l1 to l4 always print, each with the same long pattern.
						IOPlik_LOS.Append(typeof(Report__Selekcja_Tyt_wydruku_pocz_4), new object[] { Language.Str(l1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(l2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(l3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(l4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						if (S_ile_linii_naglowka > 4) {
							IOPlik_LOS.Append(typeof(Report__Selekcja_Tyt_wydruku_linia5), new object[] { Language.Str(l5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						}
						if (S_ile_linii_naglowka > 5) {
							IOPlik_LOS.Append(typeof(Report__Selekcja_Tyt_wydruku_linia6), new object[] { Language.Str(l6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						}
						// Records in the parent that the title block was written.
						parent.v_czy_byl_druk = true;
						// Each option flag that is set adds one sentence; with none set the line
						// is empty.
						POM_linia.Linia_wydruku = (parent.v_drukowac_BO.Tak_Nie_P ? "Drukować B.O. w miesiącach innych niż styczeń. " : "") + (parent.v_druk_z_przeniesien.Tak_Nie_P ? "Drukować sumy z przeniesienia. " : "") + (parent.v_druk_bez_jalbetow.Tak_Nie_P ? "Drukować kartoteki zerowe. " : "") + (parent.v_druk_nieprzekazan_.Tak_Nie_P ? "Drukować dokumenty nieprzekazane. " : "");
						// Centres the sentence. For example, width 136 and a trimmed text of 40
						// characters give (136 - 40) / 2 = 48 leading spaces.
						POM_linia.Linia_wydruku = Strings.Repeat(" ", (int) Numbers.div(parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(POM_linia.Linia_wydruku)), 2)) + Strings.STrim(POM_linia.Linia_wydruku);
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A")) {
							// The title pad is a quarter of the width minus a quarter of the title
							// length, each divided on its own. Width 136 and a 36-character title
							// give 34 - 9 = 25 spaces. The padded title sits between two character
							// sequences built with ToOldChar.
							IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_ilwart), new object[] { Language.Str(parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.v_szerokosc_wydruku, 4) - (int) Numbers.div(Strings.SLength(Strings.STrim(S_Tytul_wydruku)), 4)) + Strings.STrim(S_Tytul_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_OD_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_1, "XXXXXXXXXXXX"), Language.Str(parent.v_OD_roku.Rok, "####"), Language.Str(parent.v_DO_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_2, "XXXXXXXXXXXX"), Language.Str(parent.v_DO_roku.Rok, "####"), Language.Str(parent.v_zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableSZaklLink87.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_magazyn.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.tableSMagLink92.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Symbol_wydruku.Symbol_wydawnictwa, "UUUUUUUUUU") }, new object[0], new object[0]);
						}
						// Each layout writes its header and then its frame, as a second template
						// with no values.
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A")) {
							IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_ilwart_RAMKA), new object[0], new object[0], new object[0]);
						}
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "B")) {
							IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_ilosc), new object[] { Language.Str(parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.v_szerokosc_wydruku, 4) - (int) Numbers.div(Strings.SLength(Strings.STrim(S_Tytul_wydruku)), 4)) + Strings.STrim(S_Tytul_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_OD_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_1, "XXXXXXXXXXXX"), Language.Str(parent.v_OD_roku.Rok, "####"), Language.Str(parent.v_DO_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_2, "XXXXXXXXXXXX"), Language.Str(parent.v_DO_roku.Rok, "####"), Language.Str(parent.v_zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableSZaklLink87.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_magazyn.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.tableSMagLink92.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Symbol_wydruku.Symbol_wydawnictwa, "UUUUUUUUUU") }, new object[0], new object[0]);
						}
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "B")) {
							IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_ilosc_RAMKA), new object[0], new object[0], new object[0]);
						}
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "C")) {
							IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_wartosc), new object[] { Language.Str(parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.v_szerokosc_wydruku, 4) - (int) Numbers.div(Strings.SLength(Strings.STrim(S_Tytul_wydruku)), 4)) + Strings.STrim(S_Tytul_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_OD_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_1, "XXXXXXXXXXXX"), Language.Str(parent.v_OD_roku.Rok, "####"), Language.Str(parent.v_DO_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_2, "XXXXXXXXXXXX"), Language.Str(parent.v_DO_roku.Rok, "####"), Language.Str(parent.v_zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableSZaklLink87.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_magazyn.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.tableSMagLink92.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Symbol_wydruku.Symbol_wydawnictwa, "UUUUUUUUUU") }, new object[0], new object[0]);
						}
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "C")) {
							IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_wartosc_RAMKA), new object[0], new object[0], new object[0]);
						}
					}
					// A new page starts before the card header when the counter is within 4 lines
					// of the length. With a length of 66, a counter of 62 or more calls
					// Nowa_strona_.
					if (S_Nr_lini >= parent.v_DL_strony.DL_strony_wydruku - 4) {
						TaskNowa_strona_ = Nowa_strona_.Provide(this);
						TaskNowa_strona_.Run();
						ProcessKeys(true);
					}
					if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A")) {
						// The symbol is printed with the trimmed PIC_fenvivo as its format, taken
						// from the picture program in TaskInitialize. The dashed rule repeats " -"
						// width/2 times. For example width 136 gives 68 pairs, which is 136
						// characters.
						IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_kartoteki_ilwart), new object[] { Language.Str(parent.v_zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.v_magazyn.SY_magazynu_Z, "##P0Z0"), Language.Str(POM_fenvivo, Strings.STrim(PIC_fenvivo)), Language.Str(tableFenterenLink57.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink57.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenterenLink57.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableFenterenLink57.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink57.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink57.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableSRoAsMLink94.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tableSRoAsMLink94.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tableSRoAsMLink94.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(Strings.Repeat(" -", (int) Numbers.div(parent.v_szerokosc_wydruku, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					}
					// Layouts other than "A" share one card header whose argument order differs
					// from the "A" one, so a change to either template's fields must follow that
					// template's own order.
					if (!Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A")) {
						IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_kart_ilo_lub_wart), new object[] { Language.Str(parent.v_zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.v_magazyn.SY_magazynu_Z, "##P0Z0"), Language.Str(POM_fenvivo, Strings.STrim(PIC_fenvivo)), Language.Str(tableFenterenLink57.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink57.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink57.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableSRoAsMLink94.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tableSRoAsMLink94.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tableSRoAsMLink94.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableFenterenLink57.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenterenLink57.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableFenterenLink57.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(Strings.Repeat(" -", (int) Numbers.div(parent.v_szerokosc_wydruku, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					}
					// Counted only when pages have a length: the card header advances the counter
					// by 2 for "A" and by 3 for the other layouts.
					if ((parent.v_DL_strony.DL_strony_wydruku > 0 && Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A"))) {
						S_Nr_lini = S_Nr_lini + 2;
					}
					if ((parent.v_DL_strony.DL_strony_wydruku > 0 && !Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A"))) {
						S_Nr_lini = S_Nr_lini + 3;
					}
					// Twenty-four month runs: months 1 to 12 of parent.tableParEmatLink77.Rok.Rok,
					// then months 1 to 12 of the following year. Each call gets a new
					// _Jeden_miesiac from Provide, and Task_Jeden_miesiac keeps only the last one.
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 1);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 2);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 3);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 4);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 5);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 6);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 7);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 8);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 9);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 10);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 11);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok, 12);
					ProcessKeys(true);
					// The second year starts here, with Rok.Rok + 1.
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 1);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 2);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 3);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 4);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 5);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 6);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 7);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 8);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 9);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 10);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 11);
					ProcessKeys(true);
					Task_Jeden_miesiac = _Jeden_miesiac.Provide(this);
					Task_Jeden_miesiac.Run(parent.tableParEmatLink77.Rok.Rok + 1, 12);
					ProcessKeys(true);
					// Closes the card with a rule made of v_szerokosc_wydruku copies of one
					// character.
					IOPlik_LOS.Append(typeof(Report__Selekcja_Podkreslenie), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.v_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					// The rule counts as one line when pages have a length.
					if (parent.v_DL_strony.DL_strony_wydruku > 0) {
						S_Nr_lini = S_Nr_lini + 1;
					}
					// A new page starts after the card when the counter is within one line of the
					// length. With 66, a counter of 65 or more calls Nowa_strona_.
					if (S_Nr_lini >= parent.v_DL_strony.DL_strony_wydruku - 1) {
						TaskNowa_strona_ = Nowa_strona_.Provide(this);
						TaskNowa_strona_.Run();
						ProcessKeys(true);
					}
					// Each stock total grows by the card's IBORR or WBORR, plus the R_m_kart
					// przych amount, minus the R_m_kart rozch amount. Example: running total 100,
					// IBORR 10, R_m_kart_przych_ilo 5 and R_m_kart_rozch_ilosc 3 give 112. The
					// card accumulators were zeroed at the start of this card.
					POM_wydr_stan_ILO.ilosc = POM_wydr_stan_ILO.ilosc + tableFenrarix.IBORR.ilosc + parent.R_m_kart_przych_ilo.ilosc - parent.R_m_kart_rozch_ilosc.ilosc;
					POM_wydr_stan_WAR.wartosc = POM_wydr_stan_WAR.wartosc + tableFenrarix.WBORR.wartosc + parent.R_m_kart_przych_wart.wartosc - parent.R_m_kart_rozch_wart_.wartosc;
					// With v_druk_naglowkow set, each card ends with the closing footer and the
					// line and page counters restart, so the next card begins on page 1.
					if (parent.v_druk_naglowkow.Tak_Nie_P) {
						IOPlik_LOS.Append(typeof(Report__Selekcja_Koniec_wydruku), new object[] { Language.Str(S_stopka, format_S_stopka) }, new object[0], new object[0]);
						S_Nr_lini = 0;
						S_Nr_strony = 1;
					}
				}
			}
			// Reached for every row, including rows that produced no card.
			ProcessKeys(true);
		}
		/// <summary>
		/// No per-row content beyond key handling. It is the step between RowInitialize and
		/// RowFinalize in the loop.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per row: RowInitialize clears the flag, the loop's
		/// call sets it, and the later call from Terminate returns at the guard.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// Only forwards keys.
		/// </summary>
		public virtual void EventCustomError1() {
			ProcessKeys(true);
		}
		/// <summary>
		/// Opens the three sources. It runs once from InitializeForm and again from ProcessKeys on
		/// Cancel or ViewRefresh, each time replacing the sources with new ones.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// The field list names every column that DataInitialize reads, so a column added to
			// one must be added to the other.
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
			tableFenrarix.CreateTable();
			// The plant and warehouse must match exactly. Each FenviVo bound can be switched off
			// through its option flag, and the price distinguisher must lie between the two WyrCen
			// values.
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			// A custom sort from executionControl replaces key 1. RowLoadData ends the run at the
			// first row whose key sorts above POM_indeks_do, so with a custom sort the rows after
			// that one are never reached.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			// GetSource may return null; the block below and DataInitialize both check for that.
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null) {
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal) parent.v_zaklad.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((decimal) parent.v_zaklad.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((decimal) parent.v_magazyn.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag((decimal) parent.v_magazyn.SY_magazynu_Z));
				// The lower FenviVo bound is passed as a conditional value that depends on the start
				// index symbol being non-empty.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(parent.v_indeks_od.SY_asortymentu_Z, ""), parent.v_indeks_od.SY_asortymentu_Z)));
				// The upper bound uses only the first DFenviVo characters of POM_indeks_do. The
				// exact end, price distinguisher included, is checked in RowLoadData.
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Strings.SSubstring(parent.POM_indeks_do, 1, parent.tableParEmatLink77.DFenviVo)));
				// The distinguisher bounds are fixed at 0 and 99.
				DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen((decimal) 0));
				DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen((decimal) 99));
				// InitSource is used here, whereas the lookup sources are rerun with ReinitSource
				// for every row.
				DataSourcetableFenrarix.InitSource();
			}
			tableFenterenLink57.SetFields("FenviVo,WyrCen,NaMat,Opis,SyGrup,RoAs,Jemi1,JeMiW");
			tableFenterenLink57.CreateTable();
			// Exact symbol match, with the WyrCen test switched by the option flag that
			// LoadTableRow57tableFenteren sets.
			tableFenterenLink57.SetWhereFilter("(FenviVo = @FenviVoMin) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
			// Key 2 order decides which row LoadTableRow57tableFenteren takes when several match.
			tableFenterenLink57.SetOrder(tableFenterenLink57.GetKey(2, true));
			DataSource57tableFenteren = tableFenterenLink57.GetSource();
			tableSRoAsMLink94.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink94.CreateTable();
			// Accounts are looked up by plant, warehouse and the RoAs code taken from the FENTEREN
			// row.
			tableSRoAsMLink94.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink94.SetOrder(tableSRoAsMLink94.GetKey(1, true));
			DataSource94tableSRoAsM = tableSRoAsMLink94.GetSource();
		}
		/// <summary>
		/// Builds the control and output objects, then hands the form to executionControl. The
		/// print itself runs in InitializeForm, which the control holds as its form-init method.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are registered before any row loads. DataInitialize removes and adds them
			// around every row read, and Terminate removes them for good.
			RegisterUpdateHandlers();
			IOPlik_LOS = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), true, true);
			// Every template is created with this form as its owner before the form is shown, so
			// all are ready for the first Append.
			textData_Selekcja_Tyt_wydruku_pocz_4 = new Report__Selekcja_Tyt_wydruku_pocz_4(this);
			textData_Selekcja_Tyt_wydruku_linia5 = new Report__Selekcja_Tyt_wydruku_linia5(this);
			textData_Selekcja_Tyt_wydruku_linia6 = new Report__Selekcja_Tyt_wydruku_linia6(this);
			textData_Selekcja_Nag_wydruku_ilwart = new Report__Selekcja_Nag_wydruku_ilwart(this);
			textData_Selekcja_Nag_wydruku_ilwart_RAMKA = new Report__Selekcja_Nag_wydruku_ilwart_RAMKA(this);
			textData_Selekcja_Nag_wydruku_ilosc = new Report__Selekcja_Nag_wydruku_ilosc(this);
			textData_Selekcja_Nag_wydruku_ilosc_RAMKA = new Report__Selekcja_Nag_wydruku_ilosc_RAMKA(this);
			textData_Selekcja_Nag_wydruku_wartosc = new Report__Selekcja_Nag_wydruku_wartosc(this);
			textData_Selekcja_Nag_wydruku_wartosc_RAMKA = new Report__Selekcja_Nag_wydruku_wartosc_RAMKA(this);
			textData_Selekcja_Nag_kartoteki_ilwart = new Report__Selekcja_Nag_kartoteki_ilwart(this);
			textData_Selekcja_Nag_kart_ilo_lub_wart = new Report__Selekcja_Nag_kart_ilo_lub_wart(this);
			textData_Selekcja_BO_ilwart = new Report__Selekcja_BO_ilwart(this);
			textData_Selekcja_BO_ilosc = new Report__Selekcja_BO_ilosc(this);
			textData_Selekcja_BO_wartosc = new Report__Selekcja_BO_wartosc(this);
			textData_Selekcja_Z_przen_ilwart = new Report__Selekcja_Z_przen_ilwart(this);
			textData_Selekcja_Z_przen_ilosc = new Report__Selekcja_Z_przen_ilosc(this);
			textData_Selekcja_Z_przen_wartosc = new Report__Selekcja_Z_przen_wartosc(this);
			textData_Selekcja_R_m_m_c_ilwart = new Report__Selekcja_R_m_m_c_ilwart(this);
			textData_Selekcja_R_m_m_c_ilosc = new Report__Selekcja_R_m_m_c_ilosc(this);
			textData_Selekcja_R_m_m_c_wartosc = new Report__Selekcja_R_m_m_c_wartosc(this);
			textData_Selekcja_Do_przen_ilwart = new Report__Selekcja_Do_przen_ilwart(this);
			textData_Selekcja_Do_przen_ilosc = new Report__Selekcja_Do_przen_ilosc(this);
			textData_Selekcja_Do_przen_wart = new Report__Selekcja_Do_przen_wart(this);
			textData_Selekcja_Stopka_strony = new Report__Selekcja_Stopka_strony(this);
			textData_Selekcja_Naglowek_str_ilwart = new Report__Selekcja_Naglowek_str_ilwart(this);
			textData_Selekcja_Naglowek_str_ilwart_RAMKA = new Report__Selekcja_Naglowek_str_ilwart_RAMKA(this);
			textData_Selekcja_Naglowek_str_ilo = new Report__Selekcja_Naglowek_str_ilo(this);
			textData_Selekcja_Naglowek_str_ilo_RAMKA = new Report__Selekcja_Naglowek_str_ilo_RAMKA(this);
			textData_Selekcja_Naglowek_str_wartosc = new Report__Selekcja_Naglowek_str_wartosc(this);
			textData_Selekcja_Naglowek_str_wartosc_RAMKA = new Report__Selekcja_Naglowek_str_wartosc_RAMKA(this);
			textData_Selekcja_Podkreslenie = new Report__Selekcja_Podkreslenie(this);
			textData_Selekcja_Podkreslenie_co_drugi = new Report__Selekcja_Podkreslenie_co_drugi(this);
			textData_Selekcja_Razem_wydruk_ilwart = new Report__Selekcja_Razem_wydruk_ilwart(this);
			textData_Selekcja_Razem_wydruk_ilo = new Report__Selekcja_Razem_wydruk_ilo(this);
			textData_Selekcja_Razem_wydruk_wart = new Report__Selekcja_Razem_wydruk_wart(this);
			textData_Selekcja_Koniec_wydruku = new Report__Selekcja_Koniec_wydruku(this);
			textData_Selekcja_Przerwanie_wydruku = new Report__Selekcja_Przerwanie_wydruku(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Ends the print and tears down the form. It is reached from InitializeForm, OnClosed,
		/// ProcessKeys and PerformGUI.
		/// </summary>
		public virtual void Terminate() {
			// IsTerminating lets only the first call do the work. Nested calls, such as OnClosed
			// firing during CloseForm, return here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize and TaskFinalize run before Generate, so the totals and closing lines
			// land in the file.
			RowFinalize();
			TaskFinalize();
			// Each child created during the run is terminated; handles that were never assigned
			// are skipped.
			if (TaskNowa_strona_ != null) {
				TaskNowa_strona_.Terminate();
			}
			if (Task_Jeden_miesiac != null) {
				Task_Jeden_miesiac.Terminate();
			}
			if (TaskCzy_sa_wart_ != null) {
				TaskCzy_sa_wart_.Terminate();
			}
			if (TaskCzy_sa_dekrety != null) {
				TaskCzy_sa_dekrety.Terminate();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null) {
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgDaj_picture_asortymentu_PROC != null) {
				ProgDaj_picture_asortymentu_PROC.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// _Selekcja_Click checks IsActive, so after this line a click no longer refocuses the
			// current control.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm closes the children and then this form, unless the call came through
			// OnClosed.
			CloseForm();
			// The sources are dropped and the row identities reset, so nothing stays linked to the
			// last row read.
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
			DataSource57tableFenteren = null;
			tableFenterenLink57.ResetIdentity();
			DataSource94tableSRoAsM = null;
			tableSRoAsMLink94.ResetIdentity();
			// Generate writes the file. The reference is then cleared, so the later Generate check
			// in InitializeForm finds null.
			if (IOPlik_LOS != null) {
				IOPlik_LOS.Generate();
			}
			IOPlik_LOS = null;
			textData_Selekcja_Tyt_wydruku_pocz_4 = null;
			textData_Selekcja_Tyt_wydruku_linia5 = null;
			textData_Selekcja_Tyt_wydruku_linia6 = null;
			textData_Selekcja_Nag_wydruku_ilwart = null;
			textData_Selekcja_Nag_wydruku_ilwart_RAMKA = null;
			textData_Selekcja_Nag_wydruku_ilosc = null;
			textData_Selekcja_Nag_wydruku_ilosc_RAMKA = null;
			textData_Selekcja_Nag_wydruku_wartosc = null;
			textData_Selekcja_Nag_wydruku_wartosc_RAMKA = null;
			textData_Selekcja_Nag_kartoteki_ilwart = null;
			textData_Selekcja_Nag_kart_ilo_lub_wart = null;
			textData_Selekcja_BO_ilwart = null;
			textData_Selekcja_BO_ilosc = null;
			textData_Selekcja_BO_wartosc = null;
			textData_Selekcja_Z_przen_ilwart = null;
			textData_Selekcja_Z_przen_ilosc = null;
			textData_Selekcja_Z_przen_wartosc = null;
			textData_Selekcja_R_m_m_c_ilwart = null;
			textData_Selekcja_R_m_m_c_ilosc = null;
			textData_Selekcja_R_m_m_c_wartosc = null;
			textData_Selekcja_Do_przen_ilwart = null;
			textData_Selekcja_Do_przen_ilosc = null;
			textData_Selekcja_Do_przen_wart = null;
			textData_Selekcja_Stopka_strony = null;
			textData_Selekcja_Naglowek_str_ilwart = null;
			textData_Selekcja_Naglowek_str_ilwart_RAMKA = null;
			textData_Selekcja_Naglowek_str_ilo = null;
			textData_Selekcja_Naglowek_str_ilo_RAMKA = null;
			textData_Selekcja_Naglowek_str_wartosc = null;
			textData_Selekcja_Naglowek_str_wartosc_RAMKA = null;
			textData_Selekcja_Podkreslenie = null;
			textData_Selekcja_Podkreslenie_co_drugi = null;
			textData_Selekcja_Razem_wydruk_ilwart = null;
			textData_Selekcja_Razem_wydruk_ilo = null;
			textData_Selekcja_Razem_wydruk_wart = null;
			textData_Selekcja_Koniec_wydruku = null;
			textData_Selekcja_Przerwanie_wydruku = null;
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached from Terminate, does not call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent form before the base class finishes the close.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes every child created during the run and then this form.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskNowa_strona_ != null) {
				TaskNowa_strona_.CloseForm();
			}
			if (Task_Jeden_miesiac != null) {
				Task_Jeden_miesiac.CloseForm();
			}
			if (TaskCzy_sa_wart_ != null) {
				TaskCzy_sa_wart_.CloseForm();
			}
			if (TaskCzy_sa_dekrety != null) {
				TaskCzy_sa_dekrety.CloseForm();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null) {
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgDaj_picture_asortymentu_PROC != null) {
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// Closes only when the form is still shown and the call did not come from OnClosed.
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}
		/// <summary>
		/// A click on the form puts focus back on the current control while the print is active.
		/// </summary>
		private void _Selekcja_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys and binding are off while the row loads, so the update events raised by the
			// reads neither redraw the form nor consume keys.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// DataInitialize returns false only when there is no source or no row at this number.
			// Otherwise it has read the row and run both lookups.
			bool loadSuccess = DataInitialize(RowNumber);
			// Set even when loading fails; PerformGUI adds 1 to it to load the next row.
			executionControl.CurrentDataRow = RowNumber;
			// A row counts as past the end when ESC has been pressed or when its key sorts above
			// POM_indeks_do. The where clause bounds FenviVo by only the first DFenviVo characters of
			// POM_indeks_do, so rows that pass the query can still be cut here. Returning false
			// ends the row loop in InitializeForm, and in PerformGUI it leads to Terminate.
			bool afterLast = (parent.v_Czy_nacis_ESC || Language.ObjCompare(asortPluswyr_ceny, parent.POM_indeks_do) > 0);
			executionControl.BindControls = true;
			// On success the editor is redrawn, the loaded values are marked clean, keys are
			// enabled again, and the editor is redrawn once more.
			if (loadSuccess && !afterLast) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure the flags are still cleared and keys enabled before returning false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Copies FENRARIX row RowNumber into tableFenrarix and runs both lookups; in create mode
		/// it fills in zeros and empty text instead. Returns false only when the source is missing
		/// or has no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Handlers are off while the row is read. Otherwise each Read call for FenviVo or WyrCen
			// would fire Update_FenviVoTableFenrarix or Update_WyrCenTableFenrarix and repeat the lookups
			// field by field. Every return path registers them again.
			UnregisterUpdateHandlers();
			// Outside create mode the identities are reset first, so a failed read leaves no
			// identity of the previous row behind.
			if (!executionControl.IsCreateMode) {
				tableFenrarix.ResetIdentity();
				tableFenterenLink57.ResetIdentity();
				tableSRoAsMLink94.ResetIdentity();
				if (DataSourcetableFenrarix == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFenrarix.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Every listed column is read, in the same order as the field list in
				// InitDatabase.
				DataRowView sourceRow = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(sourceRow);
				tableFenrarix.ReadSyZak(sourceRow);
				tableFenrarix.ReadSyMag(sourceRow);
				tableFenrarix.ReadFenviVo(sourceRow);
				tableFenrarix.ReadWyrCen(sourceRow);
				tableFenrarix.ReadIBORR(sourceRow);
				tableFenrarix.ReadWBORR(sourceRow);
				tableFenrarix.ReadIPrz01(sourceRow);
				tableFenrarix.ReadIPrz02(sourceRow);
				tableFenrarix.ReadIPrz03(sourceRow);
				tableFenrarix.ReadIPrz04(sourceRow);
				tableFenrarix.ReadIPrz05(sourceRow);
				tableFenrarix.ReadIPrz06(sourceRow);
				tableFenrarix.ReadIPrz07(sourceRow);
				tableFenrarix.ReadIPrz08(sourceRow);
				tableFenrarix.ReadIPrz09(sourceRow);
				tableFenrarix.ReadIPrz10(sourceRow);
				tableFenrarix.ReadIPrz11(sourceRow);
				tableFenrarix.ReadIPrz12(sourceRow);
				tableFenrarix.ReadIRoz01(sourceRow);
				tableFenrarix.ReadIRoz02(sourceRow);
				tableFenrarix.ReadIRoz03(sourceRow);
				tableFenrarix.ReadIRoz04(sourceRow);
				tableFenrarix.ReadIRoz05(sourceRow);
				tableFenrarix.ReadIRoz06(sourceRow);
				tableFenrarix.ReadIRoz07(sourceRow);
				tableFenrarix.ReadIRoz08(sourceRow);
				tableFenrarix.ReadIRoz09(sourceRow);
				tableFenrarix.ReadIRoz10(sourceRow);
				tableFenrarix.ReadIRoz11(sourceRow);
				tableFenrarix.ReadIRoz12(sourceRow);
				tableFenrarix.ReadWPrz01(sourceRow);
				tableFenrarix.ReadWPrz02(sourceRow);
				tableFenrarix.ReadWPrz03(sourceRow);
				tableFenrarix.ReadWPrz04(sourceRow);
				tableFenrarix.ReadWPrz05(sourceRow);
				tableFenrarix.ReadWPrz06(sourceRow);
				tableFenrarix.ReadWPrz07(sourceRow);
				tableFenrarix.ReadWPrz08(sourceRow);
				tableFenrarix.ReadWPrz09(sourceRow);
				tableFenrarix.ReadWPrz10(sourceRow);
				tableFenrarix.ReadWPrz11(sourceRow);
				tableFenrarix.ReadWPrz12(sourceRow);
				tableFenrarix.ReadWRoz01(sourceRow);
				tableFenrarix.ReadWRoz02(sourceRow);
				tableFenrarix.ReadWRoz03(sourceRow);
				tableFenrarix.ReadWRoz04(sourceRow);
				tableFenrarix.ReadWRoz05(sourceRow);
				tableFenrarix.ReadWRoz06(sourceRow);
				tableFenrarix.ReadWRoz07(sourceRow);
				tableFenrarix.ReadWRoz08(sourceRow);
				tableFenrarix.ReadWRoz09(sourceRow);
				tableFenrarix.ReadWRoz10(sourceRow);
				tableFenrarix.ReadWRoz11(sourceRow);
				tableFenrarix.ReadWRoz12(sourceRow);
				// The print key is the first DFenviVo characters of the symbol followed by the price
				// distinguisher formatted with "##P0Z0". The same text goes into POM_fenvivo, whose
				// format is 22 wide against 26 for asortPluswyr_ceny.
				asortPluswyr_ceny = Strings.SSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink77.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
				// The FENTEREN lookup must come before the SRoAsM lookup, because the SRoAsM query
				// uses the RoAs code read from FENTEREN.
				LoadTableRow57tableFenteren();
				POM_fenvivo = Strings.SSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink77.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
				LoadTableRow94tableSRoAsM();
			} else {
				// Create mode: every FENRARIX field is set to zero or empty text.
				tableFenrarix.ResetIdentity();
				tableFenterenLink57.ResetIdentity();
				tableSRoAsMLink94.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.IBORR.ilosc = (decimal) 0;
				tableFenrarix.WBORR.wartosc = (decimal) 0;
				tableFenrarix.IPrz01.ilosc = (decimal) 0;
				tableFenrarix.IPrz02.ilosc = (decimal) 0;
				tableFenrarix.IPrz03.ilosc = (decimal) 0;
				tableFenrarix.IPrz04.ilosc = (decimal) 0;
				tableFenrarix.IPrz05.ilosc = (decimal) 0;
				tableFenrarix.IPrz06.ilosc = (decimal) 0;
				tableFenrarix.IPrz07.ilosc = (decimal) 0;
				tableFenrarix.IPrz08.ilosc = (decimal) 0;
				tableFenrarix.IPrz09.ilosc = (decimal) 0;
				tableFenrarix.IPrz10.ilosc = (decimal) 0;
				tableFenrarix.IPrz11.ilosc = (decimal) 0;
				tableFenrarix.IPrz12.ilosc = (decimal) 0;
				tableFenrarix.IRoz01.ilosc = (decimal) 0;
				tableFenrarix.IRoz02.ilosc = (decimal) 0;
				tableFenrarix.IRoz03.ilosc = (decimal) 0;
				tableFenrarix.IRoz04.ilosc = (decimal) 0;
				tableFenrarix.IRoz05.ilosc = (decimal) 0;
				tableFenrarix.IRoz06.ilosc = (decimal) 0;
				tableFenrarix.IRoz07.ilosc = (decimal) 0;
				tableFenrarix.IRoz08.ilosc = (decimal) 0;
				tableFenrarix.IRoz09.ilosc = (decimal) 0;
				tableFenrarix.IRoz10.ilosc = (decimal) 0;
				tableFenrarix.IRoz11.ilosc = (decimal) 0;
				tableFenrarix.IRoz12.ilosc = (decimal) 0;
				tableFenrarix.WPrz01.wartosc = (decimal) 0;
				tableFenrarix.WPrz02.wartosc = (decimal) 0;
				tableFenrarix.WPrz03.wartosc = (decimal) 0;
				tableFenrarix.WPrz04.wartosc = (decimal) 0;
				tableFenrarix.WPrz05.wartosc = (decimal) 0;
				tableFenrarix.WPrz06.wartosc = (decimal) 0;
				tableFenrarix.WPrz07.wartosc = (decimal) 0;
				tableFenrarix.WPrz08.wartosc = (decimal) 0;
				tableFenrarix.WPrz09.wartosc = (decimal) 0;
				tableFenrarix.WPrz10.wartosc = (decimal) 0;
				tableFenrarix.WPrz11.wartosc = (decimal) 0;
				tableFenrarix.WPrz12.wartosc = (decimal) 0;
				tableFenrarix.WRoz01.wartosc = (decimal) 0;
				tableFenrarix.WRoz02.wartosc = (decimal) 0;
				tableFenrarix.WRoz03.wartosc = (decimal) 0;
				tableFenrarix.WRoz04.wartosc = (decimal) 0;
				tableFenrarix.WRoz05.wartosc = (decimal) 0;
				tableFenrarix.WRoz06.wartosc = (decimal) 0;
				tableFenrarix.WRoz07.wartosc = (decimal) 0;
				tableFenrarix.WRoz08.wartosc = (decimal) 0;
				tableFenrarix.WRoz09.wartosc = (decimal) 0;
				tableFenrarix.WRoz10.wartosc = (decimal) 0;
				tableFenrarix.WRoz11.wartosc = (decimal) 0;
				tableFenrarix.WRoz12.wartosc = (decimal) 0;
				// The key is then built from the empty symbol and 0, and both lookups run with
				// those values.
				asortPluswyr_ceny = Strings.SSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink77.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
				LoadTableRow57tableFenteren();
				POM_fenvivo = Strings.SSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink77.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
				LoadTableRow94tableSRoAsM();
			}
			// Handlers are restored on every path that gets this far; the early returns above
			// restore them themselves.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the key buffer one key at a time. The children handle keys first, then the main
		/// program, then this form's own events, then the global handler. Unhandled keys are sent
		/// back when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskNowa_strona_ != null) {
					TaskNowa_strona_.ProcessKeys(sendKeyBack);
				}
				if (Task_Jeden_miesiac != null) {
					Task_Jeden_miesiac.ProcessKeys(sendKeyBack);
				}
				if (TaskCzy_sa_wart_ != null) {
					TaskCzy_sa_wart_.ProcessKeys(sendKeyBack);
				}
				if (TaskCzy_sa_dekrety != null) {
					TaskCzy_sa_dekrety.ProcessKeys(sendKeyBack);
				}
				if (ProgiNazwa_operatora_w_nagl_PROC != null) {
					ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null) {
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null) {
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_picture_asortymentu_PROC != null) {
					ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When this form cannot take keys now, the buffer is cleared and nothing is
				// handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is handled; the finally block clears it on
				// every path.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without removing anything;
				// PoolKeyBuffer then takes the key.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance, and a key it handles is set to null
				// before the event tests below.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the sources and reload row 0, and an empty
				// result ends the form through Terminate. Neither path prints a card.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// Previous field: Shift+Tab is sent only when the active control does not take the
				// key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Next field: returns true, which tells ProcessCmdKey the key was consumed, only
				// when focus moved and sendKeyBack is false.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					key = null;
				}
				// Any key still left goes to the global handler, and whatever it returns is sent
				// back when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				// Runs on every path out of the try block, including the early returns.
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was handled without returning. The recursive call takes the
			// next key, and the chain stops when the buffer is empty or this form cannot take
			// keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Runs the print from start to finish inside the form's init step and closes the form when
		/// done.
		/// </summary>
		private void InitializeForm() {
			// The control stays on FormStack for the whole print and is removed after Terminate.
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before InitDatabase; the header lines, footer and symbol picture
			// it sets are used by the first card.
			TaskInitialize();
			InitDatabase();
			// Rows are taken by position from 0 upward, one card per pass, and each pass runs the
			// three row steps in this fixed order.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// In create, update or delete mode the row and both linked rows are written back
				// after the card; in the other modes nothing is written.
				if (executionControl.IsCreateMode) {
					tableFenrarix.Insert();
					tableFenterenLink57.Update();
					tableSRoAsMLink94.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableFenrarix.Update();
					tableFenterenLink57.Update();
					tableSRoAsMLink94.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFenrarix.Delete();
					tableFenterenLink57.Update();
					tableSRoAsMLink94.Update();
				}
				// Called once per row, after the card and any writes.
				executionControl.ApplicationEvents();
			}
			// Terminate normally generates the file and clears IOPlik_LOS and the templates, so
			// the lines below find nothing left to do. They matter only when Terminate returned
			// early at its IsTerminating guard.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOPlik_LOS != null) {
				IOPlik_LOS.Generate();
			}
			IOPlik_LOS = null;
			textData_Selekcja_Tyt_wydruku_pocz_4 = null;
			textData_Selekcja_Tyt_wydruku_linia5 = null;
			textData_Selekcja_Tyt_wydruku_linia6 = null;
			textData_Selekcja_Nag_wydruku_ilwart = null;
			textData_Selekcja_Nag_wydruku_ilwart_RAMKA = null;
			textData_Selekcja_Nag_wydruku_ilosc = null;
			textData_Selekcja_Nag_wydruku_ilosc_RAMKA = null;
			textData_Selekcja_Nag_wydruku_wartosc = null;
			textData_Selekcja_Nag_wydruku_wartosc_RAMKA = null;
			textData_Selekcja_Nag_kartoteki_ilwart = null;
			textData_Selekcja_Nag_kart_ilo_lub_wart = null;
			textData_Selekcja_BO_ilwart = null;
			textData_Selekcja_BO_ilosc = null;
			textData_Selekcja_BO_wartosc = null;
			textData_Selekcja_Z_przen_ilwart = null;
			textData_Selekcja_Z_przen_ilosc = null;
			textData_Selekcja_Z_przen_wartosc = null;
			textData_Selekcja_R_m_m_c_ilwart = null;
			textData_Selekcja_R_m_m_c_ilosc = null;
			textData_Selekcja_R_m_m_c_wartosc = null;
			textData_Selekcja_Do_przen_ilwart = null;
			textData_Selekcja_Do_przen_ilosc = null;
			textData_Selekcja_Do_przen_wart = null;
			textData_Selekcja_Stopka_strony = null;
			textData_Selekcja_Naglowek_str_ilwart = null;
			textData_Selekcja_Naglowek_str_ilwart_RAMKA = null;
			textData_Selekcja_Naglowek_str_ilo = null;
			textData_Selekcja_Naglowek_str_ilo_RAMKA = null;
			textData_Selekcja_Naglowek_str_wartosc = null;
			textData_Selekcja_Naglowek_str_wartosc_RAMKA = null;
			textData_Selekcja_Podkreslenie = null;
			textData_Selekcja_Podkreslenie_co_drugi = null;
			textData_Selekcja_Razem_wydruk_ilwart = null;
			textData_Selekcja_Razem_wydruk_ilo = null;
			textData_Selekcja_Razem_wydruk_wart = null;
			textData_Selekcja_Koniec_wydruku = null;
			textData_Selekcja_Przerwanie_wydruku = null;
			// Clears IsActive and closes the form if it is still visible, which ends the dialog
			// after the print.
			executionControl.IsActive = false;
			if (this.Visible) {
				this.Close();
			}
		}
		private void _Selekcja_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Flow step. When focus reaches recordFinalizeControl, focus goes back to
		/// recordInitControl and the next row is loaded and shown; no card is written on this path.
		/// The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				SelectNextControl((Control) this, true, true, true, true);
				// An empty next row ends the form.
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Puts the key in the buffer and handles it without sending unhandled keys back.
		/// </summary>
		private void _Selekcja_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event adapter, so that BindControls can be attached to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Redraws the editor from the current key. It returns at once before Run creates
		/// executionControl and while binding is switched off.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			this.ControlBox = false;
			// The mask comes from the parent's picture_fenvivo each time, replacing the one set in
			// InitializeComponent.
			EditasortPluswyr_ceny.Mask = parent.picture_fenvivo;
			EditasortPluswyr_ceny.ReadOnly = executionControl.IsSelectMode;
			String asortPluswyr_ceny = this.asortPluswyr_ceny;
			// The text is written only when it differs from what the editor already shows.
			EditasortPluswyr_ceny.SetTextIfDifferent(asortPluswyr_ceny);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the editor as the current control. The status message is cleared only when focus
		/// really moved to a different control.
		/// </summary>
		private void EditasortPluswyr_ceny_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the editor text back only when binding is on and the user changed an enabled,
		/// writable editor; then the flow moves on from the editor.
		/// </summary>
		private void EditasortPluswyr_ceny_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EditasortPluswyr_ceny.Enabled == true && !EditasortPluswyr_ceny.ReadOnly && EditasortPluswyr_ceny.IsUserModified) {
				this.asortPluswyr_ceny = EditasortPluswyr_ceny.Text;
			}
			executionControl.PreviousControl = EditasortPluswyr_ceny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the previous control was not this one, so repeated validation of
		/// the park control does not repeat the step.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (!Object.ReferenceEquals(executionControl.PreviousControl, sender)) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Other keys enter the buffer and
		/// are handled here, and when ProcessKeys reports a key consumed, the base class never sees
		/// it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the designer container when disposing; the base class handles the rest.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the one editor and the two cursor-park controls at -500, -500, off the visible
		/// area. recordInitControl has TabIndex 0 and recordFinalizeControl 122, so tabbing past
		/// the editor reaches recordFinalizeControl, which PerformGUI uses as the end-of-row
		/// signal. KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent() {
            this.EditasortPluswyr_ceny = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditasortPluswyr_ceny
            // 
            this.EditasortPluswyr_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditasortPluswyr_ceny.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditasortPluswyr_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditasortPluswyr_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditasortPluswyr_ceny.Location = new System.Drawing.Point(19, 6);
            this.EditasortPluswyr_ceny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditasortPluswyr_ceny.Name = "EditasortPluswyr_ceny";
            this.EditasortPluswyr_ceny.ReadOnly = true;
            this.EditasortPluswyr_ceny.Size = new System.Drawing.Size(216, 21);
            this.EditasortPluswyr_ceny.TabIndex = 1;
            this.EditasortPluswyr_ceny.TabStop = true;
            this.EditasortPluswyr_ceny.Enter += new System.EventHandler(this.EditasortPluswyr_ceny_Enter);
            this.EditasortPluswyr_ceny.Validated += new System.EventHandler(this.EditasortPluswyr_ceny_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 122;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _Selekcja
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(252, 54);
            this.Controls.Add(this.EditasortPluswyr_ceny);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(229, 262);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_Selekcja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Selekcja";
            this.Click += new System.EventHandler(this._Selekcja_Click);
            this.Shown += new System.EventHandler(this._Selekcja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
