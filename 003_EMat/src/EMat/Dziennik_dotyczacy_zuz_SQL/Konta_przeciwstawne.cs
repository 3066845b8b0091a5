/*
 * A form that holds one working row of the ROB_TranDoWydrukuSQL table plus six linked lookup
 * tables (Dokoper, Fenteren, SRoAsM, SDok, XTPKOpis, NTpkKonwersja). When a column of the main row
 * changes, a handler reloads the linked rows that depend on it and then calls BindControls.
 * Changes in the Dokoper link rebuild the v_DOK key string. Changes in WarEw give the signed
 * amounts v_pom_przych and v_pom_rozch. Integer and string variables follow one pattern: a backing
 * field, a dirty flag and a change event. Amount totals are shared Datawartosc instances that
 * callers update in place.
 */
namespace EMat.Dziennik_dotyczacy_zuz_SQL {
	using System;
	using System.ComponentModel;
	using System.Data.OleDb;
	using System.Windows.Forms;
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	
	public partial class Konta_przeciwstawne:System.Windows.Forms.Form {
		// -------- constants

		private const string format_V_Nr_linii = "##";
		
		
		/// <summary>
		/// These pictures are passed to Language.Str and Language.ValInt for the integer variables.
		/// format_V_Nr_linii and format_V_Nr_strony are also reused as plain pictures inside the
		/// v_DOK key expression, so editing either one changes that key as well as the text of the
		/// V_Nr_ properties.
		/// </summary>
		private const string format_V_Nr_strony = "####";
		
		
		private const string format_v_il_poz = "#####";
		
		
		private const string format_v_Il_anal = "#####";
		
		
		/// <summary>
		/// Pictures for the two string variables. Language.ZeroStr applies them in the field
		/// initializers and again in each setter before values are compared and stored.
		/// </summary>
		private const string format_v_DOK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		
		private const string format_v_PAM_DOK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOWydruk;

		private System.ComponentModel.IContainer components;
		
		public WideLabel LabelKonto;
		
		public TextEditor EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto;
		
		public CursorParkControl recordInitControl;
		
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Working row of the main table. The Update_*TableROB_TranDoWydrukuSQL handlers respond to
		/// changes in its columns and reload the linked rows below.
		/// </summary>
		public TableROB_TranDoWydrukuSQL tableROB_TranDoWydrukuSQL = new TableROB_TranDoWydrukuSQL();
		
		/// <summary>
		/// Each linked table's number matches its DataSource engine field and its LoadTableRow
		/// method (19, 45, 53, 62, 70, 76). A table holds whatever row was last loaded, so code
		/// that reads it depends on the matching handler having already run.
		/// </summary>
		public TableDokoper tableDokoperLink19 = new TableDokoper();
		
		public TableFenteren tableFenterenLink45 = new TableFenteren();
		
		public TableSRoAsM tableSRoAsMLink53 = new TableSRoAsM();
		
		public TableSDok tableSDokLink62 = new TableSDok();
		
		public TableXTPKOpis tableXTPKOpisLink70 = new TableXTPKOpis();
		
		public TableNTpkKonwersja tableNTpkKonwersjaLink76 = new TableNTpkKonwersja();
		
		/// <summary>
		/// The integer variables share one pattern: a public backing field, an isDirty flag set by
		/// the property setter, and an eventUpdate event. Writing the field directly skips both the
		/// flag and the event.
		/// </summary>
		public int field_V_Nr_linii;
		
		public  bool isDirty_V_Nr_linii;
		
		public int field_V_Nr_strony;
		
		public  bool isDirty_V_Nr_strony;
		
		/// <summary>
		/// Amount totals held as Datawartosc instances. The matching properties only hand out these
		/// same instances, so values change by writing their wartosc member, and no update event
		/// fires for them.
		/// </summary>
		private Datawartosc data_v_Rozch_anal = new Datawartosc();

		private Datawartosc data_v_Przych_anal = new Datawartosc();

		private Datawartosc data_v_rozch_subsynt = new Datawartosc();

		private Datawartosc data_v_przych_subsynt = new Datawartosc();

		private Datawartosc data_v_rozchod_syntet = new Datawartosc();

		private Datawartosc data_v_przych_syntet = new Datawartosc();

		private Datawartosc data_v_rozch_strona = new Datawartosc();

		private Datawartosc data_v_przych_strona = new Datawartosc();

		private Datawartosc data_v_rozch_wydr = new Datawartosc();

