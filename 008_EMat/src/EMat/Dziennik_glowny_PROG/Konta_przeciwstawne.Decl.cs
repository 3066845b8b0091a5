// The declaration piece of Konta_przeciwstawne (the journal by counter-account, key K), written from the names its
// other pieces use and their types as used: the fields, links, data sources, layouts, tasks and controls (built by
// .7's InitializeComponent), the constructors, the update handlers (each reloads the lookups keyed on the field that
// changed and the values DataInitialize computes from it; the document header loader is DataInitialize's), and the
// record steps no piece holds: RowInitialize/RowContent/RowFinalize and Run after the same task of the twin
// 003 Dziennik_glowny_wypos_NTPK (Konta_przeciw_.Lifecycle.cs), InitDatabase after this program's Lp_Dzienn_ with the
// twin's account range and order (Konto1, Konto2, Konto3, LpDz, DzWyst), which the account group breaks need.
// The update events eventUpdate_Var1..5 are read as those of v_konto, V_Nr_linii, V_Nr_strony, v_il_poz and
// v_Il_anal, in the order RegisterUpdateHandlers subscribes them.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Konta_przeciwstawne : Form
	{
		/// <summary>
		/// Created anew by Run. RowInitialize clears its FinalizeRecord flag and RowFinalize sets
		/// it, which limits RowFinalize to one pass per record. InitDatabase reads its custom sort
		/// from it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The text output that RowInitialize appends the document and item layouts to. Run opens
		/// it on the parent's working print file, so it is null until Run has executed.
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// The print task that starts this one. Only the second constructor sets it. Run,
		/// RowInitialize, RowFinalize and InitDatabase read it and parent.parent without a null
		/// check, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public IDrukuj parent;
		/// <summary>
		/// The transaction table that is walked record by record. InitDatabase gives it its
		/// columns, filter and order. Its current row supplies the keys that every lookup below is
		/// loaded with.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// The document header of the current transaction. It is matched on year, month, plant,
		/// store, document symbol and document number, and RowInitialize prints its date, text,
		/// cost centres, order, counterparty and confirmation flags.
		/// </summary>
		public TableDokoper tableDokoperLink19 = new TableDokoper();
		/// <summary>
		/// The goods record, matched on FenviVo with WyrCen at or below the transaction's. The item
		/// line takes its unit, its conversion factor and, when asked, its name from here.
		/// </summary>
		public TableFenteren tableFenterenLink46 = new TableFenteren();
		/// <summary>
		/// The store's assortment-group record, matched on plant, store and RoAs. Its account
		/// triple replaces the transaction's own account in a receipt or issue column whenever the
		/// document type gives that column a "+" or "-" sign.
		/// </summary>
		public TableSRoAsM tableSRoAsMLink54 = new TableSRoAsM();
		/// <summary>
		/// The document type. Its Przych and Rozch sign flags decide how WarEw enters the receipt
		/// and issue values and totals, and AutoWyp turns on the responsible-material note.
		/// </summary>
		public TableSDok tableSDokLink63 = new TableSDok();
		/// <summary>
		/// Three chart-of-accounts views of one type that differ only in filter depth. This one
		/// matches the synthetic part, the next adds the sub-synthetic part, and the third adds the
		/// analytic part.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink70 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink75 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink81 = new ViewMagicTPK();
		/// <summary>
		/// The record matched on plant, SyStan and SyMOd. Its NaMOd name is printed in the
		/// responsible-material note of the document line.
		/// </summary>
		public TableSMod tableSModLink88 = new TableSMod();
		/// <summary>
		/// Each data source stays null until InitDatabase builds it. The lookup loaders test for
		/// null and skip their query, so an update before InitDatabase leaves the linked record
		/// untouched.
		/// </summary>
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource19tableDokoper;
		private DataEngine DataSource46tableFenteren;
		private DataEngine DataSource54tableSRoAsM;
		private DataEngine DataSource63tableSDok;
		private DataEngine DataSource70viewMagicTPK;
		private DataEngine DataSource75viewMagicTPK;
		private DataEngine DataSource81viewMagicTPK;
		private DataEngine DataSource88tableSMod;
		/// <summary>
		/// One layout object per printed block, all created in Run. IOWydruk.Append picks the
		/// layout by its type, so these must exist before any row is printed.
		/// </summary>
		private Report_Konta_przeciwstawne_Naglowek textDataKonta_przeciwstawne_Naglowek;
		private Report_Konta_przeciwstawne_Naglowek_5 textDataKonta_przeciwstawne_Naglowek_5;
		private Report_Konta_przeciwstawne_Naglowek_6 textDataKonta_przeciwstawne_Naglowek_6;
		private Report_Konta_przeciwstawne_Pocz_str_1 textDataKonta_przeciwstawne_Pocz_str_1;
		private Report_Konta_przeciwstawne_Pocz_str_2_ textDataKonta_przeciwstawne_Pocz_str_2_;
		private Report_Konta_przeciwstawne_Pocz_str_2_RAMKA textDataKonta_przeciwstawne_Pocz_str_2_RAMKA;
		private Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat;
		private Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat;
		private Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA;
		private Report_Konta_przeciwstawne_Syntetyka textDataKonta_przeciwstawne_Syntetyka;
		private Report_Konta_przeciwstawne_Subsyntetyka textDataKonta_przeciwstawne_Subsyntetyka;
		private Report_Konta_przeciwstawne_Analityka textDataKonta_przeciwstawne_Analityka;
		private Report_Konta_przeciwstawne_Dokument textDataKonta_przeciwstawne_Dokument;
		private Report_Konta_przeciwstawne_Dokument_bez_pozycji textDataKonta_przeciwstawne_Dokument_bez_pozycji;
		private Report_Konta_przeciwstawne_Pozycja textDataKonta_przeciwstawne_Pozycja;
		private Report_Konta_przeciwstawne_Razem_anal textDataKonta_przeciwstawne_Razem_anal;
		private Report_Konta_przeciwstawne_Razem_subs textDataKonta_przeciwstawne_Razem_subs;
		private Report_Konta_przeciwstawne_Razem_synt textDataKonta_przeciwstawne_Razem_synt;
		private Report_Konta_przeciwstawne_Razem_magaz textDataKonta_przeciwstawne_Razem_magaz;
		private Report_Konta_przeciwstawne_Razem_zakl textDataKonta_przeciwstawne_Razem_zakl;
		private Report_Konta_przeciwstawne_Rozdziel textDataKonta_przeciwstawne_Rozdziel;
		private Report_Konta_przeciwstawne_Rozdziel_2 textDataKonta_przeciwstawne_Rozdziel_2;
		private Report_Konta_przeciwstawne_Koniec_wydruku textDataKonta_przeciwstawne_Koniec_wydruku;
		private Report_Konta_przeciwstawne_Przerawanie_wydruku textDataKonta_przeciwstawne_Przerawanie_wydruku;
		/// <summary>
		/// Replaced by a freshly provided task each time RowInitialize finds the page full.
		/// </summary>
		public Poczatek_str__3 TaskPoczatek_str__3;
		public KOP_Poczatek_str__4 TaskKOP_Poczatek_str__4;
		public ZakMag_4 TaskZakMag_4;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		/// <summary>
		/// Provided again on every Esc that RowFinalize sees, and then used to ask whether printing
		/// should stop.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelKonto;
		/// <summary>
		/// Editors for the three account parts. The update handlers of these same parts reload the
		/// account views and rebuild v_konto.
		/// </summary>
		public NumberEditor Edittabletran_Konto1_Konto_synt_;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Edittabletran_Konto2_Konto_subs_;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor Edittabletran_Konto3_Konto_anal_;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// RowInitialize hides this control after it has added the receipt totals of a record.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// The 14 positions hold the synthetic, sub-synthetic and analytic parts, formatted at
		/// widths 3, 4 and 7 by the Konto update handlers.
		/// </summary>
		private const string format_v_konto = "XXXXXXXXXXXXXX";
		public string field_v_konto = Language.ZeroStr("", "XXXXXXXXXXXXXX");
		public bool isDirty_v_konto;
		/// <summary>
		/// The incoming value is normalised with ZeroStr before the comparison. Assigning a value
		/// equal to the current one therefore neither marks the field dirty nor raises
		/// eventUpdate_Var1.
		/// </summary>
		public virtual string v_konto
		{
			get { return field_v_konto; }
			set
			{
				if (field_v_konto != Language.ZeroStr(value, format_v_konto))
				{
					field_v_konto = Language.ZeroStr(value, format_v_konto);
					isDirty_v_konto = true;
					if (eventUpdate_Var1 != null) eventUpdate_Var1(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Var1;
		private const string format_V_Nr_linii = "##";
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		/// <summary>
		/// The line counter of the current page. RowInitialize compares it with the page length
		/// before printing and adds 2 after each item.
		/// </summary>
		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			set
			{
				if (field_V_Nr_linii != value)
				{
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if (eventUpdate_Var2 != null) eventUpdate_Var2(this, null);
				}
			}
		}
		/// <summary>
		/// A text view of V_Nr_linii in the two-position "##" format. Setting it parses the text
		/// and goes through the integer setter, so the change check and the event still apply.
		/// </summary>
		public virtual string V_Nr_linii_String
		{
			get { return Language.Str(V_Nr_linii, format_V_Nr_linii); }
			set { V_Nr_linii = Language.ValInt(value, format_V_Nr_linii); }
		}
		public event EventHandler eventUpdate_Var2;
		private const string format_V_Nr_strony = "####";
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		/// <summary>
		/// The page number, kept in the four-position "####" format. Like the other counters, it
		/// raises its update event only when the value actually changes.
		/// </summary>
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set
			{
				if (field_V_Nr_strony != value)
				{
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if (eventUpdate_Var3 != null) eventUpdate_Var3(this, null);
				}
			}
		}
		public virtual string V_Nr_strony_String
		{
			get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
		}
		public event EventHandler eventUpdate_Var3;
		private const string format_v_il_poz = "#####";
		public int field_v_il_poz;
		public bool isDirty_v_il_poz;
		/// <summary>
		/// The number of items printed. RowInitialize increments it by exactly one per record,
		/// whatever the sign flags are.
		/// </summary>
		public virtual int v_il_poz
		{
			get { return field_v_il_poz; }
			set
			{
				if (field_v_il_poz != value)
				{
					field_v_il_poz = value;
					isDirty_v_il_poz = true;
					if (eventUpdate_Var4 != null) eventUpdate_Var4(this, null);
				}
			}
		}
		public virtual string v_il_poz_String
		{
			get { return Language.Str(v_il_poz, format_v_il_poz); }
			set { v_il_poz = Language.ValInt(value, format_v_il_poz); }
		}
		public event EventHandler eventUpdate_Var4;
		private const string format_v_Il_anal = "#####";
		public int field_v_Il_anal;
		public bool isDirty_v_Il_anal;
		/// <summary>
		/// Another five-position counter. It follows the same set-on-change, mark-dirty and
		/// raise-event pattern as v_il_poz.
		/// </summary>
		public virtual int v_Il_anal
		{
			get { return field_v_Il_anal; }
			set
			{
				if (field_v_Il_anal != value)
				{
					field_v_Il_anal = value;
					isDirty_v_Il_anal = true;
					if (eventUpdate_Var5 != null) eventUpdate_Var5(this, null);
				}
			}
		}
		public virtual string v_Il_anal_String
		{
			get { return Language.Str(v_Il_anal, format_v_Il_anal); }
			set { v_Il_anal = Language.ValInt(value, format_v_Il_anal); }
		}
		public event EventHandler eventUpdate_Var5;
		/// <summary>
		/// Issue (Roz) and receipt (Prz) totals at seven levels: analytic, sub-synthetic,
		/// synthetic, store, plant, page and whole report. RowInitialize adds each item's signed
		/// value to all seven of a kind together.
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
		/// The current item's signed receipt value and signed issue value. They are recomputed
		/// whenever WarEw or one of the document type's sign flags changes, and they feed the
		/// document and item lines.
		/// </summary>
		public virtual Datawartosc v_pom_przych { get { return data_v_pom_przych; } }
		private Datawartosc data_v_pom_przych = new Datawartosc();
		public virtual Datawartosc v_pom_rozch { get { return data_v_pom_rozch; } }
		private Datawartosc data_v_pom_rozch = new Datawartosc();

		/// <summary>
		/// This constructor leaves parent null, so this instance cannot go through Run as it
		/// stands.
		/// </summary>
		public Konta_przeciwstawne()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent is assigned after InitializeComponent and before RegisterFields, so
		/// RegisterFields already sees the print task.
		/// </summary>
		public Konta_przeciwstawne(IDrukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each update handler reloads only the lookups whose filter contains the changed key, then
		/// calls BindControls to refresh the form. Year and month appear only in the document
		/// header filter.
		/// </summary>
		private void Update_RokTabletran(object sender, EventArgs e)
		{
			LoadTableRow19tableDokoper();
			BindControls();
		}

		private void Update_MiesTabletran(object sender, EventArgs e)
		{
			LoadTableRow19tableDokoper();
			BindControls();
		}

		/// <summary>
		/// The plant is part of three filters (document header, assortment group and SMod record),
		/// so all three are reloaded.
		/// </summary>
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow19tableDokoper();
			LoadTableRow54tableSRoAsM();
			LoadTableRow88tableSMod();
			BindControls();
		}

		/// <summary>
		/// The store is part of the document header and assortment-group filters but not the SMod
		/// filter, so only those two are reloaded.
		/// </summary>
		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow19tableDokoper();
			LoadTableRow54tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// The document symbol keys both the header and the document type. The type's sign flags
		/// then trigger their own handlers.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow19tableDokoper();
			LoadTableRow63tableSDok();
			BindControls();
		}

		private void Update_NrDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow19tableDokoper();
			BindControls();
		}

		/// <summary>
		/// FenviVo and WyrCen are the two keys of the goods lookup. A change to either reloads it.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			LoadTableRow46tableFenteren();
			BindControls();
		}

		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow46tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Recomputes both signed values from the new WarEw. Example: with WarEw 150.00, receipt
		/// flag "+" and issue flag "-", v_pom_przych becomes 150.00 and v_pom_rozch becomes
		/// -150.00. A flag other than "+" or "-" gives 0.
		/// </summary>
		private void Update_WarEwTabletran(object sender, EventArgs e)
		{
			v_pom_przych.wartosc = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
			v_pom_rozch.wartosc = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
			BindControls();
		}

		/// <summary>
		/// RoAs is the last key of the assortment-group lookup, so only that record is reloaded.
		/// </summary>
		private void Update_RoAsTabletran(object sender, EventArgs e)
		{
			LoadTableRow54tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// All three account views filter on SlSynt, so a new synthetic part reloads every one of
		/// them. The printable account string is then rebuilt from all three parts.
		/// </summary>
		private void Update_Konto1Tabletran(object sender, EventArgs e)
		{
			LoadTableRow70viewMagicTPK();
			LoadTableRow75viewMagicTPK();
			LoadTableRow81viewMagicTPK();
			v_konto = KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
			BindControls();
		}

		/// <summary>
		/// The synthetic-only view does not depend on the sub-synthetic part, so only the two
		/// deeper views are reloaded.
		/// </summary>
		private void Update_Konto2Tabletran(object sender, EventArgs e)
		{
			LoadTableRow75viewMagicTPK();
			LoadTableRow81viewMagicTPK();
			v_konto = KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
			BindControls();
		}

		/// <summary>
		/// Only the deepest view filters on the analytic part.
		/// </summary>
		private void Update_Konto3Tabletran(object sender, EventArgs e)
		{
			LoadTableRow81viewMagicTPK();
			v_konto = KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
			BindControls();
		}

		/// <summary>
		/// SyStan and SyMOd both come from the document header and both key the SMod lookup. A
		/// header reload that changes either one therefore refreshes the responsible-material name.
		/// </summary>
		private void Update_SyStanTableDokoperLink19(object sender, EventArgs e)
		{
			LoadTableRow88tableSMod();
			BindControls();
		}

		private void Update_SyMOdTableDokoperLink19(object sender, EventArgs e)
		{
			LoadTableRow88tableSMod();
			BindControls();
		}

		/// <summary>
		/// Only the receipt value depends on the receipt flag. The issue value is left alone here
		/// and handled by Update_RozchTableSDokLink63.
		/// </summary>
		private void Update_PrzychTableSDokLink63(object sender, EventArgs e)
		{
			v_pom_przych.wartosc = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
			BindControls();
		}

		private void Update_RozchTableSDokLink63(object sender, EventArgs e)
		{
			v_pom_rozch.wartosc = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : KMPRuntime.Lang.Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
			BindControls();
		}

		/// <summary>
		/// The document header lookup of DataInitialize, for the handlers of its key fields.
		/// </summary>
		private void LoadTableRow19tableDokoper()
		{
			// Every key is taken from the current transaction row. ReinitSource then reruns the
			// query with these parameters before the row check below.
			if ( DataSource19tableDokoper != null ) {
			DataSource19tableDokoper.AddQuery("RokMin",tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
			DataSource19tableDokoper.AddQuery("RokMax",tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
			DataSource19tableDokoper.AddQuery("MiesMin",tableDokoperLink19.PrepareMies(tabletran.Mies));
			DataSource19tableDokoper.AddQuery("MiesMax",tableDokoperLink19.PrepareMies(tabletran.Mies));
			DataSource19tableDokoper.AddQuery("SyZakMin",tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource19tableDokoper.AddQuery("SyZakMax",tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource19tableDokoper.AddQuery("SyMagMin",tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource19tableDokoper.AddQuery("SyMagMax",tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource19tableDokoper.AddQuery("SyDokMin",tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource19tableDokoper.AddQuery("SyDokMax",tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource19tableDokoper.AddQuery("NrDokMin",tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
			DataSource19tableDokoper.AddQuery("NrDokMax",tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
			DataSource19tableDokoper.ReinitSource();
			} ;
			if ( DataSource19tableDokoper != null ) {
			// Only the first matching document row is used. When there is no match, every field gets its
			// neutral value (0, empty string, false or InitialDate), so later code never reads values left
			// over from another record.
			if ( DataSource19tableDokoper.HasRow(0) ) {
			// Only row 0 is read. Each Read call copies one column of that row into the matching
			// field of the linked header record.
			System.Data.DataRowView P_ftableDokoper = DataSource19tableDokoper.ReadRow(0);
			tableDokoperLink19.ReadIdentity(P_ftableDokoper);
			tableDokoperLink19.ReadRok(P_ftableDokoper);
			tableDokoperLink19.ReadMies(P_ftableDokoper);
			tableDokoperLink19.ReadSyZak(P_ftableDokoper);
			tableDokoperLink19.ReadSyMag(P_ftableDokoper);
			tableDokoperLink19.ReadSyDok(P_ftableDokoper);
			tableDokoperLink19.ReadNrDok(P_ftableDokoper);
			tableDokoperLink19.ReadDzWyst(P_ftableDokoper);
			tableDokoperLink19.ReadDzReal(P_ftableDokoper);
			tableDokoperLink19.ReadTresc(P_ftableDokoper);
			tableDokoperLink19.ReadSyStan(P_ftableDokoper);
			tableDokoperLink19.ReadMPK1(P_ftableDokoper);
			tableDokoperLink19.ReadMPK2(P_ftableDokoper);
			tableDokoperLink19.ReadMPK3(P_ftableDokoper);
			tableDokoperLink19.ReadSyZlec(P_ftableDokoper);
			tableDokoperLink19.ReadSyBranz(P_ftableDokoper);
			tableDokoperLink19.ReadDowodKth(P_ftableDokoper);
			tableDokoperLink19.ReadPartner(P_ftableDokoper);
			tableDokoperLink19.ReadPotw(P_ftableDokoper);
			tableDokoperLink19.ReadAkcept(P_ftableDokoper);
			tableDokoperLink19.ReadPrzeTran(P_ftableDokoper);
			tableDokoperLink19.ReadKonto1(P_ftableDokoper);
			tableDokoperLink19.ReadKonto2(P_ftableDokoper);
			tableDokoperLink19.ReadKonto3(P_ftableDokoper);
			tableDokoperLink19.ReadSyMOd(P_ftableDokoper);
			}
			else {
			tableDokoperLink19.ResetIdentity();
			tableDokoperLink19.Rok.Rok = 0;
			tableDokoperLink19.Mies = 0;
			tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
			tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
			tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
			tableDokoperLink19.NrDok.NR_dokumentu = 0;
			tableDokoperLink19.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
			tableDokoperLink19.DzReal = KMPRuntime.Lang.Dates.InitialDate;
			tableDokoperLink19.Tresc.Tresc = "";
			tableDokoperLink19.SyStan.Konto_anal_ = 0;
			tableDokoperLink19.MPK1.Konto_synt_ = 0;
			tableDokoperLink19.MPK2.Konto_subs_ = 0;
			tableDokoperLink19.MPK3.Konto_anal_ = 0;
			tableDokoperLink19.SyZlec.Zlecenie_Z = "";
			tableDokoperLink19.SyBranz.Operator = "";
			tableDokoperLink19.DowodKth.Nr_dokumentu_1 = "";
			tableDokoperLink19.Partner.Konto_anal_ = 0;
			tableDokoperLink19.Potw.Tak_Nie_P = false;
			tableDokoperLink19.Akcept.Tak_Nie_P = false;
			tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
			tableDokoperLink19.Konto1.Konto_synt_ = 0;
			tableDokoperLink19.Konto2.Konto_subs_ = 0;
			tableDokoperLink19.Konto3.Konto_anal_ = 0;
			tableDokoperLink19.SyMOd.Konto_anal_ = 0;
			} ;
			} ;
		}

        /// <summary>
        /// Prints one transaction as a document line followed by an item line, then advances the
        /// counters and totals. It relies on the lookups already holding the records for this row,
        /// which the update handlers load as the row's keys change.
        /// </summary>
        public virtual void RowInitialize()
        {
            {
                // Clearing the flag re-arms RowFinalize, which does its work only once per record.
                executionControl.FinalizeRecord = false;
                // Page-break check: the item needs its two printed lines plus margin, so once the
                // line counter is within 4 of the page length the page header task runs first.
                // Example: with page length 60, a counter of 56 or more forces a new page.
                if ( V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku )
                {
                    // A new page-start task is provided and run before anything of this record is
                    // written, so the item never starts below the page limit.
                    TaskPoczatek_str__3 = Poczatek_str__3.Provide(this);
                    TaskPoczatek_str__3.Run();  // Nagłówek wydruku
                    ProcessKeys(true);
                }  // Nie ma miejsca na stronie
                // The document line. The responsible-material text appears only when the document
                // type's AutoWyp flag is set. The two value columns are filled only when positions
                // are not printed; otherwise they are empty strings padded to width.
                IOWydruk.Append(
                 typeof(Report_Konta_przeciwstawne_Dokument),
                 new object[] {
                 Language.Str(tableDokoperLink19.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),   // Nagłówek dokumentu
                 Language.Str((object)tableDokoperLink19.DzWyst, "DD/MM/YYYYZ"), Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii), Language.Str(tableDokoperLink19.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
                 Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableDokoperLink19.MPK2.Konto_subs_, "####P0Z0"), Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######P0Z0"),
                 Language.Str(tableDokoperLink19.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(tableDokoperLink19.SyBranz.Operator, "UUUUUUUUUU"),
                 // This program's document line also carries the responsible-material note and, when positions are not
                 // printed, the document's receipt and issue (as its Symbol_asortymentu prints them).
                 Language.Str(tableSDokLink63.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + Language.Str(tableDokoperLink19.SyMOd.Konto_anal_, "#######Z0P0") + " " + tableSModLink88.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                 Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_pom_przych.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"),
                 Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_pom_rozch.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") },
                 new object[0], new object[0]);
                // The item line. The goods symbol is FenviVo cut to the sum of the three segment
                // lengths from the settings record, followed by the two-digit price marker and
                // laid out with the parent's picture. The goods name is printed only when the
                // window asks for it.
                IOWydruk.Append(
                 typeof(Report_Konta_przeciwstawne_Pozycja),
                 // Pozycja dokumentu
                 new object[] {
                 Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), Language.Str(tableDokoperLink19.NrDok.NR_dokumentu, "######"), Language.Str((object)tableDokoperLink19.DzReal, "DD/MM/YYYYZ"), Language.Str(Strings.SSubstring(tableDokoperLink19.Tresc.Tresc, 21, 10), "XXXXXXXXXX"), Language.Str(tableDokoperLink19.DowodKth.Tresc, "XXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink19.Partner.Konto_anal_, "#######P0Z0"), 
                 Language.Str( ( Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "-") )
                      ? Language.Str(tableSRoAsMLink54.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto3.Konto_anal_, "7P0Z0")
                      : Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), 
                 Language.Str( ( Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "-") )
                      ? Language.Str(tableSRoAsMLink54.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto3.Konto_anal_, "7P0Z0")
                      : Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), 
                 Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.tableParEmatLink194.Dl2Czl + parent.parent.tableParEmatLink194.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic),
                 Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink46.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink46.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), Language.Str(tabletran.CenaEw.Cena, "#########.##C"), Language.Str(v_pom_przych.wartosc, "N############.##C"), Language.Str(v_pom_rozch.wartosc, "N############.##C"),
                 Language.Str(tableDokoperLink19.Potw.Tak_Nie_P, "X", tableDokoperLink19.Potw.range_Tak_Nie_P), Language.Str(tableDokoperLink19.Akcept.Tak_Nie_P, "X", tableDokoperLink19.Akcept.range_Tak_Nie_P), Language.Str(tableDokoperLink19.PrzeTran.Tak_Nie_P, "X", tableDokoperLink19.PrzeTran.range_Tak_Nie_P),
                 Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink46.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                 new object[0], new object[0]);
                // Each item prints a header line and an item line, so the counter advances by 2;
                // this has to match the margin used in the page-break check above.
                V_Nr_linii = V_Nr_linii + 2;
                // Counts every printed item, including one whose value enters no total because
                // neither flag is "+" or "-".
                v_il_poz = v_il_poz + 1;
                
                // Income and issue are judged independently from the document type's sign flags,
                // so a single item can add to both, to one, or to neither. A flag other than "+"
                // or "-" leaves every total of that kind unchanged.
                if ( Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "-") )
                {   // Przychód
                    // suma grupowa
                    v_Prz_ANAL.wartosc = v_Prz_ANAL.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    // The same signed value goes into every level at once (analytic,
                    // sub-synthetic, synthetic, warehouse, plant, page, report), so each level's
                    // total stays equal to the sum of its items; a "-" flag subtracts the value,
                    // so a total can go negative.
                    v_Prz_SUBS.wartosc = v_Prz_SUBS.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_SYNT.wartosc = v_Prz_SYNT.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_MAG.wartosc = v_Prz_MAG.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_ZAK.wartosc = v_Prz_ZAK.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_STR.wartosc = v_Prz_STR.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_WYDR.wartosc = v_Prz_WYDR.wartosc + (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                }
                recordInitControl.Visible = false;
                // Issue totals follow the same rule as income, driven by the issue sign flag of
                // the document type instead.
                if ( Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "-") )
                {   // Rozchód
                    // suma grupowa
                    v_Roz_ANAL.wartosc = v_Roz_ANAL.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_SUBS.wartosc = v_Roz_SUBS.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_SYNT.wartosc = v_Roz_SYNT.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_MAG.wartosc = v_Roz_MAG.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_ZAK.wartosc = v_Roz_ZAK.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_STR.wartosc = v_Roz_STR.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_WYDR.wartosc = v_Roz_WYDR.wartosc + (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                }
                ProcessKeys(true);
            }
        }

        public virtual void RowContent()
        {
            {
                ProcessKeys(true);
            }
        }

        /// <summary>
        /// Runs once per record; the flag is set before any work, so repeat calls, such as the one
        /// from Terminate, return immediately.
        /// </summary>
        public virtual void RowFinalize()
        {
            // guarded execution for repeating calls
            if ( executionControl.FinalizeRecord )
            {
                return;
            }
            // The flag is raised before the Esc prompt, so a call that reaches this method again
            // while the question is open returns at once.
            executionControl.FinalizeRecord = true;
            {
                // Esc pressed during printing asks whether to stop. The answer goes into the
                // parent's flag, which RowLoadData checks before binding the next row.
                if ( Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") )
                {
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    // The current flag value is passed in as the default answer, so if the user
                    // has already said yes once, yes remains the suggestion.
                    ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                    // The answer overwrites the parent's flag. Answering no clears a yes given
                    // earlier.
                    parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
        }

		/// <summary>
		/// Sets up the transaction table and its eight lookups and builds their data sources. Until
		/// it runs, every LoadTableRow call finds a null source and does nothing.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The column list also brings in LpDow, which this piece does not print but which
			// stays available in the row.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,LpDow");
			tabletran.CreateTable();
			// The year must match exactly and the month must lie in a range. Plant and store
			// always have a lower bound, and their upper bound applies only when the paired option
			// parameter is not 1. The three account parts are bounded on both ends, each
			// separately.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND (Konto1 >= @Konto1Min) AND (Konto1 <= @Konto1Max) AND (Konto2 >= @Konto2Min) AND (Konto2 <= @Konto2Max) AND (Konto3 >= @Konto3Min) AND (Konto3 <= @Konto3Max)");
			// The default order puts one plant, then one store, then one account together, so each
			// total level closes on a contiguous run of items. A custom sort replaces the whole
			// order.
			tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : "SyZak, SyMag, Konto1, Konto2, Konto3, LpDz, DzWyst");
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The year comes from the start date alone, and the months come from both dates.
				// Example: 15/03 to 20/05 selects months 3 to 5 of the start date's year. The days
				// themselves play no part in this filter.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)Dates.Month(parent.parent.VE_data_od.Data)));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)Dates.Month(parent.parent.VE_data_do.Data)));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
				// A zero plant passes null as the upper bound instead of 0. With SyZakMin also 0,
				// the lower bound then admits every plant, and the option branch of the filter
				// governs the upper bound. The store below is handled the same way.
				DataSourcetabletran.AddOption("SyZakMax", tabletran.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z != 0 ? (object)parent.parent.VE_SyZak.SY_zakladu_Z : null));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyMagMax", tabletran.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z != 0 ? (object)parent.parent.VE_SyMag.SY_magazynu_Z : null));
				// Each account level gets its own inclusive range from the window. Example:
				// synthetic 200 to 299 with sub-synthetic 0 to 9999 keeps every sub-account of
				// those synthetic accounts, provided the analytic range admits them as well.
				DataSourcetabletran.AddQuery("Konto1Min", tabletran.PrepareKonto1(parent.parent.VE_URK1_od.Konto_synt_));
				DataSourcetabletran.AddQuery("Konto1Max", tabletran.PrepareKonto1(parent.parent.VE_URK1_do.Konto_synt_));
				DataSourcetabletran.AddQuery("Konto2Min", tabletran.PrepareKonto2(parent.parent.VE_URK2_od.Konto_subs_));
				DataSourcetabletran.AddQuery("Konto2Max", tabletran.PrepareKonto2(parent.parent.VE_URK2_do.Konto_subs_));
				DataSourcetabletran.AddQuery("Konto3Min", tabletran.PrepareKonto3(parent.parent.VE_URK3_od.Konto_anal_));
				DataSourcetabletran.AddQuery("Konto3Max", tabletran.PrepareKonto3(parent.parent.VE_URK3_do.Konto_anal_));
				// The window's option and both full dates are also added to the source under these
				// names, next to the query parameters.
				DataSourcetabletran.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
				DataSourcetabletran.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
				DataSourcetabletran.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
				DataSourcetabletran.InitSource();
			}
			// The header lookup needs the exact six-part document key. Its loader uses only the
			// first matching row.
			tableDokoperLink19.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,SyMOd");
			tableDokoperLink19.CreateTable();
			tableDokoperLink19.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink19.SetOrder(tableDokoperLink19.GetKey(1, true));
			DataSource19tableDokoper = tableDokoperLink19.GetSource();
			tableFenterenLink46.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
			tableFenterenLink46.CreateTable();
			// WyrCen is bounded from above only, so several goods rows can match. The loader takes
			// whichever comes first in the order set below.
			tableFenterenLink46.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink46.SetOrder(tableFenterenLink46.GetKey(2, false));
			DataSource46tableFenteren = tableFenterenLink46.GetSource();
			tableSRoAsMLink54.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink54.CreateTable();
			tableSRoAsMLink54.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink54.SetOrder(tableSRoAsMLink54.GetKey(1, true));
			DataSource54tableSRoAsM = tableSRoAsMLink54.GetSource();
			tableSDokLink63.SetFields("SyDok,Przych,Rozch,AutoWyp");
			tableSDokLink63.CreateTable();
			tableSDokLink63.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink63.SetOrder(tableSDokLink63.GetKey(1, true));
			DataSource63tableSDok = tableSDokLink63.GetSource();
			// The filters grow from the synthetic part alone to all three parts. Each deeper view
			// is reloaded on more of the account update events.
			viewMagicTPKLink70.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink70.CreateTable();
			viewMagicTPKLink70.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink70.SetOrder(viewMagicTPKLink70.GetKey(1, true));
			DataSource70viewMagicTPK = viewMagicTPKLink70.GetSource();
			viewMagicTPKLink75.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink75.CreateTable();
			viewMagicTPKLink75.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink75.SetOrder(viewMagicTPKLink75.GetKey(1, true));
			DataSource75viewMagicTPK = viewMagicTPKLink75.GetSource();
			viewMagicTPKLink81.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink81.CreateTable();
			viewMagicTPKLink81.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink81.SetOrder(viewMagicTPKLink81.GetKey(1, true));
			DataSource81viewMagicTPK = viewMagicTPKLink81.GetSource();
			tableSModLink88.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink88.CreateTable();
			tableSModLink88.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink88.SetOrder(tableSModLink88.GetKey(1, true));
			DataSource88tableSMod = tableSModLink88.GetSource();
		}

		/// <summary>
		/// Builds the execution control and attaches the flow, init and terminate methods. It then
		/// subscribes the update handlers, opens the output and creates every layout, all before
		/// ShowDialog hands control to the flow. That order matters because RowInitialize writes to
		/// IOWydruk.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The working print file name is taken from the parent and trimmed before the output
			// is opened on it.
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			textDataKonta_przeciwstawne_Naglowek = new Report_Konta_przeciwstawne_Naglowek(this);
			textDataKonta_przeciwstawne_Naglowek_5 = new Report_Konta_przeciwstawne_Naglowek_5(this);
			textDataKonta_przeciwstawne_Naglowek_6 = new Report_Konta_przeciwstawne_Naglowek_6(this);
			textDataKonta_przeciwstawne_Pocz_str_1 = new Report_Konta_przeciwstawne_Pocz_str_1(this);
			textDataKonta_przeciwstawne_Pocz_str_2_ = new Report_Konta_przeciwstawne_Pocz_str_2_(this);
			textDataKonta_przeciwstawne_Pocz_str_2_RAMKA = new Report_Konta_przeciwstawne_Pocz_str_2_RAMKA(this);
			textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat = new Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat(this);
			textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat = new Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat(this);
			textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA = new Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA(this);
			textDataKonta_przeciwstawne_Syntetyka = new Report_Konta_przeciwstawne_Syntetyka(this);
			textDataKonta_przeciwstawne_Subsyntetyka = new Report_Konta_przeciwstawne_Subsyntetyka(this);
			textDataKonta_przeciwstawne_Analityka = new Report_Konta_przeciwstawne_Analityka(this);
			textDataKonta_przeciwstawne_Dokument = new Report_Konta_przeciwstawne_Dokument(this);
			textDataKonta_przeciwstawne_Dokument_bez_pozycji = new Report_Konta_przeciwstawne_Dokument_bez_pozycji(this);
			textDataKonta_przeciwstawne_Pozycja = new Report_Konta_przeciwstawne_Pozycja(this);
			textDataKonta_przeciwstawne_Razem_anal = new Report_Konta_przeciwstawne_Razem_anal(this);
			textDataKonta_przeciwstawne_Razem_subs = new Report_Konta_przeciwstawne_Razem_subs(this);
			textDataKonta_przeciwstawne_Razem_synt = new Report_Konta_przeciwstawne_Razem_synt(this);
			textDataKonta_przeciwstawne_Razem_magaz = new Report_Konta_przeciwstawne_Razem_magaz(this);
			textDataKonta_przeciwstawne_Razem_zakl = new Report_Konta_przeciwstawne_Razem_zakl(this);
			textDataKonta_przeciwstawne_Rozdziel = new Report_Konta_przeciwstawne_Rozdziel(this);
			textDataKonta_przeciwstawne_Rozdziel_2 = new Report_Konta_przeciwstawne_Rozdziel_2(this);
			textDataKonta_przeciwstawne_Koniec_wydruku = new Report_Konta_przeciwstawne_Koniec_wydruku(this);
			textDataKonta_przeciwstawne_Przerawanie_wydruku = new Report_Konta_przeciwstawne_Przerawanie_wydruku(this);
			// Blocks until the flow ends. Record processing, including RowInitialize and
			// RowFinalize, happens inside this call.
			executionControl.ShowDialog(this);
		}
	}
}
