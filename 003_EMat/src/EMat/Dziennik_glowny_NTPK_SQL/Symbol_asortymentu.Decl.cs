// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Symbol_asortymentu.Decl.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// The declaration piece of Symbol_asortymentu (the journal by assortment, key A), written from the names its other
// pieces use and their types as used, after the program's twin task Symbol_dokum_numerami: the form's controls
// (built by .7's InitializeComponent), the constructors (the records and totals are made before RegisterFields
// registers them), the formats, the update handlers (each reloads the lookups keyed on the field that changed and
// the key and values DataInitialize computes from it) and the update events zep..zeu, whose fields no piece names.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Symbol_asortymentu : Form
	{
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelAsortyment;
		public NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
		public WideLabel LabelEmpty_Name_1;
		public TextEditor EditEmpty_Name;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Used for the line number and also, in every key rebuild below, to format tabletran.Mies.
		/// </summary>
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Passed to Language.ZeroStr in CreateRecords to give V_Klucz its starting value before
		/// any update handler rebuilds it.
		/// </summary>
		private const string format_V_Klucz = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// These are field-like events, so each stays null until a handler is added, and raising
		/// one needs a null check.
		/// </summary>
		public event EventHandler zep;
		public event EventHandler zeq;
		public event EventHandler zer;
		public event EventHandler zes;
		public event EventHandler zet;
		public event EventHandler zeu;
		/// <summary>
		/// The plant's quantity, which this program's ChangeInitialize_field_SyZakPREFIX starts again from zero with
		/// the plant's values (as Symbol_dokum_numerami's v_IloscZaklad).
		/// </summary>
		public virtual Datailosc v_Ilosc_Zaklad { get { return data_v_Ilosc_Zaklad; } }
		/// <summary>
		/// Created by its declaration initializer, unlike the other totals, which CreateRecords
		/// builds, so it exists before any constructor body runs.
		/// </summary>
		private Datailosc data_v_Ilosc_Zaklad = new Datailosc();

		/// <summary>
		/// The calls run in a fixed order: controls first, then the records and totals, then
		/// RegisterFields. RegisterFields dereferences every record and total and would throw if
		/// CreateRecords came after it. This overload assigns no parent.
		/// </summary>
		public Symbol_asortymentu()
		{
			InitializeComponent();
			CreateRecords();
			RegisterFields();
		}

		public Symbol_asortymentu(Drukuj_NTPK parentControl)
		{
			InitializeComponent();
			// The parent is set before the records are made, so it is already in place when
			// RegisterFields runs.
			parent = parentControl;
			CreateRecords();
			RegisterFields();
		}

		/// <summary>
		/// Writes the backing fields directly instead of going through the properties, so V_Klucz
		/// and the two range strings start with their dirty flags still false. The range strings
		/// start as empty strings, not null.
		/// </summary>
		private void CreateRecords()
		{
			// The tables are created before the Datawartosc totals, matching the order in which
			// RegisterFields registers them.
			tabletran = new Tabletran();
			tableDokoperLink17 = new TableDokoper();
			tableFenterenLink44 = new TableFenteren();
			tableSRoAsMLink52 = new TableSRoAsM();
			tableSDokLink61 = new TableSDok();
			tableSModLink68 = new TableSMod();
			field_V_Klucz = Language.ZeroStr("", format_V_Klucz);
			field_v_pom_asort_od = "";
			field_v_pom_asort_do = "";
			data_V_rozchod_MAT = new Datawartosc();
			data_V_przych_MAT = new Datawartosc();
			data_V_rozchod_MAG = new Datawartosc();
			data_V_przych_MAG = new Datawartosc();
			data_V_rozchod_ZAK = new Datawartosc();
			data_V_przych_ZAK = new Datawartosc();
			data_V_rozch_STR = new Datawartosc();
			data_V_przych_STR = new Datawartosc();
			data_V_rozch_WYDR = new Datawartosc();
			data_V_przych_WYDR = new Datawartosc();
			data_v_pom_przych = new Datawartosc();
			data_v_pom_rozch = new Datawartosc();
		}

		/// <summary>
		/// The setter parses with Language.ValInt and stores through the V_Nr_linii property, so it
		/// marks that field dirty. The getter formats with the same format string.
		/// </summary>
		public virtual string V_Nr_linii_String
		{
			get { return Language.Str(V_Nr_linii, format_V_Nr_linii); }
			set { V_Nr_linii = Language.ValInt(value, format_V_Nr_linii); }
		}

		public virtual string V_Nr_strony_String
		{
			get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
		}

		private void Update_RokTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			// The key is rebuilt from six tabletran fields in this order. The same expression is
			// repeated in all six key handlers, so a change to the key layout must be made in
			// every copy.
			V_Klucz = Language.Str(tabletran.Rok.Rok,"#4") + Language.Str(tabletran.Mies,format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z,"3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z,"2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu,"#6");
			// In every handler BindControls runs last, after the lookups and derived values have
			// been updated.
			BindControls();
		}

		private void Update_MiesTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			V_Klucz = Language.Str(tabletran.Rok.Rok,"#4") + Language.Str(tabletran.Mies,format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z,"3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z,"2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu,"#6");
			BindControls();
		}

		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			// A SyZak change reloads three lookups (17, 52 and 68), more than any other handler.
			// SyMag reloads 17 and 52, and SyDok reloads 17 and 61.
			LoadTableRow52tableSRoAsM();
			LoadTableRow68tableSMod();
			V_Klucz = Language.Str(tabletran.Rok.Rok,"#4") + Language.Str(tabletran.Mies,format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z,"3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z,"2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu,"#6");
			BindControls();
		}

		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			LoadTableRow52tableSRoAsM();
			V_Klucz = Language.Str(tabletran.Rok.Rok,"#4") + Language.Str(tabletran.Mies,format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z,"3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z,"2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu,"#6");
			BindControls();
		}

		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			LoadTableRow61tableSDok();
			V_Klucz = Language.Str(tabletran.Rok.Rok,"#4") + Language.Str(tabletran.Mies,format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z,"3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z,"2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu,"#6");
			BindControls();
		}

		private void Update_NrDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			V_Klucz = Language.Str(tabletran.Rok.Rok,"#4") + Language.Str(tabletran.Mies,format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z,"3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z,"2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu,"#6");
			BindControls();
		}

		/// <summary>
		/// Reloads only the Fenteren lookup and leaves V_Klucz unchanged, as does the WyrCen
		/// handler.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			LoadTableRow44tableFenteren();
			BindControls();
		}

		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow44tableFenteren();
			BindControls();
		}

		private void Update_WarEwTabletran(object sender, EventArgs e)
		{
			// The sign field of the linked SDok row decides the signed copy. With Plus_minus_P "-"
			// and WarEw.wartosc 150, v_pom_przych.wartosc becomes -150; a sign that StrEquals
			// matches to neither "+" nor "-" gives 0.
			v_pom_przych.wartosc = Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
			// The same rule is applied to the Rozch sign, so one WarEw change updates both
			// helpers.
			v_pom_rozch.wartosc = Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
			BindControls();
		}

		private void Update_RoAsTabletran(object sender, EventArgs e)
		{
			LoadTableRow52tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// SyStan and SyMOd of the Dokoper row both lead to reloading the SMod lookup.
		/// </summary>
		private void Update_SyStanTableDokoperLink17(object sender, EventArgs e)
		{
			LoadTableRow68tableSMod();
			BindControls();
		}

		private void Update_SyMOdTableDokoperLink17(object sender, EventArgs e)
		{
			LoadTableRow68tableSMod();
			BindControls();
		}

		private void Update_PrzychTableSDokLink61(object sender, EventArgs e)
		{
			// Recomputes only the przych helper; the rozch helper is recomputed by
			// Update_RozchTableSDokLink61 and by the WarEw handler.
			v_pom_przych.wartosc = Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
			BindControls();
		}

		private void Update_RozchTableSDokLink61(object sender, EventArgs e)
		{
			v_pom_rozch.wartosc = Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
			BindControls();
		}
	}
}