		private Datawartosc data_v_przych_wydr = new Datawartosc();

		/// <summary>
		/// Assigned only by the constructor that takes a Drukuj, so it stays null when the default
		/// constructor is used.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;
		
		/// <summary>
		/// These data engines pair by number with the linked tables above; only the engine for the
		/// main table is public.
		/// </summary>
		public DataEngine DataSourcetableROB_TranDoWydrukuSQL;
		
		private DataEngine DataSource19tableDokoper;
		
		private DataEngine DataSource45tableFenteren;
		
		private DataEngine DataSource53tableSRoAsM;
		
		private DataEngine DataSource62tableSDok;
		
		private DataEngine DataSource70tableXTPKOpis;
		
		private DataEngine DataSource76tableNTpkKonwersja;
		
		public int field_v_il_poz;
		
		public  bool isDirty_v_il_poz;
		
		public int field_v_Il_anal;
		
		public  bool isDirty_v_Il_anal;
		
		/// <summary>
		/// Signed working amounts, recomputed from WarEw by Update_WarEwTableROB_TranDoWydrukuSQL
		/// each time that column changes.
		/// </summary>
		private Datawartosc data_v_pom_przych = new Datawartosc();

		private Datawartosc data_v_pom_rozch = new Datawartosc();
		
		/// <summary>
		/// Key string built by the Dokoper handlers. It starts as the empty string passed through
		/// ZeroStr with its picture.
		/// </summary>
		public string field_v_DOK = Language.ZeroStr("",format_v_DOK);
		
		public  bool isDirty_v_DOK;
		
		public string field_v_PAM_DOK = Language.ZeroStr("",format_v_PAM_DOK);
		
		public  bool isDirty_v_PAM_DOK;
		
		private Report_Konta_przeciwstawne_Naglowek_1 textDataKonta_przeciwstawne_Naglowek_1;
		
		private Report_Konta_przeciwstawne_Naglowek_5_1 textDataKonta_przeciwstawne_Naglowek_5_1;
		
		private Report_Konta_przeciwstawne_Naglowek_6_1 textDataKonta_przeciwstawne_Naglowek_6_1;
		
		private Report_Konta_przeciwstawne_Pocz_str_1_1 textDataKonta_przeciwstawne_Pocz_str_1_1;
		
		private Report_Konta_przeciwstawne_Pocz_str_2__1 textDataKonta_przeciwstawne_Pocz_str_2__1;
		
		private Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat_1 textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat_1;
		
		private Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_1 textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_1;
		
		private Report_Konta_przeciwstawne_Syntetyka_1 textDataKonta_przeciwstawne_Syntetyka_1;
		
		private Report_Konta_przeciwstawne_Subsyntetyka_1 textDataKonta_przeciwstawne_Subsyntetyka_1;
		
		private Report_Konta_przeciwstawne_Analityka_1 textDataKonta_przeciwstawne_Analityka_1;
		
		private Report_Konta_przeciwstawne_Dokument_1 textDataKonta_przeciwstawne_Dokument_1;
		
		private Report_Konta_przeciwstawne_Pozycja_1 textDataKonta_przeciwstawne_Pozycja_1;
		
		private Report_Konta_przeciwstawne_Koniec_analityki textDataKonta_przeciwstawne_Koniec_analityki;
		
		private Report_Konta_przeciwstawne_Koniec_subsyntetyki textDataKonta_przeciwstawne_Koniec_subsyntetyki;
		
		private Report_Konta_przeciwstawne_Koniec_syntetyki textDataKonta_przeciwstawne_Koniec_syntetyki;
		
		private Report_Konta_przeciwstawne_Rozdziel_1 textDataKonta_przeciwstawne_Rozdziel_1;
		
		private Report_Konta_przeciwstawne_Rozdziel_2_1 textDataKonta_przeciwstawne_Rozdziel_2_1;
		
		private Report_Konta_przeciwstawne_Koniec_wydruku_1 textDataKonta_przeciwstawne_Koniec_wydruku_1;
		
		private Report_Konta_przeciwstawne_Przerawanie_wydruku_1 textDataKonta_przeciwstawne_Przerawanie_wydruku_1;
		
