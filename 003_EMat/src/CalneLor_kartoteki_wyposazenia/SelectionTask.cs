/*
 * Selekcja runs one card printout, titled KARTOTEKA WYPOSAŻENIA. Run prepares executionControl,
 * the text report IOPlik_LOS and its line objects. InitializeForm then calls TaskInitialize and
 * InitDatabase, and runs RowLoadData, RowInitialize, RowContent and RowFinalize for each
 * tableKaWyp row inside parent's ranges. DataInitialize reads each card and looks up its
 * tableFenterenLink62 and tableSModLink73 rows. RowInitialize decides whether the card prints,
 * tracks page lines in S_Nr_lini and adds the card to the POM_wydr_ totals. Terminate writes the
 * totals through TaskFinalize, closes every child and generates the report.
 */
namespace CalneLor_kartoteki_wyposazenia
{
	using System;
	using System.Data;
	using System.Drawing;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using Keyboard = KMPRuntime.Lang.Keyboard;
	using Numbers = KMPRuntime.Lang.Numbers;
	using Strings = KMPRuntime.Lang.Strings;
	using Dates = KMPRuntime.Lang.Dates;
	using Language = KMPRuntime.Lang.Language;

	/// <summary>
	/// Provide(parentControl) and the second constructor set parent, but the parameterless
	/// constructor leaves it null. Run, TaskInitialize, InitDatabase, RowInitialize, DataInitialize
	/// and RegisterUpdateHandlers all read parent without a check, so parent must be set before Run
	/// is called. Both constructors build the designer controls first and then call RegisterFields,
	/// so reflect exists as soon as the object does. The form holds all print state itself: the
	/// page and line counters, the title and footer text, the per-run totals, and references to
	/// every child task and shared routine it starts.
	/// </summary>
	public class Selekcja : System.Windows.Forms.Form
	{
		#region Fields

		/// <summary>
		/// Each format_ constant is the mask that the matching Format property returns and that the
		/// _String property uses to print and parse. The string setters also pass it to ZeroStr.
		/// The string fields start as ZeroStr of an empty string in the same mask, so the first
		/// comparison in a setter compares two values in the same normalised form.
		/// </summary>
		private const string format_asortPluswyr_ceny = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ile_mcy_wydrukowan = "##";
		private const string format_S_Nr_strony = "###";
		private const string format_S_Nr_lini = "#####";
		private const string format_S_Czy_byl_naglowek_W = "X";
		private const string format_S_wys_naglowka = "##";
		private const string format_S_ile_linii_naglowka = "#";
		private const string format_S_Tytul_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_S_stopka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_PIC_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_POM_fenvivo = "XXXXXXXXXXXXXXXXXXXXXX";
		private const string format_POM_gwiazdka = "X";
		/// <summary>
		/// Run creates this anew, together with its flow, form-init and terminate delegates.
		/// BindControls is the only method here that tests it for null. Every other method that
		/// uses it assumes Run has already been called.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built by RegisterFields in both constructors. Each entry pairs a display name with four
		/// delegates: a getter, a setter through the property, a setter straight to the field, and
		/// a dirty test.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Run creates the engine on the trimmed path from parent.v_plik_LOS.Pelny_plik. Every
		/// printed line goes through Append, given a Report_Selekcja_ type and its formatted field
		/// values. The reference is set to null right after Generate, so the null checks in front
		/// of later Generate calls skip them.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOPlik_LOS = null;
		/// <summary>
		/// These are row buffers. tableKaWyp holds the current card read by DataInitialize.
		/// tableFenterenLink62 and tableSModLink73 hold the single lookup row found for that card,
		/// or blanked fields when none matches. Their field objects raise update events that
		/// RegisterUpdateHandlers hooks.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
		public LannoDex.TableFenteren tableFenterenLink62 = new LannoDex.TableFenteren();
		public LannoDex.TableSMod tableSModLink73 = new LannoDex.TableSMod();
		/// <summary>
		/// The card code that RowInitialize builds from the truncated FenviVo symbol and the WyrCen
		/// value. It is compared with parent.POM_indeks_od and parent.POM_indeks_do, and it is the
		/// text shown in EditasortPluswyr_ceny.
		/// </summary>
		public string field_asortPluswyr_ceny = Language.ZeroStr("",format_asortPluswyr_ceny);
		public bool isDirty_asortPluswyr_ceny = false;
		/// <summary>
		/// Both flags are set true at the start of every card inside the range. Czy_sa_dekrety and
		/// Czy_sa_wart_ then run with this form as owner. The flags as they stand after those runs
		/// decide V_drukowac through the three rules in RowInitialize.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_v_sa_zapisy = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_v_sa_stany = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataMiesiac data_v_nr_miesiaca = new LannoDex.DataMiesiac();
		public int field_v_ile_mcy_wydrukowan = 0;
		public bool isDirty_v_ile_mcy_wydrukowan = false;
		/// <summary>
		/// Page counter. It is 1 after TaskInitialize and is set back to 1 after each card in
		/// headers-only mode. This code only ever assigns it the value 1.
		/// </summary>
		public int field_S_Nr_strony = 0;
		public bool isDirty_S_Nr_strony = false;
		/// <summary>
		/// Running line count on the current page. It is advanced only while
		/// parent.v_DL_strony.DL_strony_wydruku is above 0. RowInitialize compares it with that
		/// length, less 4 before the card header and less 1 after the rule, to decide when to run
		/// Nowa_strona_.
		/// </summary>
		public int field_S_Nr_lini = 0;
		public bool isDirty_S_Nr_lini = false;
		/// <summary>
		/// True once the title block has been printed, so in a normal run the block prints only
		/// before the first printed card. It stays false in headers-only mode
		/// (parent.v_druk_naglowkow) or when ESC is pending. In that case the title block is
		/// printed again for each printed card.
		/// </summary>
		public bool field_S_Czy_byl_naglowek_W = false;
		public bool isDirty_S_Czy_byl_naglowek_W = false;
		/// <summary>
		/// Set to 14 in TaskInitialize. Added to S_ile_linii_naglowka, it gives the line number at
		/// which the first card starts when paging is on.
		/// </summary>
		public int field_S_wys_naglowka = 0;
		public bool isDirty_S_wys_naglowka = false;
		/// <summary>
		/// The count of title lines returned by the header routine. Every title block prints l1 to
		/// l4. It prints l5 only when this count is above 4 and l6 only when it is above 5. For
		/// example, a count of 5 prints l1 to l5, and a count of 4 prints only the first four.
		/// </summary>
		public int field_S_ile_linii_naglowka = 0;
		public bool isDirty_S_ile_linii_naglowka = false;
		/// <summary>
		/// The fixed words KARTOTEKA WYPOSAŻENIA plus a suffix chosen by
		/// parent.v_Awartil_Bil_Cwart: A, B, or any other value. It is trimmed and centred each
		/// time the page header is printed.
		/// </summary>
		public string field_S_Tytul_wydruku = Language.ZeroStr("",format_S_Tytul_wydruku);
		public bool isDirty_S_Tytul_wydruku = false;
		/// <summary>
		/// Footer text returned by the footer routine in TaskInitialize.
		/// Report_Selekcja_Koniec_wydruku prints it at the end of a normal run, or after every
		/// printed card in headers-only mode.
		/// </summary>
		public string field_S_stopka = Language.ZeroStr("",format_S_stopka);
		public bool isDirty_S_stopka = false;
		/// <summary>
		/// The six title lines that TaskInitialize fills from the header routine's RET_L1 to
		/// RET_L6. Their current values are also passed into that routine as inputs.
		/// </summary>
		private LannoDex.DataLinia_wydruku data_l1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_l2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_l3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_l4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_l5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_l6 = new LannoDex.DataLinia_wydruku();
		/// <summary>
		/// Each item lookup sets this: true when a tableFenterenLink62 row matched, false when the
		/// item fields were blanked instead.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_jest_w_FENTEREN = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// InitDatabase creates these query sources. They are null before it runs and again after
		/// Terminate. Each loader tests its source for null and, when it is null, skips the query
		/// entirely, so the buffers keep the previous card's values.
		/// </summary>
		public DataEngine DataSourcetableKaWyp = null;
		private DataEngine DataSource62tableFenteren = null;
		private DataEngine DataSource73tableSMod = null;
		/// <summary>
		/// PIC_fenvivo holds the print mask returned by the picture routine. POM_fenvivo holds the
		/// card code printed through that mask in each card header.
		/// </summary>
		public string field_PIC_fenvivo = Language.ZeroStr("",format_PIC_fenvivo);
		public bool isDirty_PIC_fenvivo = false;
		public string field_POM_fenvivo = Language.ZeroStr("",format_POM_fenvivo);
		public bool isDirty_POM_fenvivo = false;
		private LannoDex.DataRok data_POM_rok = new LannoDex.DataRok();
		private LannoDex.DataMiesiac data_POM_nr_m_ca = new LannoDex.DataMiesiac();
		private LannoDex.DataNazwa_miesiaca data_POM_nazwa_m_ca = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.Datailosc data_POM_mc_przych_ilo = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_POM_mc_przych_wart = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_POM_mc_rozch_ilo = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_POM_mc_rozch_wart = new LannoDex.Datawartosc();
		/// <summary>
		/// Running totals over every printed card: received and issued quantity and value, and the
		/// resulting balance. TaskInitialize zeroes the three quantity totals. RowInitialize adds
		/// each printed card, and TaskFinalize prints the totals in the layout for the current
		/// mode.
		/// </summary>
		private LannoDex.Datailosc data_POM_wydr_przych_ILO = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_POM_wydr_przych_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_POM_wydr_rozch_ILO = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_POM_wydr_rozch_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_POM_wydr_stan_ILO = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_POM_wydr_stan_WAR = new LannoDex.Datawartosc();
		/// <summary>
		/// Two centred information lines, built together with the title block. They are passed as
		/// arguments of the Nag_wydruku_ page header line.
		/// </summary>
		private LannoDex.DataLinia_wydruku data_POM_linia_1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_POM_linia_2 = new LannoDex.DataLinia_wydruku();
		/// <summary>
		/// TaskInitialize sets this to a single asterisk.
		/// </summary>
		public string field_POM_gwiazdka = Language.ZeroStr("",format_POM_gwiazdka);
		public bool isDirty_POM_gwiazdka = false;
		/// <summary>
		/// Print decision for the current card. It is set true and may then be cleared by the three
		/// rules in RowInitialize. Only while it stays true are the card's header, month runs and
		/// rule printed and its sums added to the totals.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_V_drukowac = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Child tasks that RowInitialize creates with Provide(this). Each Provide replaces the
		/// stored reference, so ProcessKeys, CloseForm and Terminate reach only the most recent
		/// instance of each task.
		/// </summary>
		public Nowa_strona_ TaskNowa_strona_ = null;
		public Jeden_miesiac TaskJeden_miesiac = null;
		public Czy_sa_wart_ TaskCzy_sa_wart_ = null;
		public Czy_sa_dekrety TaskCzy_sa_dekrety = null;
		/// <summary>
		/// Set by the parameterised constructor or by Provide. parent supplies the print options,
		/// ranges, page width and length, and the per-card sums. It also holds the v_Czy_nacis_ESC
		/// flag that stops the row loop.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia parent = null;
		/// <summary>
		/// Shared routines taken from ClassRepository. TaskInitialize fills the operator, header,
		/// footer and picture routines. Every routine field is checked for null before keys,
		/// CloseForm or Terminate are forwarded to it.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC = null;
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK = null;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC = null;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC = null;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;
		/// <summary>
		/// One object per Report_Selekcja_ line type. Run creates them with this form, and both
		/// Terminate and the end of InitializeForm set them back to null.
		/// </summary>
		private Report_Selekcja_Tyt_wydruku_pocz_4 textDataSelekcja_Tyt_wydruku_pocz_4 = null;
		private Report_Selekcja_Tyt_wydruku_linia5 textDataSelekcja_Tyt_wydruku_linia5 = null;
		private Report_Selekcja_Tyt_wydruku_linia6 textDataSelekcja_Tyt_wydruku_linia6 = null;
		private Report_Selekcja_Nag_wydruku_ilwart textDataSelekcja_Nag_wydruku_ilwart = null;
		private Report_Selekcja_Nag_wydruku_ilosc textDataSelekcja_Nag_wydruku_ilosc = null;
		private Report_Selekcja_Nag_wydruku_wartosc textDataSelekcja_Nag_wydruku_wartosc = null;
		private Report_Selekcja_Nag_kartoteki_ilwart textDataSelekcja_Nag_kartoteki_ilwart = null;
		private Report_Selekcja_Nag_kart_ilo_lub_wart textDataSelekcja_Nag_kart_ilo_lub_wart = null;
		private Report_Selekcja_BO_ilwart textDataSelekcja_BO_ilwart = null;
		private Report_Selekcja_BO_ilosc textDataSelekcja_BO_ilosc = null;
		private Report_Selekcja_BO_wartosc textDataSelekcja_BO_wartosc = null;
		private Report_Selekcja_Z_przen_ilwart textDataSelekcja_Z_przen_ilwart = null;
		private Report_Selekcja_Z_przen_ilosc textDataSelekcja_Z_przen_ilosc = null;
		private Report_Selekcja_Z_przen_wartosc textDataSelekcja_Z_przen_wartosc = null;
		private Report_Selekcja_R_m_m_c_ilwart textDataSelekcja_R_m_m_c_ilwart = null;
		private Report_Selekcja_R_m_m_c_ilosc textDataSelekcja_R_m_m_c_ilosc = null;
		private Report_Selekcja_R_m_m_c_wartosc textDataSelekcja_R_m_m_c_wartosc = null;
		private Report_Selekcja_Do_przen_ilwart textDataSelekcja_Do_przen_ilwart = null;
		private Report_Selekcja_Do_przen_ilosc textDataSelekcja_Do_przen_ilosc = null;
		private Report_Selekcja_Do_przen_wart textDataSelekcja_Do_przen_wart = null;
		private Report_Selekcja_Stopka_strony textDataSelekcja_Stopka_strony = null;
		private Report_Selekcja_Naglowek_str_ilwart textDataSelekcja_Naglowek_str_ilwart = null;
		private Report_Selekcja_Naglowek_str_ilo textDataSelekcja_Naglowek_str_ilo = null;
		private Report_Selekcja_Naglowek_str_wartosc textDataSelekcja_Naglowek_str_wartosc = null;
		private Report_Selekcja_Podkreslenie textDataSelekcja_Podkreslenie = null;
		private Report_Selekcja_Podkreslenie_co_drugi textDataSelekcja_Podkreslenie_co_drugi = null;
		private Report_Selekcja_Razem_wydruk_ilwart textDataSelekcja_Razem_wydruk_ilwart = null;
		private Report_Selekcja_Razem_wydruk_ilo textDataSelekcja_Razem_wydruk_ilo = null;
		private Report_Selekcja_Razem_wydruk_wart textDataSelekcja_Razem_wydruk_wart = null;
		private Report_Selekcja_Koniec_wydruku textDataSelekcja_Koniec_wydruku = null;
		private Report_Selekcja_Przerwanie_wydruku textDataSelekcja_Przerwanie_wydruku = null;
		/// <summary>
		/// Designer container. InitializeComponent here creates no components into it, so Dispose
		/// finds it null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The only visible field editor. BindControls sets its mask, its read-only state and its
		/// text. Its Validated handler copies user edits back into asortPluswyr_ceny.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditasortPluswyr_ceny;
		/// <summary>
		/// Two off-screen parking controls: recordInitControl has TabIndex 0 and
		/// recordFinalizeControl has TabIndex 125. When the flow reaches recordFinalizeControl,
		/// PerformGUI parks the cursor back on recordInitControl and loads the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion

