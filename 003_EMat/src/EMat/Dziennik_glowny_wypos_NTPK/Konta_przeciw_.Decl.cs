// The declaration piece of Konta_przeciw_ (the equipment journal by counter-account, key K), written from the names
// its pieces (this folder's, MelvoNia's and those joined from the twin 003 Dziennik_glowny_wypos_SELBEVEX) use and
// their types as used, after the same task of 008 Dziennik_glowny_PROG (Konta_przeciwstawne): the transaction record
// and its links, data sources, counters (each raises the update delegate RegisterUpdateHandlers subscribes for it),
// totals, layouts, tasks, controls (built by the joined designer piece), constructors and update handlers (each
// reloads the lookups keyed on the field that changed; the header, assortment-account and document-type loaders are
// DataInitialize's lookups).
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
	public partial class Konta_przeciw_ : Form
	{
		/// <summary>
		/// executionControl, reflect and IOWydruk are public and are not assigned in the
		/// constructors here, so they stay null until other code sets them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOWydruk;
		[ParentProgram(false, true)]
		public Drukuj parent;
		/// <summary>
		/// tabletran is the transaction record whose fields supply every lookup key used below; the
		/// update handlers and loaders read it but never write to it.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Each linked record pairs with the DataSource field that carries the same number, and a
		/// LoadTableRow method fills it from that source. The records are created here, so they are
		/// never null, even before the first load.
		/// </summary>
		public TableDokoper tableDokoperLink18 = new TableDokoper();
		public TableFenteren tableFenterenLink44 = new TableFenteren();
		public TableSRoAsM tableSRoAsMLink52 = new TableSRoAsM();
		public TableSDok tableSDokLink61 = new TableSDok();
		/// <summary>
		/// There are three separate ViewMagicTPK instances, each with its own source, so the rows
		/// for 67, 72 and 78 stay independent of one another.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink67 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink72 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink78 = new ViewMagicTPK();
		/// <summary>
		/// DataSourcetabletran is public, while the lookup sources are private and may be null;
		/// every loader shown checks its source for null before using it.
		/// </summary>
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource18tableDokoper;
		private DataEngine DataSource44tableFenteren;
		private DataEngine DataSource52tableSRoAsM;
		private DataEngine DataSource61tableSDok;
		private DataEngine DataSource67viewMagicTPK;
		private DataEngine DataSource72viewMagicTPK;
		private DataEngine DataSource78viewMagicTPK;
		private Report_Konta_przeciw__Naglowek textDataKonta_przeciw__Naglowek;
		private Report_Konta_przeciw__Naglowek_5 textDataKonta_przeciw__Naglowek_5;
		private Report_Konta_przeciw__Naglowek_6 textDataKonta_przeciw__Naglowek_6;
		private Report_Konta_przeciw__Pocz_str_1 textDataKonta_przeciw__Pocz_str_1;
		private Report_Konta_przeciw__Pocz_str_2_ textDataKonta_przeciw__Pocz_str_2_;
		private Report_Konta_przeciw__Pocz_str_1_z_NaMat textDataKonta_przeciw__Pocz_str_1_z_NaMat;
		private Report_Konta_przeciw__Pocz_str_2_z_NaMat textDataKonta_przeciw__Pocz_str_2_z_NaMat;
		private Report_Konta_przeciw__Syntetyka textDataKonta_przeciw__Syntetyka;
		private Report_Konta_przeciw__Subsyntetyka textDataKonta_przeciw__Subsyntetyka;
		private Report_Konta_przeciw__Analityka textDataKonta_przeciw__Analityka;
		private Report_Konta_przeciw__Dokument textDataKonta_przeciw__Dokument;
		private Report_Konta_przeciw__Pozycja textDataKonta_przeciw__Pozycja;
		private Report_Konta_przeciw__Razem_anal textDataKonta_przeciw__Razem_anal;
		private Report_Konta_przeciw__Razem_subs textDataKonta_przeciw__Razem_subs;
		private Report_Konta_przeciw__Razem_synt textDataKonta_przeciw__Razem_synt;
		private Report_Konta_przeciw__Razem_magaz textDataKonta_przeciw__Razem_magaz;
		private Report_Konta_przeciw__Razem_zakl textDataKonta_przeciw__Razem_zakl;
		private Report_Konta_przeciw__Rozdziel textDataKonta_przeciw__Rozdziel;
		private Report_Konta_przeciw__Rozdziel_2 textDataKonta_przeciw__Rozdziel_2;
		private Report_Konta_przeciw__Koniec_wydruku textDataKonta_przeciw__Koniec_wydruku;
		private Report_Konta_przeciw__Przerawanie_wydruku textDataKonta_przeciw__Przerawanie_wydruku;
		public Poczatek_str__4 TaskPoczatek_str__4;
		public ZakMag_3 TaskZakMag_3;
		/// <summary>
		/// Called programs are held through interface types, so this form depends only on the
		/// members those interfaces declare.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelKonto;
		public NumberEditor Edittabletran_Konto1_Konto_synt_;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Edittabletran_Konto2_Konto_subs_;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor Edittabletran_Konto3_Konto_anal_;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Each counter follows one pattern: a format constant, a public backing field, a dirty
		/// flag, a private change delegate, an int property and a string property.
		/// </summary>
		private const string format_V_Nr_linii = "##";
		/// <summary>
		/// Writing field_V_Nr_linii directly skips both the dirty flag and the change delegate, so
		/// code that needs the update handler must write through V_Nr_linii.
		/// </summary>
		public int field_V_Nr_linii;
		/// <summary>
		/// The flag is set on every real change, and nothing here ever clears it.
		/// </summary>
		public bool isDirty_V_Nr_linii;
		/// <summary>
		/// This delegate is raised with a null EventArgs, so any subscriber must not read the event
		/// arguments.
		/// </summary>
		private EventHandler lineNumberChanged;
		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			// An assignment raises the delegate only when the value actually differs. Going from 5
			// to 5 does nothing, while going from 5 to 6 stores 6, sets the flag and then raises
			// the delegate, so handlers already see 6.
			set { if (field_V_Nr_linii != value) { field_V_Nr_linii = value; isDirty_V_Nr_linii = true; if (lineNumberChanged != null) lineNumberChanged(this, null); } }
		}
		/// <summary>
		/// The string getter formats the value with "##". The setter parses with the same format
		/// and goes through V_Nr_linii, so writes from text also set the flag and raise the
		/// delegate.
		/// </summary>
		public virtual string V_Nr_linii_String { get { return Language.Str(V_Nr_linii, format_V_Nr_linii); } set { V_Nr_linii = Language.ValInt(value, format_V_Nr_linii); } }
		private const string format_V_Nr_strony = "####";
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		private EventHandler pageNumberChanged;
		/// <summary>
		/// V_Nr_strony follows the V_Nr_linii pattern, with its own flag, delegate and the "####"
		/// format.
		/// </summary>
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; if (pageNumberChanged != null) pageNumberChanged(this, null); } }
		}
		public virtual string V_Nr_strony_String { get { return Language.Str(V_Nr_strony, format_V_Nr_strony); } set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); } }
		private const string format_v_il_poz = "#####";
		public int field_v_il_poz;
		public bool isDirty_v_il_poz;
		private EventHandler positionCountChanged;
		/// <summary>
		/// v_il_poz follows the same pattern with the "#####" format. Its delegate,
		/// positionCountChanged, is separate from the other counters'.
		/// </summary>
		public virtual int v_il_poz
		{
			get { return field_v_il_poz; }
			set { if (field_v_il_poz != value) { field_v_il_poz = value; isDirty_v_il_poz = true; if (positionCountChanged != null) positionCountChanged(this, null); } }
		}
		public virtual string v_il_poz_String { get { return Language.Str(v_il_poz, format_v_il_poz); } set { v_il_poz = Language.ValInt(value, format_v_il_poz); } }
		private const string format_v_Il_anal = "#####";
		public int field_v_Il_anal;
		public bool isDirty_v_Il_anal;
		private EventHandler analyticCountChanged;
		/// <summary>
		/// v_Il_anal follows the same pattern with the "#####" format, raising analyticCountChanged
		/// on a real change.
		/// </summary>
		public virtual int v_Il_anal
		{
			get { return field_v_Il_anal; }
			set { if (field_v_Il_anal != value) { field_v_Il_anal = value; isDirty_v_Il_anal = true; if (analyticCountChanged != null) analyticCountChanged(this, null); } }
		}
		public virtual string v_Il_anal_String { get { return Language.Str(v_Il_anal, format_v_Il_anal); } set { v_Il_anal = Language.ValInt(value, format_v_Il_anal); } }
		/// <summary>
		/// Each Datawartosc property has only a getter over an object created with the form.
		/// Callers change its wartosc in place, so a reference taken earlier keeps seeing later
		/// values.
		/// </summary>
		public virtual Datawartosc v_Roz_ANAL { get { return data_v_Roz_ANAL; } }
		private Datawartosc data_v_Roz_ANAL = new Datawartosc();
		public virtual Datawartosc v_Prz_ANAL { get { return data_v_Prz_ANAL; } }
		private Datawartosc data_v_Prz_ANAL = new Datawartosc();
		public virtual Datawartosc v_Roz_SUBS { get { return data_v_Roz_SUBS; } }
		private Datawartosc data_v_Roz_SUBS = new Datawartosc();
		public virtual Datawartosc v_Prz_SUBS { get { return data_v_Prz_SUBS; } }
		private Datawartosc data_v_Prz_SUBS = new Datawartosc();
		public virtual Datawartosc v_Roz_SYNT { get { return data_v_Roz_SYNT; } }
		private Datawartosc data_v_Roz_SYNT = new Datawartosc();
		public virtual Datawartosc v_Prz_SYNT { get { return data_v_Prz_SYNT; } }
		private Datawartosc data_v_Prz_SYNT = new Datawartosc();
		public virtual Datawartosc v_Roz_MAG { get { return data_v_Roz_MAG; } }
		private Datawartosc data_v_Roz_MAG = new Datawartosc();
		public virtual Datawartosc v_Prz_MAG { get { return data_v_Prz_MAG; } }
		private Datawartosc data_v_Prz_MAG = new Datawartosc();
		public virtual Datawartosc v_Roz_ZAK { get { return data_v_Roz_ZAK; } }
		private Datawartosc data_v_Roz_ZAK = new Datawartosc();
		public virtual Datawartosc v_Prz_ZAK { get { return data_v_Prz_ZAK; } }
		private Datawartosc data_v_Prz_ZAK = new Datawartosc();
		public virtual Datawartosc v_Roz_STR { get { return data_v_Roz_STR; } }
		private Datawartosc data_v_Roz_STR = new Datawartosc();
		public virtual Datawartosc v_Prz_STR { get { return data_v_Prz_STR; } }
		private Datawartosc data_v_Prz_STR = new Datawartosc();
		public virtual Datawartosc v_Roz_WYDR { get { return data_v_Roz_WYDR; } }
		private Datawartosc data_v_Roz_WYDR = new Datawartosc();
		public virtual Datawartosc v_Prz_WYDR { get { return data_v_Prz_WYDR; } }
		private Datawartosc data_v_Prz_WYDR = new Datawartosc();
		/// <summary>
		/// v_pom_przych and v_pom_rozch hold a signed copy of tabletran.WarEw. Only the three
		/// handlers that apply the plus-or-minus flags of tableSDokLink61 recompute them.
		/// </summary>
		public virtual Datawartosc v_pom_przych { get { return data_v_pom_przych; } }
		private Datawartosc data_v_pom_przych = new Datawartosc();
		public virtual Datawartosc v_pom_rozch { get { return data_v_pom_rozch; } }
		private Datawartosc data_v_pom_rozch = new Datawartosc();

		/// <summary>
		/// With this constructor parent stays null.
		/// </summary>
		public Konta_przeciw_()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned after InitializeComponent and before RegisterFields, so
		/// RegisterFields already sees it.
		/// </summary>
		public Konta_przeciw_(Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Among the loaders shown, Rok is a key only of the tableDokoper query, so only that
		/// record is reloaded before BindControls.
		/// </summary>
		private void Update_RokTabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableDokoper();
			BindControls();
		}

		/// <summary>
		/// Mies, like Rok, keys only the document query.
		/// </summary>
		private void Update_MiesTabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableDokoper();
			BindControls();
		}

		/// <summary>
		/// SyZak is a key of both the document query and the tableSRoAsM query, so both are
		/// reloaded.
		/// </summary>
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableDokoper();
			LoadTableRow52tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// SyMag keys the same two queries as SyZak and reloads the same two records.
		/// </summary>
		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableDokoper();
			LoadTableRow52tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// SyDok keys both the document query and the tableSDok query. Reloading tableSDok changes
		/// the Przych and Rozch flags that the signed values depend on.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableDokoper();
			LoadTableRow61tableSDok();
			BindControls();
		}

		/// <summary>
		/// NrDok keys only the document query.
		/// </summary>
		private void Update_NrDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableDokoper();
			BindControls();
		}

		/// <summary>
		/// FenviVo and WyrCen both reload the record of source 44 and nothing else.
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

		/// <summary>
		/// WarEw is not a key of any query shown, so nothing is reloaded. Both signed values are
		/// recomputed from the current flags before BindControls.
		/// </summary>
		private void Update_WarEwTabletran(object sender, EventArgs e)
		{
			// With WarEw.wartosc 120, a "+" flag gives 120, a "-" flag gives -120, and any other
			// flag, including the empty one left by a failed type lookup, gives 0.
			this.v_pom_przych.wartosc = Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0;
			this.v_pom_rozch.wartosc = Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0;
			BindControls();
		}

		/// <summary>
		/// RoAs keys only the tableSRoAsM query.
		/// </summary>
		private void Update_RoAsTabletran(object sender, EventArgs e)
		{
			LoadTableRow52tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// Konto1 reloads all three views, Konto2 reloads only 72 and 78, and Konto3 only 78, so a
		/// change to a higher account part also refreshes the views for the lower ones.
		/// </summary>
		private void Update_Konto1Tabletran(object sender, EventArgs e)
		{
			LoadTableRow67viewMagicTPK();
			LoadTableRow72viewMagicTPK();
			LoadTableRow78viewMagicTPK();
			BindControls();
		}

		private void Update_Konto2Tabletran(object sender, EventArgs e)
		{
			LoadTableRow72viewMagicTPK();
			LoadTableRow78viewMagicTPK();
			BindControls();
		}

		private void Update_Konto3Tabletran(object sender, EventArgs e)
		{
			LoadTableRow78viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// Only the inflow value is recomputed, with the same sign rule as Update_WarEwTabletran;
		/// if that rule changes, it must change in all three places. It uses tabletran's current
		/// WarEw.
		/// </summary>
		private void Update_PrzychTableSDokLink61(object sender, EventArgs e)
		{
			this.v_pom_przych.wartosc = Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0;
			BindControls();
		}

		/// <summary>
		/// This handler mirrors Update_PrzychTableSDokLink61 for the Rozch flag and recomputes only
		/// v_pom_rozch.
		/// </summary>
		private void Update_RozchTableSDokLink61(object sender, EventArgs e)
		{
			this.v_pom_rozch.wartosc = Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0;
			BindControls();
		}

		/// <summary>
		/// The loader sets the query bounds from tabletran's document key (year, month, zakład,
		/// magazyn, document type and number), re-runs the source and copies its first row into
		/// tableDokoperLink18, or defaults every field when nothing matches.
		/// </summary>
		private void LoadTableRow18tableDokoper()
		{
		if(DataSource18tableDokoper != null)
		{
			// Min and Max get the same value for each key, so the range becomes an exact match.
			// Numeric keys go through Convert.ToDecimal before the Prepare call; the string key
			// SyDok is passed as it is.
			DataSource18tableDokoper.AddQuery("RokMin",tableDokoperLink18.PrepareRok(Convert.ToDecimal(this.tabletran.Rok.Rok)));
			DataSource18tableDokoper.AddQuery("RokMax",tableDokoperLink18.PrepareRok(Convert.ToDecimal(this.tabletran.Rok.Rok)));
			DataSource18tableDokoper.AddQuery("MiesMin",tableDokoperLink18.PrepareMies(Convert.ToDecimal(this.tabletran.Mies)));
			DataSource18tableDokoper.AddQuery("MiesMax",tableDokoperLink18.PrepareMies(Convert.ToDecimal(this.tabletran.Mies)));
			DataSource18tableDokoper.AddQuery("SyZakMin",tableDokoperLink18.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
			DataSource18tableDokoper.AddQuery("SyZakMax",tableDokoperLink18.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
			DataSource18tableDokoper.AddQuery("SyMagMin",tableDokoperLink18.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
			DataSource18tableDokoper.AddQuery("SyMagMax",tableDokoperLink18.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
			DataSource18tableDokoper.AddQuery("SyDokMin",tableDokoperLink18.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
			DataSource18tableDokoper.AddQuery("SyDokMax",tableDokoperLink18.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
			DataSource18tableDokoper.AddQuery("NrDokMin",tableDokoperLink18.PrepareNrDok(Convert.ToDecimal(this.tabletran.NrDok.NR_dokumentu)));
			DataSource18tableDokoper.AddQuery("NrDokMax",tableDokoperLink18.PrepareNrDok(Convert.ToDecimal(this.tabletran.NrDok.NR_dokumentu)));
			// ReinitSource comes only after all twelve bounds are set, so the query runs with the
			// complete new key rather than a mix of old and new values.
			DataSource18tableDokoper.ReinitSource();
		}
		// If the source is null the record is neither read nor defaulted. It keeps its
		// reset identity and whatever values it held before.
		if(DataSource18tableDokoper != null)
		{
			// Only row 0 is read. If several rows match, the others are ignored.
			if(DataSource18tableDokoper.HasRow(0))
			{
				DataRowView row18 = DataSource18tableDokoper.ReadRow(0);
				this.tableDokoperLink18.ReadIdentity(row18);
				this.tableDokoperLink18.ReadRok(row18);
				this.tableDokoperLink18.ReadMies(row18);
				this.tableDokoperLink18.ReadSyZak(row18);
				this.tableDokoperLink18.ReadSyMag(row18);
				this.tableDokoperLink18.ReadSyDok(row18);
				this.tableDokoperLink18.ReadNrDok(row18);
				this.tableDokoperLink18.ReadDzWyst(row18);
				this.tableDokoperLink18.ReadDzReal(row18);
				this.tableDokoperLink18.ReadTresc(row18);
				this.tableDokoperLink18.ReadSyStan(row18);
				this.tableDokoperLink18.ReadMPK1(row18);
				this.tableDokoperLink18.ReadMPK2(row18);
				this.tableDokoperLink18.ReadMPK3(row18);
				this.tableDokoperLink18.ReadSyZlec(row18);
				this.tableDokoperLink18.ReadSyBranz(row18);
				this.tableDokoperLink18.ReadDowodKth(row18);
				this.tableDokoperLink18.ReadPartner(row18);
				this.tableDokoperLink18.ReadPotw(row18);
				this.tableDokoperLink18.ReadAkcept(row18);
				this.tableDokoperLink18.ReadPrzeTran(row18);
				// The document's own Konto1 to Konto3 are read into the link record; tabletran's
				// account parts are left unchanged.
				this.tableDokoperLink18.ReadKonto1(row18);
				this.tableDokoperLink18.ReadKonto2(row18);
				this.tableDokoperLink18.ReadKonto3(row18);
			}
			else
			{
				// No matching document: every field gets a zero, empty, initial-date or
				// false default, so the form shows blanks instead of the previous line's
				// document.
				this.tableDokoperLink18.ResetIdentity();
				this.tableDokoperLink18.Rok.Rok = 0;
				this.tableDokoperLink18.Mies = 0;
				this.tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
				this.tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
				this.tableDokoperLink18.SyDok.SY_dokumentu_Z = @"";
				this.tableDokoperLink18.NrDok.NR_dokumentu = 0;
				this.tableDokoperLink18.DzWyst = Dates.InitialDate;
				this.tableDokoperLink18.DzReal = Dates.InitialDate;
				this.tableDokoperLink18.Tresc.Tresc = @"";
				this.tableDokoperLink18.SyStan.Konto_anal_ = 0;
				this.tableDokoperLink18.MPK1.Konto_synt_ = 0;
				this.tableDokoperLink18.MPK2.Konto_subs_ = 0;
				this.tableDokoperLink18.MPK3.Konto_anal_ = 0;
				this.tableDokoperLink18.SyZlec.Zlecenie_Z = @"";
				this.tableDokoperLink18.SyBranz.Operator = @"";
				this.tableDokoperLink18.DowodKth.Tresc = @"";
				this.tableDokoperLink18.Partner.Konto_anal_ = 0;
				this.tableDokoperLink18.Potw.Tak_Nie_P = false;
				this.tableDokoperLink18.Akcept.Tak_Nie_P = false;
				this.tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
				this.tableDokoperLink18.Konto1.Konto_synt_ = 0;
				this.tableDokoperLink18.Konto2.Konto_subs_ = 0;
				this.tableDokoperLink18.Konto3.Konto_anal_ = 0;
			}
		}
		}

		/// <summary>
		/// The loader looks up the tableSRoAsM row for tabletran's zakład, magazyn and RoAs, then
		/// copies it into tableSRoAsMLink52 or resets it.
		/// </summary>
		private void LoadTableRow52tableSRoAsM()
		{
		if(DataSource52tableSRoAsM != null)
		{
			// As in the document loader, each Min and Max pair carries one value, so each key is
			// an exact match.
			DataSource52tableSRoAsM.AddQuery("SyZakMin",tableSRoAsMLink52.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
			DataSource52tableSRoAsM.AddQuery("SyZakMax",tableSRoAsMLink52.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
			DataSource52tableSRoAsM.AddQuery("SyMagMin",tableSRoAsMLink52.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
			DataSource52tableSRoAsM.AddQuery("SyMagMax",tableSRoAsMLink52.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
			// RoAs is a string key and is passed to PrepareRoAs without conversion.
			DataSource52tableSRoAsM.AddQuery("RoAsMin",tableSRoAsMLink52.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSource52tableSRoAsM.AddQuery("RoAsMax",tableSRoAsMLink52.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSource52tableSRoAsM.ReinitSource();
		}
		// This second null check repeats the first one. If the source is null, nothing is queried
		// or reset, and tableSRoAsMLink52 keeps its earlier values.
		if(DataSource52tableSRoAsM != null)
		{
			if(DataSource52tableSRoAsM.HasRow(0))
			{
				DataRowView row52 = DataSource52tableSRoAsM.ReadRow(0);
				this.tableSRoAsMLink52.ReadIdentity(row52);
				this.tableSRoAsMLink52.ReadSyZak(row52);
				this.tableSRoAsMLink52.ReadSyMag(row52);
				this.tableSRoAsMLink52.ReadRoAs(row52);
				this.tableSRoAsMLink52.ReadKonto1(row52);
				this.tableSRoAsMLink52.ReadKonto2(row52);
				this.tableSRoAsMLink52.ReadKonto3(row52);
			}
			else
			{
				// No assignment found: all three account parts fall back to 0.
				this.tableSRoAsMLink52.ResetIdentity();
				this.tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
				this.tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
				this.tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = @"";
				this.tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
				this.tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
				this.tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
			}
		}
		}

		/// <summary>
		/// The document-type record is keyed by SyDok alone. It supplies the Przych and Rozch flags
		/// that decide the sign of v_pom_przych and v_pom_rozch.
		/// </summary>
		private void LoadTableRow61tableSDok()
		{
		if(DataSource61tableSDok != null)
		{
			// A single key means one Min and Max pair, both set to tabletran's SyDok.
			DataSource61tableSDok.AddQuery("SyDokMin",tableSDokLink61.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
			DataSource61tableSDok.AddQuery("SyDokMax",tableSDokLink61.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
			DataSource61tableSDok.ReinitSource();
		}
		if(DataSource61tableSDok != null)
		{
			if(DataSource61tableSDok.HasRow(0))
			{
				// Przych and Rozch are read after the identity and SyDok from the same row, so the
				// two flags always come from one document type.
				DataRowView row61 = DataSource61tableSDok.ReadRow(0);
				this.tableSDokLink61.ReadIdentity(row61);
				this.tableSDokLink61.ReadSyDok(row61);
				this.tableSDokLink61.ReadPrzych(row61);
				this.tableSDokLink61.ReadRozch(row61);
			}
			else
			{
				// With no matching type both flags become empty, which makes both signed
				// values 0 below.
				this.tableSDokLink61.ResetIdentity();
				this.tableSDokLink61.SyDok.SY_dokumentu_Z = @"";
				this.tableSDokLink61.Przych.Plus_minus_P = @"";
				this.tableSDokLink61.Rozch.Plus_minus_P = @"";
			}
		}
		}
	}
}
