/*
 * Keeps one order record (tableSZlec) on a form together with a set of linked lookup records, each
 * read through its own DataEngine, and a group of string variables that raise change events when
 * they change. When a key field of the order changes, an Update_ handler reloads every linked
 * record that uses that field as a query key and then calls BindControls so the editors show the
 * new values. Each LoadTableRow method sets its query parameters from the current field values,
 * reinitializes its source and copies row 0 into the linked record, or resets that record to zeros
 * and empty strings when no row exists. Linked records can drive further reloads: handlers on the
 * link 21 record reload link 39 and the three ViewMagicTPK records.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Runtime.CompilerServices;

namespace EMat.Slownik_zlecen_SL
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owning program; only the constructor that takes a Slownik_zlecen_SL sets it, so it stays
		/// null when the form is built with the parameterless constructor.
		/// </summary>
		[ParentProgram(false, true)]
		public Slownik_zlecen_SL parent;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		/// <summary>
		/// Main record whose fields supply the query keys: the LoadTableRow methods read its SyZak,
		/// SyZlec, RdDawca, ZlecDawca, Partner and Grupa_zlecen values.
		/// </summary>
		public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();
		/// <summary>
		/// Each LinkNN record is filled by LoadTableRowNN from the DataSourceNN engine with the
		/// same number; the shared number is what ties a record, its engine and its loader
		/// together.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink10 = new LannoDex.TableSZakl();
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink15 = new LannoDex.ViewMagicSlowKth();
		public LannoDex.TableZlecMPK tableZlecMPKLink21 = new LannoDex.TableZlecMPK();
		/// <summary>
		/// Two separate TableStanKosz records: link 33 is keyed by the order's Partner and
		/// ZlecDawca fields, while link 39 is reloaded by the handlers for SyZak and SyStan of the
		/// link 21 record.
		/// </summary>
		public LannoDex.TableStanKosz tableStanKoszLink33 = new LannoDex.TableStanKosz();
		public LannoDex.TableStanKosz tableStanKoszLink39 = new LannoDex.TableStanKosz();
		/// <summary>
		/// Three ViewMagicTPK records, reloaded in a cascade by the MPK1, MPK2 and MPK3 handlers of
		/// the link 21 record.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink45 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink50 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink56 = new LannoDex.ViewMagicTPK();
		public LannoDex.TableSGrupZlec tableSGrupZlecLink63 = new LannoDex.TableSGrupZlec();
		public LannoDex.TableZlecMPK tableZlecMPKLink68 = new LannoDex.TableZlecMPK();
		/// <summary>
		/// Each variable below is a format constant, a backing string that starts as an empty
		/// string normalized through Language.ZeroStr with that format, and a dirty flag that the
		/// property setter only ever sets to true.
		/// </summary>
		private const string format_V_Usun = "XXXXXXX";
		public string field_V_Usun = Language.ZeroStr(@"", format_V_Usun);
		public bool isDirty_V_Usun = false;
		private const string format_V_Dopisz = "XXXXXXX";
		public string field_V_Dopisz = Language.ZeroStr(@"", format_V_Dopisz);
		public bool isDirty_V_Dopisz = false;
		private const string format_V_Modyfikuj = "XXXXXXX";
		public string field_V_Modyfikuj = Language.ZeroStr(@"", format_V_Modyfikuj);
		public bool isDirty_V_Modyfikuj = false;
		private const string format_V_Drukuj = "XXXXXXX";
		public string field_V_Drukuj = Language.ZeroStr(@"", format_V_Drukuj);
		public bool isDirty_V_Drukuj = false;
		private const string format_V_Szukaj = "XXXXXXX";
		public string field_V_Szukaj = Language.ZeroStr(@"", format_V_Szukaj);
		public bool isDirty_V_Szukaj = false;
		private const string format_v_Klucz = "XXXXXXXX";
		public string field_v_Klucz = Language.ZeroStr(@"", format_v_Klucz);
		public bool isDirty_v_Klucz = false;
		private const string format_V_Wybor = "XXXXXXX";
		public string field_V_Wybor = Language.ZeroStr(@"", format_V_Wybor);
		public bool isDirty_V_Wybor = false;
		/// <summary>
		/// The linked engines below start null, and each LoadTableRow method does nothing while its
		/// engine is null, so the linked record keeps whatever values it already had.
		/// </summary>
		public DataEngine DataSourcetableSZlec;
		private DataEngine DataSource10tableSZakl = null;
		private DataEngine DataSource15viewMagicSlowKth = null;
		private DataEngine DataSource21tableZlecMPK = null;
		private DataEngine DataSource33tableStanKosz = null;
		private DataEngine DataSource39tableStanKosz = null;
		private DataEngine DataSource45viewMagicTPK = null;
		private DataEngine DataSource50viewMagicTPK = null;
		private DataEngine DataSource56viewMagicTPK = null;
		private DataEngine DataSource63tableSGrupZlec = null;
		private DataEngine DataSource68tableZlecMPK = null;
		public Edycja TaskEdycja = null;
		public Kasuj TaskKasuj = null;
		public Szukaj TaskSzukaj = null;
		public Klucz TaskKlucz = null;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.ISlownik_zlecen_WYDR_PROG ProgSlownik_zlecen_WYDR_PROG;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private System.ComponentModel.IContainer components;
		private Obsluga_wykazuTable_22 TableObsluga_wykazu;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelZak;
		public WideLabel LabelSymbol_zlecenia;
		public WideLabel LabelNazwa_zlecenia;
		public WideLabel LabelZ_d;
		public NumberEditor EditEmpty_Name;
		public TextEditor EdittableSZaklLink10_NaZak_nazwa;
		public WideLabel LabelZlecenie;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		public WideLabel LabelGrupa_zlecen;
		public TextEditor EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z;
		public TextEditor EdittableSGrupZlecLink63_NaGrup_nazwa;
		public WideLabel LabelData_otwarcia_;
		public DateEditor EdittableSZlec_DzOtw;
		public WideLabel LabelData_zamkniecia;
		public DateEditor EdittableSZlec_DzZam;
		public WideLabel LabelZleceniodawca;
		public TextEditor EdittableSZlec_RdDawca;
		public NumberEditor EdittableSZlec_Partner_SY_zakladu_Z;
		public NumberEditor EdittableSZlec_ZlecDawca_Konto_anal_;
		public TextEditor EditEmpty_Name_3;
		public WideLabel LabelWykonawca;
		public NumberEditor EdittableZlecMPKLink21_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableZlecMPKLink21_SyStan_Konto_anal_;
		public TextEditor EdittableStanKoszLink39_NaStan_nazwa;
		public WideLabel LabelKonto_MPK;
		public NumberEditor EdittableZlecMPKLink21_MPK1_Konto_synt_;
		public NumberEditor EdittableZlecMPKLink21_MPK2_Konto_subs_;
		public NumberEditor EdittableZlecMPKLink21_MPK3_Konto_anal_;
		public TextEditor EditviewMagicTPKLink45_NzKonta;
		public TextEditor EditviewMagicTPKLink50_NzKonta;
		public TextEditor EditviewMagicTPKLink56_NzKonta;
		public TextEditor EditEmpty_Name_4;
		public TextEditor EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ;
		public TextEditor EditEmpty_Name_5;
		public TextEditor EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia;
		public WideLabel Labela_prod_podstaw_;
		public TextEditor EdittableZlecMPKLink21_Pod_Tak_Nie_P;
		public WideLabel Labelb_prod_pom_;
		public TextEditor EdittableZlecMPKLink21_Pom_Tak_Nie_P;
		public WideLabel Labelcpozostala_dzialalnosc;
		public TextEditor EdittableZlecMPKLink21_Poz_Tak_Nie_P;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideButton ButtonUsun;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonDrukuj;
		public WideButton ButtonSzukaj;
		public WideButton ButtonKlucz;
		public WideButton ButtonKoniec;
		public WideButton ButtonOK_Wybor;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Backing objects for two read-only properties; the getters return these same instances,
		/// so callers can reach them but cannot replace them through the property.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_V_Sa_rekordy = new LannoDex.DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P V_Sa_rekordy  {
			get { return data_V_Sa_rekordy; }
		}
		private LannoDex.DataTak_Nie_P data_V_Pierw_ = new LannoDex.DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P V_Pierw_  {
			get { return data_V_Pierw_; }
		}
		/// <summary>
		/// Private delegates behind the eventUpdate_ events; each V_ setter invokes its own
		/// delegate only when the stored value actually changes.
		/// </summary>
		private System.EventHandler usunChanged;
		private System.EventHandler dopiszChanged;
		private System.EventHandler modyfikujChanged;
		private System.EventHandler drukujChanged;
		private System.EventHandler szukajChanged;
		private System.EventHandler kluczChanged;
		private System.EventHandler wyborChanged;
		public event System.EventHandler eventUpdate_V_Usun {
			// Synchronized locks on the form instance for each add and remove, so concurrent
			// subscriptions cannot lose a handler through the non-atomic += and -=.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { usunChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { usunChanged -= value; }
		}
		public event System.EventHandler eventUpdate_V_Dopisz {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { dopiszChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { dopiszChanged -= value; }
		}
		public event System.EventHandler eventUpdate_V_Modyfikuj {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { modyfikujChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { modyfikujChanged -= value; }
		}
		public event System.EventHandler eventUpdate_V_Drukuj {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { drukujChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { drukujChanged -= value; }
		}
		public event System.EventHandler eventUpdate_V_Szukaj {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { szukajChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { szukajChanged -= value; }
		}
		public event System.EventHandler eventUpdate_v_Klucz {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { kluczChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { kluczChanged -= value; }
		}
		public event System.EventHandler eventUpdate_V_Wybor {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { wyborChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { wyborChanged -= value; }
		}
		private static Obsluga_wykazu singleton;

		/// <summary>
		/// Returns a literal equal to format_V_Usun rather than the constant itself, so changing
		/// one without the other makes the reported format and the one used by the setter disagree.
		/// </summary>
		public virtual string FormatV_Usun  {
			get {
				return @"XXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun  {
			get {
				return field_V_Usun;
			}
			set {
				// The incoming value is normalized with ZeroStr before the comparison, so inputs
				// that normalize to the stored string count as no change: assigning the same value
				// twice sets the dirty flag and raises usunChanged only the first time.
				if(field_V_Usun != Language.ZeroStr(value, format_V_Usun)) {
					field_V_Usun = Language.ZeroStr(value, format_V_Usun);
					isDirty_V_Usun = true;
					// Subscribers receive this as sender and null as EventArgs, so a handler must
					// not dereference e; the null check skips the call when nothing is attached.
					if(usunChanged != null) { usunChanged(this, null); }
				}
			}
		}
		
		public virtual string FormatV_Dopisz  {
			get {
				return @"XXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz  {
			get {
				return field_V_Dopisz;
			}
			set {
				// Same sequence as V_Usun: normalize, compare with the stored value, store, mark
				// dirty, then raise dopiszChanged.
				if(field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz)) {
					field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
					isDirty_V_Dopisz = true;
					if(dopiszChanged != null) { dopiszChanged(this, null); }
				}
			}
		}
		
		public virtual string FormatV_Modyfikuj  {
			get {
				return @"XXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj  {
			get {
				return field_V_Modyfikuj;
			}
			set {
				// Same sequence as V_Usun, raising modyfikujChanged.
				if(field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj)) {
					field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
					isDirty_V_Modyfikuj = true;
					if(modyfikujChanged != null) { modyfikujChanged(this, null); }
				}
			}
		}
		
		public virtual string FormatV_Drukuj  {
			get {
				return @"XXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj  {
			get {
				return field_V_Drukuj;
			}
			set {
				// Same sequence as V_Usun, raising drukujChanged.
				if(field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj)) {
					field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
					isDirty_V_Drukuj = true;
					if(drukujChanged != null) { drukujChanged(this, null); }
				}
			}
		}
		
		public virtual string FormatV_Szukaj  {
			get {
				return @"XXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Szukaj  {
			get {
				return field_V_Szukaj;
			}
			set {
				// Same sequence as V_Usun, raising szukajChanged.
				if(field_V_Szukaj != Language.ZeroStr(value, format_V_Szukaj)) {
					field_V_Szukaj = Language.ZeroStr(value, format_V_Szukaj);
					isDirty_V_Szukaj = true;
					if(szukajChanged != null) { szukajChanged(this, null); }
				}
			}
		}
		
		public virtual string Formatv_Klucz  {
			get {
				return @"XXXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klucz  {
			get {
				return field_v_Klucz;
			}
			set {
				// Normalized with format_v_Klucz, which is one character longer than the format
				// used by the other variables.
				if(field_v_Klucz != Language.ZeroStr(value, format_v_Klucz)) {
					field_v_Klucz = Language.ZeroStr(value, format_v_Klucz);
					isDirty_v_Klucz = true;
					if(kluczChanged != null) { kluczChanged(this, null); }
				}
			}
		}
		
		public virtual string FormatV_Wybor  {
			get {
				return @"XXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor  {
			get {
				return field_V_Wybor;
			}
			set {
				// Same sequence as V_Usun, raising wyborChanged.
				if(field_V_Wybor != Language.ZeroStr(value, format_V_Wybor)) {
					field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
					isDirty_V_Wybor = true;
					if(wyborChanged != null) { wyborChanged(this, null); }
				}
			}
		}
		
		/// <summary>
		/// TableObsluga_wykazu must have been assigned by InitializeComponent or RegisterFields
		/// before the last line runs, otherwise setting parentTask throws a NullReferenceException.
		/// </summary>
		public Obsluga_wykazu() : base()
		{
			InitializeComponent();
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}

		public Obsluga_wykazu(Slownik_zlecen_SL parentControl) : base()
		{
			InitializeComponent();
			// parent is assigned before RegisterFields runs, unlike in the parameterless
			// constructor where it stays null.
			parent = parentControl;
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		/// Runs when the order's SyZak changes. It reloads the three linked records that use it as
		/// a key: link 10 uses SyZak alone, while links 21 and 68 use SyZak plus SyZlec.
		/// BindControls runs once at the end rather than after each load.
		/// </summary>
		private void Update_SyZakTableSZlec(Object sender, System.EventArgs e)
		{
			LoadTableRow10tableSZakl();
			LoadTableRow21tableZlecMPK();
			LoadTableRow68tableZlecMPK();
			BindControls();
		}

		/// <summary>
		/// SyZlec is a key only for links 21 and 68, so link 10 is left as it is.
		/// </summary>
		private void Update_SyZlecTableSZlec(Object sender, System.EventArgs e)
		{
			LoadTableRow21tableZlecMPK();
			LoadTableRow68tableZlecMPK();
			BindControls();
		}

		/// <summary>
		/// Link 15 is keyed on both RdDawca and ZlecDawca.Konto_anal_, so the handler for either
		/// field reloads it.
		/// </summary>
		private void Update_RdDawcaTableSZlec(Object sender, System.EventArgs e)
		{
			LoadTableRow15viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// ZlecDawca.Konto_anal_ feeds two lookups: it is the Anal key of link 15 and the SyStan
		/// key of link 33.
		/// </summary>
		private void Update_ZlecDawcaTableSZlec(Object sender, System.EventArgs e)
		{
			LoadTableRow15viewMagicSlowKth();
			LoadTableRow33tableStanKosz();
			BindControls();
		}

		/// <summary>
		/// Partner.SY_zakladu_Z is the SyZak key of link 33 and of no other lookup shown.
		/// </summary>
		private void Update_PartnerTableSZlec(Object sender, System.EventArgs e)
		{
			LoadTableRow33tableStanKosz();
			BindControls();
		}

		private void Update_Grupa_zlecenTableSZlec(Object sender, System.EventArgs e)
		{
			LoadTableRow63tableSGrupZlec();
			BindControls();
		}

		/// <summary>
		/// These two handlers react to fields of the link 21 record, not of the order, and both
		/// reload link 39.
		/// </summary>
		private void Update_SyZakTableZlecMPKLink21(Object sender, System.EventArgs e)
		{
			LoadTableRow39tableStanKosz();
			BindControls();
		}

		private void Update_SyStanTableZlecMPKLink21(Object sender, System.EventArgs e)
		{
			LoadTableRow39tableStanKosz();
			BindControls();
		}

		/// <summary>
		/// Cascade by level: MPK1 reloads all three ViewMagicTPK records, MPK2 reloads links 50 and
		/// 56, and MPK3 reloads only link 56.
		/// </summary>
		private void Update_MPK1TableZlecMPKLink21(Object sender, System.EventArgs e)
		{
			LoadTableRow45viewMagicTPK();
			LoadTableRow50viewMagicTPK();
			LoadTableRow56viewMagicTPK();
			BindControls();
		}

		private void Update_MPK2TableZlecMPKLink21(Object sender, System.EventArgs e)
		{
			LoadTableRow50viewMagicTPK();
			LoadTableRow56viewMagicTPK();
			BindControls();
		}

		private void Update_MPK3TableZlecMPKLink21(Object sender, System.EventArgs e)
		{
			LoadTableRow56viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// Looks up the link 10 record for the order's current SyZak. The same prepared key goes
		/// into both SyZakMin and SyZakMax, which pins the lookup to that one value: with
		/// SY_zakladu_Z = 5, both parameters receive PrepareSyZak(5).
		/// </summary>
		private void LoadTableRow10tableSZakl()
		{
			if(DataSource10tableSZakl != null) {
				DataSource10tableSZakl.AddQuery("SyZakMin", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
				DataSource10tableSZakl.AddQuery("SyZakMax", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
				// ReinitSource runs only after all parameters are set, and before any row is
				// checked or read.
				DataSource10tableSZakl.ReinitSource();
			}
			if(DataSource10tableSZakl != null) {
				// Only row 0 is read, so if several rows match, the rest are ignored. When nothing
				// matches, the identity and every field read here are reset to 0 or an empty
				// string, so the name editor shows a blank instead of the previous record's name.
				if(DataSource10tableSZakl.HasRow(0) == true) {
					var currentRow = DataSource10tableSZakl.ReadRow(0);
					tableSZaklLink10.ReadIdentity(currentRow);
					tableSZaklLink10.ReadSyZak(currentRow);
					tableSZaklLink10.ReadNaZak(currentRow);
				} else {
					tableSZaklLink10.ResetIdentity();
					tableSZaklLink10.SyZak.SY_zakladu_Z = (int)(0);
					tableSZaklLink10.NaZak.nazwa = "";
				}
			}
		}

		private void LoadTableRow21tableZlecMPK()
		{
			// Keyed by SyZak and SyZlec together, each with equal Min and Max values. For example,
			// order SyZak 5 with Zlecenie_Z "A1" gives SyZakMin = SyZakMax = PrepareSyZak(5) and
			// SyZlecMin = SyZlecMax = PrepareSyZlec("A1").
			if(DataSource21tableZlecMPK != null) {
				DataSource21tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
				DataSource21tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
				DataSource21tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
				DataSource21tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
				DataSource21tableZlecMPK.ReinitSource();
			}
			if(DataSource21tableZlecMPK != null) {
				if(DataSource21tableZlecMPK.HasRow(0) == true) {
					var currentRow = DataSource21tableZlecMPK.ReadRow(0);
					tableZlecMPKLink21.ReadIdentity(currentRow);
					tableZlecMPKLink21.ReadSyZak(currentRow);
					tableZlecMPKLink21.ReadSyStan(currentRow);
					tableZlecMPKLink21.ReadSyZlec(currentRow);
					tableZlecMPKLink21.ReadMPK1(currentRow);
					tableZlecMPKLink21.ReadMPK2(currentRow);
					tableZlecMPKLink21.ReadMPK3(currentRow);
					tableZlecMPKLink21.ReadPod(currentRow);
					tableZlecMPKLink21.ReadPom(currentRow);
					tableZlecMPKLink21.ReadPoz(currentRow);
				} else {
					tableZlecMPKLink21.ResetIdentity();
					tableZlecMPKLink21.SyZak.SY_zakladu_Z = (int)(0);
					tableZlecMPKLink21.SyStan.Konto_anal_ = (int)(0);
					tableZlecMPKLink21.SyZlec.Zlecenie_Z = "";
					tableZlecMPKLink21.MPK1.Konto_synt_ = (int)(0);
					tableZlecMPKLink21.MPK2.Konto_subs_ = (int)(0);
					tableZlecMPKLink21.MPK3.Konto_anal_ = (int)(0);
					tableZlecMPKLink21.Pod.Tak_Nie_P = false;
					tableZlecMPKLink21.Pom.Tak_Nie_P = false;
					tableZlecMPKLink21.Poz.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Uses the same table and the same keys as link 21 but fills a separate record with a
		/// different set of columns: GRZ_MPK and Zdarz_MPK instead of SyStan and the three
		/// Tak_Nie_P flags.
		/// </summary>
		private void LoadTableRow68tableZlecMPK()
		{
			if(DataSource68tableZlecMPK != null) {
				DataSource68tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink68.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
				DataSource68tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink68.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
				DataSource68tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink68.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
				DataSource68tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink68.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
				DataSource68tableZlecMPK.ReinitSource();
			}
			if(DataSource68tableZlecMPK != null) {
				if(DataSource68tableZlecMPK.HasRow(0) == true) {
					var currentRow = DataSource68tableZlecMPK.ReadRow(0);
					tableZlecMPKLink68.ReadIdentity(currentRow);
					tableZlecMPKLink68.ReadSyZak(currentRow);
					tableZlecMPKLink68.ReadSyZlec(currentRow);
					tableZlecMPKLink68.ReadGRZ_MPK(currentRow);
					tableZlecMPKLink68.ReadZdarz_MPK(currentRow);
					tableZlecMPKLink68.ReadMPK1(currentRow);
					tableZlecMPKLink68.ReadMPK2(currentRow);
					tableZlecMPKLink68.ReadMPK3(currentRow);
				} else {
					tableZlecMPKLink68.ResetIdentity();
					tableZlecMPKLink68.SyZak.SY_zakladu_Z = (int)(0);
					tableZlecMPKLink68.SyZlec.Zlecenie_Z = "";
					tableZlecMPKLink68.GRZ_MPK.Symb_GRZ = "";
					tableZlecMPKLink68.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableZlecMPKLink68.MPK1.Konto_synt_ = (int)(0);
					tableZlecMPKLink68.MPK2.Konto_subs_ = (int)(0);
					tableZlecMPKLink68.MPK3.Konto_anal_ = (int)(0);
				}
			}
		}

		/// <summary>
		/// Keys come from two order fields: RdDawca is the RdAnalityk key and ZlecDawca.Konto_anal_
		/// is the Anal key, each pinned by equal Min and Max values.
		/// </summary>
		private void LoadTableRow15viewMagicSlowKth()
		{
			if(DataSource15viewMagicSlowKth != null) {
				DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
				DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
				DataSource15viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
				DataSource15viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
				DataSource15viewMagicSlowKth.ReinitSource();
			}
			if(DataSource15viewMagicSlowKth != null) {
				if(DataSource15viewMagicSlowKth.HasRow(0) == true) {
					var currentRow = DataSource15viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink15.ReadIdentity(currentRow);
					viewMagicSlowKthLink15.ReadRdAnalityk(currentRow);
					viewMagicSlowKthLink15.ReadAnal(currentRow);
					viewMagicSlowKthLink15.ReadNzSkr(currentRow);
				} else {
					viewMagicSlowKthLink15.ResetIdentity();
					viewMagicSlowKthLink15.RdAnalityk = "";
					// Anal is reset as a long, while the numeric key fields of the other linked
					// records are reset as int.
					viewMagicSlowKthLink15.Anal = (long)(0);
					viewMagicSlowKthLink15.NzSkr = "";
				}
			}
		}

		/// <summary>
		/// The SyZak key comes from Partner and the SyStan key from ZlecDawca.Konto_anal_, the same
		/// value link 15 uses as Anal, so a change to either order field calls this method.
		/// </summary>
		private void LoadTableRow33tableStanKosz()
		{
			if(DataSource33tableStanKosz != null) {
				DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
				DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
				DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
				DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
				DataSource33tableStanKosz.ReinitSource();
			}
			if(DataSource33tableStanKosz != null) {
				if(DataSource33tableStanKosz.HasRow(0) == true) {
					var currentRow = DataSource33tableStanKosz.ReadRow(0);
					tableStanKoszLink33.ReadIdentity(currentRow);
					tableStanKoszLink33.ReadSyZak(currentRow);
					tableStanKoszLink33.ReadSyStan(currentRow);
					tableStanKoszLink33.ReadNaStan(currentRow);
				} else {
					tableStanKoszLink33.ResetIdentity();
					tableStanKoszLink33.SyZak.SY_zakladu_Z = (int)(0);
					tableStanKoszLink33.SyStan.Konto_anal_ = (int)(0);
					tableStanKoszLink33.NaStan.nazwa = "";
				}
			}
		}

		/// <summary>
		/// This is the only lookup keyed by a string group symbol. An empty Grupa_zlecen still runs
		/// the query, and when no row matches, the group name is blanked.
		/// </summary>
		private void LoadTableRow63tableSGrupZlec()
		{
			if(DataSource63tableSGrupZlec != null) {
				DataSource63tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink63.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
				DataSource63tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink63.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
				DataSource63tableSGrupZlec.ReinitSource();
			}
			if(DataSource63tableSGrupZlec != null) {
				if(DataSource63tableSGrupZlec.HasRow(0) == true) {
					var currentRow = DataSource63tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink63.ReadIdentity(currentRow);
					tableSGrupZlecLink63.ReadSyGrup(currentRow);
					tableSGrupZlecLink63.ReadNaGrup(currentRow);
				} else {
					tableSGrupZlecLink63.ResetIdentity();
					tableSGrupZlecLink63.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupZlecLink63.NaGrup.nazwa = "";
				}
			}
		}
	}
}
