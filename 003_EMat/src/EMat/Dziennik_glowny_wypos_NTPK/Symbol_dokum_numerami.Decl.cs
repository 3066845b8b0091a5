// The declaration piece of Symbol_dokum_numerami (the equipment journal by document symbol, key S), written from the
// names its pieces (this folder's and those joined from the twin 003 Dziennik_glowny_wypos_SELBEVEX) use and their
// types as used, after the same task of 003 Dziennik_glowny_NTPK_SQL: the equipment transaction record and its links,
// data sources, counters and totals, layouts, tasks, controls (built by the joined InitializeComponent), constructors
// and the update handlers (each reloads the lookups keyed on the field that changed and rebuilds the key as
// DataInitialize does; the document header loader is DataInitialize's). The events vjl..vjp are read as those of
// V_Nr_linii, V_Nr_strony, V_Klucz, V_Frs and v_il_poz, in the order RegisterUpdateHandlers subscribes them.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Symbol_dokum_numerami : Form
	{
		/// <summary>
		/// DataInitialize reads IsCreateMode from this object to choose between reading a stored
		/// row and blanking every buffer for a new entry.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// Only the constructor that takes a Drukuj sets this field, so after the parameterless
		/// constructor it stays null.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;
		/// <summary>
		/// The transaction buffer is created once per form and then overwritten field by field on
		/// each load. Its Rok, Mies, SyZak, SyStan, SyMOd, SyDok, NrDok, FenviVo and WyrCen values
		/// are what every lookup bound and every V_Klucz rebuild read.
		/// </summary>
		public TableTranWyp tableTranWyp = new TableTranWyp();
		/// <summary>
		/// Each linked buffer holds the first row its data source returns for the transaction's key
		/// values. When nothing matches, it holds zeros, empty strings, Dates.InitialDate and false
		/// instead.
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink18 = new TableDokOperWyp();
		public TableFenteren tableFenterenLink46 = new TableFenteren();
		public TableStanKosz tableStanKoszLink54 = new TableStanKosz();
		public TableSDokW tableSDokWLink63 = new TableSDokW();
		public TableSMod tableSModLink72 = new TableSMod();
		/// <summary>
		/// Unlike the lookup sources, this one is public. Outside create mode, DataInitialize
		/// returns false when it is null or lacks the requested row.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// When a lookup source is null, both its query step and its read step are skipped, so the
		/// linked buffer keeps its previous field values. DataInitialize resets that buffer's
		/// identity first, but the update handlers do not.
		/// </summary>
		private DataEngine DataSource18tableDokOperWyp;
		private DataEngine DataSource46tableFenteren;
		private DataEngine DataSource54tableStanKosz;
		private DataEngine DataSource63tableSDokW;
		private DataEngine DataSource72tableSMod;
		private Report_Symbol_dokum_numerami_Naglowek_3 textDataSymbol_dokum_numerami_Naglowek_3;
		private Report_Symbol_dokum_numerami_Naglowek_5_3 textDataSymbol_dokum_numerami_Naglowek_5_3;
		private Report_Symbol_dokum_numerami_Naglowek_6_3 textDataSymbol_dokum_numerami_Naglowek_6_3;
		private Report_Symbol_dokum_numerami_Pocz_str_1_3 textDataSymbol_dokum_numerami_Pocz_str_1_3;
		private Report_Symbol_dokum_numerami_Pocz_str_2__3 textDataSymbol_dokum_numerami_Pocz_str_2__3;
		private Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_3 textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_3;
		private Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__3 textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__3;
		private Report_Symbol_dokum_numerami_Symb_dokumentu_3 textDataSymbol_dokum_numerami_Symb_dokumentu_3;
		private Report_Symbol_dokum_numerami_Dokument_3 textDataSymbol_dokum_numerami_Dokument_3;
		private Report_Symbol_dokum_numerami_Pozycja_3 textDataSymbol_dokum_numerami_Pozycja_3;
		private Report_Symbol_dokum_numerami_Razem_dokumentu_2 textDataSymbol_dokum_numerami_Razem_dokumentu_2;
		private Report_Symbol_dokum_numerami_Rozdziel__5 textDataSymbol_dokum_numerami_Rozdziel__5;
		private Report_Symbol_dokum_numerami_Rozdziel__4 textDataSymbol_dokum_numerami_Rozdziel__4;
		private Report_Symbol_dokum_numerami_Razem_symb_dokum_2 textDataSymbol_dokum_numerami_Razem_symb_dokum_2;
		private Report_Symbol_dokum_numerami_Mat_Odp textDataSymbol_dokum_numerami_Mat_Odp;
		private Report_Symbol_dokum_numerami_Razem_MOd textDataSymbol_dokum_numerami_Razem_MOd;
		private Report_Symbol_dokum_numerami_Razem_stan textDataSymbol_dokum_numerami_Razem_stan;
		private Report_Symbol_dokum_numerami_Razem_zakl_2 textDataSymbol_dokum_numerami_Razem_zakl_2;
		private Report_Symbol_dokum_numerami_Koniec_wydruku_3 textDataSymbol_dokum_numerami_Koniec_wydruku_3;
		private Report_Symbol_dokum_numerami_Przerawanie_wydruku_3 textDataSymbol_dokum_numerami_Przerawanie_wydruku_3;
		public Poczatek_str_ TaskPoczatek_str_;
		public ZakStan TaskZakStan;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelDokument;
		public TextEditor EdittableTranWyp_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableTranWyp_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor EdittableTranWyp_SyStan_Konto_anal_;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableTranWyp_NrDok_NR_dokumentu;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Shared by V_Nr_linii and by the month segment of V_Klucz, so changing this format alters
		/// both the line-number text and every key that is built.
		/// </summary>
		private const string format_V_Nr_linii = "##";
		/// <summary>
		/// The backing field is public, so code that writes to it directly bypasses the setter: no
		/// dirty flag is set and vjl is not raised.
		/// </summary>
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			// Assigning an equal value does nothing. A different value is stored,
			// isDirty_V_Nr_linii is set and vjl is raised with null EventArgs. This setter only
			// ever sets the flag to true and never clears it.
			set { if (field_V_Nr_linii != value) { field_V_Nr_linii = value; isDirty_V_Nr_linii = true; if (vjl != null) vjl(this, null); } }
		}
		/// <summary>
		/// Text writes are parsed with ValInt using the same format and then go through the setter.
		/// They mark the value dirty and raise vjl only when the parsed number differs from the
		/// stored one.
		/// </summary>
		public virtual string V_Nr_linii_String { get { return Language.Str(V_Nr_linii, format_V_Nr_linii); } set { V_Nr_linii = Language.ValInt(value, format_V_Nr_linii); } }
		public event EventHandler vjl;
		private const string format_V_Nr_strony = "####";
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			// Same change-only rule as V_Nr_linii: a new page number sets isDirty_V_Nr_strony and
			// raises vjm, and an equal value is ignored.
			set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; if (vjm != null) vjm(this, null); } }
		}
		public virtual string V_Nr_strony_String { get { return Language.Str(V_Nr_strony, format_V_Nr_strony); } set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); } }
		public event EventHandler vjm;
		private const string format_V_Klucz = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as the ZeroStr form of an empty string, so the setter's first comparison is
		/// between two normalized values.
		/// </summary>
		public string field_V_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_V_Klucz;
		public virtual string V_Klucz
		{
			get { return field_V_Klucz; }
			// Both the comparison and the stored value go through ZeroStr with the
			// twenty-character format. An assignment that normalizes to the current key therefore
			// raises no vjn, so the update handlers fire vjn only when the rebuilt key really
			// changes.
			set { if (field_V_Klucz != Language.ZeroStr(value, format_V_Klucz)) { field_V_Klucz = Language.ZeroStr(value, format_V_Klucz); isDirty_V_Klucz = true; if (vjn != null) vjn(this, null); } }
		}
		public event EventHandler vjn;
		private const string format_V_Frs = "X";
		public bool field_V_Frs;
		public bool isDirty_V_Frs;
		public virtual bool V_Frs
		{
			get { return field_V_Frs; }
			// Follows the same change-only rule, and its text form is parsed through ValBool with
			// a one-character format.
			set { if (field_V_Frs != value) { field_V_Frs = value; isDirty_V_Frs = true; if (vjo != null) vjo(this, null); } }
		}
		public virtual string V_Frs_String { get { return Language.Str(V_Frs, format_V_Frs); } set { V_Frs = Language.ValBool(value, format_V_Frs); } }
		public event EventHandler vjo;
		private const string format_v_il_poz = "#####";
		public int field_v_il_poz;
		public bool isDirty_v_il_poz;
		public virtual int v_il_poz
		{
			get { return field_v_il_poz; }
			// Count with a five-character format. isDirty_v_il_poz is set and vjp is raised only
			// when the count changes.
			set { if (field_v_il_poz != value) { field_v_il_poz = value; isDirty_v_il_poz = true; if (vjp != null) vjp(this, null); } }
		}
		public virtual string v_il_poz_String { get { return Language.Str(v_il_poz, format_v_il_poz); } set { v_il_poz = Language.ValInt(value, format_v_il_poz); } }
		public event EventHandler vjp;
		/// <summary>
		/// These totals have getters only, so code using the properties can change each object's
		/// contents but cannot replace it. Each starts as a new Datawartosc for every form
		/// instance.
		/// </summary>
		public virtual Datawartosc V_rozchod_DOK { get { return data_V_rozchod_DOK; } }
		private Datawartosc data_V_rozchod_DOK = new Datawartosc();
		public virtual Datawartosc V_przych_DOK { get { return data_V_przych_DOK; } }
		private Datawartosc data_V_przych_DOK = new Datawartosc();
		public virtual Datawartosc V_rozchod_MOD { get { return data_V_rozchod_MOD; } }
		private Datawartosc data_V_rozchod_MOD = new Datawartosc();
		public virtual Datawartosc V_przych_MOD { get { return data_V_przych_MOD; } }
		private Datawartosc data_V_przych_MOD = new Datawartosc();
		public virtual Datawartosc V_rozchod_STN { get { return data_V_rozchod_STN; } }
		private Datawartosc data_V_rozchod_STN = new Datawartosc();
		public virtual Datawartosc V_przych_STN { get { return data_V_przych_STN; } }
		private Datawartosc data_V_przych_STN = new Datawartosc();
		public virtual Datawartosc V_rozchod_ZAK { get { return data_V_rozchod_ZAK; } }
		private Datawartosc data_V_rozchod_ZAK = new Datawartosc();
		public virtual Datawartosc V_przych_ZAK { get { return data_V_przych_ZAK; } }
		private Datawartosc data_V_przych_ZAK = new Datawartosc();
		public virtual Datawartosc V_rozch_STR { get { return data_V_rozch_STR; } }
		private Datawartosc data_V_rozch_STR = new Datawartosc();
		public virtual Datawartosc V_przych_STR { get { return data_V_przych_STR; } }
		private Datawartosc data_V_przych_STR = new Datawartosc();
		public virtual Datawartosc V_rozch_WYD { get { return data_V_rozch_WYD; } }
		private Datawartosc data_V_rozch_WYD = new Datawartosc();
		public virtual Datawartosc V_przych_WYD { get { return data_V_przych_WYD; } }
		private Datawartosc data_V_przych_WYD = new Datawartosc();
		public virtual Datawartosc v_razem_dokument { get { return data_v_razem_dokument; } }
		private Datawartosc data_v_razem_dokument = new Datawartosc();

		/// <summary>
		/// The controls are built before RegisterFields runs, and parent is left null on this path.
		/// </summary>
		public Symbol_dokum_numerami()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Symbol_dokum_numerami(Drukuj parentControl)
		{
			// parent is assigned before RegisterFields runs, so it is already set while the fields
			// are registered.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rok is part of the document lookup key and of V_Klucz only, so those two are refreshed.
		/// The order is lookup, then key, then BindControls, so the controls see both the reloaded
		/// buffer and the new key.
		/// </summary>
		private void Update_RokTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableDokOperWyp();
			// Same concatenation as both branches of DataInitialize. A change to any segment
			// format or to the segment order must be repeated in every handler that rebuilds the
			// key.
			V_Klucz = Language.Str(tableTranWyp.Rok.Rok, "#4") + Language.Str(tableTranWyp.Mies, format_V_Nr_linii) + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		/// <summary>
		/// Mies, like Rok, feeds only the document lookup and the month segment of the key.
		/// </summary>
		private void Update_MiesTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableDokOperWyp();
			V_Klucz = Language.Str(tableTranWyp.Rok.Rok, "#4") + Language.Str(tableTranWyp.Mies, format_V_Nr_linii) + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		/// <summary>
		/// SyZak is a bound of the document lookup, the tableStanKosz lookup and the tableSMod
		/// lookup, so all three reload before the key is rebuilt.
		/// </summary>
		private void Update_SyZakTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableDokOperWyp();
			LoadTableRow54tableStanKosz();
			LoadTableRow72tableSMod();
			V_Klucz = Language.Str(tableTranWyp.Rok.Rok, "#4") + Language.Str(tableTranWyp.Mies, format_V_Nr_linii) + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		/// <summary>
		/// SyStan appears in the same three lookup keys as SyZak, so this handler does the same
		/// work.
		/// </summary>
		private void Update_SyStanTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableDokOperWyp();
			LoadTableRow54tableStanKosz();
			LoadTableRow72tableSMod();
			V_Klucz = Language.Str(tableTranWyp.Rok.Rok, "#4") + Language.Str(tableTranWyp.Mies, format_V_Nr_linii) + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		/// <summary>
		/// SyMOd is not a segment of V_Klucz, so this handler reloads the tableSMod link and
		/// rebinds without rebuilding the key.
		/// </summary>
		private void Update_SyMOdTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow72tableSMod();
			BindControls();
		}

		/// <summary>
		/// SyDok keys both the document lookup and the tableSDokW lookup, and it is the one segment
		/// of V_Klucz added without a format.
		/// </summary>
		private void Update_SyDokTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableDokOperWyp();
			LoadTableRow63tableSDokW();
			V_Klucz = Language.Str(tableTranWyp.Rok.Rok, "#4") + Language.Str(tableTranWyp.Mies, format_V_Nr_linii) + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		/// <summary>
		/// NrDok feeds only the document lookup and the last segment of the key.
		/// </summary>
		private void Update_NrDokTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableDokOperWyp();
			V_Klucz = Language.Str(tableTranWyp.Rok.Rok, "#4") + Language.Str(tableTranWyp.Mies, format_V_Nr_linii) + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6");
			BindControls();
		}

		/// <summary>
		/// FenviVo and WyrCen key only the material lookup, where FenviVo is an exact match and
		/// WyrCen an upper bound. Neither is part of V_Klucz, so no key rebuild follows.
		/// </summary>
		private void Update_FenviVoTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow46tableFenteren();
			BindControls();
		}

		/// <summary>
		/// WyrCen is only the Max bound of the material lookup, so changing it can select a
		/// different first row even while FenviVo stays the same.
		/// </summary>
		private void Update_WyrCenTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow46tableFenteren();
			BindControls();
		}

		/// <summary>
		/// The document header lookup of DataInitialize, for the handlers of its key fields.
		/// </summary>
		private void LoadTableRow18tableDokOperWyp()
		{
		// Each Min and Max pair gets the same value, so the range narrows to one exact key.
		// ReinitSource is called once, after all fourteen bounds for the seven key fields are in
		// place.
		if (DataSource18tableDokOperWyp != null)
		{
			DataSource18tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink18.PrepareRok(tableTranWyp.Rok.Rok));
			DataSource18tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink18.PrepareRok(tableTranWyp.Rok.Rok));
			DataSource18tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink18.PrepareMies(tableTranWyp.Mies));
			DataSource18tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink18.PrepareMies(tableTranWyp.Mies));
			DataSource18tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink18.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
			DataSource18tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink18.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
			DataSource18tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink18.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
			DataSource18tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink18.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
			DataSource18tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink18.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
			DataSource18tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink18.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
			DataSource18tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink18.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
			DataSource18tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink18.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
			DataSource18tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink18.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
			DataSource18tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink18.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
			DataSource18tableDokOperWyp.ReinitSource();
		}
		// Only the first matching row is used. If the bounds match several rows, the rest
		// are ignored, and which one comes first is decided by the source.
		if (DataSource18tableDokOperWyp != null)
		{
			// On a hit, row 0 supplies the identity and every field listed. On a miss, the else
			// branch blanks the same fields, so both paths replace everything this method touches.
			if (DataSource18tableDokOperWyp.HasRow(0))
			{
				DataRowView row_Link_8 = DataSource18tableDokOperWyp.ReadRow(0);
				tableDokOperWypLink18.ReadIdentity(row_Link_8);
				tableDokOperWypLink18.ReadRok(row_Link_8);
				tableDokOperWypLink18.ReadMies(row_Link_8);
				tableDokOperWypLink18.ReadSyZak(row_Link_8);
				tableDokOperWypLink18.ReadSyStan(row_Link_8);
				tableDokOperWypLink18.ReadSyMOd(row_Link_8);
				tableDokOperWypLink18.ReadSyDok(row_Link_8);
				tableDokOperWypLink18.ReadNrDok(row_Link_8);
				tableDokOperWypLink18.ReadDzWyst(row_Link_8);
				tableDokOperWypLink18.ReadDzReal(row_Link_8);
				tableDokOperWypLink18.ReadTresc(row_Link_8);
				tableDokOperWypLink18.ReadKonto1(row_Link_8);
				tableDokOperWypLink18.ReadKonto2(row_Link_8);
				tableDokOperWypLink18.ReadKonto3(row_Link_8);
				tableDokOperWypLink18.ReadMPK1(row_Link_8);
				tableDokOperWypLink18.ReadMPK2(row_Link_8);
				tableDokOperWypLink18.ReadMPK3(row_Link_8);
				tableDokOperWypLink18.ReadSyZlec(row_Link_8);
				tableDokOperWypLink18.ReadSyBranz(row_Link_8);
				tableDokOperWypLink18.ReadDowodKth(row_Link_8);
				tableDokOperWypLink18.ReadPartner(row_Link_8);
				tableDokOperWypLink18.ReadPartSyStan(row_Link_8);
				tableDokOperWypLink18.ReadPartSyMod(row_Link_8);
				tableDokOperWypLink18.ReadPotw(row_Link_8);
				tableDokOperWypLink18.ReadAkcept(row_Link_8);
				tableDokOperWypLink18.ReadPrzeTran(row_Link_8);
			}
			else
			{
				// With no match, the linked buffer gets zeros, empty strings,
				// Dates.InitialDate and false. That way, nothing from the previously
				// loaded transaction is still shown for a record with no link.
				tableDokOperWypLink18.ResetIdentity();
				tableDokOperWypLink18.Rok.Rok = 0;
				tableDokOperWypLink18.Mies = 0;
				tableDokOperWypLink18.SyZak.SY_zakladu_Z = 0;
				tableDokOperWypLink18.SyStan.Konto_anal_ = 0;
				tableDokOperWypLink18.SyMOd.Konto_anal_ = 0;
				tableDokOperWypLink18.SyDok.SY_dokumentu_Z = "";
				tableDokOperWypLink18.NrDok.NR_dokumentu = 0;
				// The two date fields are assigned Dates.InitialDate as whole values rather than
				// through a nested member like the other fields.
				tableDokOperWypLink18.DzWyst = Dates.InitialDate;
				tableDokOperWypLink18.DzReal = Dates.InitialDate;
				tableDokOperWypLink18.Tresc.Tresc = "";
				tableDokOperWypLink18.Konto1.Konto_synt_ = 0;
				tableDokOperWypLink18.Konto2.Konto_subs_ = 0;
				tableDokOperWypLink18.Konto3.Konto_anal_ = 0;
				tableDokOperWypLink18.MPK1.Konto_synt_ = 0;
				tableDokOperWypLink18.MPK2.Konto_subs_ = 0;
				tableDokOperWypLink18.MPK3.Konto_anal_ = 0;
				tableDokOperWypLink18.SyZlec.Zlecenie_Z = "";
				tableDokOperWypLink18.SyBranz.Operator = "";
				tableDokOperWypLink18.DowodKth.Nr_dokumentu_1 = "";
				tableDokOperWypLink18.Partner.Konto_anal_ = 0;
				tableDokOperWypLink18.PartSyStan.Konto_anal_ = 0;
				tableDokOperWypLink18.PartSyMod.Konto_anal_ = 0;
				tableDokOperWypLink18.Potw.Tak_Nie_P = false;
				tableDokOperWypLink18.Akcept.Tak_Nie_P = false;
				tableDokOperWypLink18.PrzeTran.Tak_Nie_P = false;
			}
		}
		}
	}
}
