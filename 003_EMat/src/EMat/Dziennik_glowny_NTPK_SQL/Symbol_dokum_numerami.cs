/*
 * A form that holds report state for document-number printing: a current tabletran record, linked
 * lookup records for Dokoper, Fenteren, SRoAsM, SDok and SMod, bindable counters and totals, and
 * the report section objects. When a tabletran field changes, its Update_ handler reloads only the
 * linked records that depend on that field. Most of these handlers also rebuild the composite key
 * V_Klucz from tabletran, and every handler finishes with BindControls. Each scalar property
 * follows the same pattern: it compares the new value with the old, and only on a real change
 * stores it, marks it dirty and raises its own event.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
namespace EMat.Dziennik_glowny_NTPK_SQL
{
	/// <summary>
	/// Dialog Window Symbol_dokum_numerami
	/// </summary>
	public partial class Symbol_dokum_numerami : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect; /* Local Reflection Stack */
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// The record whose Rok, Mies, SyZak, SyMag, SyDok and NrDok values feed both the lookup
		/// queries and the V_Klucz key below.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Filled by LoadTableRow17tableDokoper, either from the first matching row or with zero,
		/// empty and initial-date defaults when nothing matches.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink17 = new LannoDex.TableDokoper();
		public LannoDex.TableFenteren tableFenterenLink44 = new LannoDex.TableFenteren();
		public LannoDex.TableSRoAsM tableSRoAsMLink52 = new LannoDex.TableSRoAsM();
		public LannoDex.TableSDok tableSDokLink61 = new LannoDex.TableSDok();
		public LannoDex.TableSMod tableSModLink69 = new LannoDex.TableSMod();
		/// <summary>
		/// Each Format property exposes the private static pattern that its matching _String
		/// accessor uses for conversion.
		/// </summary>
		public virtual string FormatV_Nr_linii { get { return Symbol_dokum_numerami.format_V_Nr_linii; } }
		public int field_V_Nr_linii;
		/// <summary>
		/// Set to true by the setter on every real change. Nothing in this class clears it.
		/// </summary>
		public bool isDirty_V_Nr_linii;
		/// <summary>
		/// The event fires only when the value actually differs. For example, setting 5 when the
		/// field already holds 5 leaves the dirty flag and the listeners untouched, while setting 6
		/// does both. Handlers receive null rather than an EventArgs instance.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int V_Nr_linii { get { return field_V_Nr_linii; } set { if (field_V_Nr_linii != value) { field_V_Nr_linii = value; isDirty_V_Nr_linii = true; if (this.lineNumberChanged != null) this.lineNumberChanged(this, null); } } }
		/// <summary>
		/// Text round trip through Language.Str and Language.ValInt with the same pattern, so
		/// parsing goes through the integer setter and keeps its change check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Nr_linii_String { get { return Language.Str(this.V_Nr_linii, format_V_Nr_linii); } set { this.V_Nr_linii = Language.ValInt(value, format_V_Nr_linii); } }
		private EventHandler lineNumberChanged;
		/// <summary>
		/// Public wrapper over the private delegate, so outside code can subscribe but only this
		/// class raises the event.
		/// </summary>
		public event EventHandler eventUpdate_V_Nr_linii { add { lineNumberChanged += value; } remove { lineNumberChanged -= value; } }
		public virtual string FormatV_Nr_strony { get { return Symbol_dokum_numerami.format_V_Nr_strony; } }
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int V_Nr_strony { get { return field_V_Nr_strony; } set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; if (this.pageNumberChanged != null) this.pageNumberChanged(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Nr_strony_String { get { return Language.Str(this.V_Nr_strony, format_V_Nr_strony); } set { this.V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); } }
		private EventHandler pageNumberChanged;
		public event EventHandler eventUpdate_V_Nr_strony { add { pageNumberChanged += value; } remove { pageNumberChanged -= value; } }
		public virtual string FormatV_Klucz { get { return Symbol_dokum_numerami.format_V_Klucz; } }
		/// <summary>
		/// Static readonly fields are initialized before any instance, so format_V_Klucz is already
		/// set although it is declared further down.
		/// </summary>
		public string field_V_Klucz = Language.ZeroStr("", Symbol_dokum_numerami.format_V_Klucz);
		public bool isDirty_V_Klucz;
		/// <summary>
		/// Both the stored value and the comparison use the ZeroStr-normalized form of the input.
		/// An input that normalizes to the current key therefore raises no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Klucz { get { return field_V_Klucz; } set { if (field_V_Klucz != Language.ZeroStr(value, format_V_Klucz)) { field_V_Klucz = Language.ZeroStr(value, format_V_Klucz); isDirty_V_Klucz = true; if (this.keyChanged != null) this.keyChanged(this, null); } } }
		private EventHandler keyChanged;
		public event EventHandler eventUpdate_V_Klucz { add { keyChanged += value; } remove { keyChanged -= value; } }
		/// <summary>
		/// This returns the literal "X" directly rather than the static field.
		/// </summary>
		public virtual string FormatV_Frs { get { return "X"; } }
		public bool field_V_Frs;
		public bool isDirty_V_Frs;
		/// <summary>
		/// Public name for field_V_Frs. The _Frs string accessor, dirty flag and event all refer to
		/// the same flag.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowDescription { get { return field_V_Frs; } set { if (field_V_Frs != value) { field_V_Frs = value; isDirty_V_Frs = true; if (this.frsChanged != null) this.frsChanged(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Frs_String { get { return Language.Str(this.ShowDescription, "X"); } set { this.ShowDescription = Language.ValBool(value, "X"); } }
		private EventHandler frsChanged;
		public event EventHandler eventUpdate_V_Frs { add { frsChanged += value; } remove { frsChanged -= value; } }
		/// <summary>
		/// The Datawartosc and Datailosc properties expose read-only references created once with
		/// the form. Callers change the object's contents; the reference itself cannot be replaced.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozchod_DOK { get { return data_V_rozchod_DOK; } }
		private LannoDex.Datawartosc data_V_rozchod_DOK = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_DOK { get { return data_V_przych_DOK; } }
		private LannoDex.Datawartosc data_V_przych_DOK = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozchod_MAG { get { return data_V_rozchod_MAG; } }
		private LannoDex.Datawartosc data_V_rozchod_MAG = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_MAG { get { return data_V_przych_MAG; } }
		private LannoDex.Datawartosc data_V_przych_MAG = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozchod_ZAK { get { return data_V_rozchod_ZAK; } }
		private LannoDex.Datawartosc data_V_rozchod_ZAK = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_ZAK { get { return data_V_przych_ZAK; } }
		private LannoDex.Datawartosc data_V_przych_ZAK = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozch_STR { get { return data_V_rozch_STR; } }
		private LannoDex.Datawartosc data_V_rozch_STR = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_STR { get { return data_V_przych_STR; } }
		private LannoDex.Datawartosc data_V_przych_STR = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_rozch_WYD { get { return data_V_rozch_WYD; } }
		private LannoDex.Datawartosc data_V_rozch_WYD = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_przych_WYD { get { return data_V_przych_WYD; } }
		private LannoDex.Datawartosc data_V_przych_WYD = new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_razem_dokument { get { return data_v_razem_dokument; } }
		private LannoDex.Datawartosc data_v_razem_dokument = new LannoDex.Datawartosc();
		public virtual string Formatv_il_poz { get { return Symbol_dokum_numerami.format_v_il_poz; } }
		public int field_v_il_poz;
		public bool isDirty_v_il_poz;
		/// <summary>
		/// Same change-detect, dirty and notify pattern as the other integers, backed by
		/// field_v_il_poz and formatted with format_v_il_poz.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ItemCount { get { return field_v_il_poz; } set { if (field_v_il_poz != value) { field_v_il_poz = value; isDirty_v_il_poz = true; if (this.itemCountChanged != null) this.itemCountChanged(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String { get { return Language.Str(this.ItemCount, format_v_il_poz); } set { this.ItemCount = Language.ValInt(value, format_v_il_poz); } }
		private EventHandler itemCountChanged;
		public event EventHandler eventUpdate_v_il_poz { add { itemCountChanged += value; } remove { itemCountChanged -= value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_IloscZaklad { get { return data_v_IloscZaklad; } }
		private LannoDex.Datailosc data_v_IloscZaklad = new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_IloscMagazyn { get { return data_v_IloscMagazyn; } }
		private LannoDex.Datailosc data_v_IloscMagazyn = new LannoDex.Datailosc();
		[ParentProgram(false, true)]
		public Drukuj_NTPK parent;
		/// <summary>
		/// The only public data engine. The linked-table engines are private, and their load
		/// methods skip all work while they are null.
		/// </summary>
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource17tableDokoper;
		private DataEngine DataSource44tableFenteren;
		private DataEngine DataSource52tableSRoAsM;
		private DataEngine DataSource61tableSDok;
		private DataEngine DataSource69tableSMod;
		/// <summary>
		/// One object per report section: headers, page starts with and without frame, document,
		/// item, separators, totals, end and interruption.
		/// </summary>
		Report_Symbol_dokum_numerami_Naglowek textDataSymbol_dokum_numerami_Naglowek;
		Report_Symbol_dokum_numerami_Naglowek_5 textDataSymbol_dokum_numerami_Naglowek_5;
		Report_Symbol_dokum_numerami_Naglowek_6 textDataSymbol_dokum_numerami_Naglowek_6;
		Report_Symbol_dokum_numerami_Pocz_str_1 textDataSymbol_dokum_numerami_Pocz_str_1;
		Report_Symbol_dokum_numerami_Pocz_str_2_ textDataSymbol_dokum_numerami_Pocz_str_2_;
		Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA textDataSymbol_dokum_numerami_Pocz_str_2_RAMKA;
		Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat;
		Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_ textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_;
		Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA;
		Report_Symbol_dokum_numerami_Symb_dokumentu textDataSymbol_dokum_numerami_Symb_dokumentu;
		Report_Symbol_dokum_numerami_Dokument textDataSymbol_dokum_numerami_Dokument;
		Report_Symbol_dokum_numerami_Dokument_bez_pozycji textDataSymbol_dokum_numerami_Dokument_bez_pozycji;
		Report_Symbol_dokum_numerami_Pozycja textDataSymbol_dokum_numerami_Pozycja;
		Report_Symbol_dokum_numerami_Razem_dokumentu textDataSymbol_dokum_numerami_Razem_dokumentu;
		Report_Symbol_dokum_numerami_Rozdziel__1 textDataSymbol_dokum_numerami_Rozdziel__1;
		Report_Symbol_dokum_numerami_Rozdziel_ textDataSymbol_dokum_numerami_Rozdziel_;
		Report_Symbol_dokum_numerami_Razem_symb_dokum textDataSymbol_dokum_numerami_Razem_symb_dokum;
		Report_Symbol_dokum_numerami_Razem_magaz textDataSymbol_dokum_numerami_Razem_magaz;
		Report_Symbol_dokum_numerami_RazemIloscMagazyn textDataSymbol_dokum_numerami_RazemIloscMagazyn;
		Report_Symbol_dokum_numerami_Razem_zakl textDataSymbol_dokum_numerami_Razem_zakl;
		Report_Symbol_dokum_numerami_Razem_IloscZaklad textDataSymbol_dokum_numerami_Razem_IloscZaklad;
		Report_Symbol_dokum_numerami_Koniec_wydruku textDataSymbol_dokum_numerami_Koniec_wydruku;
		Report_Symbol_dokum_numerami_Przerawanie_wydruku textDataSymbol_dokum_numerami_Przerawanie_wydruku;
		/// <summary>
		/// Task and program references used by the print flow. They are public so they can be
		/// assigned from outside.
		/// </summary>
		public _1Poczatek_str_ Task_1Poczatek_str_;
		public DepartmentWarehouseTask TaskZakMag;
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Patterns for the integer and key fields. format_V_Nr_linii is also used to format
		/// tabletran.Mies inside the key.
		/// </summary>
		private static readonly string format_V_Nr_linii = "##";
		private static readonly string format_V_Nr_strony = "####";
		private static readonly string format_V_Klucz = "XXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_V_Frs = "X";
		private static readonly string format_v_il_poz = "#####";
		public Symbol_dokum_numerami()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Symbol_dokum_numerami(Drukuj_NTPK parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private void Update_RokTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			// The key concatenates, in order, Rok, Mies, SY_zakladu_Z, SY_magazynu_Z,
			// SY_dokumentu_Z unformatted, and NR_dokumentu, each formatted with its own pattern.
			// Changing the order or a pattern changes every key produced.
			this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

			// Called last so the bound controls show both the reloaded linked record and the new
			// key.
			BindControls();
		}
		private void Update_MiesTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

			BindControls();
		}
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			LoadTableRow52tableSRoAsM();
			LoadTableRow69tableSMod();
			this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

			BindControls();
		}
		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			LoadTableRow52tableSRoAsM();
			this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

			BindControls();
		}
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			LoadTableRow61tableSDok();
			this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

			BindControls();
		}
		private void Update_NrDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow17tableDokoper();
			this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");

			BindControls();
		}
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			// The material symbol and the price expression both feed only the Fenteren lookup.
			LoadTableRow44tableFenteren();
			BindControls();
		}
		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow44tableFenteren();
			BindControls();
		}
		private void Update_RoAsTabletran(object sender, EventArgs e)
		{
			LoadTableRow52tableSRoAsM();
			BindControls();
		}
		private void Update_SyStanTableDokoperLink17(object sender, EventArgs e)
		{
			LoadTableRow69tableSMod();
			BindControls();
		}
		private void Update_SyMOdTableDokoperLink17(object sender, EventArgs e)
		{
			LoadTableRow69tableSMod();
			BindControls();
		}
		private void LoadTableRow17tableDokoper()
		{
			if (DataSource17tableDokoper != null) {
				// Each Min and Max parameter pair gets the same prepared value. This narrows every
				// range to one exact key value, so a change to Rok only matches rows with exactly
				// that Rok.
				DataSource17tableDokoper.AddQuery("RokMin", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
				DataSource17tableDokoper.AddQuery("RokMax", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
				DataSource17tableDokoper.AddQuery("MiesMin", tableDokoperLink17.PrepareMies(tabletran.Mies));
				DataSource17tableDokoper.AddQuery("MiesMax", tableDokoperLink17.PrepareMies(tabletran.Mies));
				DataSource17tableDokoper.AddQuery("SyZakMin", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource17tableDokoper.AddQuery("SyZakMax", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource17tableDokoper.AddQuery("SyMagMin", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource17tableDokoper.AddQuery("SyMagMax", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource17tableDokoper.AddQuery("SyDokMin", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource17tableDokoper.AddQuery("SyDokMax", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource17tableDokoper.AddQuery("NrDokMin", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource17tableDokoper.AddQuery("NrDokMax", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				// All twelve parameters are added first and ReinitSource runs once afterwards, so
				// the reread uses the complete parameter set.
				DataSource17tableDokoper.ReinitSource();
			}
			if (DataSource17tableDokoper != null) {
				// Only row 0 is read. If several rows match, the first one returned wins and the
				// rest are ignored.
				if (DataSource17tableDokoper.HasRow(0 /* 1st row */)) {
					System.Data.DataRowView dataRow = DataSource17tableDokoper.ReadRow(0 /* 1st row */);
					// Every column is read from the same row view, identity first, so the record's
					// fields stay consistent with each other.
					tableDokoperLink17.ReadIdentity(dataRow);
					tableDokoperLink17.ReadRok(dataRow);
					tableDokoperLink17.ReadMies(dataRow);
					tableDokoperLink17.ReadSyZak(dataRow);
					tableDokoperLink17.ReadSyMag(dataRow);
					tableDokoperLink17.ReadSyDok(dataRow);
					tableDokoperLink17.ReadNrDok(dataRow);
					tableDokoperLink17.ReadDzWyst(dataRow);
					tableDokoperLink17.ReadDzReal(dataRow);
					tableDokoperLink17.ReadTresc(dataRow);
					tableDokoperLink17.ReadSyStan(dataRow);
					tableDokoperLink17.ReadKonto1(dataRow);
					tableDokoperLink17.ReadKonto2(dataRow);
					tableDokoperLink17.ReadKonto3(dataRow);
					tableDokoperLink17.ReadMPK1(dataRow);
					tableDokoperLink17.ReadMPK2(dataRow);
					tableDokoperLink17.ReadMPK3(dataRow);
					tableDokoperLink17.ReadSyZlec(dataRow);
					tableDokoperLink17.ReadSyBranz(dataRow);
					tableDokoperLink17.ReadDowodKth(dataRow);
					tableDokoperLink17.ReadPartner(dataRow);
					tableDokoperLink17.ReadPotw(dataRow);
					tableDokoperLink17.ReadAkcept(dataRow);
					tableDokoperLink17.ReadPrzeTran(dataRow);
					tableDokoperLink17.ReadSyMOd(dataRow);

				} else {
					// With no match, stale values from an earlier lookup are cleared. Numbers
					// become 0, strings become empty, flags become false and both dates become
					// Dates.InitialDate, so the controls never show the previous document's data.
					tableDokoperLink17.ResetIdentity();
					tableDokoperLink17.Rok.Rok = 0;
					tableDokoperLink17.Mies = 0;
					tableDokoperLink17.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink17.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink17.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink17.NrDok.NR_dokumentu = 0;
					tableDokoperLink17.DzWyst = Dates.InitialDate;
					tableDokoperLink17.DzReal = Dates.InitialDate;
					tableDokoperLink17.Tresc.Tresc = "";
					tableDokoperLink17.SyStan.Konto_anal_ = 0;
					tableDokoperLink17.Konto1.Konto_synt_ = 0;
					tableDokoperLink17.Konto2.Konto_subs_ = 0;
					tableDokoperLink17.Konto3.Konto_anal_ = 0;
					tableDokoperLink17.MPK1.Konto_synt_ = 0;
					tableDokoperLink17.MPK2.Konto_subs_ = 0;
					tableDokoperLink17.MPK3.Konto_anal_ = 0;
					tableDokoperLink17.SyZlec.Zlecenie_Z = "";
					tableDokoperLink17.SyBranz.Operator = "";
					tableDokoperLink17.DowodKth.Tresc = "";
					tableDokoperLink17.Partner.Konto_anal_ = 0;
					tableDokoperLink17.Potw.Tak_Nie_P = false;
					tableDokoperLink17.Akcept.Tak_Nie_P = false;
					tableDokoperLink17.PrzeTran.Tak_Nie_P = false;
					tableDokoperLink17.SyMOd.Konto_anal_ = 0;
				}
			}
		}
		#region Standard code
		/// <summary>
		/// Container used by the component model for the form's components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.WideLabel LabelDokument;
		/// <summary>
		/// Editors bound to the tabletran fields that drive the Update_ handlers above.
		/// </summary>
		public KMPRuntime.UI.TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor Edittabletran_NrDok_NR_dokumentu;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	}
}