		public Poczatek_str__4 TaskPoczatek_str__4;
		
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		
		public IiTN_decyzja ProgiTN_decyzja;
		
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Default constructor, no parent
		/// </summary>
		public Konta_przeciwstawne() {
			// InitializeComponent runs first, so the designer-created controls already exist when
			// RegisterFields runs.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Constructor with parent assignment.
		/// </summary>
		public Konta_przeciwstawne(Drukuj parentControl) {
			InitializeComponent();
			// parent is assigned before RegisterFields, so it is already set while the fields are
			// registered.
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatV_Nr_linii {
			get {
				return format_V_Nr_linii;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int V_Nr_linii {
			get {
				return field_V_Nr_linii;
			}
			set {
				// Only a real change marks the field dirty and raises eventUpdate_V_Nr_linii, with
				// null EventArgs. Assigning the current value again does nothing.
				if( field_V_Nr_linii != value ) {
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if( eventUpdate_V_Nr_linii != null ) eventUpdate_V_Nr_linii( this, null );
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Nr_linii_String {
			get {
				return Language.Str( V_Nr_linii, format_V_Nr_linii );
			}
			set {
				// The text is parsed with the same picture and passed through the int setter, so
				// the change check, dirty flag and event still apply.
				V_Nr_linii = Language.ValInt( value, format_V_Nr_linii );
			}
		}

		public virtual string FormatV_Nr_strony {
			get {
				return format_V_Nr_strony;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int V_Nr_strony {
			get {
				return field_V_Nr_strony;
			}
			set {
				// Follows the same change-check, dirty-flag and event order as V_Nr_linii.
				if( field_V_Nr_strony != value ) {
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if( eventUpdate_V_Nr_strony != null ) eventUpdate_V_Nr_strony( this, null );
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Nr_strony_String {
			get {
				return Language.Str( V_Nr_strony, format_V_Nr_strony );
			}
			set {
				V_Nr_strony = Language.ValInt( value, format_V_Nr_strony );
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Rozch_anal {
			get {
				return data_v_Rozch_anal;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Przych_anal {
			get {
				return data_v_Przych_anal;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_rozch_subsynt {
			get {
				return data_v_rozch_subsynt;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_przych_subsynt {
			get {
				return data_v_przych_subsynt;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_rozchod_syntet {
			get {
				return data_v_rozchod_syntet;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_przych_syntet {
			get {
				return data_v_przych_syntet;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_rozch_strona {
			get {
				return data_v_rozch_strona;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_przych_strona {
			get {
				return data_v_przych_strona;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_rozch_wydr {
			get {
				return data_v_rozch_wydr;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_przych_wydr {
			get {
				return data_v_przych_wydr;
			}
		}

		public virtual string Formatv_il_poz {
			get {
				return format_v_il_poz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz {
			get {
				return field_v_il_poz;
			}
			set {
				if( field_v_il_poz != value ) {
					field_v_il_poz = value;
					isDirty_v_il_poz = true;
					if( eventUpdate_v_il_poz != null ) eventUpdate_v_il_poz( this, null );
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String {
			get {
				return Language.Str( v_il_poz, format_v_il_poz );
			}
			set {
				// Goes through the int setter, so an unchanged parsed value raises no event.
				v_il_poz = Language.ValInt( value, format_v_il_poz );
			}
		}

		public virtual string Formatv_Il_anal {
			get {
				return format_v_Il_anal;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Il_anal {
			get {
				return field_v_Il_anal;
			}
			set {
				if( field_v_Il_anal != value ) {
					field_v_Il_anal = value;
					isDirty_v_Il_anal = true;
					if( eventUpdate_v_Il_anal != null ) eventUpdate_v_Il_anal( this, null );
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Il_anal_String {
			get {
				return Language.Str( v_Il_anal, format_v_Il_anal );
			}
			set {
				v_Il_anal = Language.ValInt( value, format_v_Il_anal );
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_pom_przych {
			get {
				return data_v_pom_przych;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_pom_rozch {
			get {
				return data_v_pom_rozch;
			}
		}

		public virtual string Formatv_DOK {
			get {
				return format_v_DOK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DOK {
			get {
				return field_v_DOK;
			}
			set {
				// The incoming value is normalised by ZeroStr before the comparison. A value equal
				// to the stored one after normalisation counts as unchanged: the dirty flag is not
				// set and no event is raised.
				if( field_v_DOK != Language.ZeroStr( value, format_v_DOK ) ) {
					field_v_DOK = Language.ZeroStr( value, format_v_DOK );
					isDirty_v_DOK = true;
					if( eventUpdate_v_DOK != null ) eventUpdate_v_DOK( this, null );
				}
			}
		}

		public virtual string Formatv_PAM_DOK {
			get {
				return format_v_PAM_DOK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_DOK {
			get {
				return field_v_PAM_DOK;
			}
			set {
				// Same normalise-then-compare rule as v_DOK, with its own picture.
				if( field_v_PAM_DOK != Language.ZeroStr( value, format_v_PAM_DOK ) ) {
					field_v_PAM_DOK = Language.ZeroStr( value, format_v_PAM_DOK );
					isDirty_v_PAM_DOK = true;
					if( eventUpdate_v_PAM_DOK != null ) eventUpdate_v_PAM_DOK( this, null );
				}
			}
		}

		/// <summary>
		/// These events are raised by the setters after the backing field and dirty flag are
		/// updated, so subscribers read the new value.
		/// </summary>
		public event EventHandler eventUpdate_V_Nr_linii;
		
		public event EventHandler eventUpdate_V_Nr_strony;

		public event EventHandler eventUpdate_v_il_poz;
		
		public event EventHandler eventUpdate_v_Il_anal;
		
		public event EventHandler eventUpdate_v_DOK;
		
		public event EventHandler eventUpdate_v_PAM_DOK;

		/// <summary>
		/// Rok, Mies and NrDok only affect the Dokoper link. SyZak and SyMag also affect SRoAsM,
		/// and SyDok also affects SDok. Each handler reloads the affected rows first, then calls
		/// BindControls so the controls show the fresh linked data.
		/// </summary>
		private void Update_RokTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow19tableDokoper();
			BindControls();
		}

		private void Update_MiesTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow19tableDokoper();
			BindControls();
		}

		private void Update_SyZakTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow19tableDokoper();
			LoadTableRow53tableSRoAsM();
			BindControls();
		}

		private void Update_SyMagTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow19tableDokoper();
			LoadTableRow53tableSRoAsM();
			BindControls();
		}

		private void Update_SyDokTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow19tableDokoper();
			LoadTableRow62tableSDok();
			BindControls();
		}

		private void Update_NrDokTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow19tableDokoper();
			BindControls();
		}

		/// <summary>
		/// FenviVo and WyrCen both key the Fenteren link, so a change in either one reloads it.
		/// </summary>
		private void Update_FenviVoTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow45tableFenteren();
			BindControls();
		}

		private void Update_WyrCenTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow45tableFenteren();
			BindControls();
		}

		private void Update_WarEwTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			// The sign comes from the currently loaded SDok row's Przych.Plus_minus_P. For
			// example, "+" with WarEw 12.50 gives 12.50, "-" gives -12.50, and any other marker
			// gives 0. If SyDok changes after WarEw, this value is not recomputed, because the
			// SyDok handler reloads SDok but does not run this code.
			v_pom_przych.wartosc = ( Strings.StrEquals( tableSDokLink62.Przych.Plus_minus_P, "+" ) ? tableROB_TranDoWydrukuSQL.WarEw.wartosc : ( Strings.StrEquals( tableSDokLink62.Przych.Plus_minus_P, "-" ) ? -tableROB_TranDoWydrukuSQL.WarEw.wartosc : 0 ) );
			// Same rule applied to the Rozch marker, independently of Przych. One entry can
			// therefore show 12.50 in one amount and 0 or -12.50 in the other.
			v_pom_rozch.wartosc = ( Strings.StrEquals( tableSDokLink62.Rozch.Plus_minus_P, "+" ) ? tableROB_TranDoWydrukuSQL.WarEw.wartosc : ( Strings.StrEquals( tableSDokLink62.Rozch.Plus_minus_P, "-" ) ? -tableROB_TranDoWydrukuSQL.WarEw.wartosc : 0 ) );
			BindControls();
		}

		/// <summary>
		/// RoAs only keys the SRoAsM link.
		/// </summary>
		private void Update_RoAsTableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow53tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// Konto1 keys the XTPKOpis link, while Konto2 and Konto3 both key NTpkKonwersja.
		/// </summary>
		private void Update_Konto1TableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow70tableXTPKOpis();
			BindControls();
		}

		private void Update_Konto2TableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow76tableNTpkKonwersja();
			BindControls();
		}

		private void Update_Konto3TableROB_TranDoWydrukuSQL(object sender, System.EventArgs e) {
			LoadTableRow76tableNTpkKonwersja();
			BindControls();
		}

		/// <summary>
		/// The four Dokoper handlers (Mies, SyZak, SyMag, SyDok) build v_DOK with the same
		/// expression, so any change to the key layout must be made in all four.
		/// </summary>
		private void Update_MiesTableDokoperLink19(object sender, System.EventArgs e) {
			// The key is a concatenation of SyDok, SyZak with "###", SyMag and Mies with the "##"
			// picture, DzWyst as DD/MM/YYYY, then SyStan, MPK1, MPK2 (with the "####" picture) and
			// MPK3, and finally SyZlec. Assigning through v_DOK normalises the result, and
			// eventUpdate_v_DOK fires only if the key actually changed.
			v_DOK = tableDokoperLink19.SyDok.SY_dokumentu_Z + Language.Str( tableDokoperLink19.SyZak.SY_zakladu_Z, "###" ) + Language.Str( tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii ) + Language.Str( tableDokoperLink19.Mies, format_V_Nr_linii ) + Dates.DateToString( tableDokoperLink19.DzWyst, "DD/MM/YYYY" ) + Language.Str( tableDokoperLink19.SyStan.Konto_anal_, "#######" ) + Language.Str( tableDokoperLink19.MPK1.Konto_synt_, "###" ) + Language.Str( tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony ) + Language.Str( tableDokoperLink19.MPK3.Konto_anal_, "#######" ) + tableDokoperLink19.SyZlec.Zlecenie_Z;
			BindControls();
		}

		/// <summary>
		/// Same key expression as in the Mies handler.
		/// </summary>
		private void Update_SyZakTableDokoperLink19(object sender, System.EventArgs e) {
			v_DOK = tableDokoperLink19.SyDok.SY_dokumentu_Z + Language.Str( tableDokoperLink19.SyZak.SY_zakladu_Z, "###" ) + Language.Str( tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii ) + Language.Str( tableDokoperLink19.Mies, format_V_Nr_linii ) + Dates.DateToString( tableDokoperLink19.DzWyst, "DD/MM/YYYY" ) + Language.Str( tableDokoperLink19.SyStan.Konto_anal_, "#######" ) + Language.Str( tableDokoperLink19.MPK1.Konto_synt_, "###" ) + Language.Str( tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony ) + Language.Str( tableDokoperLink19.MPK3.Konto_anal_, "#######" ) + tableDokoperLink19.SyZlec.Zlecenie_Z;
			BindControls();
		}

		/// <summary>
		/// Same key expression as in the Mies handler.
		/// </summary>
		private void Update_SyMagTableDokoperLink19(object sender, System.EventArgs e) {
			v_DOK = tableDokoperLink19.SyDok.SY_dokumentu_Z + Language.Str( tableDokoperLink19.SyZak.SY_zakladu_Z, "###" ) + Language.Str( tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii ) + Language.Str( tableDokoperLink19.Mies, format_V_Nr_linii ) + Dates.DateToString( tableDokoperLink19.DzWyst, "DD/MM/YYYY" ) + Language.Str( tableDokoperLink19.SyStan.Konto_anal_, "#######" ) + Language.Str( tableDokoperLink19.MPK1.Konto_synt_, "###" ) + Language.Str( tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony ) + Language.Str( tableDokoperLink19.MPK3.Konto_anal_, "#######" ) + tableDokoperLink19.SyZlec.Zlecenie_Z;
			BindControls();
		}

		/// <summary>
		/// Same key expression as in the Mies handler; BindControls then refreshes the controls
		/// with the new key.
		/// </summary>
		private void Update_SyDokTableDokoperLink19(object sender, System.EventArgs e) {
			v_DOK = tableDokoperLink19.SyDok.SY_dokumentu_Z + Language.Str( tableDokoperLink19.SyZak.SY_zakladu_Z, "###" ) + Language.Str( tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii ) + Language.Str( tableDokoperLink19.Mies, format_V_Nr_linii ) + Dates.DateToString( tableDokoperLink19.DzWyst, "DD/MM/YYYY" ) + Language.Str( tableDokoperLink19.SyStan.Konto_anal_, "#######" ) + Language.Str( tableDokoperLink19.MPK1.Konto_synt_, "###" ) + Language.Str( tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony ) + Language.Str( tableDokoperLink19.MPK3.Konto_anal_, "#######" ) + tableDokoperLink19.SyZlec.Zlecenie_Z;
			BindControls();
		}

	}
}
