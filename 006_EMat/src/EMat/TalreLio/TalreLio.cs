using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace EMat.TalreLio
{
	/// <summary>
	/// Form that implements EMat.AllPrograms.ITalreLio. Its state is spread over public flag fields
	/// with matching dirty flags, the LannoDex data holders and three table links, and every one of
	/// them is also reachable by name through the FieldStack built in RegisterFields. Most members
	/// are public or virtual, so calling programs and subclasses can read results and attach
	/// handlers directly.
	/// </summary>
	public class TalreLio : System.Windows.Forms.Form, EMat.AllPrograms.ITalreLio
	{
		#region Constructor

		/// <summary>
		/// Used when there is no calling program, so parent stays null. RegisterFields runs in both
		/// constructors, which means reflect exists before Run or any caller touches a field by
		/// name.
		/// </summary>
		public TalreLio()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Constructor that Provide uses. It stores the caller in parent before any field
		/// registration, so the field marked with the ParentProgram attribute points at the caller
		/// from the start.
		/// </summary>
		public TalreLio(object parentControl)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			parent = parentControl;

			RegisterFields();
		}

		#endregion

		#region Execution Control

		/// <summary>
		/// Stays null until Run creates it, and BindControls returns early while it is null. Its
		/// BindControls flag controls whether the screen is refreshed. FinalizeRecord and
		/// IsTerminating keep row finalization and termination from running twice, IsActive marks a
		/// running task, and IsOnClosed records that the window is already closing.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;

		#endregion

		#region Field Stack

		/// <summary>
		/// Name-based registry of every field in this program, built in RegisterFields. Each entry
		/// holds a getter, a property setter, a raw setter and a dirty check.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;

		#endregion

		#region Static members

		/// <summary>
		/// Format strings that the *_String properties pass to the runtime Str and Val conversions;
		/// the Format* getters expose them. v_Klucz is the only integer field, and it is also the
		/// only field with its own distinct format.
		/// </summary>
		const string format_v_1_Zak = "X";
		const string format_v_1_Mag = "X";
		const string format_v_jest_SyZak = "X";
		const string format_v_jest_SyMag = "X";
		const string format_V_Modyfikacja = "X";
		const string format_v_sa_rekordy = "X";
		const string format_v_Klucz = "#";
		const string format_vs_Esc = "X";
		const string format_vs_Wyroznik = "X";
		const string format_v_ENABLE = "X";
		const string format_v_Czy_CSharp_ = "X";

		#endregion

		#region Object Fields

		// Field v_1_Zak (Zaklad)
		public bool field_v_1_Zak = false;
		/// <summary>
		/// Set by the property setter when the value really changes, and cleared by ResetDirty
		/// after each row load. It therefore reports a change made since the current row was
		/// loaded, not since the form opened. The raw setter registered in reflect writes the field
		/// without touching this flag.
		/// </summary>
		public bool isDirty_v_1_Zak = false;

		// Field v_1_Mag (Magazyn)
		public bool field_v_1_Mag = false;
		public bool isDirty_v_1_Mag = false;

		// Field v_jest_SyZak (Stan, jest takie symb.zakl.)
		public bool field_v_jest_SyZak = false;
		/// <summary>
		/// v_jest_SyZak is true when the last tableSZakl query found a row for ve_SyZak and false
		/// when it did not. PerformGUI refuses to let focus leave the Zakl editor while this is
		/// false.
		/// </summary>
		public bool isDirty_v_jest_SyZak = false;

		// Field v_jest_SyMag (Stan, jest takie symb.magaz.)
		public bool field_v_jest_SyMag = false;
		/// <summary>
		/// v_jest_SyMag is the same kind of result flag for the tableSMag lookup, which matches on
		/// both codes together. PerformGUI uses it to hold focus on the Magazyn editor.
		/// </summary>
		public bool isDirty_v_jest_SyMag = false;

		// Field V_Modyfikacja (Czy tryb jest zmiana)
		public bool field_V_Modyfikacja = false;
		public bool isDirty_V_Modyfikacja = false;

		// Field v_sa_rekordy (Stan, sa rekordy inwentaryzacyjne)
		public bool field_v_sa_rekordy = false;
		/// <summary>
		/// DataInitialize resets v_sa_rekordy to false on every row load. RowFinalize shows the
		/// no-sheets message when it is false and the last key was not &lt;Esc&gt;.
		/// </summary>
		public bool isDirty_v_sa_rekordy = false;

		// Field v_Klucz (Numer klucza indeksu w tablicach)
		public int field_v_Klucz = 0;
		/// <summary>
		/// v_Klucz is the only integer flag. TaskInitialize sets it to 1; because it starts at 0,
		/// that assignment counts as a change, marks it dirty and raises its event.
		/// </summary>
		public bool isDirty_v_Klucz = false;

		// Field vs_Esc (Stan, jest nacisniecie <Esc>)
		public bool field_vs_Esc = false;
		/// <summary>
		/// When vs_Esc is true, RowFinalize skips the Ster_AK task even if the last key was not
		/// &lt;Esc&gt;.
		/// </summary>
		public bool isDirty_vs_Esc = false;

		// Field vs_Wyroznik (Stan, wyróżnik ceny jest aktywny)
		public bool field_vs_Wyroznik = false;
		public bool isDirty_vs_Wyroznik = false;

		// Field v_ENABLE (Stan uprawnienia operatora)
		public bool field_v_ENABLE = false;
		/// <summary>
		/// v_ENABLE drives most of the control state in BindControls: both code editors, the two
		/// star buttons and the Koniec button follow it. TaskInitialize turns it on. RowFinalize
		/// turns it off while its sub-programs run and turns it back on afterwards, so the screen
		/// is locked during that work.
		/// </summary>
		public bool isDirty_v_ENABLE = false;

		// Field v_Czy_CSharp_ (Czy wykonuje C #)
		public bool field_v_Czy_CSharp_ = false;
		/// <summary>
		/// TaskInitialize fills v_Czy_CSharp_ from the CzyRunCSharp sub-program's RET_Czy_C_SHARP_
		/// result before it does anything else.
		/// </summary>
		public bool isDirty_v_Czy_CSharp_ = false;

		#endregion

		#region Program parent

		// Parent object that called this program
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;

		#endregion

		#region Accessible fields

		// Table used for data access
		public LannoDex.TableSZakl tableSZaklLink15 = new LannoDex.TableSZakl();
		/// <summary>
		/// Table link for the Magazyn lookup. Its filter matches SyZak and SyMag together, so the
		/// row it holds depends on both codes. That is why a Zakl change requeries this table as
		/// well.
		/// </summary>
		public LannoDex.TableSMag tableSMagLink20 = new LannoDex.TableSMag();
		/// <summary>
		/// Parameter table queried with no filter. DataInitialize copies the first row's fields, or
		/// zeroes MetodyWyc and DFenviVo and empties WFenviVo when the table has no rows.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink26 = new LannoDex.TableParEmat();

		#region Read/Write variables


		/// <summary>
		/// Holds the Zakl code shown in Editve_SyZak_SY_zakladu_Z. The field is assigned only here
		/// and the property below has no setter, so the handlers that RegisterUpdateHandlers
		/// attaches to this object stay attached to the one the form uses.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_ve_SyZak = new LannoDex.DataSY_zakladu_Z();
		
		/// <summary>
		/// Read-only property: the code is changed through ve_SyZak.SY_zakladu_Z, never by swapping
		/// the holder. It is hidden from designer serialization.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak
		{ get { return data_ve_SyZak; } }


		/// <summary>
		/// Holds the Magazyn code shown in Editve_SyMag_SY_magazynu_Z. Like ve_SyZak, it is fixed
		/// for the life of the form, and its change event requeries tableSMag.
		/// </summary>
		private LannoDex.DataSY_magazynu_Z data_ve_SyMag = new LannoDex.DataSY_magazynu_Z();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_magazynu_Z ve_SyMag
		{ get { return data_ve_SyMag; } }


		/// <summary>
		/// VP_NrArk reuses the Zakl code data type. TaskInitialize sets it to 1, and a change to it
		/// only triggers BindControls, not a table query.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_VP_NrArk = new LannoDex.DataSY_zakladu_Z();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z VP_NrArk
		{ get { return data_VP_NrArk; } }


		/// <summary>
		/// TaskInitialize sets VP_NrPoz to 1. It is registered, reset and redrawn the same way as
		/// VP_NrArk.
		/// </summary>
		private LannoDex.DataNR_dokumentu data_VP_NrPoz = new LannoDex.DataNR_dokumentu();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu VP_NrPoz
		{ get { return data_VP_NrPoz; } }


		/// <summary>
		/// VP_FenviVo and the three holders after it are registered in reflect, cleared by
		/// ResetDirty and wired to BindControls in the same way as the other holders.
		/// </summary>
		private LannoDex.DataSY_asortymentu_Z data_VP_FenviVo = new LannoDex.DataSY_asortymentu_Z();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z VP_FenviVo
		{ get { return data_VP_FenviVo; } }


		private LannoDex.Datawyroznik_ceny_Z data_VP_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z VP_WyrCen
		{ get { return data_VP_WyrCen; } }


		private LannoDex.DataNZ_asortymentu data_VP_NaMat = new LannoDex.DataNZ_asortymentu();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_asortymentu VP_NaMat
		{ get { return data_VP_NaMat; } }


		private LannoDex.DataSY_GR_asortymentu_Z data_VP_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_GR_asortymentu_Z VP_SyGrup
		{ get { return data_VP_SyGrup; } }

		// Format for local field '1. Zaklad'
		public virtual string Formatv_1_Zak { get { return format_v_1_Zak; } }


		// Read and write local field '1. Zakl.'
		/// <summary>
		/// User entered the value of field: 1. Zaklad
		/// Used by program fields:
		/// P_1_Zaklad_PROC - 1. Zaklad
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Zak
		{
			get {
				return field_v_1_Zak;
			}
			// Only a real change counts here. Assigning the current value leaves both the dirty
			// flag and the event untouched. For example, with v_1_Zak false, setting false does
			// nothing; setting true stores true, sets isDirty_v_1_Zak and raises
			// eventUpdate_v_1_Zak, which calls BindControls once the handlers are registered.
			set {
				if( field_v_1_Zak != value) {
					field_v_1_Zak = value;
					isDirty_v_1_Zak = true;

					// Call event intercept code if available
					if (eventUpdate_v_1_Zak != null)
					eventUpdate_v_1_Zak(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of v_1_Zak for callers that work with strings. The setter parses with ValBool
		/// using the same format and then goes through the bool setter, so change detection, the
		/// dirty flag and the event all still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Zak_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(v_1_Zak, format_v_1_Zak);
			}
			set {
				v_1_Zak = KMPRuntime.Lang.Language.ValBool(value, format_v_1_Zak);
			}
		}

		// Format for local field '1. Magazyn'
		public virtual string Formatv_1_Mag { get { return format_v_1_Mag; } }


		// Read and write local field '1. Magazyn'
		/// <summary>
		/// User entered the value of field: 1. Magazyn
		/// Used by program fields:
		/// P_1_Magazyn_PROC - 1. Magazyn
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Mag
		{
			get {
				return field_v_1_Mag;
			}
			// Same change test as v_1_Zak. TaskInitialize writes this flag only on the branch
			// where Prog_1_Zaklad_PROC reported v_1_Zak true.
			set {
				if( field_v_1_Mag != value) {
					field_v_1_Mag = value;
					isDirty_v_1_Mag = true;

					// Call event intercept code if available
					if (eventUpdate_v_1_Mag != null)
					eventUpdate_v_1_Mag(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Mag_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(v_1_Mag, format_v_1_Mag);
			}
			set {
				v_1_Mag = KMPRuntime.Lang.Language.ValBool(value, format_v_1_Mag);
			}
		}

		// Format for local field 'Stan, jest takie symb.zakl.'
		public virtual string Formatv_jest_SyZak { get { return format_v_jest_SyZak; } }

		// Read and write local field 'Stan, jest takie symb.zakl.'
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyZak
		{
			get {
				return field_v_jest_SyZak;
			}
			// The table load code assigns this on every query. A repeated result, such as true
			// after true, does not raise another event.
			set {
				if( field_v_jest_SyZak != value) {
					field_v_jest_SyZak = value;
					isDirty_v_jest_SyZak = true;

					// Call event intercept code if available
					if (eventUpdate_v_jest_SyZak != null)
					eventUpdate_v_jest_SyZak(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyZak_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_SyZak, format_v_jest_SyZak);
			}
			set {
				v_jest_SyZak = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyZak);
			}
		}

		// Format for local field 'Stan, jest takie symb.magaz.'
		public virtual string Formatv_jest_SyMag { get { return format_v_jest_SyMag; } }

		// Read and write local field 'Stan, jest takie symb.magaz.'
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyMag
		{
			get {
				return field_v_jest_SyMag;
			}
			set {
				if( field_v_jest_SyMag != value) {
					field_v_jest_SyMag = value;
					isDirty_v_jest_SyMag = true;

					// Call event intercept code if available
					if (eventUpdate_v_jest_SyMag != null)
					eventUpdate_v_jest_SyMag(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyMag_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_SyMag, format_v_jest_SyMag);
			}
			set {
				v_jest_SyMag = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyMag);
			}
		}

		// Format for local field 'Czy tryb jest zmiana'
		public virtual string FormatV_Modyfikacja { get { return format_V_Modyfikacja; } }

		// Read and write local field 'Czy tryb jest zmiana'
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Modyfikacja
		{
			get {
				return field_V_Modyfikacja;
			}
			set {
				if( field_V_Modyfikacja != value) {
					field_V_Modyfikacja = value;
					isDirty_V_Modyfikacja = true;

					// Call event intercept code if available
					if (eventUpdate_V_Modyfikacja != null)
					eventUpdate_V_Modyfikacja(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikacja_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(V_Modyfikacja, format_V_Modyfikacja);
			}
			set {
				V_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_V_Modyfikacja);
			}
		}

		// Format for local field 'Stan, sa rekordy inwentaryzacyjne'
		public virtual string Formatv_sa_rekordy { get { return format_v_sa_rekordy; } }

		// Read and write local field 'Stan, sa rekordy inwentaryzacyjne'
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get {
				return field_v_sa_rekordy;
			}
			set {
				if( field_v_sa_rekordy != value) {
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;

					// Call event intercept code if available
					if (eventUpdate_v_sa_rekordy != null)
					eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(v_sa_rekordy, format_v_sa_rekordy);
			}
			set {
				v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_sa_rekordy);
			}
		}

		// Format for local field 'Numer klucza indeksu w tablicach'
		public virtual string Formatv_Klucz { get { return format_v_Klucz; } }

		// Read and write local field 'Numer klucza indeksu w tablicach'
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Klucz
		{
			// Integer field with the same getter and setter pattern as the bool fields.
			get {
				return field_v_Klucz;
			}
			// Same rule as the bool setters: assigning the current value, for example 1 after 1,
			// neither marks it dirty nor raises eventUpdate_v_Klucz.
			set {
				if( field_v_Klucz != value) {
					field_v_Klucz = value;
					isDirty_v_Klucz = true;

					// Call event intercept code if available
					if (eventUpdate_v_Klucz != null)
					eventUpdate_v_Klucz(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klucz_String
		{ 
			// The only string property that converts an int. It uses Str and ValInt with the '#'
			// format instead of the bool conversion.
			get {
				return KMPRuntime.Lang.Language.Str(v_Klucz, format_v_Klucz);
			}
			set {
				v_Klucz = KMPRuntime.Lang.Language.ValInt(value, format_v_Klucz);
			}
		}

		// Format for local field 'Stan, jest nacisniecie '
		public virtual string Formatvs_Esc { get { return format_vs_Esc; } }

		// Read and write local field 'Stan, jest nacisniecie '
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Esc
		{
			get {
				return field_vs_Esc;
			}
			set {
				if( field_vs_Esc != value) {
					field_vs_Esc = value;
					isDirty_vs_Esc = true;

					// Call event intercept code if available
					if (eventUpdate_vs_Esc != null)
					eventUpdate_vs_Esc(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Esc_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(vs_Esc, format_vs_Esc);
			}
			set {
				vs_Esc = KMPRuntime.Lang.Language.ValBool(value, format_vs_Esc);
			}
		}

		// Format for local field 'Stan, wyróżnik ceny jest aktywny'
		public virtual string Formatvs_Wyroznik { get { return format_vs_Wyroznik; } }

		// Read and write local field 'Stan, wyróżnik ceny jest aktywny'
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Wyroznik
		{
			get {
				return field_vs_Wyroznik;
			}
			set {
				if( field_vs_Wyroznik != value) {
					field_vs_Wyroznik = value;
					isDirty_vs_Wyroznik = true;

					// Call event intercept code if available
					if (eventUpdate_vs_Wyroznik != null)
					eventUpdate_vs_Wyroznik(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Wyroznik_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(vs_Wyroznik, format_vs_Wyroznik);
			}
			set {
				vs_Wyroznik = KMPRuntime.Lang.Language.ValBool(value, format_vs_Wyroznik);
			}
		}

		// Format for local field 'Stan uprawnienia operatora'
		public virtual string Formatv_ENABLE { get { return format_v_ENABLE; } }

		// Read and write local field 'Stan uprawnienia operatora'
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ENABLE
		{
			get {
				return field_v_ENABLE;
			}
			// A change redraws the screen through BindControls straight away. Setting this to
			// false in RowFinalize therefore disables the editors and buttons before the
			// sub-programs run, as long as binding is on.
			set {
				if( field_v_ENABLE != value) {
					field_v_ENABLE = value;
					isDirty_v_ENABLE = true;

					// Call event intercept code if available
					if (eventUpdate_v_ENABLE != null)
					eventUpdate_v_ENABLE(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ENABLE_String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(v_ENABLE, format_v_ENABLE);
			}
			set {
				v_ENABLE = KMPRuntime.Lang.Language.ValBool(value, format_v_ENABLE);
			}
		}

		// Format for local field 'Czy wykonuje C #'
		public virtual string Formatv_Czy_CSharp_ { get { return format_v_Czy_CSharp_; } }

		// Read and write local field 'Czy wykonuje C #'
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_CSharp_
		{
			get {
				return field_v_Czy_CSharp_;
			}
			set {
				if( field_v_Czy_CSharp_ != value) {
					field_v_Czy_CSharp_ = value;
					isDirty_v_Czy_CSharp_ = true;

					// Call event intercept code if available
					if (eventUpdate_v_Czy_CSharp_ != null)
					eventUpdate_v_Czy_CSharp_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_CSharp__String
		{ 
			get {
				return KMPRuntime.Lang.Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_);
			}
			set {
				v_Czy_CSharp_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_CSharp_);
			}
		}

		/// <summary>
		/// Raised by the setters above only when a value changes. RegisterUpdateHandlers attaches
		/// BindControls to each one, and because they are public, other programs may attach their
		/// own handlers too.
		/// </summary>
		public event EventHandler eventUpdate_v_1_Zak;

		public event EventHandler eventUpdate_v_1_Mag;

		public event EventHandler eventUpdate_v_jest_SyZak;

		public event EventHandler eventUpdate_v_jest_SyMag;

		public event EventHandler eventUpdate_V_Modyfikacja;

		public event EventHandler eventUpdate_v_sa_rekordy;

		public event EventHandler eventUpdate_v_Klucz;

		public event EventHandler eventUpdate_vs_Esc;

		public event EventHandler eventUpdate_vs_Wyroznik;

		public event EventHandler eventUpdate_v_ENABLE;

		public event EventHandler eventUpdate_v_Czy_CSharp_;
		#endregion

		#endregion

		#region Data sources
		/// <summary>
		/// Created by InitDatabase through GetSource. They are null before that and are set back to
		/// null by Terminate. Every load step checks for null, so a query attempted outside that
		/// window changes nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource15tableSZakl = null;
		private KMPRuntime.Database.DataEngine DataSource20tableSMag = null;
		private KMPRuntime.Database.DataEngine DataSource26tableParEmat = null;
		#endregion

		#region Programs initialization
		// Declare program variables
		public EMat.AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
		public Ster_AK TaskSter_AK;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IHelp_arkusze_inw_PROG ProgHelp_arkusze_inw_PROG;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		#endregion

		#region Spreadsheet-like data handling

		/// <summary>
		/// Called from Run before the form is shown, and again at the end of every DataInitialize.
		/// The two places stay balanced because DataInitialize unregisters first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register for update events from linked data sources
			ve_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_ve_SyZak);
			ve_SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_ve_SyMag);
			VP_NrArk.eventUpdate_SY_zakladu_Z += this.BindControls;
			VP_NrPoz.eventUpdate_NR_dokumentu += this.BindControls;
			VP_FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			VP_WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
			VP_NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
			VP_SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
			tableSZaklLink15.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSZaklLink15.NaZak.eventUpdate_nazwa += this.BindControls;
			tableSMagLink20.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSMagLink20.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableSMagLink20.NaMag.eventUpdate_nazwa += this.BindControls;
			tableParEmatLink26.eventUpdate_MetodyWyc += this.BindControls;
			tableParEmatLink26.eventUpdate_DFenviVo += this.BindControls;
			tableParEmatLink26.eventUpdate_WFenviVo += this.BindControls;

			// Register local field events
			this.eventUpdate_v_1_Zak += this.BindControls;

			this.eventUpdate_v_1_Mag += this.BindControls;

			this.eventUpdate_v_jest_SyZak += this.BindControls;

			this.eventUpdate_v_jest_SyMag += this.BindControls;

			this.eventUpdate_V_Modyfikacja += this.BindControls;

			this.eventUpdate_v_sa_rekordy += this.BindControls;

			this.eventUpdate_v_Klucz += this.BindControls;

			this.eventUpdate_vs_Esc += this.BindControls;

			this.eventUpdate_vs_Wyroznik += this.BindControls;

			this.eventUpdate_v_ENABLE += this.BindControls;

			this.eventUpdate_v_Czy_CSharp_ += this.BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It has to remove exactly what the other method adds,
		/// because DataInitialize calls the pair on every row load, and any handler left over would
		/// run twice per change. Removing a freshly built delegate works because delegates compare
		/// equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister update events from linked data sources
			ve_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_ve_SyZak);
			ve_SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_ve_SyMag);
			VP_NrArk.eventUpdate_SY_zakladu_Z -= this.BindControls;
			VP_NrPoz.eventUpdate_NR_dokumentu -= this.BindControls;
			VP_FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			VP_WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			VP_NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
			VP_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			tableSZaklLink15.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSZaklLink15.NaZak.eventUpdate_nazwa -= this.BindControls;
			tableSMagLink20.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSMagLink20.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableSMagLink20.NaMag.eventUpdate_nazwa -= this.BindControls;
			tableParEmatLink26.eventUpdate_MetodyWyc -= this.BindControls;
			tableParEmatLink26.eventUpdate_DFenviVo -= this.BindControls;
			tableParEmatLink26.eventUpdate_WFenviVo -= this.BindControls;

			// Unregister local field events
			this.eventUpdate_v_1_Zak -= this.BindControls;

			this.eventUpdate_v_1_Mag -= this.BindControls;

			this.eventUpdate_v_jest_SyZak -= this.BindControls;

			this.eventUpdate_v_jest_SyMag -= this.BindControls;

			this.eventUpdate_V_Modyfikacja -= this.BindControls;

			this.eventUpdate_v_sa_rekordy -= this.BindControls;

			this.eventUpdate_v_Klucz -= this.BindControls;

			this.eventUpdate_vs_Esc -= this.BindControls;

			this.eventUpdate_vs_Wyroznik -= this.BindControls;

			this.eventUpdate_v_ENABLE -= this.BindControls;

			this.eventUpdate_v_Czy_CSharp_ -= this.BindControls;
		}

		/// <summary>
		/// Example: the user types 5 into the Zakl editor. Its Validated handler stores 5 in
		/// ve_SyZak, then this handler queries tableSZakl for SyZak = 5 and tableSMag for 5
		/// together with the current SyMag, and finally redraws the two names and the flags that
		/// depend on them.
		/// </summary>
		private void Update_ve_SyZak(object sender, EventArgs e)
		{
			LoadTableRow15tableSZakl();
			LoadTableRow20tableSMag();
			BindControls();
		}

		/// <summary>
		/// Only the Magazyn lookup depends on the Magazyn code, so the Zakl row is left alone here.
		/// </summary>
		private void Update_ve_SyMag(object sender, EventArgs e)
		{
			LoadTableRow20tableSMag();
			BindControls();
		}

		private void LoadTableRow15tableSZakl()
		{
			// Database table load sequence for tableSZakl
			if (DataSource15tableSZakl != null)
			{
				DataSource15tableSZakl.AddQuery("SyZakMin", tableSZaklLink15.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource15tableSZakl.AddQuery("SyZakMax", tableSZaklLink15.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource15tableSZakl.ReinitSource();
			}

			if (DataSource15tableSZakl != null)
			{
				if ( DataSource15tableSZakl.HasRow(0))
				{
					DataRowView Rp = DataSource15tableSZakl.ReadRow(0);
					tableSZaklLink15.ReadIdentity(Rp);
					tableSZaklLink15.ReadSyZak(Rp);
					tableSZaklLink15.ReadNaZak(Rp);
					// Assigned through the property, so the update event redraws the screen, which
					// is how PerformGUI and the controls see the new lookup result.
					v_jest_SyZak = true;

				}
					else
				{
					tableSZaklLink15.ResetIdentity();
					tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink15.NaZak.nazwa = "";
					v_jest_SyZak = false;
				}	// if DataSource15tableSZakl
			}	// if DataSource15tableSZakl
		}

		/// <summary>
		/// Same load pattern as LoadTableRow15tableSZakl, with two codes in the filter. When
		/// nothing matches, SyZak, SyMag and the name are all cleared, and v_jest_SyMag becomes
		/// false.
		/// </summary>
		private void LoadTableRow20tableSMag()
		{
			// Database table load sequence for tableSMag
			if (DataSource20tableSMag != null)
			{
				DataSource20tableSMag.AddQuery("SyZakMin", tableSMagLink20.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource20tableSMag.AddQuery("SyZakMax", tableSMagLink20.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource20tableSMag.AddQuery("SyMagMin", tableSMagLink20.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
				DataSource20tableSMag.AddQuery("SyMagMax", tableSMagLink20.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
				DataSource20tableSMag.ReinitSource();
			}

			if (DataSource20tableSMag != null)
			{
				if ( DataSource20tableSMag.HasRow(0))
				{
					DataRowView Rp = DataSource20tableSMag.ReadRow(0);
					tableSMagLink20.ReadIdentity(Rp);
					tableSMagLink20.ReadSyZak(Rp);
					tableSMagLink20.ReadSyMag(Rp);
					tableSMagLink20.ReadNaMag(Rp);
					v_jest_SyMag = true;

				}
					else
				{
					tableSMagLink20.ResetIdentity();
					tableSMagLink20.SyZak.SY_zakladu_Z = 0;
					tableSMagLink20.SyMag.SY_magazynu_Z = 0;
					tableSMagLink20.NaMag.nazwa = "";
					v_jest_SyMag = false;
				}	// if DataSource20tableSMag
			}	// if DataSource20tableSMag
		}

		/// <summary>
		/// Fills reflect with every data holder, table field and local flag under a display name.
		/// The holders and table links register themselves; the local flags are registered inline
		/// below.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

			data_ve_SyZak.Register(reflect, "ve SyZak");
			data_ve_SyMag.Register(reflect, "ve SyMag");
			data_VP_NrArk.Register(reflect, "VP NrArk");
			data_VP_NrPoz.Register(reflect, "VP NrPoz");
			data_VP_FenviVo.Register(reflect, "VP FenviVo");
			data_VP_WyrCen.Register(reflect, "VP WyrCen");
			data_VP_NaMat.Register(reflect, "VP NaMat");
			data_VP_SyGrup.Register(reflect, "VP SyGrup");
			tableSZaklLink15.RegisterSyZak(reflect);
			tableSZaklLink15.RegisterNaZak(reflect);
			tableSMagLink20.RegisterSyZak(reflect);
			tableSMagLink20.RegisterSyMag(reflect);
			tableSMagLink20.RegisterNaMag(reflect);
			tableParEmatLink26.RegisterMetodyWyc(reflect);
			tableParEmatLink26.RegisterDFenviVo(reflect);
			tableParEmatLink26.RegisterWFenviVo(reflect);
			// Each entry gives a display name, null, the value type, then a getter, a setter that
			// goes through the property (marks dirty and raises the event), a raw setter that
			// writes only the backing field, and a dirty check.
			reflect.Register("v 1 Zak", null, typeof(bool), 
				() => { return v_1_Zak; },
				(object val) => { v_1_Zak = (bool) val; },
				(object val) => { field_v_1_Zak = (bool) val; },
				() => { return isDirty_v_1_Zak; });
			reflect.Register("v 1 Mag", null, typeof(bool), 
				() => { return v_1_Mag; },
				(object val) => { v_1_Mag = (bool) val; },
				(object val) => { field_v_1_Mag = (bool) val; },
				() => { return isDirty_v_1_Mag; });
			reflect.Register("v jest SyZak", null, typeof(bool), 
				() => { return v_jest_SyZak; },
				(object val) => { v_jest_SyZak = (bool) val; },
				(object val) => { field_v_jest_SyZak = (bool) val; },
				() => { return isDirty_v_jest_SyZak; });
			reflect.Register("v jest SyMag", null, typeof(bool), 
				() => { return v_jest_SyMag; },
				(object val) => { v_jest_SyMag = (bool) val; },
				(object val) => { field_v_jest_SyMag = (bool) val; },
				() => { return isDirty_v_jest_SyMag; });
			reflect.Register("V Modyfikacja", null, typeof(bool), 
				() => { return V_Modyfikacja; },
				(object val) => { V_Modyfikacja = (bool) val; },
				(object val) => { field_V_Modyfikacja = (bool) val; },
				() => { return isDirty_V_Modyfikacja; });
			reflect.Register("v sa rekordy", null, typeof(bool), 
				() => { return v_sa_rekordy; },
				(object val) => { v_sa_rekordy = (bool) val; },
				(object val) => { field_v_sa_rekordy = (bool) val; },
				() => { return isDirty_v_sa_rekordy; });
			reflect.Register("v Klucz", null, typeof(int), 
				() => { return v_Klucz; },
				(object val) => { v_Klucz = (int) val; },
				(object val) => { field_v_Klucz = (int) val; },
				() => { return isDirty_v_Klucz; });
			reflect.Register("vs Esc", null, typeof(bool), 
				() => { return vs_Esc; },
				(object val) => { vs_Esc = (bool) val; },
				(object val) => { field_vs_Esc = (bool) val; },
				() => { return isDirty_vs_Esc; });
			reflect.Register("vs Wyróżnik", null, typeof(bool), 
				() => { return vs_Wyroznik; },
				(object val) => { vs_Wyroznik = (bool) val; },
				(object val) => { field_vs_Wyroznik = (bool) val; },
				() => { return isDirty_vs_Wyroznik; });
			reflect.Register("v-ENABLE", null, typeof(bool), 
				() => { return v_ENABLE; },
				(object val) => { v_ENABLE = (bool) val; },
				(object val) => { field_v_ENABLE = (bool) val; },
				() => { return isDirty_v_ENABLE; });
			reflect.Register("v-Czy CSharp ?", null, typeof(bool), 
				() => { return v_Czy_CSharp_; },
				(object val) => { v_Czy_CSharp_ = (bool) val; },
				(object val) => { field_v_Czy_CSharp_ = (bool) val; },
				() => { return isDirty_v_Czy_CSharp_; });
		}

		/// <summary>
		/// Called after each row load, whether it succeeded or failed, so that later dirty checks
		/// only see edits made on the current row. The table links clear their own field flags.
		/// </summary>
		private void ResetDirty()
		{
			ve_SyZak.isDirty_SY_zakladu_Z = false;
			ve_SyMag.isDirty_SY_magazynu_Z = false;
			VP_NrArk.isDirty_SY_zakladu_Z = false;
			VP_NrPoz.isDirty_NR_dokumentu = false;
			VP_FenviVo.isDirty_SY_asortymentu_Z = false;
			VP_WyrCen.isDirty_wyroznik_ceny_Z = false;
			VP_NaMat.isDirty_NZ_asortymentu = false;
			VP_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_v_1_Zak = false;
			isDirty_v_1_Mag = false;
			isDirty_v_jest_SyZak = false;
			isDirty_v_jest_SyMag = false;
			isDirty_V_Modyfikacja = false;
			isDirty_v_sa_rekordy = false;
			isDirty_v_Klucz = false;
			isDirty_vs_Esc = false;
			isDirty_vs_Wyroznik = false;
			isDirty_v_ENABLE = false;
			isDirty_v_Czy_CSharp_ = false;
			tableSZaklLink15.ResetDirty();
			tableSMagLink20.ResetDirty();
			tableParEmatLink26.ResetDirty();
		}
		#endregion

		#region Provide method

		/// <summary>
		/// Static factory that creates the form with its calling program. The constructor sets
		/// parent and registers the fields.
		/// </summary>
		public static TalreLio Provide(object parentControl)
		{
			return new TalreLio(parentControl);
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Runs once from InitializeForm, before InitDatabase. Its handlers are already registered,
		/// but the data sources are still null, so the Zakl and Magazyn change events skip their
		/// queries, and BindControls does nothing while the binding flag is off. The codes it sets
		/// become the input of the first row load.
		/// </summary>
		private void TaskInitialize()
		{
			// Turn off update of controls while initializing
			executionControl.BindControls = false;

			// Invoke initializing programs as sub-components
			ProgCzyRunCSharp = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyRunCSharp>(this);
			// The current flag goes in, and the result is read back from RET_Czy_C_SHARP_.
			ProgCzyRunCSharp.Run(v_Czy_CSharp_);
			v_Czy_CSharp_ = (bool) ProgCzyRunCSharp.RET_Czy_C_SHARP_;
			// Each sub-program call is followed by ProcessKeys(true), so any keys it queued are
			// drained and passed to the child programs before the next step runs.
			ProcessKeys(true);

			// Field assignment v_ENABLE := True;
			v_ENABLE = true;


			// Invoke initializing programs as sub-components
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			// Runs the start step through iZapisz_START_pozycja_menu_PR. TaskFinalize pairs it
			// with the STOP step.
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);

			// P_NrArk := 1;
			VP_NrArk.SY_zakladu_Z = 1;

			// P_NrPoz := 1;
			VP_NrPoz.NR_dokumentu = 1;

			// Field assignment v_Klucz := 1;
			v_Klucz = 1;


			// Invoke initializing programs as sub-components
			Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
			// The current flag and Zakl code go in. RET_1_zaklad then sets v_1_Zak, and RET_SyZakl
			// sets the code that the later lookup will use.
			Prog_1_Zaklad_PROC.Run(v_1_Zak, ve_SyZak.SY_zakladu_Z);
			v_1_Zak = (bool) Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak.SY_zakladu_Z = (int) Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);

			// If v_1_Zak Then
			if (v_1_Zak)
			{
				// Invoke initializing programs as sub-components
				Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
				// Runs only when v_1_Zak came back true. The sub-program may change the Zakl code
				// as well, through PAR_Zaklad, which is copied back before the Magazyn results.
				Prog_1_Magazyn_PROC.Run(ve_SyZak.SY_zakladu_Z, v_1_Mag, ve_SyMag.SY_magazynu_Z);
				ve_SyZak.SY_zakladu_Z = (int) Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
				v_1_Mag = (bool) Prog_1_Magazyn_PROC.RET_1_Magazyn;
				ve_SyMag.SY_magazynu_Z = (int) Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
				ProcessKeys(true);
			}	// If v_1_Zak

			// Now turn back on control update
			executionControl.BindControls = true;
		}

		#endregion

		#region Termination

		/// <summary>
		/// Guarded by IsActive and sets IsActive to false when done, so a second call, for example
		/// from both Terminate and another exit path, returns without running the STOP program
		/// again.
		/// </summary>
		public virtual void TaskFinalize() 
		{
			if (!executionControl.IsActive )
				return ;

			// Invoke finalizing programs as sub-components
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false; 
		}

		#endregion

		#region Row processing control

		/// <summary>
		/// Hides recordInitControl and clears FinalizeRecord, which makes the next RowFinalize call
		/// do its work once.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clear flags that allow rows
			recordInitControl.Visible = false;

			// Execution continues in the RowLoadData event block
			executionControl.FinalizeRecord = false;


			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord is set to true before any work. Any call that starts again from inside
		/// the sub-programs or ProcessKeys, such as Terminate calling RowFinalize, returns at once
		/// instead of repeating the finalization.
		/// </summary>
		public virtual void RowFinalize() 
		{
			if (executionControl.FinalizeRecord )
				return ;
			executionControl.FinalizeRecord = true;

			// This comparison uses the runtime KeyEsc constant, while the inner checks compare
			// against the literal "<Esc>". When the outer check passes, v_ENABLE is held false for
			// the whole block and set back to true at its end.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc ))
			{
				// Field assignment v_ENABLE := False;
				v_ENABLE = false;


				// Ster_AK runs only when the last key is not "<Esc>" and vs_Esc is false. Its
				// reference is kept so that Terminate and CloseForm can end it later.
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>" ) && !vs_Esc)
				{
					// Invoke finalizing programs as sub-components
					TaskSter_AK = Ster_AK.Provide(this);
					TaskSter_AK.Run();
					ProcessKeys(true);
				}	// If 
				// v_sa_rekordy is reset to false on every load, so this message appears unless
				// something has set the flag since then and the last key is not "<Esc>".
				if (!v_sa_rekordy && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>" ))
				{
					// Invoke finalizing programs as sub-components
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak arkuszy inwentaryzacyjnych&dla wybranego magazynu ...", true);
					ProcessKeys(true);
				}	// If !v_sa_rekordy And !InstrEquals(Keyboard.GetLastKey,"<Esc>")

				// Field assignment v_ENABLE := True;
				v_ENABLE = true;
			}	// If !Keyboard.GetLastKey,=%<Esc>
			ProcessKeys(true);
			// Writes all three table links back in both update mode and create mode. In any other
			// mode nothing is written.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink15.Update();
				tableSMagLink20.Update();
				tableParEmatLink26.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink15.Update();
				tableSMagLink20.Update();
				tableParEmatLink26.Update();
			}

		}

		#endregion

		#region OnScreen Key events
		/// <summary>
		/// Reached from ProcessKeys when the queued event is EventUserAction2, which
		/// ButtonKoniec_Click puts into the buffer. It runs iNacisnij_klawisz with KeyEsc and then
		/// drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() 
		{
			// Named ButtonKoniec 'Koniec'

			// Invoke event processing programs as sub-components
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc );
			ProcessKeys(true);


			ProcessKeys(true);
		}

		#endregion

		#region Database
		/// <summary>
		/// Sets the columns, filter and order for each table link and stores the source objects
		/// that the load steps query. It runs in InitializeForm and again for the cancel and
		/// refresh events; each time, the previous sources are replaced.
		/// </summary>
		private void InitDatabase()
		{
			// Set local fields to be retrieved
			tableSZaklLink15.SetFields("SyZak,NaZak");
			tableSZaklLink15.CreateTable();
			// The filter names @SyZakMin, which is the parameter the load code fills. A code with
			// no match leaves the source without a row 0.
			tableSZaklLink15.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink15.SetOrder(tableSZaklLink15.GetKey(1, true));
			DataSource15tableSZakl = tableSZaklLink15.GetSource();

			// Set local fields to be retrieved
			tableSMagLink20.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink20.CreateTable();
			// Both codes have to match. A valid Magazyn under a different Zakl therefore finds no
			// row, and v_jest_SyMag becomes false.
			tableSMagLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink20.SetOrder(tableSMagLink20.GetKey(1, true));
			DataSource20tableSMag = tableSMagLink20.GetSource();

			// Set local fields to be retrieved
			tableParEmatLink26.SetFields("MetodyWyc,DFenviVo,WFenviVo,Rok");
			tableParEmatLink26.CreateTable();
			// An empty filter leaves the whole parameter table in the source. DataInitialize
			// rebuilds it without adding any parameters and reads the first row in the order of
			// key 1.
			tableParEmatLink26.SetWhereFilter("");
			tableParEmatLink26.SetOrder(tableParEmatLink26.GetKey(1, true));
			DataSource26tableParEmat = tableParEmatLink26.GetSource();
		}
		#endregion

		#region Run Method and Terminate
		/// <summary>
		/// Entry point for a normal run. The form is shown through executionControl.ShowDialog, and
		/// the runtime then calls the init, flow and terminate delegates set here.
		/// </summary>
		public virtual void Run()
		{
			// Setup program execution control for normal executable
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);

			// PerformGUI becomes the flow callback, InitializeForm the form init step and
			// Terminate the termination step.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

			// When the form opens we will begin to receive onchange events
			RegisterUpdateHandlers();

			// Start main form and let forms processing continue to point of first wait
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate will finish the finalization work for forms, invoke 
		/// the close static method for executables
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating is set before any work. The re-entrant calls this allows, for example
			// ProcessKeys during RowFinalize raising EventClose, or OnClosed after CloseForm, all
			// return here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// The order matters: the row is finalized and written back, then the task's STOP
			// program runs, and only after that are the child programs ended and the form closed.
			RowFinalize();
			TaskFinalize();

			// End all programs called by this form

			// End called sub-components
			if (TaskSter_AK != null)
				TaskSter_AK.Terminate();
			if (ProgCzyRunCSharp != null)
				ProgCzyRunCSharp.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.Terminate();
			if (Prog_1_Magazyn_PROC != null)
				Prog_1_Magazyn_PROC.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgHelp_arkusze_inw_PROG != null)
				ProgHelp_arkusze_inw_PROG.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();

			// Mark execution control not active and stop receiving update handlers
			executionControl.IsActive = false;
			// Handlers are removed before CloseForm and before the sources are dropped, so closing
			// and clearing cause no further redraws or requeries.
			UnregisterUpdateHandlers();

			// Close the form
			CloseForm();

			// Reset active state of file objects
			DataSource15tableSZakl = null;
			// Once the sources are dropped, any later load call finds null and leaves the table
			// fields untouched.
			tableSZaklLink15.ResetIdentity();
			DataSource20tableSMag = null;
			tableSMagLink20.ResetIdentity();
			DataSource26tableParEmat = null;
			tableParEmatLink26.ResetIdentity();
		}

		/// <summary>
		///  Called by the .NET framework when the form actually closes
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate makes CloseForm skip this.Close() on a form that
			// the framework is already closing.
			executionControl.IsOnClosed = true;

			// Terminate the program execution
			Terminate();

			// Call base Form closed method for any framework processing
			KMPRuntime.Lang.Runtime.FocusParent(this);
			// After termination, focus goes back to the parent through the runtime, and then the
			// base class does its own close handling.
			base.OnClosed (e);
		}

		#endregion

		#region Close Form Method

		/// <summary>
		/// Closes every child program that was created, then this form. A form that is hidden, or
		/// already in OnClosed, is not closed a second time.
		/// </summary>
		public virtual void CloseForm() 
		{
			// End called sub-components
			if (TaskSter_AK != null)
				TaskSter_AK.CloseForm();
			if (ProgCzyRunCSharp != null)
				ProgCzyRunCSharp.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.CloseForm();
			if (Prog_1_Magazyn_PROC != null)
				Prog_1_Magazyn_PROC.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgHelp_arkusze_inw_PROG != null)
				ProgHelp_arkusze_inw_PROG.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();

			// Close current form
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		#endregion

		#region Event For Form Activation
		/// <summary>
		/// Clicking the form only moves focus to the current control while the task is active.
		/// After Terminate, clicks do nothing.
		/// </summary>
		private void TalreLio_Click(Object sender, System.EventArgs e)
		{
			// Check for whether form is in memory/visible state
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}


		#endregion

		#region Load and Save Row Routines

		/// <summary>
		/// Keys stay disabled during the load and are turned back on along either path. A row that
		/// was already shown (CurrentDataRow is not -1) is finalized first. With binding off,
		/// DataInitialize's assignments do not redraw anything. On success, the controls are drawn,
		/// the dirty flags are reset and RowInitialize runs. On failure, only the flags and keys
		/// are reset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keys while edit processing is going on
			executionControl.DisableKeys = true;

			// Finalize any changes from prior edit session
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();

			// Suspend any live database updates while we load
			executionControl.BindControls = false;

			// Execute any read/selection logic
			var ready = DataInitialize(RowNumber);
			// initialize execution control to rows
			executionControl.CurrentDataRow = RowNumber;
			var dataInitFail = false;
			// Continue updates for user entry
			executionControl.BindControls = true;

			if (ready && !dataInitFail)
			{
				// In case fields being loaded have live calculation effects
				BindControls();
		
				// Reset dirty flags
				ResetDirty();
		
				// Re-enable keys on edit form
				executionControl.DisableKeys = false;

				// Begin user event processing
				RowInitialize();
				// A second redraw shows any changes made by RowInitialize's key processing.
				BindControls();
				return true;
			}
			else
			{
				// Reset dirty flags
				ResetDirty();

				// Re-enable keys on edit form
				executionControl.DisableKeys = false;

				return false;
			}
		}
		#endregion

		#region RowDataInitializeRoutine

		/// <summary>
		/// Reads the current row of all three tables from the codes in ve_SyZak and ve_SyMag. The
		/// identities are reset first, so a table whose source is null still ends up with no
		/// identity.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed for the duration of the load, so the v_jest_* assignments below
			// do not each start a redraw or another query. They are added back right before the
			// return.
			UnregisterUpdateHandlers();
			tableSZaklLink15.ResetIdentity();
			tableSMagLink20.ResetIdentity();
			tableParEmatLink26.ResetIdentity();

			// Database table processing for tableSZakl
			if (DataSource15tableSZakl != null)
			{
				DataSource15tableSZakl.AddQuery("SyZakMin", tableSZaklLink15.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource15tableSZakl.AddQuery("SyZakMax", tableSZaklLink15.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource15tableSZakl.ReinitSource();
			}

			if (DataSource15tableSZakl != null)
			{
				if ( DataSource15tableSZakl.HasRow(0) )
				{
					DataRowView Rp = DataSource15tableSZakl.ReadRow(0);
					tableSZaklLink15.ReadIdentity(Rp);
					tableSZaklLink15.ReadSyZak(Rp);
					tableSZaklLink15.ReadNaZak(Rp);
					// Field assignment v_jest_SyZak := True;
					v_jest_SyZak = true;

				}
				else
				{
					tableSZaklLink15.ResetIdentity();
					tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink15.NaZak.nazwa = "";
					// Field assignment v_jest_SyZak := False;
					v_jest_SyZak = false;

				}
			}

			// Database table processing for tableSMag
			if (DataSource20tableSMag != null)
			{
				DataSource20tableSMag.AddQuery("SyZakMin", tableSMagLink20.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource20tableSMag.AddQuery("SyZakMax", tableSMagLink20.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource20tableSMag.AddQuery("SyMagMin", tableSMagLink20.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
				DataSource20tableSMag.AddQuery("SyMagMax", tableSMagLink20.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
				DataSource20tableSMag.ReinitSource();
			}

			if (DataSource20tableSMag != null)
			{
				if ( DataSource20tableSMag.HasRow(0) )
				{
					DataRowView Rp = DataSource20tableSMag.ReadRow(0);
					tableSMagLink20.ReadIdentity(Rp);
					tableSMagLink20.ReadSyZak(Rp);
					tableSMagLink20.ReadSyMag(Rp);
					tableSMagLink20.ReadNaMag(Rp);
					// Field assignment v_jest_SyMag := True;
					v_jest_SyMag = true;

				}
				else
				{
					tableSMagLink20.ResetIdentity();
					tableSMagLink20.SyZak.SY_zakladu_Z = 0;
					tableSMagLink20.SyMag.SY_magazynu_Z = 0;
					tableSMagLink20.NaMag.nazwa = "";
					// Field assignment v_jest_SyMag := False;
					v_jest_SyMag = false;

				}
			}

			// Database table processing for tableParEmat
			if (DataSource26tableParEmat != null)
			{
				DataSource26tableParEmat.ReinitSource();
			}

			if (DataSource26tableParEmat != null)
			{
				if ( DataSource26tableParEmat.HasRow(0) )
				{
					DataRowView Rp = DataSource26tableParEmat.ReadRow(0);
					tableParEmatLink26.ReadIdentity(Rp);
					tableParEmatLink26.ReadMetodyWyc(Rp);
					tableParEmatLink26.ReadDFenviVo(Rp);
					tableParEmatLink26.ReadWFenviVo(Rp);

				}
				else
				{
					tableParEmatLink26.ResetIdentity();
					tableParEmatLink26.MetodyWyc = 0;
					tableParEmatLink26.DFenviVo = 0;
					tableParEmatLink26.WFenviVo = "";
				}
			}

			// Every load starts with v_sa_rekordy false. RowFinalize reads it to decide whether to
			// show the no-sheets message.
			v_sa_rekordy = false;
			RegisterUpdateHandlers();
			return true;
		}
		#endregion

		#region ProcessKeys Method
		/// <summary>
		/// Takes one event from the runtime key buffer, dispatches it and then calls itself for the
		/// next one. It returns true only in the next-field case, when sendKeyBack is false and
		/// focus moved, which tells ProcessCmdKey that the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			// Child programs get the first chance at the queued keys, in the order declared.
			// Help_arkusze_inw_PROG is not in this list.
			try {
				// Send any custom events to program components
				if (TaskSter_AK != null)
					TaskSter_AK.ProcessKeys(sendKeyBack);
				if (ProgCzyRunCSharp != null)
					ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_START_pozycja_menu_PR != null)
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC != null)
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (Prog_1_Magazyn_PROC != null)
					Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

				// When the execution control refuses keys for this form and its park control, the
				// whole buffer is cleared instead of being left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				// Keys are disabled while one event is handled. The finally block always turns
				// them back on, including on the early returns below.
				executionControl.DisableKeys = true;


				// Handle any custom events
				string thisEvent;
				// Peeking first lets an empty buffer end the call, and with it the recursion,
				// without removing anything.
				thisEvent = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
	
				if(string.IsNullOrEmpty(thisEvent))
					return false;

				// Retrieve and process the next key in the input queue
				thisEvent = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// Custom application event activation handler
				if (KMPRuntime.Lang.Keyboard.IsEventKey(thisEvent, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					// Setting thisEvent to null marks the event as handled, so the SendKeys step
					// at the end does not send it back.
					EventCustomActivationUser_Action_2();

					thisEvent = null;
				}

				// Main processing for this program handled in main program exit method
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(thisEvent, this))
					thisEvent = null;

				// Handle Close event
				if (KMPRuntime.Lang.Keyboard.IsEventKey(thisEvent, KMPRuntime.Lang.EventDefs.EventClose))
				{
					// Close and exit both go through Terminate, which does nothing when
					// termination is already running.
					Terminate();
					thisEvent = null;
				}

				// Handle Refresh of current data record
				if (KMPRuntime.Lang.Keyboard.IsEventKey(thisEvent, KMPRuntime.Lang.EventDefs.EventCancel))
				{

					// Cancel reopens the table sources and reloads row 0. Terminate is called when
					// RowLoadData reports false.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					thisEvent = null;
				}

				// Handle Exit event
				if (KMPRuntime.Lang.Keyboard.IsEventKey(thisEvent, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					thisEvent = null;
				}

				// Handle field zoom and select here
				if (KMPRuntime.Lang.Keyboard.IsEventKey(thisEvent, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					// Zoom opens the help program for whichever code editor has focus. When
					// neither editor has focus, the event is dropped by the final assignment of
					// this block.
					if (Editve_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_SY_zakladu_Z)
					{
						if (thisEvent != null)
						{
							// Commits the number the user typed before Validated fires, so the
							// help program starts from what is on screen. The rule is the same one
							// the Validated handler uses.
							if( executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
									ve_SyZak.SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z.Value;
							// Any earlier help instance is ended before a new one is created, so
							// only one exists at a time. Its results overwrite both codes, which
							// raises the update events that requery the tables.
							if (ProgHelp_arkusze_inw_PROG != null)
								ProgHelp_arkusze_inw_PROG.Terminate();
							ProgHelp_arkusze_inw_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IHelp_arkusze_inw_PROG>(this);
							ProgHelp_arkusze_inw_PROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyMag.SY_magazynu_Z); // No flags
							ve_SyZak.SY_zakladu_Z = (int) ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
							ve_SyMag.SY_magazynu_Z = (int) ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							thisEvent = null;
						}
					}
					if (Editve_SyMag_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editve_SyMag_SY_magazynu_Z)
					{
						if (thisEvent != null)
						{
							if( executionControl.BindControls && Editve_SyMag_SY_magazynu_Z.Enabled && !Editve_SyMag_SY_magazynu_Z.ReadOnly && Editve_SyMag_SY_magazynu_Z.IsUserModified)
									ve_SyMag.SY_magazynu_Z = (int) Editve_SyMag_SY_magazynu_Z.Value;
							if (ProgHelp_arkusze_inw_PROG != null)
								ProgHelp_arkusze_inw_PROG.Terminate();
							ProgHelp_arkusze_inw_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IHelp_arkusze_inw_PROG>(this);
							// From the Magazyn editor the help program gets a third argument,
							// true; the Zakl call passes only the two codes.
							ProgHelp_arkusze_inw_PROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyMag.SY_magazynu_Z, true);
							ve_SyZak.SY_zakladu_Z = (int) ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
							ve_SyMag.SY_magazynu_Z = (int) ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							thisEvent = null;
						}
					}
					// Zoom is consumed even when neither editor held focus.
					thisEvent = null;
				}

				// Handle Recalculate and clear form
				if (KMPRuntime.Lang.Keyboard.IsEventKey(thisEvent, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{

					// View refresh uses the same reload path as cancel.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					thisEvent = null;
				}

				// Hotkeys for previous and next fields
				if (KMPRuntime.Lang.Keyboard.IsEventKey(thisEvent, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// The previous-field hotkey moves focus with Shift+Tab only when the active
					// control does not take the key itself.
					if (KMPRuntime.Lang.Keyboard.AcceptsKey(thisEvent, this.ActiveControl) == false)
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					thisEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(thisEvent, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Next-field: when the control does not take the key and focus moves, a
					// ProcessCmdKey call (sendKeyBack false) returns true at once to suppress the
					// key. Otherwise the event is just marked handled.
					if (KMPRuntime.Lang.Keyboard.AcceptsKey(thisEvent, this.ActiveControl) == false 
						&& (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
						&& (!sendKeyBack))
					{
						return true;
					}
					thisEvent = null;
				}

				// Intercept Tab and Shift+Tab for Row field processing
				thisEvent = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(thisEvent);
				if (sendKeyBack && thisEvent != null)
					KMPRuntime.Lang.Keyboard.SendKeys(thisEvent);
			} finally {
				// Runs on every exit from the try block, including the early returns, so one
				// event's handling can never leave keys disabled.
				executionControl.DisableKeys = false;
			}

			// Other unprocessed keys are recursively processed to clear the buffer
			ProcessKeys(sendKeyBack);

			// Reached only after an event was taken and no branch returned. The recursive call
			// just above handles the next event, and the chain stops when the peek finds the
			// buffer empty or keys are refused.
			return false;
		}
		#endregion

		#region Control procedures

		private void InitializeForm()
		{
			// Run preliminary procedures
			TaskInitialize();

			// Declare variable dataReady
			bool dataReady = true;

			// Initialize the data environment
			InitDatabase();

			// Attempt to read the record for editing
			dataReady = RowLoadData(0);

			// Start bind controls, set TabOrder executes per-field GUI event handling
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			// Fill TaskEntity control fields with pending data
			BindControls();

			// If must close immediately
			if (dataReady == false)
				Terminate();
		}

		private void TalreLio_Shown(object sender, EventArgs e)
		{

		}
		#endregion

		#region GUI Processing

		// Determine which tab should receive next control
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// [40206] Task (Control) Zakl
			if (tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex+1)
			{
				// if previous key is not <Esc>
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>" )) 
				{
					// if symbol zakladu nie istnieje
					if (!v_jest_SyZak)
					{
						// Runs when the flow reaches tab position 3, right after the Zakl editor
						// at TabIndex 2. If the last key was not <Esc> and no tableSZakl row
						// matched, it shows a status message, puts focus back on the editor and
						// returns false to stop the move.
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taki zakład nie istnieje ...");
						KMPRuntime.Lang.Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
						return false;
					}	// If 
				}
				// A valid code, or a move made after <Esc>, only drains the key buffer and lets
				// the flow continue.
				ProcessKeys(true);
			}	// If 

			// [40215] Task (Control) Magazyn
			if (tabIndex == Editve_SyMag_SY_magazynu_Z.TabIndex+1)
			{
				// if previous key is not <Esc>
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>" )) 
				{
					// if symbol magazynu nie istnieje
					if (!v_jest_SyMag)
					{
						// Same check for the Magazyn editor at TabIndex 6, which fires at position
						// 7. It fails whenever tableSMag has no row for the Zakl and Magazyn pair.
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taki magazyn nie występuje w podanym zakładzie ...");
						KMPRuntime.Lang.Runtime.Focus(Editve_SyMag_SY_magazynu_Z);
						return false;
					}	// If 
				}
				ProcessKeys(true);
			}	// If 

			// [40216] Task (Parkcontrol) recordFinalize
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Primary key has changed, create a new row
				recordInitControl.Visible = true;
				// Reaching recordFinalizeControl, the off-screen park control at TabIndex 46, ends
				// the row. The init park control is shown and made current, focus moves on, and
				// row CurrentDataRow + 1 is loaded. Terminate runs if that load reports failure.
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true,true,true);

				// Attempt to read the next row for editing
				if (!RowLoadData(executionControl.CurrentDataRow+1))
					Terminate();
			}


			// Any other tab position is accepted without checks.
			return true;
		}


		#endregion

		#region Control events

		/// <summary>
		/// Puts the key into the runtime buffer and handles it with sendKeyBack false, so leftover
		/// events are not sent back to the window.
		/// </summary>
		private void TalreLio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		#endregion

		#region BindControlRoutine

		/// <summary>
		/// EventHandler signature for the update events. It ignores sender and arguments and
		/// redraws everything.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every field into its control. It returns early before Run and while
		/// executionControl.BindControls is off, which holds during TaskInitialize and during each
		/// row load.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

			// Task (Control) Zakl
			// Set properties and values for task control Zakl
			Editve_SyZak_SY_zakladu_Z.Enabled = !v_1_Zak && (!v_1_Zak && v_ENABLE); // ENABLED_STATEMENT
			// The editor is enabled, and in the tab order, only when v_1_Zak is false and v_ENABLE
			// is true. For example, when Prog_1_Zaklad_PROC fixed a single Zakl (v_1_Zak true),
			// the editor is disabled and cannot be tabbed into.
			Editve_SyZak_SY_zakladu_Z.TabStop = !v_1_Zak && (!v_1_Zak && v_ENABLE); // ENABLED_STATEMENT
			Editve_SyZak_SY_zakladu_Z.EnabledLook = (!v_1_Zak) && v_ENABLE;
			// In select mode the editor is read-only whether or not it is enabled.
			Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal TCve_SyZak_SY_zakladu_Z = (decimal) ve_SyZak.SY_zakladu_Z;
			// The int code is shown as a decimal. The designer limits this editor to 0 through 999
			// and the Magazyn editor to 0 through 99. The value is set only when it differs, so
			// unchanged fields are not rewritten.
			Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(TCve_SyZak_SY_zakladu_Z);

			// Task (Control) 
			// Set properties and values for task control 
			EdittableSZaklLink15_NaZak_nazwa.EnabledLook = v_ENABLE;
			// The name editors show whatever the last lookup loaded, which is an empty string when
			// nothing matched. Only their look follows v_ENABLE.
			EdittableSZaklLink15_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string TCtableSZaklLink15_NaZak_nazwa = tableSZaklLink15.NaZak.nazwa;
			EdittableSZaklLink15_NaZak_nazwa.SetTextIfDifferent(TCtableSZaklLink15_NaZak_nazwa);

			// Task (Control) Magazyn
			// Set properties and values for task control Magazyn
			Editve_SyMag_SY_magazynu_Z.Enabled = !v_1_Mag && (!v_1_Mag && v_ENABLE); // ENABLED_STATEMENT
			Editve_SyMag_SY_magazynu_Z.TabStop = !v_1_Mag && (!v_1_Mag && v_ENABLE); // ENABLED_STATEMENT
			Editve_SyMag_SY_magazynu_Z.EnabledLook = (!v_1_Mag) && v_ENABLE;
			Editve_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal TCve_SyMag_SY_magazynu_Z = (decimal) ve_SyMag.SY_magazynu_Z;
			Editve_SyMag_SY_magazynu_Z.SetValueIfDifferent(TCve_SyMag_SY_magazynu_Z);

			// Task (Control) 
			// Set properties and values for task control 
			EdittableSMagLink20_NaMag_nazwa.EnabledLook = v_ENABLE;
			EdittableSMagLink20_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			string TCtableSMagLink20_NaMag_nazwa = tableSMagLink20.NaMag.nazwa;
			EdittableSMagLink20_NaMag_nazwa.SetTextIfDifferent(TCtableSMagLink20_NaMag_nazwa);

			// Task (Control) 
			// Set properties and values for task control 
			ButtonEmpty_Name.Enabled = v_ENABLE;


			// Task (Control) 
			// Set properties and values for task control 
			ButtonEmpty_Name_1.Enabled = v_ENABLE;


			// Task (Control) 
			// Set properties and values for task control 
			ButtonKoniec.Visible = v_ENABLE;


			// Tells the runtime to refresh the control that has focus after all values are set.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}


		#endregion

		#region GUI Control Events

	// [40206] Task (Control) Zakl
		private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Maintain execution control and task flow
			executionControl.CurrentControl = (Control)sender;
			// Each Enter handler records the focused control and clears the status message when
			// focus really moved. The message that PerformGUI showed is therefore removed once the
			// user reaches another control.
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The typed value is stored only when binding is on and the editor is enabled,
			// writable and changed by the user. Values set by BindControls are never written
			// straight back.
			if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
					ve_SyZak.SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z.Value;

			// Maintain execution control and fire next task
			executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;

			executionControl.CurrentControl = this.ActiveControl;
			// Records where focus came from and where it is now, then lets the runtime run the
			// flow. The flow callback was set to PerformGUI in Run.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}



	// [40205] Task (Control) 
		private void EdittableSZaklLink15_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			// Maintain execution control and task flow
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSZaklLink15_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			// Same commit rule for the name text: it is written to the table link only when the
			// editor is enabled, writable and edited by the user.
			if (executionControl.BindControls && EdittableSZaklLink15_NaZak_nazwa.Enabled && !EdittableSZaklLink15_NaZak_nazwa.ReadOnly && EdittableSZaklLink15_NaZak_nazwa.IsUserModified)
				tableSZaklLink15.NaZak.nazwa = EdittableSZaklLink15_NaZak_nazwa.Text;

			// Maintain execution control and fire next task
			executionControl.PreviousControl = EdittableSZaklLink15_NaZak_nazwa;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}



	// [40215] Task (Control) Magazyn
		private void Editve_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			// Maintain execution control and task flow
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyMag_SY_magazynu_Z.Enabled && !Editve_SyMag_SY_magazynu_Z.ReadOnly && Editve_SyMag_SY_magazynu_Z.IsUserModified)
					ve_SyMag.SY_magazynu_Z = (int) Editve_SyMag_SY_magazynu_Z.Value;

			// Maintain execution control and fire next task
			executionControl.PreviousControl = Editve_SyMag_SY_magazynu_Z;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}



	// [40214] Task (Control) 
		private void EdittableSMagLink20_NaMag_nazwa_Enter(object sender, System.EventArgs e)
		{
			// Maintain execution control and task flow
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSMagLink20_NaMag_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSMagLink20_NaMag_nazwa.Enabled && !EdittableSMagLink20_NaMag_nazwa.ReadOnly && EdittableSMagLink20_NaMag_nazwa.IsUserModified)
				tableSMagLink20.NaMag.nazwa = EdittableSMagLink20_NaMag_nazwa.Text;

			// Maintain execution control and fire next task
			executionControl.PreviousControl = EdittableSMagLink20_NaMag_nazwa;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}



	// [40028] Task (Control) 
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Maintain execution control and task flow
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Maintain execution control and fire next task
			executionControl.PreviousControl = ButtonEmpty_Name;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The star buttons do not keep focus. They send focus back to the control that had it
		/// before, mark that control for re-entry and then queue EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// Restore focus so the correct area header button is activated
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

			// Fire areaheader button click event for mouse clicks
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5 );
			// ProcessKeys has no branch of its own for EventUserAction5, so the event goes on to
			// the main program handler and, if still unhandled, to the global handler.
			ProcessKeys(true);
		}


	// [40029] Task (Control) 
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			// Maintain execution control and task flow
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Maintain execution control and fire next task
			executionControl.PreviousControl = ButtonEmpty_Name_1;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The second star button follows the same sequence as the first one: it restores focus,
		/// sets re-entry and queues EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			// Restore focus so the correct area header button is activated
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

			// Fire areaheader button click event for mouse clicks
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5 );
			ProcessKeys(true);
		}


	// [40002] Task (Control) 
		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			// Maintain execution control and task flow
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			// Maintain execution control and fire next task
			executionControl.PreviousControl = ButtonKoniec;

			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The Koniec button queues EventUserAction2. ProcessKeys routes that event to
		/// EventCustomActivationUser_Action_2, which runs iNacisnij_klawisz with KeyEsc.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			// Restore focus so the correct area header button is activated
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

			// Fire areaheader button click event for mouse clicks
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2 );
			ProcessKeys(true);
		}



		// [40183] Task (Parkcontrol) recordInit
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Maintain execution control and fire next task
			if (executionControl.PreviousControl != sender)
			{
				// The flow runs only when the park control is not already the previous control, so
				// a repeated validation of it does not run the flow twice.
				executionControl.PreviousControl = (Control) sender;

				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

	// [40216] Task (Parkcontrol) recordFinalize
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion


		/// <summary>
		/// Keys the runtime marks as ignored go straight to the base class. Every other key is
		/// converted and handled; a true result from ProcessKeys swallows the key, and otherwise
		/// the framework processes it normally.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
		{
			// Check for key event suppression
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Convert .NET key to KeyState object
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			// Send back to Windows for normal processing
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}



		#region Windows Form Designer generated code

		/// <summary>
		/// Container for designer components, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the component container only when called with disposing true, then hands
			// over to the base form.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Builds the layout. The two number editors accept 0 to 999 and 0 to 99. Both name editors
		/// start disabled and out of the tab order. The two park controls sit off-screen at -500,
		/// -500, so focus can land on them without being seen. KeyPreview lets the form handle keys
		/// before its controls do, and Koniec starts hidden until BindControls shows it.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink15_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editve_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink20_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();			
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 8);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(772, 42);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(21, 20);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(46, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_SyZak_SY_zakladu_Z
			// 
			this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(70, 20);
			this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
			this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_SyZak_SY_zakladu_Z.TabIndex = 2;
			this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
			this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink15_NaZak_nazwa
			// 
			this.EdittableSZaklLink15_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink15_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink15_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink15_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableSZaklLink15_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink15_NaZak_nazwa.Location = new System.Drawing.Point(124, 20);
			this.EdittableSZaklLink15_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink15_NaZak_nazwa.Name = "EdittableSZaklLink15_NaZak_nazwa";
			this.EdittableSZaklLink15_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink15_NaZak_nazwa.TabIndex = 18;
			this.EdittableSZaklLink15_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink15_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink15_NaZak_nazwa_Enter);
			this.EdittableSZaklLink15_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink15_NaZak_nazwa_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(395, 20);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_SyMag_SY_magazynu_Z
			// 
			this.Editve_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Editve_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(456, 20);
			this.Editve_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			this.Editve_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editve_SyMag_SY_magazynu_Z.Name = "Editve_SyMag_SY_magazynu_Z";
			this.Editve_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
			this.Editve_SyMag_SY_magazynu_Z.TabIndex = 6;
			this.Editve_SyMag_SY_magazynu_Z.TabStop = true;
			this.Editve_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Enter);
			this.Editve_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableSMagLink20_NaMag_nazwa
			// 
			this.EdittableSMagLink20_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink20_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink20_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink20_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableSMagLink20_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink20_NaMag_nazwa.Location = new System.Drawing.Point(504, 20);
			this.EdittableSMagLink20_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink20_NaMag_nazwa.Name = "EdittableSMagLink20_NaMag_nazwa";
			this.EdittableSMagLink20_NaMag_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EdittableSMagLink20_NaMag_nazwa.TabIndex = 24;
			this.EdittableSMagLink20_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink20_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink20_NaMag_nazwa_Enter);
			this.EdittableSMagLink20_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink20_NaMag_nazwa_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(106, 20);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(486, 20);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(795, 20);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(55, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Visible = false;
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 46;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// TalreLio
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(861, 67);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EdittableSMagLink20_NaMag_nazwa);
			this.Controls.Add(this.Editve_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EdittableSZaklLink15_NaZak_nazwa);
			this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "TalreLio";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "AKTUALIZACJA ARKUSZY SPISOWYCH";
			this.Click += new System.EventHandler(this.TalreLio_Click);
			this.Shown += new System.EventHandler(this.TalreLio_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		/// <summary>
		/// Zakl code editor. Its TabIndex of 2 is the value PerformGUI compares against when it
		/// checks the Zakl lookup.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink15_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor Editve_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSMagLink20_NaMag_nazwa;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		/// <summary>
		/// Off-screen park controls. recordInitControl marks the start of a row and
		/// recordFinalizeControl, at TabIndex 46, marks its end for PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	}
}
