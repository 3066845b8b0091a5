/*
 * Prints the rows of tableStanKoszMag_II into a text report and adds two names to each line,
 * looked up from tableSMagLink8 (matched on SyZak and SyMag) and tableStanKoszLink14 (matched on
 * SyZak and SyStan). Run drives one pass in a fixed order. TaskInitialize fills and writes the
 * header, and InitDatabase prepares the queries. The loop then loads each row (RowLoadData,
 * DataInitialize), writes its lines with page breaks (RowInitialize) and checks for Esc
 * (RowFinalize). After the loop, TaskFinalize writes the footer or an abort line, and Terminate
 * and Generate close down. The page-line counter v_linia and the parent's abort flag, page width
 * and page length are shared across these steps.
 */
namespace EMat.Stanowiska_Magazyny_N_PROG
{
	/// <summary>
	/// The parent Drukuj supplies the output path, page width, printer codes, page length and abort
	/// flag. Page width, printer codes and the abort flag are also written back to it.
	/// </summary>
	public class Drukowanie
	{
		/// <summary>
		/// This constructor leaves parent null, while Run, TaskInitialize and RowLoadData all read
		/// parent fields. Use the other constructor or Provide before calling Run.
		/// </summary>
		public Drukowanie()
		{
			RegisterFields();
			return ;
		}
		
		/// <summary>
		/// The owning Drukuj instance, whose v_szer_wydr, v_kody, v_plik, v_esc and v_dl_strony
		/// fields the printout reads; some of them are also updated.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Drukuj parent;
		
		/// <summary>
		/// Run creates a new instance each time. It holds the create/update/delete mode and the
		/// index of the last loaded row, and it sits on FormStack only while Run is active.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built by RegisterFields. Each table field and variable is entered under a
		/// display name with get, set and dirty delegates.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Output engine for the whole report. Run creates it for the parent's trimmed file path;
		/// every section is appended to it by type, and Generate is called on it once at the end,
		/// after which it is set to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOPlik;
		
		public Drukowanie(Drukuj parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
			return ;
		}
		