		#region Events

		/// <summary>
		/// Each update event is raised by its property setter only when the stored value changes,
		/// and it passes null as the EventArgs. RegisterUpdateHandlers hooks every one of these
		/// events to BindControls.
		/// </summary>
		public event System.EventHandler eventUpdate_asortPluswyr_ceny;

		public event System.EventHandler eventUpdate_v_ile_mcy_wydrukowan;

		public event System.EventHandler eventUpdate_S_Nr_strony;

		public event System.EventHandler eventUpdate_S_Nr_lini;

		public event System.EventHandler eventUpdate_S_Czy_byl_naglowek_W;

		public event System.EventHandler eventUpdate_S_wys_naglowka;

		public event System.EventHandler eventUpdate_S_ile_linii_naglowka;

		public event System.EventHandler eventUpdate_S_Tytul_wydruku;

		public event System.EventHandler eventUpdate_S_stopka;

		public event System.EventHandler eventUpdate_PIC_fenvivo;

		public event System.EventHandler eventUpdate_POM_fenvivo;

		public event System.EventHandler eventUpdate_POM_gwiazdka;

		#endregion

		#region Members

		#region asortPluswyr_ceny

		/////////////////////////////////////////////////////////////////
		public virtual string FormatasortPluswyr_ceny
		{
			get
			{
				return format_asortPluswyr_ceny;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string asortPluswyr_ceny
		{
			get
			{
				return field_asortPluswyr_ceny;
			}
			// The new value is passed through ZeroStr in the field's mask before the comparison,
			// and that normalised text is what gets stored. So a value that normalises to the text
			// already stored neither sets isDirty nor raises the event.
			set
			{
				if (field_asortPluswyr_ceny != Language.ZeroStr(value, format_asortPluswyr_ceny))
				{
					field_asortPluswyr_ceny = Language.ZeroStr(value, format_asortPluswyr_ceny);
					// isDirty stays true until ResetDirty clears it. RowLoadData calls ResetDirty
					// after each row load.
					isDirty_asortPluswyr_ceny = true;
					if (eventUpdate_asortPluswyr_ceny != null)
					{
						// Raised after both the field and the flag are set, so the handler
						// (BindControls) reads the new value.
						eventUpdate_asortPluswyr_ceny(this, null);
					}
				}
			}
		}
		#endregion

		#region v_sa_zapisy

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_sa_zapisy
		{
			// The Data objects are created with the form and never replaced, so these getters
			// always return the same instance. Callers change the value inside it, and that inner
			// value's own update event is what RegisterUpdateHandlers hooks.
			get
			{
				return data_v_sa_zapisy;
			}
		}
		#endregion

		#region v_sa_stany

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_sa_stany
		{
			get
			{
				return data_v_sa_stany;
			}
		}
		#endregion

		#region v_nr_miesiaca

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac v_nr_miesiaca
		{
			get
			{
				return data_v_nr_miesiaca;
			}
		}
		#endregion

		#region v_ile_mcy_wydrukowan

		/////////////////////////////////////////////////////////////////
		public virtual string Formatv_ile_mcy_wydrukowan
		{
			get
			{
				return format_v_ile_mcy_wydrukowan;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_mcy_wydrukowan
		{
			get
			{
				return field_v_ile_mcy_wydrukowan;
			}
			// The int and bool setters compare directly, with no normalising step. Assigning an
			// equal value is ignored: it neither marks the field dirty nor raises the event.
			set
			{
				if (field_v_ile_mcy_wydrukowan != value)
				{
					field_v_ile_mcy_wydrukowan = value;
					isDirty_v_ile_mcy_wydrukowan = true;
					if (eventUpdate_v_ile_mcy_wydrukowan != null)
					{
						eventUpdate_v_ile_mcy_wydrukowan(this, null);
					}
				}
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_mcy_wydrukowan_String
		{
			get
			{
				return Language.Str(v_ile_mcy_wydrukowan, format_v_ile_mcy_wydrukowan);
			}
			// The parsed number is assigned through the int property, so the property's change
			// test and update event apply to text input as well.
			set
			{
				v_ile_mcy_wydrukowan = Language.ValInt(value, format_v_ile_mcy_wydrukowan, null, 0);
			}
		}
		#endregion
		
		#region S_Nr_strony

		/////////////////////////////////////////////////////////////////
		public virtual string FormatS_Nr_strony
		{
			get
			{
				return format_S_Nr_strony;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int S_Nr_strony
		{
			get
			{
				return field_S_Nr_strony;
			}
			set
			{
				if (field_S_Nr_strony != value)
				{
					field_S_Nr_strony = value;
					isDirty_S_Nr_strony = true;
					if (eventUpdate_S_Nr_strony != null)
					{
						eventUpdate_S_Nr_strony(this, null);
					}
				}
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string S_Nr_strony_String
		{
			get
			{
				return Language.Str(S_Nr_strony, format_S_Nr_strony);
			}
			set
			{
				S_Nr_strony = Language.ValInt(value, format_S_Nr_strony, null, 0);
			}
		}
		#endregion
		
		#region S_Nr_lini

		/////////////////////////////////////////////////////////////////
		public virtual string FormatS_Nr_lini
		{
			get
			{
				return format_S_Nr_lini;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int S_Nr_lini
		{
			get
			{
				return field_S_Nr_lini;
			}
			set
			{
				if (field_S_Nr_lini != value)
				{
					field_S_Nr_lini = value;
					isDirty_S_Nr_lini = true;
					if (eventUpdate_S_Nr_lini != null)
					{
						eventUpdate_S_Nr_lini(this, null);
					}
				}
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string S_Nr_lini_String
		{
			get
			{
				return Language.Str(S_Nr_lini, format_S_Nr_lini);
			}
			set
			{
				S_Nr_lini = Language.ValInt(value, format_S_Nr_lini, null, 0);
			}
		}
		#endregion
		
		#region S_Czy_byl_naglowek_W

		/////////////////////////////////////////////////////////////////
		public virtual string FormatS_Czy_byl_naglowek_W
		{
			get
			{
				return format_S_Czy_byl_naglowek_W;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool S_Czy_byl_naglowek_W
		{
			get
			{
				return field_S_Czy_byl_naglowek_W;
			}
			set
			{
				if (field_S_Czy_byl_naglowek_W != value)
				{
					field_S_Czy_byl_naglowek_W = value;
					isDirty_S_Czy_byl_naglowek_W = true;
					if (eventUpdate_S_Czy_byl_naglowek_W != null)
					{
						eventUpdate_S_Czy_byl_naglowek_W(this, null);
					}
				}
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string S_Czy_byl_naglowek_W_String
		{
			get
			{
				return Language.Str(S_Czy_byl_naglowek_W, format_S_Czy_byl_naglowek_W);
			}
			set
			{
				// ValBool parses the text with the one-character mask. The result is assigned
				// through the bool property, so the property's change test applies.
				S_Czy_byl_naglowek_W = Language.ValBool(value, format_S_Czy_byl_naglowek_W, null, false);
			}
		}
		#endregion
		
		#region S_wys_naglowka

		/////////////////////////////////////////////////////////////////
		public virtual string FormatS_wys_naglowka
		{
			get
			{
				return format_S_wys_naglowka;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int S_wys_naglowka
		{
			get
			{
				return field_S_wys_naglowka;
			}
			set
			{
				if (field_S_wys_naglowka != value)
				{
					field_S_wys_naglowka = value;
					isDirty_S_wys_naglowka = true;
					if (eventUpdate_S_wys_naglowka != null)
					{
						eventUpdate_S_wys_naglowka(this, null);
					}
				}
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string S_wys_naglowka_String
		{
			get
			{
				return Language.Str(S_wys_naglowka, format_S_wys_naglowka);
			}
			set
			{
				S_wys_naglowka = Language.ValInt(value, format_S_wys_naglowka, null, 0);
			}
		}
		#endregion
		
		#region S_ile_linii_naglowka

		/////////////////////////////////////////////////////////////////
		public virtual string FormatS_ile_linii_naglowka
		{
			get
			{
				return format_S_ile_linii_naglowka;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int S_ile_linii_naglowka
		{
			get
			{
				return field_S_ile_linii_naglowka;
			}
			set
			{
				if (field_S_ile_linii_naglowka != value)
				{
					field_S_ile_linii_naglowka = value;
					isDirty_S_ile_linii_naglowka = true;
					if (eventUpdate_S_ile_linii_naglowka != null)
					{
						eventUpdate_S_ile_linii_naglowka(this, null);
					}
				}
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string S_ile_linii_naglowka_String
		{
			get
			{
				return Language.Str(S_ile_linii_naglowka, format_S_ile_linii_naglowka);
			}
			set
			{
				S_ile_linii_naglowka = Language.ValInt(value, format_S_ile_linii_naglowka, null, 0);
			}
		}
		#endregion
		
		#region S_Tytul_wydruku

		/////////////////////////////////////////////////////////////////
		public virtual string FormatS_Tytul_wydruku
		{
			get
			{
				return format_S_Tytul_wydruku;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string S_Tytul_wydruku
		{
			get
			{
				return field_S_Tytul_wydruku;
			}
			set
			{
				if (field_S_Tytul_wydruku != Language.ZeroStr(value, format_S_Tytul_wydruku))
				{
					field_S_Tytul_wydruku = Language.ZeroStr(value, format_S_Tytul_wydruku);
					isDirty_S_Tytul_wydruku = true;
					if (eventUpdate_S_Tytul_wydruku != null)
					{
						eventUpdate_S_Tytul_wydruku(this, null);
					}
				}
			}
		}
		#endregion

		#region S_stopka

		/////////////////////////////////////////////////////////////////
		public virtual string FormatS_stopka
		{
			get
			{
				return format_S_stopka;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string S_stopka
		{
			get
			{
				return field_S_stopka;
			}
			set
			{
				if (field_S_stopka != Language.ZeroStr(value, format_S_stopka))
				{
					field_S_stopka = Language.ZeroStr(value, format_S_stopka);
					isDirty_S_stopka = true;
					if (eventUpdate_S_stopka != null)
					{
						eventUpdate_S_stopka(this, null);
					}
				}
			}
		}
		#endregion

		#region l1

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku l1
		{
			get
			{
				return data_l1;
			}
		}
		#endregion

		#region l2

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku l2
		{
			get
			{
				return data_l2;
			}
		}
		#endregion
		
		#region l3

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku l3
		{
			get
			{
				return data_l3;
			}
		}
		#endregion
		
		#region l4

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku l4
		{
			get
			{
				return data_l4;
			}
		}
		#endregion
		
		#region l5

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku l5
		{
			get
			{
				return data_l5;
			}
		}
		#endregion

		#region l6

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku l6
		{
			get
			{
				return data_l6;
			}
		}
		#endregion
		
		#region jest_w_FENTEREN

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P jest_w_FENTEREN
		{
			get
			{
				return data_jest_w_FENTEREN;
			}
		}
		#endregion
		
		#region PIC_fenvivo

		/////////////////////////////////////////////////////////////////
		public virtual string FormatPIC_fenvivo
		{
			get
			{
				return format_PIC_fenvivo;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string PIC_fenvivo
		{
			get
			{
				return field_PIC_fenvivo;
			}
			set
			{
				if (field_PIC_fenvivo != Language.ZeroStr(value, format_PIC_fenvivo))
				{
					field_PIC_fenvivo = Language.ZeroStr(value, format_PIC_fenvivo);
					isDirty_PIC_fenvivo = true;
					if (eventUpdate_PIC_fenvivo != null)
					{
						eventUpdate_PIC_fenvivo(this, null);
					}
				}
			}
		}
		#endregion
		
		#region POM_fenvivo

		/////////////////////////////////////////////////////////////////
		public virtual string FormatPOM_fenvivo
		{
			get
			{
				return format_POM_fenvivo;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string POM_fenvivo
		{
			get
			{
				return field_POM_fenvivo;
			}
			// DataInitialize sets this from the same expression as the two key handlers do. During
			// DataInitialize the BindControls hook on this event is detached, so the event raised
			// there has no subscriber.
			set
			{
				if (field_POM_fenvivo != Language.ZeroStr(value, format_POM_fenvivo))
				{
					field_POM_fenvivo = Language.ZeroStr(value, format_POM_fenvivo);
					isDirty_POM_fenvivo = true;
					if (eventUpdate_POM_fenvivo != null)
					{
						eventUpdate_POM_fenvivo(this, null);
					}
				}
			}
		}
		#endregion

		#region POM_rok

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok POM_rok
		{
			get
			{
				return data_POM_rok;
			}
		}
		#endregion
		#region POM_nr_m_ca

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac POM_nr_m_ca
		{
			get
			{
				return data_POM_nr_m_ca;
			}
		}
		#endregion
		#region POM_nazwa_m_ca

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca POM_nazwa_m_ca
		{
			get
			{
				return data_POM_nazwa_m_ca;
			}
		}
		#endregion
		#region POM_mc_przych_ilo

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc POM_mc_przych_ilo
		{
			get
			{
				return data_POM_mc_przych_ilo;
			}
		}
		#endregion
		#region POM_mc_przych_wart

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc POM_mc_przych_wart
		{
			get
			{
				return data_POM_mc_przych_wart;
			}
		}
		#endregion
		#region POM_mc_rozch_ilo

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc POM_mc_rozch_ilo
		{
			get
			{
				return data_POM_mc_rozch_ilo;
			}
		}
		#endregion
		#region POM_mc_rozch_wart

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc POM_mc_rozch_wart
		{
			get
			{
				return data_POM_mc_rozch_wart;
			}
		}
		#endregion
		#region POM_wydr_przych_ILO

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc POM_wydr_przych_ILO
		{
			get
			{
				return data_POM_wydr_przych_ILO;
			}
		}
		#endregion
		#region POM_wydr_przych_WAR

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc POM_wydr_przych_WAR
		{
			get
			{
				return data_POM_wydr_przych_WAR;
			}
		}
		#endregion
		#region POM_wydr_rozch_ILO

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc POM_wydr_rozch_ILO
		{
			get
			{
				return data_POM_wydr_rozch_ILO;
			}
		}
		#endregion
		#region POM_wydr_rozch_WAR

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc POM_wydr_rozch_WAR
		{
			get
			{
				return data_POM_wydr_rozch_WAR;
			}
		}
		#endregion
		#region POM_wydr_stan_ILO

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc POM_wydr_stan_ILO
		{
			get
			{
				return data_POM_wydr_stan_ILO;
			}
		}
		#endregion
		#region POM_wydr_stan_WAR

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc POM_wydr_stan_WAR
		{
			get
			{
				return data_POM_wydr_stan_WAR;
			}
		}
		#endregion
		#region POM_linia_1

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku POM_linia_1
		{
			get
			{
				return data_POM_linia_1;
			}
		}
		#endregion
		#region POM_linia_2

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku POM_linia_2
		{
			get
			{
				return data_POM_linia_2;
			}
		}
		#endregion

		#region POM_gwiazdka

		/////////////////////////////////////////////////////////////////
		public virtual string FormatPOM_gwiazdka
		{
			get
			{
				return format_POM_gwiazdka;
			}
		}
		
		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string POM_gwiazdka
		{
			get
			{
				return field_POM_gwiazdka;
			}
			set
			{
				if (field_POM_gwiazdka != Language.ZeroStr(value, format_POM_gwiazdka))
				{
					field_POM_gwiazdka = Language.ZeroStr(value, format_POM_gwiazdka);
					isDirty_POM_gwiazdka = true;
					if (eventUpdate_POM_gwiazdka != null)
					{
						eventUpdate_POM_gwiazdka(this, null);
					}
				}
			}
		}
		#endregion
		
		#region V_drukowac

		/////////////////////////////////////////////////////////////////
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P V_drukowac
		{
			get
			{
				return data_V_drukowac;
			}
		}
		#endregion
		/// <summary>
		/// A change in any of the card's three key fields reloads the tableSModLink73 row, because
		/// that query keys on all three fields together.
		/// </summary>
		private void Update_SyZakTableKaWyp(object sender, System.EventArgs e)
		{
			LoadTableRow73tableSMod();
			BindControls();
		}

		private void Update_SyStanTableKaWyp(object sender, System.EventArgs e)
		{
			LoadTableRow73tableSMod();
			BindControls();
		}

		private void Update_SyMOdTableKaWyp(object sender, System.EventArgs e)
		{
			LoadTableRow73tableSMod();
			BindControls();
		}

		/// <summary>
		/// A change of item symbol or price distinguisher reloads the item entry. It also rebuilds
		/// POM_fenvivo with the same expression as RowInitialize and DataInitialize.
		/// </summary>
		private void Update_FenviVoTableKaWyp(object sender, System.EventArgs e)
		{
			// The item lookup runs first, so the item fields are already current when BindControls
			// runs after POM_fenvivo is rebuilt.
			LoadTableRow62tableFenteren();
			POM_fenvivo = Strings.SSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink87.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			BindControls();
		}

		private void Update_WyrCenTableKaWyp(object sender, System.EventArgs e)
		{
			// The same steps as for FenviVo, because the item lookup can also key on WyrCen.
			LoadTableRow62tableFenteren();
			POM_fenvivo = Strings.SSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink87.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			BindControls();
		}
		#endregion

		#region Method calls

		#region LoadTableRow73tableSMod

		/////////////////////////////////////////////////////////////////
		private void LoadTableRow73tableSMod()
		{
			// The query parameters are set from the current card's SyZak, SyStan and SyMOd, using
			// the same value for Min and Max, and the query is run again. The filter set in
			// InitDatabase tests each key for equality with its Min parameter.
			if (DataSource73tableSMod != null)
			{
				DataSource73tableSMod.AddQuery("SyZakMin", tableSModLink73.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource73tableSMod.AddQuery("SyZakMax", tableSModLink73.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource73tableSMod.AddQuery("SyStanMin", tableSModLink73.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				DataSource73tableSMod.AddQuery("SyStanMax", tableSModLink73.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				DataSource73tableSMod.AddQuery("SyMOdMin", tableSModLink73.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
				DataSource73tableSMod.AddQuery("SyMOdMax", tableSModLink73.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
				DataSource73tableSMod.ReinitSource();
			}
			if (DataSource73tableSMod != null)
			{
				// Only row 0, the first match in key-1 order, is read. On a miss the identity is
				// reset and the four fields are set to 0 and empty text, so NaMOd.nazwa prints
				// empty rather than the previous card's name.
				if (DataSource73tableSMod.HasRow(0))
				{
					System.Data.DataRowView row73 = DataSource73tableSMod.ReadRow(0);
					tableSModLink73.ReadIdentity(row73);
					tableSModLink73.ReadSyZak(row73);
					tableSModLink73.ReadSyStan(row73);
					tableSModLink73.ReadSyMOd(row73);
					tableSModLink73.ReadNaMOd(row73);
				}
				else
				{
					tableSModLink73.ResetIdentity();
					tableSModLink73.SyZak.SY_zakladu_Z = 0;
					tableSModLink73.SyStan.Konto_anal_ = 0;
					tableSModLink73.SyMOd.Konto_anal_ = 0;
					tableSModLink73.NaMOd.nazwa = "";
				}
			}
		} // LoadTableRow73tableSMod

		#endregion

		#region LoadTableRow62tableFenteren

		/////////////////////////////////////////////////////////////////
		private void LoadTableRow62tableFenteren()
		{
			// The item query is keyed on the card's FenviVo, with the same value for Min and Max.
			// The filter compares FenviVo with FenviVoMin only.
			if (DataSource62tableFenteren != null)
			{
				DataSource62tableFenteren.AddQuery("FenviVoMin", tableFenterenLink62.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource62tableFenteren.AddQuery("FenviVoMax", tableFenterenLink62.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				// The WyrCenMinOption term in the filter can switch off the WyrCen test, so an
				// item entry may match on symbol alone. The value passed through CondValue from
				// WyrCenFenteren decides which. HasRow(0) takes the first match in key-2 order.
				DataSource62tableFenteren.AddOption("WyrCenMin", tableFenterenLink62.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink87.WyrCenFenteren.Tak_Nie_P, tableKaWyp.WyrCen.wyroznik_ceny_Z)));
				DataSource62tableFenteren.AddOption("WyrCenMax", tableFenterenLink62.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink87.WyrCenFenteren.Tak_Nie_P, tableKaWyp.WyrCen.wyroznik_ceny_Z)));
				DataSource62tableFenteren.ReinitSource();
			}
			if (DataSource62tableFenteren != null)
			{
				// Only row 0 is read, even when several rows match. Both the found branch and the
				// miss branch set jest_w_FENTEREN, so after this method it always reflects the
				// current card.
				if (DataSource62tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row62 = DataSource62tableFenteren.ReadRow(0);
					tableFenterenLink62.ReadIdentity(row62);
					tableFenterenLink62.ReadFenviVo(row62);
					tableFenterenLink62.ReadWyrCen(row62);
					tableFenterenLink62.ReadNaMat(row62);
					tableFenterenLink62.ReadOpis(row62);
					tableFenterenLink62.ReadSyGrup(row62);
					tableFenterenLink62.ReadRoAs(row62);
					tableFenterenLink62.ReadJemi1(row62);
					tableFenterenLink62.ReadJeMiW(row62);
					jest_w_FENTEREN.Tak_Nie_P = true;
				}
				else
				{
					tableFenterenLink62.ResetIdentity();
					tableFenterenLink62.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink62.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink62.NaMat.NZ_asortymentu = "";
					tableFenterenLink62.Opis = "";
					tableFenterenLink62.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink62.Jemi1.Jednostka_miary = "";
					tableFenterenLink62.JeMiW.Przel_jedn_miary = 0;
					// jest_w_FENTEREN records whether the card's item was found. The blanked fields
					// above then print as empty columns.
					jest_w_FENTEREN.Tak_Nie_P = false;
				}
			}
		} // LoadTableRow62tableFenteren

		#endregion

		#region RegisterUpdateHandlers

		/////////////////////////////////////////////////////////////////
		private void RegisterUpdateHandlers()
		{
			// Connects field changes to the form. The five card-key handlers reload lookups, and
			// every other hook only rebinds. Run calls this once, and DataInitialize detaches and
			// reattaches the hooks around every row load. Each call must be matched by
			// UnregisterUpdateHandlers, because a second registration without a removal would
			// attach a second copy of every handler.
			eventUpdate_asortPluswyr_ceny += new System.EventHandler(BindControls);
			// SyZak, SyStan and SyMOd feed the tableSModLink73 lookup. FenviVo and WyrCen feed the
			// item lookup and POM_fenvivo.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableKaWyp);
			tableKaWyp.eventUpdate_DzOtw += new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzPrz += new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzRoz += new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzZak += new System.EventHandler(BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// The lookup rows' own fields only rebind. Changing them never starts another lookup.
			tableFenterenLink62.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink62.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenterenLink62.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink62.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableFenterenLink62.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink62.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink62.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink62.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableSModLink73.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSModLink73.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSModLink73.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSModLink73.NaMOd.eventUpdate_nazwa += new System.EventHandler(BindControls);
			v_sa_zapisy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			v_sa_stany.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			v_nr_miesiaca.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			eventUpdate_v_ile_mcy_wydrukowan += new System.EventHandler(BindControls);
			eventUpdate_S_Nr_strony += new System.EventHandler(BindControls);
			eventUpdate_S_Nr_lini += new System.EventHandler(BindControls);
			eventUpdate_S_Czy_byl_naglowek_W += new System.EventHandler(BindControls);
			eventUpdate_S_wys_naglowka += new System.EventHandler(BindControls);
			eventUpdate_S_ile_linii_naglowka += new System.EventHandler(BindControls);
			eventUpdate_S_Tytul_wydruku += new System.EventHandler(BindControls);
			eventUpdate_S_stopka += new System.EventHandler(BindControls);
			l1.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			l2.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			l3.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			l4.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			l5.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			l6.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			eventUpdate_PIC_fenvivo += new System.EventHandler(BindControls);
			eventUpdate_POM_fenvivo += new System.EventHandler(BindControls);
			POM_rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			POM_nr_m_ca.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			POM_nazwa_m_ca.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			POM_mc_przych_ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
			POM_mc_przych_wart.eventUpdate_wartosc += new System.EventHandler(BindControls);
			POM_mc_rozch_ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
			POM_mc_rozch_wart.eventUpdate_wartosc += new System.EventHandler(BindControls);
			POM_wydr_przych_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			POM_wydr_przych_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			POM_wydr_rozch_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			POM_wydr_rozch_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			POM_wydr_stan_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			POM_wydr_stan_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			POM_linia_1.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			POM_linia_2.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
			eventUpdate_POM_gwiazdka += new System.EventHandler(BindControls);
			V_drukowac.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			// parent.picture_fenvivo is the editor's mask, so a change there rebinds to apply the
			// new mask. Once this is attached, parent's event holds a reference to this form until
			// UnregisterUpdateHandlers removes it.
			parent.eventUpdate_picture_fenvivo += new System.EventHandler(BindControls);
		} // RegisterUpdateHandlers

		#endregion

		#region UnregisterUpdateHandlers

		/////////////////////////////////////////////////////////////////
		private void UnregisterUpdateHandlers()
		{
			// Mirror of RegisterUpdateHandlers. Removing with a new delegate works because C#
			// delegates for the same method on the same object compare equal, and removing one
			// that is not attached does nothing. Any hook added in RegisterUpdateHandlers must
			// also be removed here, or it stays attached after Terminate.
			eventUpdate_asortPluswyr_ceny -= new System.EventHandler(BindControls);
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableKaWyp);
			tableKaWyp.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzPrz -= new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzRoz -= new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzZak -= new System.EventHandler(BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenterenLink62.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink62.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenterenLink62.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink62.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableFenterenLink62.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink62.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink62.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink62.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableSModLink73.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSModLink73.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableSModLink73.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableSModLink73.NaMOd.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			v_sa_zapisy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			v_sa_stany.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			v_nr_miesiaca.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			eventUpdate_v_ile_mcy_wydrukowan -= new System.EventHandler(BindControls);
			eventUpdate_S_Nr_strony -= new System.EventHandler(BindControls);
			eventUpdate_S_Nr_lini -= new System.EventHandler(BindControls);
			eventUpdate_S_Czy_byl_naglowek_W -= new System.EventHandler(BindControls);
			eventUpdate_S_wys_naglowka -= new System.EventHandler(BindControls);
			eventUpdate_S_ile_linii_naglowka -= new System.EventHandler(BindControls);
			eventUpdate_S_Tytul_wydruku -= new System.EventHandler(BindControls);
			eventUpdate_S_stopka -= new System.EventHandler(BindControls);
			l1.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			l2.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			l3.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			l4.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			l5.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			l6.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			eventUpdate_PIC_fenvivo -= new System.EventHandler(BindControls);
			eventUpdate_POM_fenvivo -= new System.EventHandler(BindControls);
			POM_rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			POM_nr_m_ca.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			POM_nazwa_m_ca.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			POM_mc_przych_ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			POM_mc_przych_wart.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			POM_mc_rozch_ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			POM_mc_rozch_wart.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			POM_wydr_przych_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			POM_wydr_przych_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			POM_wydr_rozch_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			POM_wydr_rozch_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			POM_wydr_stan_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			POM_wydr_stan_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			POM_linia_1.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			POM_linia_2.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
			eventUpdate_POM_gwiazdka -= new System.EventHandler(BindControls);
			V_drukowac.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			parent.eventUpdate_picture_fenvivo -= new System.EventHandler(BindControls);
		} // UnregisterUpdateHandlers

		#endregion

		#region RegisterFields

		/////////////////////////////////////////////////////////////////
		private void RegisterFields()
		{
			// Registers every field with the FieldStack under its display name, in this order: the
			// form's own code field, then the table fields through each table's Register methods,
			// then the Data objects and the remaining form fields.
			reflect = new FieldStack(this, false);
			// The four delegates do these jobs in order: read through the property; write through
			// the property, with change test, dirty flag and event; write the raw field without
			// any of those; and report the dirty flag.
			reflect.Register("asort+wyr.ceny", null, typeof(string),
				delegate
				{
					return asortPluswyr_ceny;
				},
				delegate(object val)
				{
					asortPluswyr_ceny = ((string)val);
				},
				delegate(object val)
				{
					// This writer bypasses the setter. Its value skips ZeroStr and the change
					// test, sets no dirty flag and raises no update event.
					field_asortPluswyr_ceny = ((string)val);
				},
				delegate()
				{
					return isDirty_asortPluswyr_ceny;
				});
			// The table fields register themselves in the same order as their Read calls in
			// DataInitialize.
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterDzOtw(reflect);
			tableKaWyp.RegisterDzPrz(reflect);
			tableKaWyp.RegisterDzRoz(reflect);
			tableKaWyp.RegisterDzZak(reflect);
			tableKaWyp.RegisterIBORR(reflect);
			tableKaWyp.RegisterWBORR(reflect);
			tableKaWyp.RegisterIPrz01(reflect);
			tableKaWyp.RegisterIPrz02(reflect);
			tableKaWyp.RegisterIPrz03(reflect);
			tableKaWyp.RegisterIPrz04(reflect);
			tableKaWyp.RegisterIPrz05(reflect);
			tableKaWyp.RegisterIPrz06(reflect);
			tableKaWyp.RegisterIPrz07(reflect);
			tableKaWyp.RegisterIPrz08(reflect);
			tableKaWyp.RegisterIPrz09(reflect);
			tableKaWyp.RegisterIPrz10(reflect);
			tableKaWyp.RegisterIPrz11(reflect);
			tableKaWyp.RegisterIPrz12(reflect);
			tableKaWyp.RegisterIRoz01(reflect);
			tableKaWyp.RegisterIRoz02(reflect);
			tableKaWyp.RegisterIRoz03(reflect);
			tableKaWyp.RegisterIRoz04(reflect);
			tableKaWyp.RegisterIRoz05(reflect);
			tableKaWyp.RegisterIRoz06(reflect);
			tableKaWyp.RegisterIRoz07(reflect);
			tableKaWyp.RegisterIRoz08(reflect);
			tableKaWyp.RegisterIRoz09(reflect);
			tableKaWyp.RegisterIRoz10(reflect);
			tableKaWyp.RegisterIRoz11(reflect);
			tableKaWyp.RegisterIRoz12(reflect);
			tableKaWyp.RegisterWPrz01(reflect);
			tableKaWyp.RegisterWPrz02(reflect);
			tableKaWyp.RegisterWPrz03(reflect);
			tableKaWyp.RegisterWPrz04(reflect);
			tableKaWyp.RegisterWPrz05(reflect);
			tableKaWyp.RegisterWPrz06(reflect);
			tableKaWyp.RegisterWPrz07(reflect);
			tableKaWyp.RegisterWPrz08(reflect);
			tableKaWyp.RegisterWPrz09(reflect);
			tableKaWyp.RegisterWPrz10(reflect);
			tableKaWyp.RegisterWPrz11(reflect);
			tableKaWyp.RegisterWPrz12(reflect);
			tableKaWyp.RegisterWRoz01(reflect);
			tableKaWyp.RegisterWRoz02(reflect);
			tableKaWyp.RegisterWRoz03(reflect);
			tableKaWyp.RegisterWRoz04(reflect);
			tableKaWyp.RegisterWRoz05(reflect);
			tableKaWyp.RegisterWRoz06(reflect);
			tableKaWyp.RegisterWRoz07(reflect);
			tableKaWyp.RegisterWRoz08(reflect);
			tableKaWyp.RegisterWRoz09(reflect);
			tableKaWyp.RegisterWRoz10(reflect);
			tableKaWyp.RegisterWRoz11(reflect);
			tableKaWyp.RegisterWRoz12(reflect);
			tableFenterenLink62.RegisterFenviVo(reflect);
			tableFenterenLink62.RegisterWyrCen(reflect);
			tableFenterenLink62.RegisterNaMat(reflect);
			tableFenterenLink62.RegisterOpis(reflect);
			tableFenterenLink62.RegisterSyGrup(reflect);
			tableFenterenLink62.RegisterRoAs(reflect);
			tableFenterenLink62.RegisterJemi1(reflect);
			tableFenterenLink62.RegisterJeMiW(reflect);
			tableSModLink73.RegisterSyZak(reflect);
			tableSModLink73.RegisterSyStan(reflect);
			tableSModLink73.RegisterSyMOd(reflect);
			tableSModLink73.RegisterNaMOd(reflect);
			// Data objects register themselves with the display name passed here.
			data_v_sa_zapisy.Register(reflect, "v-są zapisy");
			data_v_sa_stany.Register(reflect, "v-są stany");
			data_v_nr_miesiaca.Register(reflect, "v-nr miesiąca");
			reflect.Register("v-ile mcy wydrukowan", null, typeof(int),
				delegate
				{
					return v_ile_mcy_wydrukowan;
				},
				delegate(object val)
				{
					v_ile_mcy_wydrukowan = ((int)val);
				},
				delegate(object val)
				{
					field_v_ile_mcy_wydrukowan = ((int)val);
				},
				delegate()
				{
					return isDirty_v_ile_mcy_wydrukowan;
				});
			reflect.Register("S-Nr strony", null, typeof(int),
				delegate
				{
					return S_Nr_strony;
				},
				delegate(object val)
				{
					S_Nr_strony = ((int)val);
				},
				delegate(object val)
				{
					field_S_Nr_strony = ((int)val);
				},
				delegate()
				{
					return isDirty_S_Nr_strony;
				});
			reflect.Register("S-Nr lini", null, typeof(int),
				delegate
				{
					return S_Nr_lini;
				},
				delegate(object val)
				{
					S_Nr_lini = ((int)val);
				},
				delegate(object val)
				{
					field_S_Nr_lini = ((int)val);
				},
				delegate()
				{
					return isDirty_S_Nr_lini;
				});
			reflect.Register("S-Czy byl naglowek W", null, typeof(bool),
				delegate
				{
					return S_Czy_byl_naglowek_W;
				},
				delegate(object val)
				{
					S_Czy_byl_naglowek_W = ((bool)val);
				},
				delegate(object val)
				{
					field_S_Czy_byl_naglowek_W = ((bool)val);
				},
				delegate()
				{
					return isDirty_S_Czy_byl_naglowek_W;
				});
			reflect.Register("S-wys.nagłówka", null, typeof(int),
				delegate
				{
					return S_wys_naglowka;
				},
				delegate(object val)
				{
					S_wys_naglowka = ((int)val);
				},
				delegate(object val)
				{
					field_S_wys_naglowka = ((int)val);
				},
				delegate()
				{
					return isDirty_S_wys_naglowka;
				});
			reflect.Register("S-ile linii naglowka", null, typeof(int),
				delegate
				{
					return S_ile_linii_naglowka;
				},
				delegate(object val)
				{
					S_ile_linii_naglowka = ((int)val);
				},
				delegate(object val)
				{
					field_S_ile_linii_naglowka = ((int)val);
				},
				delegate()
				{
					return isDirty_S_ile_linii_naglowka;
				});
			reflect.Register("S-Tytuł wydruku", null, typeof(string),
				delegate
				{
					return S_Tytul_wydruku;
				},
				delegate(object val)
				{
					S_Tytul_wydruku = ((string)val);
				},
				delegate(object val)
				{
					field_S_Tytul_wydruku = ((string)val);
				},
				delegate()
				{
					return isDirty_S_Tytul_wydruku;
				});
			reflect.Register("S-stopka", null, typeof(string),
				delegate
				{
					return S_stopka;
				},
				delegate(object val)
				{
					S_stopka = ((string)val);
				},
				delegate(object val)
				{
					field_S_stopka = ((string)val);
				},
				delegate()
				{
					return isDirty_S_stopka;
				});
			data_l1.Register(reflect, "l1");
			data_l2.Register(reflect, "l2");
			data_l3.Register(reflect, "l3");
			data_l4.Register(reflect, "l4");
			data_l5.Register(reflect, "l5");
			data_l6.Register(reflect, "l6");
			data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
			reflect.Register("PIC fenvivo", null, typeof(string),
				delegate
				{
					return PIC_fenvivo;
				},
				delegate(object val)
				{
					PIC_fenvivo = ((string)val);
				},
				delegate(object val)
				{
					field_PIC_fenvivo = ((string)val);
				},
				delegate()
				{
					return isDirty_PIC_fenvivo;
				});
			reflect.Register("POM fenvivo", null, typeof(string),
				delegate
				{
					return POM_fenvivo;
				},
				delegate(object val)
				{
					POM_fenvivo = ((string)val);
				},
				delegate(object val)
				{
					field_POM_fenvivo = ((string)val);
				},
				delegate()
				{
					return isDirty_POM_fenvivo;
				});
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
			data_POM_linia_1.Register(reflect, "POM linia 1");
			data_POM_linia_2.Register(reflect, "POM linia 2");
			reflect.Register("POM gwiazdka", null, typeof(string),
				delegate
				{
					return POM_gwiazdka;
				},
				delegate(object val)
				{
					POM_gwiazdka = ((string)val);
				},
				delegate(object val)
				{
					field_POM_gwiazdka = ((string)val);
				},
				delegate()
				{
					return isDirty_POM_gwiazdka;
				});
			data_V_drukowac.Register(reflect, "V drukowac");
		} // RegisterFields

		#endregion

		#region ResetDirty

		/////////////////////////////////////////////////////////////////
		private void ResetDirty()
		{
			// Clears every dirty flag: the form's own fields, each Data object and all three
			// tables. RowLoadData calls this after each load, so a dirty flag seen later means a
			// change made while the card was processed, not one made by reading it.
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
			POM_linia_1.isDirty_Linia_wydruku = false;
			POM_linia_2.isDirty_Linia_wydruku = false;
			isDirty_POM_gwiazdka = false;
			V_drukowac.isDirty_Tak_Nie_P = false;
			tableKaWyp.ResetDirty();
			tableFenterenLink62.ResetDirty();
			tableSModLink73.ResetDirty();
		} // ResetDirty

		#endregion

		#region Selekcja

		/////////////////////////////////////////////////////////////////
		public static Selekcja Provide(CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia parentControl)
		{
			// Factory that creates the form with parent already set.
			return new CalneLor_kartoteki_wyposazenia.Selekcja(parentControl);
		}

		/////////////////////////////////////////////////////////////////
		public Selekcja()
		{
			// This constructor leaves parent null. Run and the methods it leads to need parent to
			// be set first.
			InitializeComponent();
			RegisterFields();
		} // Selekcja

		/////////////////////////////////////////////////////////////////
		public Selekcja(CalneLor_kartoteki_wyposazenia.Wydruk_kartoteki_wyposazenia parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		} // Selekcja

		#endregion

		#region TaskInitialize

		/////////////////////////////////////////////////////////////////
		private void TaskInitialize()
		{
			// Binding is off for the whole setup, so the update events fired by the assignments
			// below stop at BindControls' guard and do not touch the editor. Binding is switched
			// back on at the end of the method.
			executionControl.BindControls = false;
			/////////////////////////////////////////////////////////////////
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
			// Each routine below is fetched from ClassRepository with this form, run with inputs
			// from parent or from this form, and its results copied back. ProcessKeys(true) after
			// each run forwards pending keys to that routine and to every other child still held.
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			// parent.v_operator is replaced by the routine's returned line, and that value is
			// later printed in the page header.
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			ProcessKeys(true);
			/////////////////////////////////////////////////////////////////
			S_Czy_byl_naglowek_W = false;
			/////////////////////////////////////////////////////////////////
			v_sa_zapisy.Tak_Nie_P = true;
			/////////////////////////////////////////////////////////////////
			S_wys_naglowka = 14;
			/////////////////////////////////////////////////////////////////
			S_Tytul_wydruku = "KARTOTEKA WYPOSAŻENIA " + ((Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A")) ? "(ilościowo-wartościowa)" : ((Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "B")) ? "(ilościowa)" : "(wartościowa)"));
			/////////////////////////////////////////////////////////////////
			S_Nr_strony = 1;
			/////////////////////////////////////////////////////////////////
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			// S_ile_linii_naglowka is still 0 when passed, and l1 to l6 hold whatever they held
			// before. The routine returns the page width, the printer codes and a timestamp, all
			// written back to parent, together with the title line count and the six lines.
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
			/////////////////////////////////////////////////////////////////
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			// The returned width is written back to parent here as well, so any later use of
			// v_szerokosc_wydruku sees the value after both the header and footer routines.
			ProgStopka_wydruku_EMAT_PROC.Run(parent.v_szerokosc_wydruku, S_stopka);
			parent.v_szerokosc_wydruku = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			S_stopka = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			/////////////////////////////////////////////////////////////////
			ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
			// PIC_fenvivo becomes the mask for printing POM_fenvivo in every card header. It is
			// trimmed at each use.
			ProgDaj_picture_asortymentu_PROC.Run(PIC_fenvivo);
			PIC_fenvivo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
			/////////////////////////////////////////////////////////////////
			POM_wydr_przych_ILO.ilosc = 0;
			/////////////////////////////////////////////////////////////////
			POM_wydr_rozch_ILO.ilosc = 0;
			/////////////////////////////////////////////////////////////////
			POM_wydr_stan_ILO.ilosc = 0;
			/////////////////////////////////////////////////////////////////
			POM_gwiazdka = "*";
			// Binding is back on, so from here each field change rebinds the editor.
			executionControl.BindControls = true;
		} // TaskInitialize

		#endregion

		#region TaskFinalize

		/////////////////////////////////////////////////////////////////
		public virtual void TaskFinalize()
		{
			// TaskFinalize does its work at most once, because it clears IsActive at the end. A
			// second call, for example through Terminate after InitializeForm has finished the
			// loop, returns here at once.
			if (!executionControl.IsActive)
			{
				return;
			}
			// Totals and the closing line are written only for a normal run. In headers-only mode
			// the closing line was already written after each card in RowInitialize, and a run
			// ended by ESC gets the break line below instead.
			if (!parent.v_druk_naglowkow.Tak_Nie_P && !parent.v_Czy_nacis_ESC)
			{
				if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A"))
				{
					// Quantity-and-value totals for mode A. When parent.v_Sumuj_ilosc is false,
					// the three quantity columns are printed as empty text, while the value
					// columns always print. The last argument is a rule made of
					// v_szerokosc_wydruku repeats of one character.
					IOPlik_LOS.Append(typeof(Report_Selekcja_Razem_wydruk_ilwart), new object[] { Language.Str(((parent.v_Sumuj_ilosc.Tak_Nie_P) ? Language.Str(POM_wydr_przych_ILO.ilosc,"N8.3C") : ""), "XXXXXXXXXXXXXXX"), Language.Str(POM_wydr_przych_WAR.wartosc, "N##########.##C"), Language.Str(((parent.v_Sumuj_ilosc.Tak_Nie_P) ? Language.Str(POM_wydr_rozch_ILO.ilosc,"N8.3C") : ""), "XXXXXXXXXXXXXXX"), Language.Str(POM_wydr_rozch_WAR.wartosc, "N##########.##C"), Language.Str(((parent.v_Sumuj_ilosc.Tak_Nie_P) ? Language.Str(POM_wydr_stan_ILO.ilosc,"N8.3C") : ""), "XXXXXXXXXXXXXXX"),Language.Str(POM_wydr_stan_WAR.wartosc,"N##########.##C"),Language.Str(Strings.Repeat("ť", parent.v_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				/////////////////////////////////////////////////////////////////
				if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "B") && parent.v_Sumuj_ilosc.Tak_Nie_P)
				{
					// The quantity-only totals for mode B are printed only when v_Sumuj_ilosc is
					// set. Otherwise a mode-B run ends with no total line, only the closing line.
					IOPlik_LOS.Append(typeof(Report_Selekcja_Razem_wydruk_ilo), new object[] { Language.Str(POM_wydr_przych_ILO.ilosc, "N########.###C"), Language.Str(POM_wydr_rozch_ILO.ilosc, "N########.###C"), Language.Str(POM_wydr_stan_ILO.ilosc, "N########.###C"),Language.Str(Strings.Repeat("ť", parent.v_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				/////////////////////////////////////////////////////////////////
				if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "C"))
				{
					// Value-only totals for mode C. A mode other than A, B or C gets no total line
					// here, although its title carries the value suffix chosen in TaskInitialize.
					IOPlik_LOS.Append(typeof(Report_Selekcja_Razem_wydruk_wart), new object[] { Language.Str(POM_wydr_przych_WAR.wartosc, "N##########.##C"), Language.Str(POM_wydr_rozch_WAR.wartosc,"N##########.##C"), Language.Str(POM_wydr_stan_WAR.wartosc,"N##########.##C"),Language.Str(Strings.Repeat("ť", parent.v_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				/////////////////////////////////////////////////////////////////
				if (!parent.v_druk_naglowkow.Tak_Nie_P && !parent.v_Czy_nacis_ESC)
				{
					// The closing line prints the footer text from S_stopka.
					IOPlik_LOS.Append(typeof(Report_Selekcja_Koniec_wydruku), new object[] { Language.Str(S_stopka, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				} // if -4
			} // if -3
			// After ESC only the break line is written, with no totals and no closing line.
			if (parent.v_Czy_nacis_ESC)
			{
				IOPlik_LOS.Append(typeof(Report_Selekcja_Przerwanie_wydruku), new object[0], new object[0], new object[0]);
			}
			// Clearing IsActive makes every later TaskFinalize call return at its first check.
			executionControl.IsActive = false;
		} // TaskFinalize

		#endregion

		#region RowInitialize

		/////////////////////////////////////////////////////////////////
		public virtual void RowInitialize()
		{
			// This is the per-card step of the printout. FinalizeRecord is cleared so that
			// RowFinalize runs exactly once for this card. asortPluswyr_ceny is rebuilt from two
			// parts: the first DFenviVo characters of the item symbol, then the price distinguisher
			// in the two-place ## format. The same expression feeds POM_fenvivo. The code is then
			// tested against POM_indeks_od and POM_indeks_do, with both ends included. The
			// database query narrows only on the symbol, and its upper bound is cut to DFenviVo
			// characters. So a card whose symbol sits at a bound, but whose distinguisher falls
			// outside the range, reaches this point and is skipped here. A skipped card prints
			// nothing and adds nothing to the totals.
			executionControl.FinalizeRecord = false;
			/////////////////////////////////////////////////////////////////
			asortPluswyr_ceny = Strings.SSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink87.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			/////////////////////////////////////////////////////////////////
			recordInitControl.Visible = false;
			/////////////////////////////////////////////////////////////////
			if (Language.ObjCompare(asortPluswyr_ceny, parent.POM_indeks_od) >= 0 && Language.ObjCompare(asortPluswyr_ceny, parent.POM_indeks_do) <= 0)
			{
				/////////////////////////////////////////////////////////////////
				v_sa_zapisy.Tak_Nie_P = true;
				/////////////////////////////////////////////////////////////////
				v_sa_stany.Tak_Nie_P = true;
				/////////////////////////////////////////////////////////////////
				V_drukowac.Tak_Nie_P = true;
				/////////////////////////////////////////////////////////////////
				if (!parent.v_druk_bez_stanow.Tak_Nie_P || !parent.v_druk_bez_stanobr_.Tak_Nie_P)
				{
					// Czy_sa_wart_ runs only when the end year of the range equals the parameter
					// year in parent.tableParEmatLink87, and only if v_druk_bez_stanow or
					// v_druk_bez_stanobr_ is unset. When it does not run, v_sa_stany keeps the
					// true set above.
					if (parent.v_DO_roku.Rok == parent.tableParEmatLink87.Rok.Rok)
					{
						// Provide replaces TaskCzy_sa_wart_, so after the run it is the last
						// card's instance that ProcessKeys, CloseForm and Terminate reach.
						TaskCzy_sa_wart_ = Czy_sa_wart_.Provide(this);
						TaskCzy_sa_wart_.Run();
						ProcessKeys(true);
					}
				} // if -2
				/////////////////////////////////////////////////////////////////
				if (!parent.v_druk_bez_jalbetow.Tak_Nie_P || !parent.v_druk_bez_stanobr_.Tak_Nie_P)
				{
					// This record check runs unless both v_druk_bez_jalbetow and
					// v_druk_bez_stanobr_ are set. It is given the start year and start month of
					// the range. Each child run in this method is followed by ProcessKeys(true),
					// which first passes key handling to every child task still held.
					TaskCzy_sa_dekrety = Czy_sa_dekrety.Provide(this);
					TaskCzy_sa_dekrety.Run(parent.v_OD_roku.Rok, parent.v_OD_m_ca);
					ProcessKeys(true);
				} // if -3
				/////////////////////////////////////////////////////////////////
				if (!v_sa_zapisy.Tak_Nie_P || !v_sa_stany.Tak_Nie_P)
				{
					// Three cases drop a card, and each has its own override flag in parent. No
					// records and no balances: kept only with v_druk_bez_stanobr_. No records but
					// balances: kept only with v_druk_bez_jalbetow. Records but no balances: kept
					// only with v_druk_bez_stanow. A card with both records and balances never
					// enters this block, so it always prints.
					if (!v_sa_zapisy.Tak_Nie_P && !v_sa_stany.Tak_Nie_P && !parent.v_druk_bez_stanobr_.Tak_Nie_P)
					{
						V_drukowac.Tak_Nie_P = false;
					}
					if (!v_sa_zapisy.Tak_Nie_P && v_sa_stany.Tak_Nie_P && !parent.v_druk_bez_jalbetow.Tak_Nie_P)
					{
						V_drukowac.Tak_Nie_P = false;
					}
					// Worked case: a card with v_sa_zapisy true and v_sa_stany false, and with
					// v_druk_bez_stanow unset, is dropped here. With v_druk_bez_stanow set, the
					// same card keeps V_drukowac true and prints.
					if (v_sa_zapisy.Tak_Nie_P && !v_sa_stany.Tak_Nie_P && !parent.v_druk_bez_stanow.Tak_Nie_P)
					{
						V_drukowac.Tak_Nie_P = false;
					}
				} // if -4
				// Everything from here down to the totals runs only for a card that will print. A
				// dropped card leaves the counters and totals exactly as they were.
				if (V_drukowac.Tak_Nie_P)
				{
					// The twelve per-card sums in parent restart from 0 for each printed card.
					// They are read after the month runs, so each card adds only what changed them
					// during its own runs.
					parent.R_m_kart_przych_ilo.ilosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.R_m_kart_przych_wart.wartosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.R_m_kart_rozch_ilosc.ilosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.R_m_kart_rozch_wart_.wartosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.Z_przen_przych_ilo.ilosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.Z_przen_przych_wart.wartosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.Z_przen_rozch_ilosc.ilosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.Z_przen_rozch_wart_.wartosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.Za_m_c_przych_ilosc.ilosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.Za_m_c_przych_wart_.wartosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.Za_m_c_rozch_ilosc.ilosc = 0;
					/////////////////////////////////////////////////////////////////
					parent.Za_m_c_rozch_wartosc.wartosc = 0;
					/////////////////////////////////////////////////////////////////
					if (!S_Czy_byl_naglowek_W)
					{
						// With paging on, the line count starts after the title block:
						// S_ile_linii_naglowka plus S_wys_naglowka, for example 6 + 14 = 20. With
						// paging off, the count is left as it was.
						if (parent.v_DL_strony.DL_strony_wydruku > 0)
						{
							S_Nr_lini = S_ile_linii_naglowka + S_wys_naglowka;
						}
						// The flag is set before the block is printed, so this card's title block
						// still prints. The next card then skips it, unless headers-only mode or
						// ESC kept the flag false.
						if (!parent.v_druk_naglowkow.Tak_Nie_P && !parent.v_Czy_nacis_ESC)
						{
							/////////////////////////////////////////////////////////////////
							S_Czy_byl_naglowek_W = true;
						}
						// l1 to l4 are printed together as one Tyt_wydruku_pocz_4 line set in
						// every title block.
						IOPlik_LOS.Append(typeof(Report_Selekcja_Tyt_wydruku_pocz_4), new object[] { Language.Str(l1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(l2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(l3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(l4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						if (S_ile_linii_naglowka > 4)
						{
							IOPlik_LOS.Append(typeof(Report_Selekcja_Tyt_wydruku_linia5), new object[] { Language.Str(l5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						}
						if (S_ile_linii_naglowka > 5)
						{
							IOPlik_LOS.Append(typeof(Report_Selekcja_Tyt_wydruku_linia6), new object[] { Language.Str(l6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						}
						/////////////////////////////////////////////////////////////////
						parent.v_czy_byl_druk = true;
						/////////////////////////////////////////////////////////////////
						POM_linia_1.Linia_wydruku = ((parent.v_drukowac_BO.Tak_Nie_P) ? "Drukować B.O. w miesiącach innych niż styczeń. " : "") + ((parent.v_druk_z_przeniesien.Tak_Nie_P) ? "Drukować sumy z przeniesienia. " : "") + ((parent.v_druk_bez_jalbetow.Tak_Nie_P) ? "Drukować kartoteki zerowe. " : "") + ((parent.v_druk_nieprzekazan_.Tak_Nie_P) ? "Drukować dokumenty nieprzekazane. " : "");
						/////////////////////////////////////////////////////////////////
						POM_linia_1.Linia_wydruku = Strings.Repeat(" ", (int)Numbers.div(parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(POM_linia_1.Linia_wydruku)),2)) + Strings.STrim(POM_linia_1.Linia_wydruku);
						/////////////////////////////////////////////////////////////////
						POM_linia_2.Linia_wydruku = "Stanowiska kosztów: " + Language.Str(parent.v_st_koszt_OD.Konto_anal_, "#######P0Z0") + " - " + Language.Str(parent.v_st_koszt_DO.Konto_anal_, "#######P0Z0") + ".   Materialnie odpowiedzialni: " + Language.Str(parent.v_mat_odp_OD.Konto_anal_, "#######P0Z0") + " - " + Language.Str(parent.v_mat_odp_DO.Konto_anal_, "#######P0Z0");
						/////////////////////////////////////////////////////////////////
						POM_linia_2.Linia_wydruku = Strings.Repeat(" ", (int)Numbers.div(parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(POM_linia_2.Linia_wydruku)),2)) + Strings.STrim(POM_linia_2.Linia_wydruku);
						// Just above, POM_linia_1 and POM_linia_2 were centred with (width minus
						// trimmed length) / 2 leading spaces. For example, width 136 and a
						// 60-character text give 38 spaces. POM_linia_1 joins up to four fixed
						// sentences, one for each option set in parent, and is empty when none is
						// set.
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "A"))
						{
							// The title is centred on a quarter of the width: div(width, 4) minus
							// half its trimmed length. For example, width 136 and a 40-character
							// title give 34 - 20 = 14 spaces. The result is then wrapped in the
							// fixed control characters shown.
							IOPlik_LOS.Append(typeof(Report_Selekcja_Nag_wydruku_ilwart), new object[] { Language.Str(parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(1)+Strings.Repeat(" ", (int)Numbers.div(parent.v_szerokosc_wydruku,4) - (int)Numbers.div(Strings.SLength(Strings.STrim(S_Tytul_wydruku)),2))+Strings.STrim(S_Tytul_wydruku)+Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_OD_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_1, "XXXXXXXXXXXX"), Language.Str(parent.v_OD_roku.Rok, "####"), Language.Str(parent.v_DO_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_2, "XXXXXXXXXXXX"), Language.Str(parent.v_DO_roku.Rok, "####"), Language.Str(parent.v_zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableSZaklLink97.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Symbol_wydruku.Symbol_wydawnictwa, "UUUUUUUUUU") }, new object[0], new object[0]);
						} // if -3
						// Exactly one of the three page headers prints for A, B or C. Any other
						// mode value prints no page header at all.
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "B"))
						{
							IOPlik_LOS.Append(typeof(Report_Selekcja_Nag_wydruku_ilosc), new object[] { Language.Str(parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(1)+Strings.Repeat(" ", (int)Numbers.div(parent.v_szerokosc_wydruku,4) - (int)Numbers.div(Strings.SLength(Strings.STrim(S_Tytul_wydruku)),2))+Strings.STrim(S_Tytul_wydruku)+Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_OD_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_1, "XXXXXXXXXXXX"), Language.Str(parent.v_OD_roku.Rok, "####"), Language.Str(parent.v_DO_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_2, "XXXXXXXXXXXX"), Language.Str(parent.v_DO_roku.Rok, "####"), Language.Str(parent.v_zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableSZaklLink97.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Symbol_wydruku.Symbol_wydawnictwa, "UUUUUUUUUU") }, new object[0], new object[0]);
						} // if -4
						if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart, "C"))
						{
							IOPlik_LOS.Append(typeof(Report_Selekcja_Nag_wydruku_wartosc), new object[] { Language.Str(parent.v_operator,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(1)+Strings.Repeat(" ", (int)Numbers.div(parent.v_szerokosc_wydruku,4) - (int)Numbers.div(Strings.SLength(Strings.STrim(S_Tytul_wydruku)),2))+Strings.STrim(S_Tytul_wydruku)+Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_OD_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_1, "XXXXXXXXXXXX"), Language.Str(parent.v_OD_roku.Rok, "####"), Language.Str(parent.v_DO_m_ca, "##"), Language.Str(parent.POM_nazwa_m_ca_2, "XXXXXXXXXXXX"), Language.Str(parent.v_DO_roku.Rok, "####"), Language.Str(parent.v_zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableSZaklLink97.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_linia_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Symbol_wydruku.Symbol_wydawnictwa, "UUUUUUUUUU") }, new object[0], new object[0]);
						} // if -5
					} // if -3
					// New page when fewer than 4 lines remain before the card header. For example,
					// with page length 72 the threshold is 68. With page length 0 the thresholds
					// here and after the rule are -4 and -1, so any count of 0 or more, including
					// the starting 0, runs Nowa_strona_ for each printed card.
					if (S_Nr_lini >= parent.v_DL_strony.DL_strony_wydruku - 4)
					{
						TaskNowa_strona_ = Nowa_strona_.Provide(this);
						TaskNowa_strona_.Run();
						ProcessKeys(true);
					} // if -3
					// A gets the quantity-and-value card header with the four card dates. Any
					// other mode gets the shorter header without dates. Both end with a rule of "
					// -" repeated width/2 times, for example 68 times for width 136.
					if (Strings.StrEquals(parent.v_Awartil_Bil_Cwart,"A"))
					{
						IOPlik_LOS.Append(typeof(Report_Selekcja_Nag_kartoteki_ilwart), new object[] { Language.Str(parent.v_zaklad.SY_zakladu_Z,"###P0Z0"), Language.Str(tableKaWyp.SyStan.Konto_anal_,"#######P0Z0"), Language.Str(tableKaWyp.SyMOd.Konto_anal_,"#######P0Z0"), Language.Str(POM_fenvivo,Strings.STrim(PIC_fenvivo)), Language.Str(tableFenterenLink62.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink62.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenterenLink62.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"), Language.Str(tableFenterenLink62.RoAs.SY_RD_asortymentu_Z,"UUU"), Language.Str(tableFenterenLink62.Jemi1.Jednostka_miary,"UUUUU"), Language.Str(tableFenterenLink62.JeMiW.Przel_jedn_miary,"####.###"), Language.Str(tableSModLink73.NaMOd.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableKaWyp.DzOtw,"DD/MM/YYYYZ"), Language.Str(tableKaWyp.DzPrz,"DD/MM/YYYYZ"), Language.Str(tableKaWyp.DzRoz,"DD/MM/YYYYZ"), Language.Str(tableKaWyp.DzZak,"DD/MM/YYYYZ"), Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.v_szerokosc_wydruku,2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					} // if -4
					if (!Strings.StrEquals(parent.v_Awartil_Bil_Cwart,"A"))
					{
						IOPlik_LOS.Append(typeof(Report_Selekcja_Nag_kart_ilo_lub_wart), new object[] { Language.Str(parent.v_zaklad.SY_zakladu_Z,"###P0Z0"), Language.Str(tableKaWyp.SyStan.Konto_anal_,"#######P0Z0"), Language.Str(tableKaWyp.SyMOd.Konto_anal_,"#######P0Z0"), Language.Str(POM_fenvivo,Strings.STrim(PIC_fenvivo)), Language.Str(tableFenterenLink62.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink62.Jemi1.Jednostka_miary,"UUUUU"), Language.Str(tableFenterenLink62.JeMiW.Przel_jedn_miary,"####.###"), Language.Str(tableSModLink73.NaMOd.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenterenLink62.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenterenLink62.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"), Language.Str(tableFenterenLink62.RoAs.SY_RD_asortymentu_Z,"UUU"), Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.v_szerokosc_wydruku,2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					} // if -4
					if (parent.v_DL_strony.DL_strony_wydruku > 0 && Strings.StrEquals(parent.v_Awartil_Bil_Cwart,"A"))
					{
						// The A card header counts as 2 lines and the other header as 3. Both
						// counts apply only when paging is on.
						S_Nr_lini = S_Nr_lini + 2;
					}
					if (parent.v_DL_strony.DL_strony_wydruku > 0 && !Strings.StrEquals(parent.v_Awartil_Bil_Cwart,"A"))
					{
						S_Nr_lini = S_Nr_lini + 3;
					}
					// Twenty-four month runs in calendar order: months 1 to 12 of the parameter
					// year, then months 1 to 12 of the next year. Each run is a new instance that
					// replaces TaskJeden_miesiac, and each is followed by key forwarding.
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 1);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 2);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 3);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 4);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 5);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 6);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 7);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 8);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 9);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 10);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 11);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok, 12);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					// From here the year passed is the parameter year plus one.
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 1);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 2);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 3);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 4);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 5);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 6);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 7);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 8);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 9);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 10);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 11);
					ProcessKeys(true);
					TaskJeden_miesiac = Jeden_miesiac.Provide(this);
					TaskJeden_miesiac.Run(parent.tableParEmatLink87.Rok.Rok + 1, 12);
					ProcessKeys(true);
					// The card's closing rule is v_szerokosc_wydruku repeats of one character.
					IOPlik_LOS.Append(typeof(Report_Selekcja_Podkreslenie), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.v_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					// One more line is counted for the rule.
					if (parent.v_DL_strony.DL_strony_wydruku > 0)
					{
						S_Nr_lini = S_Nr_lini + 1;
					}
					if (S_Nr_lini >= parent.v_DL_strony.DL_strony_wydruku - 1)
					{
						TaskNowa_strona_ = Nowa_strona_.Provide(this);
						TaskNowa_strona_.Run();
						ProcessKeys(true);
					} // if -4
					/////////////////////////////////////////////////////////////////
					POM_wydr_przych_ILO.ilosc = POM_wydr_przych_ILO.ilosc + parent.R_m_kart_przych_ilo.ilosc;
					/////////////////////////////////////////////////////////////////
					POM_wydr_przych_WAR.wartosc = POM_wydr_przych_WAR.wartosc + parent.R_m_kart_przych_wart.wartosc;
					/////////////////////////////////////////////////////////////////
					POM_wydr_rozch_ILO.ilosc = POM_wydr_rozch_ILO.ilosc + parent.R_m_kart_rozch_ilosc.ilosc;
					/////////////////////////////////////////////////////////////////
					POM_wydr_rozch_WAR.wartosc = POM_wydr_rozch_WAR.wartosc + parent.R_m_kart_rozch_wart_.wartosc;
					/////////////////////////////////////////////////////////////////
					POM_wydr_stan_ILO.ilosc = POM_wydr_stan_ILO.ilosc + tableKaWyp.IBORR.ilosc + parent.R_m_kart_przych_ilo.ilosc - parent.R_m_kart_rozch_ilosc.ilosc;
					/////////////////////////////////////////////////////////////////
					POM_wydr_stan_WAR.wartosc = POM_wydr_stan_WAR.wartosc + tableKaWyp.WBORR.wartosc + parent.R_m_kart_przych_wart.wartosc - parent.R_m_kart_rozch_wart_.wartosc;
					/////////////////////////////////////////////////////////////////
					if (parent.v_druk_naglowkow.Tak_Nie_P)
					{
						IOPlik_LOS.Append(typeof(Report_Selekcja_Koniec_wydruku), new object[] { Language.Str(S_stopka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
						S_Nr_lini = 0;
						/////////////////////////////////////////////////////////////////
						S_Nr_strony = 1;
					}
				} // if V_drukowac.Tak_Nie_P
			} // if MIN <= asortyment <= MAX
			// Keys are forwarded for every card, including cards outside the range and cards that
			// do not print.
			ProcessKeys(true);
		} // RowInitialize

		#endregion

		#region RowContent

		/////////////////////////////////////////////////////////////////
		public virtual void RowContent()
		{
			// This step has no content of its own and only forwards keys. InitializeForm calls it
			// between RowInitialize and RowFinalize.
			ProcessKeys(true);
		} // RowContent

		#endregion

		#region RowFinalize

		/////////////////////////////////////////////////////////////////
		public virtual void RowFinalize()
		{
			// RowInitialize clears FinalizeRecord and this method sets it. So a second call for
			// the same card, such as the one from Terminate, returns at once.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			// The ESC flag comes from the last key seen. RowLoadData reads it on the next load and
			// returns false, which ends the InitializeForm loop and makes TaskFinalize write the
			// break line.
			executionControl.FinalizeRecord = true;
			/////////////////////////////////////////////////////////////////
			parent.v_Czy_nacis_ESC = Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>");
			ProcessKeys(true);
		} // RowFinalize

		#endregion

		#region EventCustomError1

		/////////////////////////////////////////////////////////////////
		public virtual void EventCustomError1()
		{
			// Only forwards keys.
			ProcessKeys(true);
		} // EventCustomError1

		#endregion

		#region InitDatabase

		/////////////////////////////////////////////////////////////////
		private void InitDatabase()
		{
			/////////////////////////////////////////////////////////////////
			executionControl.RestoreCurrentMode();
			/////////////////////////////////////////////////////////////////
			tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzOtw,DzPrz,DzRoz,DzZak,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,SyGrup");
			/////////////////////////////////////////////////////////////////
			tableKaWyp.CreateTable();
			/////////////////////////////////////////////////////////////////
			tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
			/////////////////////////////////////////////////////////////////
			tableKaWyp.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
			/////////////////////////////////////////////////////////////////
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			/////////////////////////////////////////////////////////////////
			if (DataSourcetableKaWyp != null)
			{
				// SyZakMin and SyZakMax both take parent.v_zaklad, and the filter tests SyZak for
				// equality with SyZakMin, so only cards with that SyZak are read. InitDatabase
				// also runs again from ProcessKeys on cancel or refresh, rebuilding all three
				// sources from parent's current ranges.
				DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.v_zaklad.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.v_zaklad.SY_zakladu_Z));
				// The filter bounds SyStan inclusively by parent.v_st_koszt_OD and v_st_koszt_DO,
				// and SyMOd by v_mat_odp_OD and v_mat_odp_DO. For example, OD 100 and DO 199 keep
				// SyStan 100 and 199 and drop 200.
				DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.v_st_koszt_OD.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.v_st_koszt_DO.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.v_mat_odp_OD.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.v_mat_odp_DO.Konto_anal_));
				// The lower symbol bound is parent.v_indeks_od in full. The upper bound is cut to
				// DFenviVo characters.
				DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_indeks_od.SY_asortymentu_Z));
				// The upper bound is cut to DFenviVo characters because POM_indeks_do also carries
				// the price distinguisher. The full code, distinguisher included, is checked per
				// card in RowInitialize.
				DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(Strings.SSubstring(parent.POM_indeks_do , 1, parent.tableParEmatLink87.DFenviVo)));
				// InitSource opens the main query once per InitDatabase call. The lookup sources
				// are run again with ReinitSource for each card, with new parameters.
				DataSourcetableKaWyp.InitSource();
			} // if -4
			/////////////////////////////////////////////////////////////////
			tableFenterenLink62.SetFields("FenviVo,WyrCen,NaMat,Opis,SyGrup,RoAs,Jemi1,JeMiW");
			/////////////////////////////////////////////////////////////////
			tableFenterenLink62.CreateTable();
			/////////////////////////////////////////////////////////////////
			tableFenterenLink62.SetWhereFilter("(FenviVo = @FenviVoMin) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
			/////////////////////////////////////////////////////////////////
			tableFenterenLink62.SetOrder(tableFenterenLink62.GetKey(2, true));
			/////////////////////////////////////////////////////////////////
			DataSource62tableFenteren = tableFenterenLink62.GetSource();
			/////////////////////////////////////////////////////////////////
			tableSModLink73.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			/////////////////////////////////////////////////////////////////
			tableSModLink73.CreateTable();
			/////////////////////////////////////////////////////////////////
			tableSModLink73.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			/////////////////////////////////////////////////////////////////
			tableSModLink73.SetOrder(tableSModLink73.GetKey(1, true));
			/////////////////////////////////////////////////////////////////
			DataSource73tableSMod = tableSModLink73.GetSource();
		} // InitDatabase

		#endregion

		#region Run

		/////////////////////////////////////////////////////////////////
		public virtual void Run()
		{
			// A new execution control is made on each Run. Its flow calls PerformGUI, and
			// InitializeForm and Terminate are handed to it as its form-init and terminate
			// methods.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before any field is read. DataInitialize later detaches and
			// reattaches them around each row, and Terminate detaches them for good.
			RegisterUpdateHandlers();
			/////////////////////////////////////////////////////////////////
			/////////////////////////////////////////////////////////////////
			IOPlik_LOS = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), true, true);
			textDataSelekcja_Tyt_wydruku_pocz_4 = new Report_Selekcja_Tyt_wydruku_pocz_4(this);
			textDataSelekcja_Tyt_wydruku_linia5 = new Report_Selekcja_Tyt_wydruku_linia5(this);
			textDataSelekcja_Tyt_wydruku_linia6 = new Report_Selekcja_Tyt_wydruku_linia6(this);
			textDataSelekcja_Nag_wydruku_ilwart = new Report_Selekcja_Nag_wydruku_ilwart(this);
			textDataSelekcja_Nag_wydruku_ilosc = new Report_Selekcja_Nag_wydruku_ilosc(this);
			textDataSelekcja_Nag_wydruku_wartosc = new Report_Selekcja_Nag_wydruku_wartosc(this);
			textDataSelekcja_Nag_kartoteki_ilwart = new Report_Selekcja_Nag_kartoteki_ilwart(this);
			textDataSelekcja_Nag_kart_ilo_lub_wart = new Report_Selekcja_Nag_kart_ilo_lub_wart(this);
			textDataSelekcja_BO_ilwart = new Report_Selekcja_BO_ilwart(this);
			textDataSelekcja_BO_ilosc = new Report_Selekcja_BO_ilosc(this);
			textDataSelekcja_BO_wartosc = new Report_Selekcja_BO_wartosc(this);
			textDataSelekcja_Z_przen_ilwart = new Report_Selekcja_Z_przen_ilwart(this);
			textDataSelekcja_Z_przen_ilosc = new Report_Selekcja_Z_przen_ilosc(this);
			textDataSelekcja_Z_przen_wartosc = new Report_Selekcja_Z_przen_wartosc(this);
			textDataSelekcja_R_m_m_c_ilwart = new Report_Selekcja_R_m_m_c_ilwart(this);
			textDataSelekcja_R_m_m_c_ilosc = new Report_Selekcja_R_m_m_c_ilosc(this);
			textDataSelekcja_R_m_m_c_wartosc = new Report_Selekcja_R_m_m_c_wartosc(this);
			textDataSelekcja_Do_przen_ilwart = new Report_Selekcja_Do_przen_ilwart(this);
			textDataSelekcja_Do_przen_ilosc = new Report_Selekcja_Do_przen_ilosc(this);
			textDataSelekcja_Do_przen_wart = new Report_Selekcja_Do_przen_wart(this);
			textDataSelekcja_Stopka_strony = new Report_Selekcja_Stopka_strony(this);
			textDataSelekcja_Naglowek_str_ilwart = new Report_Selekcja_Naglowek_str_ilwart(this);
			textDataSelekcja_Naglowek_str_ilo = new Report_Selekcja_Naglowek_str_ilo(this);
			textDataSelekcja_Naglowek_str_wartosc = new Report_Selekcja_Naglowek_str_wartosc(this);
			textDataSelekcja_Podkreslenie = new Report_Selekcja_Podkreslenie(this);
			textDataSelekcja_Podkreslenie_co_drugi = new Report_Selekcja_Podkreslenie_co_drugi(this);
			textDataSelekcja_Razem_wydruk_ilwart = new Report_Selekcja_Razem_wydruk_ilwart(this);
			textDataSelekcja_Razem_wydruk_ilo = new Report_Selekcja_Razem_wydruk_ilo(this);
			textDataSelekcja_Razem_wydruk_wart = new Report_Selekcja_Razem_wydruk_wart(this);
			textDataSelekcja_Koniec_wydruku = new Report_Selekcja_Koniec_wydruku(this);
			textDataSelekcja_Przerwanie_wydruku = new Report_Selekcja_Przerwanie_wydruku(this);
			/////////////////////////////////////////////////////////////////
			executionControl.ShowDialog(this);
		} // Run

		#endregion

		#region Terminate

		/////////////////////////////////////////////////////////////////
		public virtual void Terminate()
		{
			// Re-entry guard. Terminate can be reached from InitializeForm after the loop, from
			// OnClosed, from PerformGUI, from ProcessKeys on close, exit or a failed reload, and
			// from ESC paths. Only the first call does the work.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The order matters here. RowFinalize and TaskFinalize still read parent and append to
			// IOPlik_LOS, so they run before the children are terminated and before Generate
			// writes the file.
			RowFinalize();
			TaskFinalize();
			// Each child task and routine is terminated if it was ever created. Only the latest
			// instance of each task is held.
			if (TaskNowa_strona_ != null)
			{
				TaskNowa_strona_.Terminate();
			}
			if (TaskJeden_miesiac != null)
			{
				TaskJeden_miesiac.Terminate();
			}
			if (TaskCzy_sa_wart_ != null)
			{
				TaskCzy_sa_wart_.Terminate();
			}
			if (TaskCzy_sa_dekrety != null)
			{
				TaskCzy_sa_dekrety.Terminate();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgDaj_picture_asortymentu_PROC != null)
			{
				ProgDaj_picture_asortymentu_PROC.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Clearing IsActive also makes any later TaskFinalize call return at once.
			executionControl.IsActive = false;
			// Detaching the handlers here also removes this form from parent's picture_fenvivo
			// event.
			UnregisterUpdateHandlers();
			// CloseForm closes the child forms, and closes this form too unless OnClosed is
			// already running.
			CloseForm();
			// The sources are dropped and the buffers' identities reset. Any loader called after
			// this finds a null source and does nothing.
			DataSourcetableKaWyp = null;
			tableKaWyp.ResetIdentity();
			DataSource62tableFenteren = null;
			tableFenterenLink62.ResetIdentity();
			DataSource73tableSMod = null;
			tableSModLink73.ResetIdentity();
			/////////////////////////////////////////////////////////////////
			if (IOPlik_LOS != null)
			{
				// The report file is produced here. The reference is cleared straight after, so
				// the null checks skip every later Generate call.
				IOPlik_LOS.Generate();
			}
			IOPlik_LOS = null;
			textDataSelekcja_Tyt_wydruku_pocz_4 = null;
			textDataSelekcja_Tyt_wydruku_linia5 = null;
			textDataSelekcja_Tyt_wydruku_linia6 = null;
			textDataSelekcja_Nag_wydruku_ilwart = null;
			textDataSelekcja_Nag_wydruku_ilosc = null;
			textDataSelekcja_Nag_wydruku_wartosc = null;
			textDataSelekcja_Nag_kartoteki_ilwart = null;
			textDataSelekcja_Nag_kart_ilo_lub_wart = null;
			textDataSelekcja_BO_ilwart = null;
			textDataSelekcja_BO_ilosc = null;
			textDataSelekcja_BO_wartosc = null;
			textDataSelekcja_Z_przen_ilwart = null;
			textDataSelekcja_Z_przen_ilosc = null;
			textDataSelekcja_Z_przen_wartosc = null;
			textDataSelekcja_R_m_m_c_ilwart = null;
			textDataSelekcja_R_m_m_c_ilosc = null;
			textDataSelekcja_R_m_m_c_wartosc = null;
			textDataSelekcja_Do_przen_ilwart = null;
			textDataSelekcja_Do_przen_ilosc = null;
			textDataSelekcja_Do_przen_wart = null;
			textDataSelekcja_Stopka_strony = null;
			textDataSelekcja_Naglowek_str_ilwart = null;
			textDataSelekcja_Naglowek_str_ilo = null;
			textDataSelekcja_Naglowek_str_wartosc = null;
			textDataSelekcja_Podkreslenie = null;
			textDataSelekcja_Podkreslenie_co_drugi = null;
			textDataSelekcja_Razem_wydruk_ilwart = null;
			textDataSelekcja_Razem_wydruk_ilo = null;
			textDataSelekcja_Razem_wydruk_wart = null;
			textDataSelekcja_Koniec_wydruku = null;
			textDataSelekcja_Przerwanie_wydruku = null;
		} // Terminate

		#endregion

		#region OnClosed

		/////////////////////////////////////////////////////////////////
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set first, so that CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing. Focus then goes back to the parent before
			// the base handler runs.
			executionControl.IsOnClosed = true;
			/////////////////////////////////////////////////////////////////
			Terminate();
			/////////////////////////////////////////////////////////////////
			Runtime.FocusParent(this);
			/////////////////////////////////////////////////////////////////
			base.OnClosed(e);
		} // OnClosed

		#endregion

		#region CloseForm

		/////////////////////////////////////////////////////////////////
		public virtual void CloseForm()
		{
			// Asks each child task and routine to close its form. References still null are
			// skipped.
			if (TaskNowa_strona_ != null)
			{
				TaskNowa_strona_.CloseForm();
			}
			if (TaskJeden_miesiac != null)
			{
				TaskJeden_miesiac.CloseForm();
			}
			if (TaskCzy_sa_wart_ != null)
			{
				TaskCzy_sa_wart_.CloseForm();
			}
			if (TaskCzy_sa_dekrety != null)
			{
				TaskCzy_sa_dekrety.CloseForm();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgDaj_picture_asortymentu_PROC != null)
			{
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			/////////////////////////////////////////////////////////////////
			if (Visible && !executionControl.IsOnClosed)
			{
				// Closes the form only when it is shown and OnClosed is not already running.
				Close();
			}
		} // CloseForm

		#endregion

		#region Selekcja_Click

		/////////////////////////////////////////////////////////////////
		private void Selekcja_Click(object sender, System.EventArgs e)
		{
			// While the run is active, a click on the form returns focus to the current field.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		} // Selekcja_Click

		#endregion

		#region RowLoadData

		/////////////////////////////////////////////////////////////////
		public virtual bool RowLoadData(int RowNumber)
		{
			/////////////////////////////////////////////////////////////////
			executionControl.DisableKeys = true;
			/////////////////////////////////////////////////////////////////
			executionControl.BindControls = false;
			/////////////////////////////////////////////////////////////////
			bool result = DataInitialize(RowNumber);
			/////////////////////////////////////////////////////////////////
			executionControl.CurrentDataRow = RowNumber;
			/////////////////////////////////////////////////////////////////
			bool escapeKey = parent.v_Czy_nacis_ESC;
			/////////////////////////////////////////////////////////////////
			executionControl.BindControls = true;
			/////////////////////////////////////////////////////////////////
			if (result && !escapeKey)
			{
				// Keys are disabled and binding is off while DataInitialize reads the row, and the
				// ESC flag is sampled before binding comes back on. On success the editor is
				// bound, dirty flags are cleared, keys are re-enabled and the editor is bound
				// again. A false result ends the InitializeForm loop, and in PerformGUI or
				// ProcessKeys it leads to Terminate.
				BindControls();
				/////////////////////////////////////////////////////////////////
				ResetDirty();
				/////////////////////////////////////////////////////////////////
				executionControl.DisableKeys = false;
				/////////////////////////////////////////////////////////////////
				BindControls();
				/////////////////////////////////////////////////////////////////
				return true;
			}
			else
			{
				// A missing row and a pending ESC both end up here. The row, if it was read, stays
				// in the buffers but is not bound, and keys are re-enabled before returning false.
				ResetDirty();
				/////////////////////////////////////////////////////////////////
				executionControl.DisableKeys = false;
				/////////////////////////////////////////////////////////////////
				return false;
			}
		} // RowLoadData

		#endregion

		#region DataInitialize

		/////////////////////////////////////////////////////////////////
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached for the whole load. Otherwise reading FenviVo, WyrCen and
			// the key fields would fire the item and responsible-person lookups once per field.
			// Both lookups run once below, after all fields are read. Every exit path must attach
			// the handlers again, as the two early returns do.
			UnregisterUpdateHandlers();
			// In create mode no row is read: the card buffers are zeroed instead, and both lookups
			// run on those blank keys. In any other mode, row RowNumber of the main query is read.
			if (!executionControl.IsCreateMode)
			{
				// The identities are reset first, so they are already clear if the method returns
				// false just below.
				tableKaWyp.ResetIdentity();
				tableFenterenLink62.ResetIdentity();
				tableSModLink73.ResetIdentity();
				if (DataSourcetableKaWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Asking for a row past the end returns false, and that is how the InitializeForm
				// loop stops. For example, a ten-row result is processed as rows 0 to 9 and stops
				// at row 10.
				if (!DataSourcetableKaWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every card field is read before either lookup runs, because the lookups key on
				// FenviVo, WyrCen, SyZak, SyStan and SyMOd.
				System.Data.DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(row);
				tableKaWyp.ReadSyZak(row);
				tableKaWyp.ReadSyStan(row);
				tableKaWyp.ReadSyMOd(row);
				tableKaWyp.ReadFenviVo(row);
				tableKaWyp.ReadWyrCen(row);
				tableKaWyp.ReadDzOtw(row);
				tableKaWyp.ReadDzPrz(row);
				tableKaWyp.ReadDzRoz(row);
				tableKaWyp.ReadDzZak(row);
				tableKaWyp.ReadIBORR(row);
				tableKaWyp.ReadWBORR(row);
				tableKaWyp.ReadIPrz01(row);
				tableKaWyp.ReadIPrz02(row);
				tableKaWyp.ReadIPrz03(row);
				tableKaWyp.ReadIPrz04(row);
				tableKaWyp.ReadIPrz05(row);
				tableKaWyp.ReadIPrz06(row);
				tableKaWyp.ReadIPrz07(row);
				tableKaWyp.ReadIPrz08(row);
				tableKaWyp.ReadIPrz09(row);
				tableKaWyp.ReadIPrz10(row);
				tableKaWyp.ReadIPrz11(row);
				tableKaWyp.ReadIPrz12(row);
				tableKaWyp.ReadIRoz01(row);
				tableKaWyp.ReadIRoz02(row);
				tableKaWyp.ReadIRoz03(row);
				tableKaWyp.ReadIRoz04(row);
				tableKaWyp.ReadIRoz05(row);
				tableKaWyp.ReadIRoz06(row);
				tableKaWyp.ReadIRoz07(row);
				tableKaWyp.ReadIRoz08(row);
				tableKaWyp.ReadIRoz09(row);
				tableKaWyp.ReadIRoz10(row);
				tableKaWyp.ReadIRoz11(row);
				tableKaWyp.ReadIRoz12(row);
				tableKaWyp.ReadWPrz01(row);
				tableKaWyp.ReadWPrz02(row);
				tableKaWyp.ReadWPrz03(row);
				tableKaWyp.ReadWPrz04(row);
				tableKaWyp.ReadWPrz05(row);
				tableKaWyp.ReadWPrz06(row);
				tableKaWyp.ReadWPrz07(row);
				tableKaWyp.ReadWPrz08(row);
				tableKaWyp.ReadWPrz09(row);
				tableKaWyp.ReadWPrz10(row);
				tableKaWyp.ReadWPrz11(row);
				tableKaWyp.ReadWPrz12(row);
				tableKaWyp.ReadWRoz01(row);
				tableKaWyp.ReadWRoz02(row);
				tableKaWyp.ReadWRoz03(row);
				tableKaWyp.ReadWRoz04(row);
				tableKaWyp.ReadWRoz05(row);
				tableKaWyp.ReadWRoz06(row);
				tableKaWyp.ReadWRoz07(row);
				tableKaWyp.ReadWRoz08(row);
				tableKaWyp.ReadWRoz09(row);
				tableKaWyp.ReadWRoz10(row);
				tableKaWyp.ReadWRoz11(row);
				tableKaWyp.ReadWRoz12(row);
				// The item lookup keys on the FenviVo and WyrCen just read, so it must follow the
				// card read. On a miss, every item field is blanked and jest_w_FENTEREN is set false.
				// The card header then shows blanks instead of the previous card's item.
				if (DataSource62tableFenteren != null)
				{
					DataSource62tableFenteren.AddQuery("FenviVoMin", tableFenterenLink62.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenteren.AddQuery("FenviVoMax", tableFenterenLink62.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenteren.AddOption("WyrCenMin", tableFenterenLink62.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink87.WyrCenFenteren.Tak_Nie_P, tableKaWyp.WyrCen.wyroznik_ceny_Z)));
					DataSource62tableFenteren.AddOption("WyrCenMax", tableFenterenLink62.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink87.WyrCenFenteren.Tak_Nie_P, tableKaWyp.WyrCen.wyroznik_ceny_Z)));
					DataSource62tableFenteren.ReinitSource();
				}
				if (DataSource62tableFenteren != null)
				{
					if (DataSource62tableFenteren.HasRow(0))
					{
						System.Data.DataRowView row62 = DataSource62tableFenteren.ReadRow(0);
						tableFenterenLink62.ReadIdentity(row62);
						tableFenterenLink62.ReadFenviVo(row62);
						tableFenterenLink62.ReadWyrCen(row62);
						tableFenterenLink62.ReadNaMat(row62);
						tableFenterenLink62.ReadOpis(row62);
						tableFenterenLink62.ReadSyGrup(row62);
						tableFenterenLink62.ReadRoAs(row62);
						tableFenterenLink62.ReadJemi1(row62);
						tableFenterenLink62.ReadJeMiW(row62);
						jest_w_FENTEREN.Tak_Nie_P = true;
					}
					else
					{
						tableFenterenLink62.ResetIdentity();
						tableFenterenLink62.FenviVo.SY_asortymentu_Z = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.WyrCen.wyroznik_ceny_Z = 0;
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.NaMat.NZ_asortymentu = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.Opis = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.SyGrup.SY_GR_asortymentu_Z = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.Jemi1.Jednostka_miary = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.JeMiW.Przel_jedn_miary = 0;
						/////////////////////////////////////////////////////////////////
						jest_w_FENTEREN.Tak_Nie_P = false;
					}
				}
				// The tableSModLink73 lookup keys on the card's three key fields and copies NaMOd
				// from the first match. On a miss its four fields are set to 0 and empty text.
				if (DataSource73tableSMod != null)
				{
					DataSource73tableSMod.AddQuery("SyZakMin", tableSModLink73.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource73tableSMod.AddQuery("SyZakMax", tableSModLink73.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource73tableSMod.AddQuery("SyStanMin", tableSModLink73.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource73tableSMod.AddQuery("SyStanMax", tableSModLink73.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource73tableSMod.AddQuery("SyMOdMin", tableSModLink73.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource73tableSMod.AddQuery("SyMOdMax", tableSModLink73.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource73tableSMod.ReinitSource();
				}
				if (DataSource73tableSMod != null)
				{
					if (DataSource73tableSMod.HasRow(0))
					{
						System.Data.DataRowView row73 = DataSource73tableSMod.ReadRow(0);
						tableSModLink73.ReadIdentity(row73);
						tableSModLink73.ReadSyZak(row73);
						tableSModLink73.ReadSyStan(row73);
						tableSModLink73.ReadSyMOd(row73);
						tableSModLink73.ReadNaMOd(row73);
					}
					else
					{
						tableSModLink73.ResetIdentity();
						tableSModLink73.SyZak.SY_zakladu_Z = 0;
						/////////////////////////////////////////////////////////////////
						tableSModLink73.SyStan.Konto_anal_ = 0;
						/////////////////////////////////////////////////////////////////
						tableSModLink73.SyMOd.Konto_anal_ = 0;
						/////////////////////////////////////////////////////////////////
						tableSModLink73.NaMOd.nazwa = "";
					}
				}
				// This is the same expression as asortPluswyr_ceny in RowInitialize and as the two
				// update handlers. POM_fenvivo is printed in the card header with PIC_fenvivo as its
				// mask, so all these copies must stay identical.
				POM_fenvivo = Strings.SSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink87.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			}
			else
			{
				// Create mode: the identities are reset and every card field is set to 0, empty
				// text or InitialDate.
				tableKaWyp.ResetIdentity();
				tableFenterenLink62.ResetIdentity();
				tableSModLink73.ResetIdentity();
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableKaWyp.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
				tableKaWyp.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
				tableKaWyp.DzZak = KMPRuntime.Lang.Dates.InitialDate;
				tableKaWyp.IBORR.ilosc = 0;
				tableKaWyp.WBORR.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz01.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz02.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz03.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz04.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz05.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz06.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz07.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz08.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz09.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz10.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz11.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IPrz12.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz01.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz02.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz03.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz04.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz05.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz06.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz07.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz08.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz09.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz10.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz11.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.IRoz12.ilosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz01.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz02.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz03.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz04.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz05.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz06.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz07.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz08.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz09.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz10.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz11.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WPrz12.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz01.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz02.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz03.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz04.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz05.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz06.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz07.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz08.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz09.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz10.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz11.wartosc = 0;
				/////////////////////////////////////////////////////////////////
				tableKaWyp.WRoz12.wartosc = 0;
				// Both lookups then run on the blank keys, so what they find depends on whether
				// rows with an empty FenviVo or zero keys exist.
				if (DataSource62tableFenteren != null)
				{
					DataSource62tableFenteren.AddQuery("FenviVoMin", tableFenterenLink62.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenteren.AddQuery("FenviVoMax", tableFenterenLink62.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource62tableFenteren.AddOption("WyrCenMin", tableFenterenLink62.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink87.WyrCenFenteren.Tak_Nie_P, tableKaWyp.WyrCen.wyroznik_ceny_Z)));
					DataSource62tableFenteren.AddOption("WyrCenMax", tableFenterenLink62.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink87.WyrCenFenteren.Tak_Nie_P, tableKaWyp.WyrCen.wyroznik_ceny_Z)));
					DataSource62tableFenteren.ReinitSource();
				}
				if (DataSource62tableFenteren != null)
				{
					if (DataSource62tableFenteren.HasRow(0))
					{
						System.Data.DataRowView row62 = DataSource62tableFenteren.ReadRow(0);
						tableFenterenLink62.ReadIdentity(row62);
						tableFenterenLink62.ReadFenviVo(row62);
						tableFenterenLink62.ReadWyrCen(row62);
						tableFenterenLink62.ReadNaMat(row62);
						tableFenterenLink62.ReadOpis(row62);
						tableFenterenLink62.ReadSyGrup(row62);
						tableFenterenLink62.ReadRoAs(row62);
						tableFenterenLink62.ReadJemi1(row62);
						tableFenterenLink62.ReadJeMiW(row62);
						jest_w_FENTEREN.Tak_Nie_P = true;
					}
					else
					{
						tableFenterenLink62.ResetIdentity();
						tableFenterenLink62.FenviVo.SY_asortymentu_Z = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.WyrCen.wyroznik_ceny_Z = 0;
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.NaMat.NZ_asortymentu = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.Opis = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.SyGrup.SY_GR_asortymentu_Z = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.Jemi1.Jednostka_miary = "";
						/////////////////////////////////////////////////////////////////
						tableFenterenLink62.JeMiW.Przel_jedn_miary = 0;
						/////////////////////////////////////////////////////////////////
						jest_w_FENTEREN.Tak_Nie_P = false;
					}
				}
				if (DataSource73tableSMod != null)
				{
					DataSource73tableSMod.AddQuery("SyZakMin", tableSModLink73.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource73tableSMod.AddQuery("SyZakMax", tableSModLink73.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource73tableSMod.AddQuery("SyStanMin", tableSModLink73.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource73tableSMod.AddQuery("SyStanMax", tableSModLink73.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource73tableSMod.AddQuery("SyMOdMin", tableSModLink73.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource73tableSMod.AddQuery("SyMOdMax", tableSModLink73.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource73tableSMod.ReinitSource();
				}
				if (DataSource73tableSMod != null)
				{
					if (DataSource73tableSMod.HasRow(0))
					{
						System.Data.DataRowView row73 = DataSource73tableSMod.ReadRow(0);
						tableSModLink73.ReadIdentity(row73);
						tableSModLink73.ReadSyZak(row73);
						tableSModLink73.ReadSyStan(row73);
						tableSModLink73.ReadSyMOd(row73);
						tableSModLink73.ReadNaMOd(row73);
					}
					else
					{
						tableSModLink73.ResetIdentity();
						tableSModLink73.SyZak.SY_zakladu_Z = 0;
						/////////////////////////////////////////////////////////////////
						tableSModLink73.SyStan.Konto_anal_ = 0;
						/////////////////////////////////////////////////////////////////
						tableSModLink73.SyMOd.Konto_anal_ = 0;
						/////////////////////////////////////////////////////////////////
						tableSModLink73.NaMOd.nazwa = "";
					}
				}
				// POM_fenvivo is built from the blank card: the first DFenviVo characters of an
				// empty symbol, followed by WyrCen 0 in its format.
				POM_fenvivo = Strings.SSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink87.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			}
			// The handlers come back only after every field and POM_fenvivo are set, so none of
			// the assignments above started a reload or a rebind.
			RegisterUpdateHandlers();
			return true;
		} // DataInitialize

		#endregion

		#region ProcessKeys

		/////////////////////////////////////////////////////////////////
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one key per call and then calls itself for the next. The try/finally clears
			// DisableKeys on every path, including the early returns.
			try
			{
			// Every child still held gets the key-forwarding call first, in a fixed order, before
			// this form looks at the buffer.
			if (TaskNowa_strona_ != null)
			{
				TaskNowa_strona_.ProcessKeys(sendKeyBack);
			}
			if (TaskJeden_miesiac != null)
			{
				TaskJeden_miesiac.ProcessKeys(sendKeyBack);
			}
			if (TaskCzy_sa_wart_ != null)
			{
				TaskCzy_sa_wart_.ProcessKeys(sendKeyBack);
			}
			if (TaskCzy_sa_dekrety != null)
			{
				TaskCzy_sa_dekrety.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_picture_asortymentu_PROC != null)
			{
				ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			// If the form cannot take keys now, the whole buffer is cleared and nothing is
			// handled.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// DisableKeys is set while this one key is handled, and the finally block clears it.
			executionControl.DisableKeys = true;
			// The buffer is only peeked here. An empty buffer ends the recursion with false and
			// removes nothing.
			string keyObject = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(keyObject))
			{
				return false;
			}
			// Only at this point is the key taken out of the buffer.
			keyObject = Keyboard.PoolKeyBuffer();
			// The main program sees each key first. If it handles the key, keyObject becomes null
			// and none of the tests below match it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyObject, this))
			{
				keyObject = null;
			}
			// The close and exit keys both end the run through Terminate.
			if (Keyboard.IsEventKey(keyObject, EventDefs.EventClose))
			{
				Terminate();
				keyObject = null;
			}
			// Cancel and refresh rebuild the queries with InitDatabase and reload from row 0. If
			// row 0 cannot be loaded, or ESC is pending, the run terminates.
			if (Keyboard.IsEventKey(keyObject, EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keyObject = null;
			}
			if (Keyboard.IsEventKey(keyObject, EventDefs.EventExit))
			{
				Terminate();
				keyObject = null;
			}
			if (Keyboard.IsEventKey(keyObject, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keyObject = null;
			}
			// The previous-field and next-field keys move focus only when the active control does
			// not take the key itself. For the previous field, a Shift+Tab is sent.
			if (Keyboard.IsEventKey(keyObject, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(keyObject, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				keyObject = null;
			}
			if (Keyboard.IsEventKey(keyObject, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(keyObject, this.ActiveControl))
				{
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							// With sendKeyBack false, a successful move returns true at once and
							// skips the rest, including the recursive call. ProcessCmdKey then
							// treats the key as handled.
							return true;
						}
					}
				}
				keyObject = null;
			}
			// A key that no test above consumed goes to the global handler, and whatever that
			// handler returns is what may be sent back.
			keyObject = GlobalEventHandler.HandleGlobalEvents(keyObject);
			if (sendKeyBack && keyObject != null)
			{
				// With sendKeyBack true, a key that is still unconsumed is sent again as
				// keystrokes.
				Keyboard.SendKeys(keyObject);
			}
			}
			finally
			{
			executionControl.DisableKeys = false;
			}
			// The recursion drains the buffer one key per level. It ends when the buffer is empty,
			// when the form cannot take keys, or at the early return above. A true result can only
			// come from that early return.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys

		#endregion

		#region InitializeForm

		/////////////////////////////////////////////////////////////////
		private void InitializeForm()
		{
			// This is the main batch run. It registers on the form stack, sets up the header
			// state, opens the query, then processes cards from row 0 until RowLoadData fails.
			// TaskInitialize must come before the loop, since RowInitialize uses the title lines,
			// footer, line counts and PIC_fenvivo that it sets.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop runs while RowLoadData succeeds. It stops at the first missing row, or as
			// soon as parent.v_Czy_nacis_ESC is set.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber += 1)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode tests choose the write-back for the row: insert, update or delete on
				// tableKaWyp, with both lookup tables updated in each case. In a mode that is none
				// of these three, nothing is written.
				if (executionControl.IsCreateMode)
				{
					tableKaWyp.Insert();
					tableFenterenLink62.Update();
					tableSModLink73.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKaWyp.Update();
					tableFenterenLink62.Update();
					tableSModLink73.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKaWyp.Delete();
					tableFenterenLink62.Update();
					tableSModLink73.Update();
				}
				// Lets the application process pending events between cards.
				executionControl.ApplicationEvents();
			} // for - rowNumber
			// Terminate writes the totals, closes the children and generates the report. The
			// form-stack entry added at the start of this method is removed afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// If Terminate ran to the end, it has already set IOPlik_LOS to null. This Generate
			// therefore runs only when that call stopped at its guard while the reference was
			// still set.
			if (IOPlik_LOS != null)
			{
				IOPlik_LOS.Generate();
			}
			IOPlik_LOS = null;
			textDataSelekcja_Tyt_wydruku_pocz_4 = null;
			textDataSelekcja_Tyt_wydruku_linia5 = null;
			textDataSelekcja_Tyt_wydruku_linia6 = null;
			textDataSelekcja_Nag_wydruku_ilwart = null;
			textDataSelekcja_Nag_wydruku_ilosc = null;
			textDataSelekcja_Nag_wydruku_wartosc = null;
			textDataSelekcja_Nag_kartoteki_ilwart = null;
			textDataSelekcja_Nag_kart_ilo_lub_wart = null;
			textDataSelekcja_BO_ilwart = null;
			textDataSelekcja_BO_ilosc = null;
			textDataSelekcja_BO_wartosc = null;
			textDataSelekcja_Z_przen_ilwart = null;
			textDataSelekcja_Z_przen_ilosc = null;
			textDataSelekcja_Z_przen_wartosc = null;
			textDataSelekcja_R_m_m_c_ilwart = null;
			textDataSelekcja_R_m_m_c_ilosc = null;
			textDataSelekcja_R_m_m_c_wartosc = null;
			textDataSelekcja_Do_przen_ilwart = null;
			textDataSelekcja_Do_przen_ilosc = null;
			textDataSelekcja_Do_przen_wart = null;
			textDataSelekcja_Stopka_strony = null;
			textDataSelekcja_Naglowek_str_ilwart = null;
			textDataSelekcja_Naglowek_str_ilo = null;
			textDataSelekcja_Naglowek_str_wartosc = null;
			textDataSelekcja_Podkreslenie = null;
			textDataSelekcja_Podkreslenie_co_drugi = null;
			textDataSelekcja_Razem_wydruk_ilwart = null;
			textDataSelekcja_Razem_wydruk_ilo = null;
			textDataSelekcja_Razem_wydruk_wart = null;
			textDataSelekcja_Koniec_wydruku = null;
			textDataSelekcja_Przerwanie_wydruku = null;
			executionControl.IsActive = false;
			// The form is closed if it is still visible at this point.
			if (Visible)
			{
				Close();
			}
		} // InitializeForm

		#endregion

		#region Selekcja_Shown

		/////////////////////////////////////////////////////////////////
		private void Selekcja_Shown(object sender, System.EventArgs e)
		{
		} // Selekcja_Shown

		#endregion

		#region PerformGUI

		/////////////////////////////////////////////////////////////////
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			// The flow control created in Run calls this with the tab index reached. At
			// recordFinalizeControl the cursor is parked back on recordInitControl and the next
			// row is loaded, and when none loads the run ends. Every other index is accepted as it
			// is, and the method always returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		} // PerformGUI

		#endregion

		#region Selekcja_KeyDown

		/////////////////////////////////////////////////////////////////
		private void Selekcja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees key-downs before its controls do. Each key is
			// queued and handled at once with sendKeyBack false.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // Selekcja_KeyDown

		#endregion

		#region BindControls

		/////////////////////////////////////////////////////////////////
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// The EventHandler form of BindControls, used by all the update subscriptions.
			BindControls();
		}
		
		/////////////////////////////////////////////////////////////////
		private void BindControls()
		{
			// Returns early before Run has created executionControl, and while binding is switched
			// off, as during TaskInitialize and row loads.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The form's control box is turned off on every bind.
			ControlBox = false;
			/////////////////////////////////////////////////////////////////
			EditasortPluswyr_ceny.Mask = parent.picture_fenvivo;
			/////////////////////////////////////////////////////////////////
			EditasortPluswyr_ceny.ReadOnly = executionControl.IsSelectMode;
			// The mask is taken from parent.picture_fenvivo on every bind, and the editor is
			// read-only in select mode.
			string asortPluswyr_cenyToBind = asortPluswyr_ceny;
			EditasortPluswyr_ceny.SetTextIfDifferent(asortPluswyr_cenyToBind);
			Runtime.UpdateActiveControl(this);
		} // BindControls

		#endregion

		#region EditasortPluswyr_ceny_Enter

		/////////////////////////////////////////////////////////////////
		private void EditasortPluswyr_ceny_Enter(object sender, System.EventArgs e)
		{
			// Entering the editor makes it the current control. The status line is cleared only
			// when the current control actually changed.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // EditasortPluswyr_ceny_Enter

		#endregion

		#region EditasortPluswyr_ceny_Validated

		/////////////////////////////////////////////////////////////////
		private void EditasortPluswyr_ceny_Validated(object sender, System.EventArgs e)
		{
			// The edited text is written back only when binding is on, the editor is enabled and
			// not read-only, and the user changed it. The setter then normalises the text with
			// ZeroStr and raises the update event, which rebinds.
			if (executionControl.BindControls && EditasortPluswyr_ceny.Enabled && !EditasortPluswyr_ceny.ReadOnly && EditasortPluswyr_ceny.IsUserModified)
			{
				asortPluswyr_ceny = ((System.Windows.Forms.Control)EditasortPluswyr_ceny).Text;
			}
			// The flow then runs from the editor to the control that is now active.
			executionControl.PreviousControl = EditasortPluswyr_ceny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		} // EditasortPluswyr_ceny_Validated

		#endregion

		#region recordInitControl_Validated

		/////////////////////////////////////////////////////////////////
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs once per arrival. When recordInitControl is already the previous
			// control, nothing happens.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} // recordInitControl_Validated

		#endregion

		#region recordFinalizeControl_Enter

		/////////////////////////////////////////////////////////////////
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		} // recordFinalizeControl_Enter
		#endregion
		
		#endregion

		#region Process command key processing

		/////////////////////////////////////////////////////////////////
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			/////////////////////////////////////////////////////////////////
			Keyboard.KeyPress(keyData);
			/////////////////////////////////////////////////////////////////
			if (ProcessKeys(false))
			{
				// True from ProcessKeys means a field move consumed the key. Otherwise the base
				// handler also processes it.
				return true;
			}
			/////////////////////////////////////////////////////////////////
			return base.ProcessCmdKey(ref msg, keyData);
		} // ProcessCmdKey

		#endregion

		#region Dispose

		/// <summary>
		/// InitializeComponent here never creates components, so only the base dispose has work to
		/// do.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EditasortPluswyr_ceny = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditasortPluswyr_ceny
			EditasortPluswyr_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditasortPluswyr_ceny.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditasortPluswyr_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditasortPluswyr_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
			EditasortPluswyr_ceny.Location = new System.Drawing.Point(19, 6);
			EditasortPluswyr_ceny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXX";
			EditasortPluswyr_ceny.Name = "EditasortPluswyr_ceny";
			EditasortPluswyr_ceny.ReadOnly = true;
			EditasortPluswyr_ceny.Size = new System.Drawing.Size(216, 21);
			EditasortPluswyr_ceny.TabIndex = 1;
			EditasortPluswyr_ceny.TabStop = true;
			EditasortPluswyr_ceny.Enter += new System.EventHandler(EditasortPluswyr_ceny_Enter);
			EditasortPluswyr_ceny.Validated += new System.EventHandler(EditasortPluswyr_ceny_Validated);
			// recordFinalizeControl
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 125;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// recordInitControl
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// Selekcja
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(252, 54);
			this.Controls.Add(EditasortPluswyr_ceny);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(244, 540);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Selekcja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(Selekcja_Click);
			this.Shown += new System.EventHandler(Selekcja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion

		#endregion
	}
}