		/// <summary>
		/// Accessors v_N_1 to v_N_6 expose the six header lines. The header program fills them in
		/// TaskInitialize. v_N_6 is reused by TaskFinalize for the footer text after the header has
		/// already been printed.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_N_1 {
			get {
				return data_v_N_1;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_N_2 {
			get {
				return data_v_N_2;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_N_3 {
			get {
				return data_v_N_3;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_N_4 {
			get {
				return data_v_N_4;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_N_5 {
			get {
				return data_v_N_5;
			}
		}
		
		public virtual LannoDex.DataLinia_wydruku v_N_6 {
			get {
				return data_v_N_6;
			}
		}
		
		/// <summary>
		/// Operator line, replaced by the result of the operator-name program in TaskInitialize and
		/// printed in the Pocz_str_1_1 section.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_operator {
			get {
				return data_v_operator;
			}
		}
		
		/// <summary>
		/// Date/time line returned by the header program. It is passed back into that program but
		/// is not appended by this class.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_czasdata {
			get {
				return data_v_czasdata;
			}
		}
		
		/// <summary>
		/// Row source of the main table. DataInitialize reads it by row index, and a null source
		/// ends the loop at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableStanKoszMag_II;
		public LannoDex.TableStanKoszMag_II tableStanKoszMag_II = new LannoDex.TableStanKoszMag_II();
		
		/// <summary>
		/// Lookup for the warehouse name. Its source is filtered to the row whose SyZak and SyMag
		/// equal the main row's SyZak_M and SyMag. Only NaMag.nazwa is printed.
		/// </summary>
		public LannoDex.TableSMag tableSMagLink8 = new LannoDex.TableSMag();
		private KMPRuntime.Database.DataEngine DataSource8tableSMag;
		
		/// <summary>
		/// Lookup for the account name. Its source is filtered to the row whose SyZak and SyStan
		/// equal the main row's SyZak_M and SyStan. Only NaStan.nazwa is printed.
		/// </summary>
		public LannoDex.TableStanKosz tableStanKoszLink14 = new LannoDex.TableStanKosz();
		private KMPRuntime.Database.DataEngine DataSource14tableStanKosz;
		
		/// <summary>
		/// Section objects, one per report layout. Each receives this instance, is constructed at
		/// the start of Run and is set to null at its end. Appends name the section by type rather
		/// than through these fields.
		/// </summary>
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_1_4_1 textDataDrukowanie_Naglowek_1_4_1;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_5_1 textDataDrukowanie_Naglowek_5_1;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_6_1 textDataDrukowanie_Naglowek_6_1;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Pocz_str_1_1 textDataDrukowanie_Pocz_str_1_1;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Pocz_str_2_1 textDataDrukowanie_Pocz_str_2_1;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_1 textDataDrukowanie_Linia_1;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_1 textDataDrukowanie_Linia_Opis_1;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_2 textDataDrukowanie_Linia_Opis_2;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_3 textDataDrukowanie_Linia_Opis_3;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Koniec_1 textDataDrukowanie_Koniec_1;
		
		private EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Przerwanie_1 textDataDrukowanie_Przerwanie_1;
		
		/// <summary>
		/// Each of these events is raised by the matching property setter, and only when the value
		/// actually changes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_dl_nagl;
		
		public event System.EventHandler eventUpdate_v_linia;
		
		public event System.EventHandler eventUpdate_v_strona;
		
		public virtual int v_dl_nagl {
			get {
				return field_v_dl_nagl;
			}
			// The setter acts only on a real change: it stores the value, marks it dirty and
			// raises the event. Assigning the same value again does nothing, so the dirty flag
			// stays as it was.
			set {
				if (this.field_v_dl_nagl != value) {
					this.field_v_dl_nagl = value;
					this.isDirty_v_dl_nagl = true;
					if (this.eventUpdate_v_dl_nagl != null) {
						this.eventUpdate_v_dl_nagl(this, null);
					}
				}
				return ;
			}
		}
		
		public virtual string Formatv_dl_nagl {
			get {
				return EMat.Stanowiska_Magazyny_N_PROG.Drukowanie.format_v_dl_nagl;
			}
		}
		
		/// <summary>
		/// String view of v_dl_nagl through the "##" format. The setter parses with ValInt and then
		/// goes through the property setter, so dirty marking and the event still apply.
		/// </summary>
		public virtual string v_dl_nagl_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_dl_nagl, format_v_dl_nagl);
			}
			set {
				v_dl_nagl = KMPRuntime.Lang.Language.ValInt(value, format_v_dl_nagl, null, 0);
				return ;
			}
		}
		
		private const string format_v_dl_nagl = "##";
		
		private LannoDex.DataLinia_wydruku data_v_N_1 = new LannoDex.DataLinia_wydruku();
		
		private LannoDex.DataLinia_wydruku data_v_N_2 = new LannoDex.DataLinia_wydruku();
		
		private LannoDex.DataLinia_wydruku data_v_N_3 = new LannoDex.DataLinia_wydruku();
		
		private LannoDex.DataLinia_wydruku data_v_N_4 = new LannoDex.DataLinia_wydruku();
		
		private LannoDex.DataLinia_wydruku data_v_N_5 = new LannoDex.DataLinia_wydruku();
		
		private LannoDex.DataLinia_wydruku data_v_N_6 = new LannoDex.DataLinia_wydruku();
		
		private LannoDex.DataLinia_wydruku data_v_operator = new LannoDex.DataLinia_wydruku();
		
		private LannoDex.DataLinia_wydruku data_v_czasdata = new LannoDex.DataLinia_wydruku();
		
		/// <summary>
		/// Current line number on the page. It starts at v_dl_nagl + 8 and grows by one for each
		/// row line and each description line. RowInitialize compares it against the parent's page
		/// length to decide when to break the page.
		/// </summary>
		public virtual int v_linia {
			get {
				return field_v_linia;
			}
			// Same change-only pattern as v_dl_nagl: store the value, mark it dirty and raise
			// eventUpdate_v_linia.
			set {
				if (this.field_v_linia != value) {
					this.field_v_linia = value;
					this.isDirty_v_linia = true;
					if (this.eventUpdate_v_linia != null) {
						this.eventUpdate_v_linia(this, null);
					}
				}
				return ;
			}
		}
		
		public virtual string Formatv_linia {
			get {
				return EMat.Stanowiska_Magazyny_N_PROG.Drukowanie.format_v_linia;
			}
		}
		
		/// <summary>
		/// String view of v_linia through the "###" format. Parsing in the setter goes through the
		/// property, so a change is still flagged.
		/// </summary>
		public virtual string v_linia_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_linia, format_v_linia);
			}
			set {
				v_linia = KMPRuntime.Lang.Language.ValInt(value, format_v_linia, null, 0);
				return ;
			}
		}
		
		private const string format_v_linia = "###";
		
		/// <summary>
		/// Page number, set to 1 in TaskInitialize. The setter follows the same change-only
		/// dirty/event pattern.
		/// </summary>
		public virtual int v_strona {
			get {
				return field_v_strona;
			}
			set {
				if (this.field_v_strona != value) {
					this.field_v_strona = value;
					this.isDirty_v_strona = true;
					if (this.eventUpdate_v_strona != null) {
						this.eventUpdate_v_strona(this, null);
					}
				}
				return ;
			}
		}
		
		public virtual string Formatv_strona {
			get {
				return EMat.Stanowiska_Magazyny_N_PROG.Drukowanie.format_v_strona;
			}
		}
		
		/// <summary>
		/// String view of v_strona through the "###" format. A parsed value is assigned through the
		/// property.
		/// </summary>
		public virtual string v_strona_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_strona, format_v_strona);
			}
			set {
				v_strona = KMPRuntime.Lang.Language.ValInt(value, format_v_strona, null, 0);
				return ;
			}
		}
		
		private const string format_v_strona = "###";
		
		/// <summary>
		/// Public backing fields. Writing them directly skips the dirty flag and the event; the
		/// raw-setter delegates registered in RegisterFields do exactly that.
		/// </summary>
		public int field_v_dl_nagl;
		
		public bool isDirty_v_dl_nagl;
		
		public int field_v_linia;
		
		public bool isDirty_v_linia;
		
		public int field_v_strona;
		
		public bool isDirty_v_strona;
		
		/// <summary>
		/// The plant key is part of both lookup filters, so a change to the main row's SyZak_M
		/// reloads both linked tables.
		/// </summary>
		private void Update_SyZak_MTableStanKoszMag_II(object sender, System.EventArgs e)
		{
			this.LoadTableRow8tableSMag();
			this.LoadTableRow14tableStanKosz();
			return ;
		}
		
		/// <summary>
		/// SyMag only feeds the warehouse lookup, so only tableSMagLink8 is reloaded.
		/// </summary>
		private void Update_SyMagTableStanKoszMag_II(object sender, System.EventArgs e)
		{
			this.LoadTableRow8tableSMag();
			return ;
		}
		
		/// <summary>
		/// Konto_anal_ only feeds the account lookup, so only tableStanKoszLink14 is reloaded.
		/// </summary>
		private void Update_SyStanTableStanKoszMag_II(object sender, System.EventArgs e)
		{
			this.LoadTableRow14tableStanKosz();
			return ;
		}
		
		/// <summary>
		/// Binds the current main-row keys as query parameters, re-runs the source and copies its
		/// first row into tableSMagLink8. With no match, for example SyZak_M 3 and SyMag 12 absent
		/// from the table, the keys become 0 and the name becomes "", so the printed name is blank.
		/// Nothing happens before InitDatabase has created the source.
		/// </summary>
		private void LoadTableRow8tableSMag()
		{
			// The Min and Max parameters get the same value each time; the filter set in
			// InitDatabase only refers to @SyZakMin and @SyMagMin.
			if (this.DataSource8tableSMag != null) {
				this.DataSource8tableSMag.AddQuery("SyZakMin", this.tableSMagLink8.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
				this.DataSource8tableSMag.AddQuery("SyZakMax", this.tableSMagLink8.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
				this.DataSource8tableSMag.AddQuery("SyMagMin", this.tableSMagLink8.PrepareSyMag((decimal) this.tableStanKoszMag_II.SyMag.SY_magazynu_Z));
				this.DataSource8tableSMag.AddQuery("SyMagMax", this.tableSMagLink8.PrepareSyMag((decimal) this.tableStanKoszMag_II.SyMag.SY_magazynu_Z));
				this.DataSource8tableSMag.ReinitSource();
			}
			// Only row 0 of the result is used; any further matches are ignored.
			if (this.DataSource8tableSMag != null) {
				if (this.DataSource8tableSMag.HasRow(0)) {
					System.Data.DataRowView __source = this.DataSource8tableSMag.ReadRow(0);
					
					this.tableSMagLink8.ReadIdentity(__source);
					this.tableSMagLink8.ReadSyZak(__source);
					this.tableSMagLink8.ReadSyMag(__source);
					this.tableSMagLink8.ReadNaMag(__source);
				} else {
					this.tableSMagLink8.ResetIdentity();
					this.tableSMagLink8.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink8.SyMag.SY_magazynu_Z = 0;
					this.tableSMagLink8.NaMag.nazwa = "";
				}
			}
			return ;
		}
		
		/// <summary>
		/// Same procedure as LoadTableRow8tableSMag, but for the account lookup, keyed on SyZak_M
		/// and Konto_anal_. A missing match leaves SyStan at 0 and the name empty.
		/// </summary>
		private void LoadTableRow14tableStanKosz()
		{
			if (this.DataSource14tableStanKosz != null) {
				this.DataSource14tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink14.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
				this.DataSource14tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink14.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
				this.DataSource14tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink14.PrepareSyStan((decimal) this.tableStanKoszMag_II.SyStan.Konto_anal_));
				this.DataSource14tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink14.PrepareSyStan((decimal) this.tableStanKoszMag_II.SyStan.Konto_anal_));
				this.DataSource14tableStanKosz.ReinitSource();
			}
			if (this.DataSource14tableStanKosz != null) {
				if (this.DataSource14tableStanKosz.HasRow(0)) {
					System.Data.DataRowView __source = this.DataSource14tableStanKosz.ReadRow(0);
					
					this.tableStanKoszLink14.ReadIdentity(__source);
					this.tableStanKoszLink14.ReadSyZak(__source);
					this.tableStanKoszLink14.ReadSyStan(__source);
					this.tableStanKoszLink14.ReadNaStan(__source);
				} else {
					this.tableStanKoszLink14.ResetIdentity();
					this.tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
					this.tableStanKoszLink14.SyStan.Konto_anal_ = 0;
					this.tableStanKoszLink14.NaStan.nazwa = "";
				}
			}
			return ;
		}
		
		/// <summary>
		/// Subscribes the three reload handlers to the main row's key fields. Each call must be
		/// paired with UnregisterUpdateHandlers, because subscribing twice to a .NET event makes
		/// the handler run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z += this.Update_SyZak_MTableStanKoszMag_II;
			this.tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z += this.Update_SyMagTableStanKoszMag_II;
			this.tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ += this.Update_SyStanTableStanKoszMag_II;
			return ;
		}
		
		/// <summary>
		/// DataInitialize calls this before writing the main-row fields, so those writes do not
		/// fire reloads. DataInitialize runs both lookups itself once and then subscribes again.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z -= this.Update_SyZak_MTableStanKoszMag_II;
			this.tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z -= this.Update_SyMagTableStanKoszMag_II;
			this.tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ -= this.Update_SyStanTableStanKoszMag_II;
			return ;
		}
		
		/// <summary>
		/// Runs from both constructors and creates reflect before anything is registered. Table
		/// fields come first, then the print-line holders and the int variables, each under a
		/// display name.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableStanKoszMag_II.RegisterSyZak_M(this.reflect);
			this.tableStanKoszMag_II.RegisterSyMag(this.reflect);
			this.tableStanKoszMag_II.RegisterSyZak_S(this.reflect);
			this.tableStanKoszMag_II.RegisterSyStan(this.reflect);
			this.tableStanKoszMag_II.RegisterOpis_1(this.reflect);
			this.tableStanKoszMag_II.RegisterOpis_2(this.reflect);
			this.tableStanKoszMag_II.RegisterOpis_3(this.reflect);
			this.tableSMagLink8.RegisterSyZak(this.reflect);
			this.tableSMagLink8.RegisterSyMag(this.reflect);
			this.tableSMagLink8.RegisterNaMag(this.reflect);
			this.tableStanKoszLink14.RegisterSyZak(this.reflect);
			this.tableStanKoszLink14.RegisterSyStan(this.reflect);
			this.tableStanKoszLink14.RegisterNaStan(this.reflect);
			this.data_v_N_1.Register(this.reflect, "v-N 1");
			this.data_v_N_2.Register(this.reflect, "v-N 2");
			this.data_v_N_3.Register(this.reflect, "v-N 3");
			this.data_v_N_4.Register(this.reflect, "v-N 4");
			this.data_v_N_5.Register(this.reflect, "v-N 5");
			this.data_v_N_6.Register(this.reflect, "v-N 6");
			this.data_v_operator.Register(this.reflect, "v-operator");
			// The int variables register four delegates each: a getter, a setter through the
			// property (dirty flag and event), a raw setter that writes the backing field
			// directly, and a dirty-flag query.
			this.reflect.Register("v-dl nagl", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_dl_nagl), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_dl_nagl = (int) val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_dl_nagl = (int) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_dl_nagl));
			this.data_v_czasdata.Register(this.reflect, "v-czas/data");
			this.reflect.Register("v-linia", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_linia), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_linia = (int) val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_linia = (int) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_linia));
			this.reflect.Register("v-strona", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_strona), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_strona = (int) val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_strona = (int) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_strona));
			return ;
		}
		
		/// <summary>
		/// Called after every row load attempt, successful or not. It clears all variable and table
		/// dirty flags, so the flags afterwards show only changes made while that row is processed.
		/// </summary>
		private void ResetDirty()
		{
			this.v_N_1.isDirty_Linia_wydruku = false;
			this.v_N_2.isDirty_Linia_wydruku = false;
			this.v_N_3.isDirty_Linia_wydruku = false;
			this.v_N_4.isDirty_Linia_wydruku = false;
			this.v_N_5.isDirty_Linia_wydruku = false;
			this.v_N_6.isDirty_Linia_wydruku = false;
			this.v_operator.isDirty_Linia_wydruku = false;
			this.isDirty_v_dl_nagl = false;
			this.v_czasdata.isDirty_Linia_wydruku = false;
			this.isDirty_v_linia = false;
			this.isDirty_v_strona = false;
			this.tableStanKoszMag_II.ResetDirty();
			this.tableSMagLink8.ResetDirty();
			this.tableStanKoszLink14.ResetDirty();
			return ;
		}
		
		/// <summary>
		/// Factory that binds a new instance to the given parent.
		/// </summary>
		public static EMat.Stanowiska_Magazyny_N_PROG.Drukowanie Provide(Drukuj parentControl)
		{
			return new EMat.Stanowiska_Magazyny_N_PROG.Drukowanie(parentControl);
		}
		
		/// <summary>
		/// Page-break task. RowInitialize creates a new one at each break, and the field keeps the
		/// latest so that Terminate, CloseForm and ProcessKeys can reach it.
		/// </summary>
		public EMat.Stanowiska_Magazyny_N_PROG.NS TaskNS;
		
		/// <summary>
		/// The helper program references stay null until they are first fetched from the
		/// repository. Terminate, CloseForm and ProcessKeys skip any that are still null.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Builds and writes the page header. The operator name is resolved first, then the header
		/// program turns the parent's width and printer codes into the header lines. The counters
		/// are set before the header sections are appended.
		/// </summary>
		private void TaskInitialize()
		{
			this.ProgiNazwa_operatora_w_nagl_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
			// The current operator line goes in, and the program's result is read back from
			// RET_Linia and replaces it.
			this.ProgiNazwa_operatora_w_nagl_PROC.Run(this.v_operator.Linia_wydruku);
			this.v_operator.Linia_wydruku = this.ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			this.ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			// Arguments are passed by value and results are read back from the program's output
			// members. The parent's page width and printer codes, and this instance's header
			// fields, change only through the assignments that follow.
			this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.v_szer_wydr, this.parent.v_kody.Kody_ster_drukarki, this.v_dl_nagl, this.v_czasdata.Linia_wydruku, this.v_N_1.Linia_wydruku, this.v_N_2.Linia_wydruku, this.v_N_3.Linia_wydruku, this.v_N_4.Linia_wydruku, this.v_N_5.Linia_wydruku, this.v_N_6.Linia_wydruku);
			this.parent.v_szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			this.parent.v_kody.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			// Goes through the property, so the header row count is marked dirty if it differs.
			this.v_dl_nagl = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			this.v_czasdata.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			this.v_N_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			this.v_N_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			this.v_N_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			this.v_N_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			this.v_N_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			this.v_N_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Line counting starts after the header block. For example, a header of 6 rows puts
			// the first data line at 14.
			this.v_linia = this.v_dl_nagl + 8;
			this.v_strona = 1;
			// The first four header lines are always written, each formatted through Language.Str
			// with a fixed-width mask.
			this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_1_4_1), new object[] {KMPRuntime.Lang.Language.Str(this.v_N_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.v_N_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.v_N_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.v_N_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			if (this.v_dl_nagl > 4) {
				this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_5_1), new object[] {KMPRuntime.Lang.Language.Str(this.v_N_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			if (this.v_dl_nagl > 5) {
				this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_6_1), new object[] {KMPRuntime.Lang.Language.Str(this.v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			// The operator line closes the header, before any data rows.
			this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Pocz_str_1_1), new object[] {KMPRuntime.Lang.Language.Str(this.v_operator.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			return ;
		}
		
		/// <summary>
		/// Runs once after the row loop. The footer program returns the page width and a footer
		/// line, which overwrites v_N_6. Exactly one closing section is then written, chosen by the
		/// parent's abort flag.
		/// </summary>
		private void TaskFinalize()
		{
			this.ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			this.ProgStopka_wydruku_EMAT_PROC.Run(this.parent.v_szer_wydr, this.v_N_6.Linia_wydruku);
			this.parent.v_szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			this.v_N_6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// Normal end: a rule built by repeating one character page-width times (for example 80
			// repetitions at width 80), followed by the footer line.
			if (!this.parent.v_esc.Tak_Nie_P) {
				this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Koniec_1), new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), this.parent.v_szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			// Aborted print: a line of "!" repeated page-width times, so a width of 80 gives 80
			// exclamation marks.
			if (this.parent.v_esc.Tak_Nie_P) {
				this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Przerwanie_1), new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.v_szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			return ;
		}
		
		/// <summary>
		/// Writes one data row and up to three description lines. Before each line it checks
		/// whether v_linia + 2 has reached the parent's page length and, if so, runs a new NS task
		/// first. For example, with a page length of 66 and v_linia at 64, 66 &gt;= 66, so the page
		/// breaks before the line.
		/// </summary>
		private void RowInitialize()
		{
			if (this.v_linia + 2 >= this.parent.v_dl_strony.DL_strony_wydruku) {
				this.TaskNS = EMat.Stanowiska_Magazyny_N_PROG.NS.Provide(this);
				this.TaskNS.Run();
			}
			// Six columns: plant and warehouse keys, the looked-up warehouse name, the second
			// plant key, the account key and the looked-up account name.
			this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_1), new object[] {KMPRuntime.Lang.Language.Str(this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStanKoszMag_II.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.tableSMagLink8.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStanKoszMag_II.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStanKoszLink14.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// One line used, counted after it is appended; the next check compares against the
			// increased value.
			this.v_linia = this.v_linia + 1;
			// A description line is printed only when its comment is not empty after trimming.
			// Each printed line gets the same page-length check first and adds one to v_linia, so
			// a row can take one to four lines.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableStanKoszMag_II.Opis_1.Komentarz), "")) {
				if (this.v_linia + 2 >= this.parent.v_dl_strony.DL_strony_wydruku) {
					this.TaskNS = EMat.Stanowiska_Magazyny_N_PROG.NS.Provide(this);
					this.TaskNS.Run();
				}
				this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_1), new object[] {KMPRuntime.Lang.Language.Str(this.tableStanKoszMag_II.Opis_1.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				this.v_linia = this.v_linia + 1;
			}
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableStanKoszMag_II.Opis_2.Komentarz), "")) {
				if (this.v_linia + 2 >= this.parent.v_dl_strony.DL_strony_wydruku) {
					this.TaskNS = EMat.Stanowiska_Magazyny_N_PROG.NS.Provide(this);
					this.TaskNS.Run();
				}
				this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_2), new object[] {KMPRuntime.Lang.Language.Str(this.tableStanKoszMag_II.Opis_2.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				this.v_linia = this.v_linia + 1;
			}
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableStanKoszMag_II.Opis_3.Komentarz), "")) {
				if (this.v_linia + 2 >= this.parent.v_dl_strony.DL_strony_wydruku) {
					this.TaskNS = EMat.Stanowiska_Magazyny_N_PROG.NS.Provide(this);
					this.TaskNS.Run();
				}
				this.IOPlik.Append(typeof(EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_3), new object[] {KMPRuntime.Lang.Language.Str(this.tableStanKoszMag_II.Opis_3.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				this.v_linia = this.v_linia + 1;
			}
			return ;
		}
		
		/// <summary>
		/// When Esc was the last key, this asks whether to stop printing and stores the answer in
		/// parent.v_esc. RowLoadData checks that flag before the next row, and TaskFinalize uses it
		/// to choose the closing section.
		/// </summary>
		private void RowFinalize()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
				this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The current flag value is passed together with the question, and the answer
				// replaces the flag on the next line.
				this.ProgiTN_decyzja.Run("Przerwać wydruk?", this.parent.v_esc.Tak_Nie_P);
				this.parent.v_esc.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
			}
			return ;
		}
		
		/// <summary>
		/// Must run after executionControl exists and after TaskInitialize. The main table loads
		/// all seven fields with no filter, in the custom sort if one is set and otherwise in key 1
		/// order. Only the main source is initialised here.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableStanKoszMag_II.SetFields("SyZak_M,SyMag,SyZak_S,SyStan,Opis_1,Opis_2,Opis_3");
			this.tableStanKoszMag_II.CreateTable();
			this.tableStanKoszMag_II.SetWhereFilter("");
			this.tableStanKoszMag_II.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStanKoszMag_II.GetKey(1, true));
			this.DataSourcetableStanKoszMag_II = this.tableStanKoszMag_II.GetSource();
			if (this.DataSourcetableStanKoszMag_II != null) {
				this.DataSourcetableStanKoszMag_II.InitSource();
			}
			// The lookup tables load only the fields they need. Their filters use parameters that
			// stay unbound until a row is read; each lookup binds them and calls ReinitSource per
			// row.
			this.tableSMagLink8.SetFields("SyZak,SyMag,NaMag");
			this.tableSMagLink8.CreateTable();
			this.tableSMagLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			this.tableSMagLink8.SetOrder(this.tableSMagLink8.GetKey(1, true));
			this.DataSource8tableSMag = this.tableSMagLink8.GetSource();
			this.tableStanKoszLink14.SetFields("SyZak,SyStan,NaStan");
			this.tableStanKoszLink14.CreateTable();
			this.tableStanKoszLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			this.tableStanKoszLink14.SetOrder(this.tableStanKoszLink14.GetKey(1, true));
			this.DataSource14tableStanKosz = this.tableStanKoszLink14.GetSource();
			return ;
		}
		
		/// <summary>
		/// Runs the whole print in order: set up control and output, write the header, open the
		/// data, loop over rows, write the footer, clean up, and only then generate the output
		/// file.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// The handlers are active from here on; each DataInitialize turns them off while it
			// reads and back on afterwards.
			this.RegisterUpdateHandlers();
			// The output path is the parent's file name with surrounding spaces trimmed.
			this.IOPlik = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.v_plik.Pelny_plik), false, true);
			this.textDataDrukowanie_Naglowek_1_4_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_1_4_1(this);
			this.textDataDrukowanie_Naglowek_5_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_5_1(this);
			this.textDataDrukowanie_Naglowek_6_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Naglowek_6_1(this);
			this.textDataDrukowanie_Pocz_str_1_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Pocz_str_1_1(this);
			this.textDataDrukowanie_Pocz_str_2_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Pocz_str_2_1(this);
			this.textDataDrukowanie_Linia_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_1(this);
			this.textDataDrukowanie_Linia_Opis_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_1(this);
			this.textDataDrukowanie_Linia_Opis_2 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_2(this);
			this.textDataDrukowanie_Linia_Opis_3 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Linia_Opis_3(this);
			this.textDataDrukowanie_Koniec_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Koniec_1(this);
			this.textDataDrukowanie_Przerwanie_1 = new EMat.Stanowiska_Magazyny_N_PROG.Report_Drukowanie_Przerwanie_1(this);
			// The control stays on the form stack for the whole loop and comes off after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// RowNumber indexes the main source. The loop ends when RowLoadData returns false,
			// which happens when the data runs out, the source is missing, or the abort flag is
			// set after a row has been loaded.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				this.RowFinalize();
				// After the row has been printed, the main table is written back according to the
				// current mode and Update is called on both lookups. Each mode flag is checked
				// separately.
				if (this.executionControl.IsCreateMode) {
					this.tableStanKoszMag_II.Insert();
					this.tableSMagLink8.Update();
					this.tableStanKoszLink14.Update();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableStanKoszMag_II.Update();
					this.tableSMagLink8.Update();
					this.tableStanKoszLink14.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableStanKoszMag_II.Delete();
					this.tableSMagLink8.Update();
					this.tableStanKoszLink14.Update();
				}
				// Lets pending application events be processed once per printed row.
				this.executionControl.ApplicationEvents();
			}
			// The footer goes out before Terminate, because Terminate resets the tables and drops
			// the data sources.
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			// Generate runs after all appends, including the footer or abort line. The engine and
			// sections are released afterwards.
			if (this.IOPlik != null) {
				this.IOPlik.Generate();
			}
			this.IOPlik = null;
			this.textDataDrukowanie_Naglowek_1_4_1 = null;
			this.textDataDrukowanie_Naglowek_5_1 = null;
			this.textDataDrukowanie_Naglowek_6_1 = null;
			this.textDataDrukowanie_Pocz_str_1_1 = null;
			this.textDataDrukowanie_Pocz_str_2_1 = null;
			this.textDataDrukowanie_Linia_1 = null;
			this.textDataDrukowanie_Linia_Opis_1 = null;
			this.textDataDrukowanie_Linia_Opis_2 = null;
			this.textDataDrukowanie_Linia_Opis_3 = null;
			this.textDataDrukowanie_Koniec_1 = null;
			this.textDataDrukowanie_Przerwanie_1 = null;
			return ;
		}
		
		/// <summary>
		/// Cascades Terminate to every helper program obtained so far, unhooks the update handlers,
		/// closes forms, drops the data sources and resets table identities. Unsubscribing an
		/// already removed handler has no effect on a .NET event, so the unhook here is harmless
		/// after earlier calls.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskNS != null) {
				this.TaskNS.Terminate();
			}
			if (this.ProgiNazwa_operatora_w_nagl_PROC != null) {
				this.ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null) {
				this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (this.ProgStopka_wydruku_EMAT_PROC != null) {
				this.ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.UnregisterUpdateHandlers();
			// CloseForm repeats the cascade, this time closing the forms of the same helper
			// programs.
			this.CloseForm();
			this.DataSourcetableStanKoszMag_II = null;
			this.tableStanKoszMag_II.ResetIdentity();
			this.DataSource8tableSMag = null;
			this.tableSMagLink8.ResetIdentity();
			this.DataSource14tableStanKosz = null;
			this.tableStanKoszLink14.ResetIdentity();
			return ;
		}
		
		/// <summary>
		/// Forwards CloseForm to each helper program that has been created and leaves the others
		/// alone.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskNS != null) {
				this.TaskNS.CloseForm();
			}
			if (this.ProgiNazwa_operatora_w_nagl_PROC != null) {
				this.ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null) {
				this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (this.ProgStopka_wydruku_EMAT_PROC != null) {
				this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			return ;
		}
		
		/// <summary>
		/// Loads row RowNumber with keys blocked and re-enables them on every return path. The
		/// abort flag is honoured only when CurrentDataRow is not -1; in that case false is
		/// returned before any read, and CurrentDataRow keeps the previous index.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool result;
			bool __condition = this.parent.v_esc.Tak_Nie_P;
			if (this.executionControl.CurrentDataRow != -1) {
				if (__condition) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow records the attempted index even when DataInitialize reports no row.
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Both branches clear the dirty flags; the result decides only whether the loop
			// continues.
			if (result) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the main row and both lookups for RowNumber with the reload handlers unhooked.
		/// Outside create mode it reads the stored row and returns false when the source or row is
		/// missing. In create mode it builds an empty record and looks up its zero keys. Handlers
		/// are re-registered on every exit.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers ();
			// Identities are reset before reading, so a failed read does not leave data from the
			// previous row.
			if (!this.executionControl.IsCreateMode) {
				this.tableStanKoszMag_II.ResetIdentity();
				this.tableSMagLink8.ResetIdentity();
				this.tableStanKoszLink14.ResetIdentity();
				if (this.DataSourcetableStanKoszMag_II != null) {
					if (this.DataSourcetableStanKoszMag_II.HasRow(RowNumber)) {
						System.Data.DataRowView __source = this.DataSourcetableStanKoszMag_II.ReadRow(RowNumber);
						
						this.tableStanKoszMag_II.ReadIdentity(__source);
						this.tableStanKoszMag_II.ReadSyZak_M(__source);
						this.tableStanKoszMag_II.ReadSyMag(__source);
						this.tableStanKoszMag_II.ReadSyZak_S(__source);
						this.tableStanKoszMag_II.ReadSyStan(__source);
						this.tableStanKoszMag_II.ReadOpis_1(__source);
						this.tableStanKoszMag_II.ReadOpis_2(__source);
						this.tableStanKoszMag_II.ReadOpis_3(__source);
						// The warehouse lookup is repeated inline here, following
						// LoadTableRow8tableSMag, because the handlers that would call it are
						// unhooked.
						if (this.DataSource8tableSMag != null) {
							this.DataSource8tableSMag.AddQuery("SyZakMin", this.tableSMagLink8.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
							this.DataSource8tableSMag.AddQuery("SyZakMax", this.tableSMagLink8.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
							this.DataSource8tableSMag.AddQuery("SyMagMin", this.tableSMagLink8.PrepareSyMag((decimal) this.tableStanKoszMag_II.SyMag.SY_magazynu_Z));
							this.DataSource8tableSMag.AddQuery("SyMagMax", this.tableSMagLink8.PrepareSyMag((decimal) this.tableStanKoszMag_II.SyMag.SY_magazynu_Z));
							this.DataSource8tableSMag.ReinitSource();
						}
						if (this.DataSource8tableSMag != null) {
							if (this.DataSource8tableSMag.HasRow(0)) {
								System.Data.DataRowView __source2 = this.DataSource8tableSMag.ReadRow(0);
								
								this.tableSMagLink8.ReadIdentity(__source2);
								this.tableSMagLink8.ReadSyZak(__source2);
								this.tableSMagLink8.ReadSyMag(__source2);
								this.tableSMagLink8.ReadNaMag(__source2);
							} else {
								this.tableSMagLink8.ResetIdentity();
								this.tableSMagLink8.SyZak.SY_zakladu_Z = 0;
								this.tableSMagLink8.SyMag.SY_magazynu_Z = 0;
								this.tableSMagLink8.NaMag.nazwa = "";
							}
						}
						// The account lookup is repeated inline the same way as
						// LoadTableRow14tableStanKosz, keyed on SyZak_M and Konto_anal_.
						if (this.DataSource14tableStanKosz != null) {
							this.DataSource14tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink14.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
							this.DataSource14tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink14.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
							this.DataSource14tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink14.PrepareSyStan((decimal) this.tableStanKoszMag_II.SyStan.Konto_anal_));
							this.DataSource14tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink14.PrepareSyStan((decimal) this.tableStanKoszMag_II.SyStan.Konto_anal_));
							this.DataSource14tableStanKosz.ReinitSource();
						}
						if (this.DataSource14tableStanKosz != null) {
							if (this.DataSource14tableStanKosz.HasRow(0)) {
								System.Data.DataRowView __source3 = this.DataSource14tableStanKosz.ReadRow(0);
								
								this.tableStanKoszLink14.ReadIdentity(__source3);
								this.tableStanKoszLink14.ReadSyZak(__source3);
								this.tableStanKoszLink14.ReadSyStan(__source3);
								this.tableStanKoszLink14.ReadNaStan(__source3);
							} else {
								this.tableStanKoszLink14.ResetIdentity();
								this.tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
								this.tableStanKoszLink14.SyStan.Konto_anal_ = 0;
								this.tableStanKoszLink14.NaStan.nazwa = "";
							}
						}
					} else {
						// RowNumber is past the last row, which ends the print loop.
						this.RegisterUpdateHandlers();
						return false;
					}
				} else {
					// There is no main source, so no row can be read and the loop ends.
					this.RegisterUpdateHandlers();
					return false;
				}
			} else {
				// Create mode: the record is a blank one with zero keys and empty comments. The
				// lookups run against those zero keys, and their names stay "" when nothing
				// matches.
				this.tableStanKoszMag_II.ResetIdentity();
				this.tableSMagLink8.ResetIdentity();
				this.tableStanKoszLink14.ResetIdentity();
				this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = 0;
				this.tableStanKoszMag_II.SyMag.SY_magazynu_Z = 0;
				this.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = 0;
				this.tableStanKoszMag_II.SyStan.Konto_anal_ = 0;
				this.tableStanKoszMag_II.Opis_1.Komentarz = "";
				this.tableStanKoszMag_II.Opis_2.Komentarz = "";
				this.tableStanKoszMag_II.Opis_3.Komentarz = "";
				if (this.DataSource8tableSMag != null) {
					this.DataSource8tableSMag.AddQuery("SyZakMin", this.tableSMagLink8.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					this.DataSource8tableSMag.AddQuery("SyZakMax", this.tableSMagLink8.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					this.DataSource8tableSMag.AddQuery("SyMagMin", this.tableSMagLink8.PrepareSyMag((decimal) this.tableStanKoszMag_II.SyMag.SY_magazynu_Z));
					this.DataSource8tableSMag.AddQuery("SyMagMax", this.tableSMagLink8.PrepareSyMag((decimal) this.tableStanKoszMag_II.SyMag.SY_magazynu_Z));
					this.DataSource8tableSMag.ReinitSource();
				}
				if (this.DataSource8tableSMag != null) {
					if (this.DataSource8tableSMag.HasRow(0)) {
						System.Data.DataRowView __source4 = this.DataSource8tableSMag.ReadRow(0);
						
						this.tableSMagLink8.ReadIdentity(__source4);
						this.tableSMagLink8.ReadSyZak(__source4);
						this.tableSMagLink8.ReadSyMag(__source4);
						this.tableSMagLink8.ReadNaMag(__source4);
					} else {
						this.tableSMagLink8.ResetIdentity();
						this.tableSMagLink8.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink8.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink8.NaMag.nazwa = "";
					}
				}
				if (this.DataSource14tableStanKosz != null) {
					this.DataSource14tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink14.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					this.DataSource14tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink14.PrepareSyZak((decimal) this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					this.DataSource14tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink14.PrepareSyStan((decimal) this.tableStanKoszMag_II.SyStan.Konto_anal_));
					this.DataSource14tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink14.PrepareSyStan((decimal) this.tableStanKoszMag_II.SyStan.Konto_anal_));
					this.DataSource14tableStanKosz.ReinitSource();
				}
				if (this.DataSource14tableStanKosz != null) {
					if (this.DataSource14tableStanKosz.HasRow(0)) {
						System.Data.DataRowView __source5 = this.DataSource14tableStanKosz.ReadRow(0);
						
						this.tableStanKoszLink14.ReadIdentity(__source5);
						this.tableStanKoszLink14.ReadSyZak(__source5);
						this.tableStanKoszLink14.ReadSyStan(__source5);
						this.tableStanKoszLink14.ReadNaStan(__source5);
					} else {
						this.tableStanKoszLink14.ResetIdentity();
						this.tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
						this.tableStanKoszLink14.SyStan.Konto_anal_ = 0;
						this.tableStanKoszLink14.NaStan.nazwa = "";
					}
				}
			}
			// Every successful path restores the subscriptions before reporting that a row is
			// available.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to each helper program that exists and ignores their results; this
		/// method itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskNS != null) {
				this.TaskNS.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiNazwa_operatora_w_nagl_PROC != null) {
				this.ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null) {
				this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (this.ProgStopka_wydruku_EMAT_PROC != null) {
				this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
