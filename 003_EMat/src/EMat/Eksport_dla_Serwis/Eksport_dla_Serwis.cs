/*
 * Collects parameters for an export in a modal Windows Forms dialog: a document issue-date range,
 * one-letter choices for documents and for orders, open and closed order checkboxes with their own
 * date ranges, and a target directory and file name. Run builds the ExecutionControl and shows the
 * form. Its init step checks the program version, opens the parameter table, loads row 0 into
 * tableParEmatLink31 and writes defaults in RowInitialize. Each bound variable raises an update
 * event on a real change, and that event re-runs BindControls. Control Validated handlers copy
 * edits back and pass focus moves to PerformGUI, which stops the user leaving a date range whose
 * start is after its end. On termination RowFinalize may run the Okno task, report the result and
 * save the parameter row, and then every sub-program that was created is terminated and closed.
 */
namespace EMat.Eksport_dla_Serwis
{
	using KMPRuntime.Database;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using AllPrograms = EMat.AllPrograms;

	/// <summary>
	/// Bound variables come in two kinds: plain fields with isDirty flags and update events, and
	/// Data* wrapper objects that carry their own value, dirty flag and event. Both kinds are
	/// listed in RegisterFields, RegisterUpdateHandlers, UnregisterUpdateHandlers, ResetDirty and
	/// IsDirty, so a new variable has to be added to all five.
	/// </summary>
	public class Eksport_dla_Serwis : Form , AllPrograms.IEksport_dla_Serwis
	{
		#region Fields
		/// <summary>
		/// Parameter table record. InitDatabase limits it to Rok, Miesiac, WFenviVo and MetodyWyc,
		/// and DataInitialize fills it from row 0 or zeroes it when there is no row. RowFinalize
		/// writes it back with Update in update or create mode. Rok and Miesiac seed the default
		/// issue-date range.
		/// </summary>
		public TableParEmat tableParEmatLink31 = new TableParEmat();
		/// <summary>
		/// Created in Run. Every handler except BindControls dereferences it without a null check,
		/// so they rely on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed registry built in RegisterFields. Each entry holds a getter, an event-raising
		/// setter, a raw field setter and a dirty-flag getter.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Start of the document issue-date range. RowInitialize sets it to day 1 of the table's
		/// month and year, and derives v_dz_wyst_do and the two year-end dates from it.
		/// </summary>
		private DataData data_v_dz_wyst_od = new DataData();
		public bool isDirty_v_przwszystkie;
		public bool isDirty_v_zlec_wzakres;
		/// <summary>
		/// Single-character document choice, normalised through ZeroStr with mask "X".
		/// RowInitialize sets it to "W".
		/// </summary>
		public string field_v_przwszystkie = Language.ZeroStr("","X");
		public string[] range_v_przwszystkie = new string[]{"Przekazane", "Wszystkie"};
		/// <summary>
		/// Order-scope letter. "Z" enables the open/closed checkboxes and their date editors in
		/// BindControls and turns on the range checks in PerformGUI; "W", the default, disables
		/// them.
		/// </summary>
		public string field_v_zlec_wzakres = Language.ZeroStr("","X");
		public string[] range_v_zlec_wzakres = new string[]{"Wszystkie", "Zakres"};
		private DataTak_Nie_P data_v_otwarte = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_zamkniete = new DataTak_Nie_P();
		private DataData data_v_dz_wyst_do = new DataData();
		/// <summary>
		/// Open and closed order date ranges. RowInitialize sets only the two end dates, to year
		/// end; the start dates keep whatever their Data objects already hold.
		/// </summary>
		private DataData data_v_dz_otw_od = new DataData();
		private DataData data_v_dz_otw_do = new DataData();
		private DataData data_v_dz_zamk_od = new DataData();
		private DataData data_v_dz_zamkn_do = new DataData();
		/// <summary>
		/// Target directory. RowInitialize defaults it from the default-value program, and
		/// Editv_sciezka_Pelny_plik lets the user edit it.
		/// </summary>
		private DataPelny_plik data_v_sciezka = new DataPelny_plik();
		public bool isDirty_v_plik;
		/// <summary>
		/// Output file name. Editv_plik is created disabled with no tab stop, and nothing in this
		/// class enables it. Its Validated guard therefore does not copy text back, and the value
		/// stays as RowInitialize sets it, "TRAN.TXT".
		/// </summary>
		public string field_v_plik = Language.ZeroStr("","XXXXXXXXXXXX");
		/// <summary>
		/// RowFinalize reads this after the Okno task to choose between the finished and the
		/// interrupted message. This class assigns it only through its property and the setters
		/// registered with reflect.
		/// </summary>
		public bool field_v_esc;
		public bool isDirty_v_esc;
		/// <summary>
		/// Filled in RowInitialize from PAR_ret_picture of the picture program. That program is
		/// first given the current value.
		/// </summary>
		public string field_v_fenvivo = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_fenvivo;
		/// <summary>
		/// Program version, rounded to one decimal by its setter. TaskInitialize fills it and
		/// compares it with 1.6.
		/// </summary>
		public decimal field_v_wersja;
		public bool isDirty_v_wersja;
		/// <summary>
		/// Drives the OK button caption: BindControls passes it through Language.Str with "&amp;OK"
		/// as the format.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("","XXXXXXXXXX");
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// Gate for RowFinalize. Only when this is true does RowFinalize run the Okno task and show
		/// a result message.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Set only by the constructor that takes parentControl. The parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true,true)]
		public Object parent;
		#endregion
		#region Properties
		/// <summary>
		/// Read-only access to the wrapper object. Callers change the date through its Data member,
		/// which raises eventUpdate_Data and so triggers BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_dz_wyst_od {get{return data_v_dz_wyst_od;}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_dz_wyst_do {get{return data_v_dz_wyst_do;}}
		public virtual String Formatv_przwszystkie {get{return format_v_przwszystkie;}}
		private const String format_v_przwszystkie = "X";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_przwszystkie{
			get{
				return this.field_v_przwszystkie;
			}
			set {
				if (this.field_v_przwszystkie!=Language.ZeroStr(value,format_v_przwszystkie))
				{
					this.field_v_przwszystkie=Language.ZeroStr(value, format_v_przwszystkie);
					this.isDirty_v_przwszystkie=true;
					if (this.eventUpdate_v_przwszystkie!=null)
						this.eventUpdate_v_przwszystkie(this, null);
				}
			}
		}
		public virtual String Formatv_zlec_wzakres {get{return format_v_zlec_wzakres;}}
		private const String format_v_zlec_wzakres = "X";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_zlec_wzakres{
			get{
				return this.field_v_zlec_wzakres;
			}
			set {
				if (this.field_v_zlec_wzakres!=Language.ZeroStr(value,format_v_zlec_wzakres))
				{
					this.field_v_zlec_wzakres=Language.ZeroStr(value, format_v_zlec_wzakres);
					this.isDirty_v_zlec_wzakres=true;
					if (this.eventUpdate_v_zlec_wzakres!=null)
						this.eventUpdate_v_zlec_wzakres(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_otwarte {get{return data_v_otwarte;}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_zamkniete {get{return data_v_zamkniete;}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_dz_otw_od {get{return data_v_dz_otw_od;}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_dz_otw_do {get{return data_v_dz_otw_do;}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_dz_zamk_od {get{return data_v_dz_zamk_od;}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_dz_zamkn_do {get{return data_v_dz_zamkn_do;}}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_sciezka {get{return data_v_sciezka;}}
		public virtual String Formatv_plik {get{return format_v_plik;}}
		private const String format_v_plik = "XXXXXXXXXXXX";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_plik{
			get{
				return this.field_v_plik;
			}
			set {
				if (this.field_v_plik!=Language.ZeroStr(value,format_v_plik))
				{
					this.field_v_plik=Language.ZeroStr(value, format_v_plik);
					this.isDirty_v_plik=true;
					if (this.eventUpdate_v_plik!=null)
						this.eventUpdate_v_plik(this, null);
				}
			}
		}
		public virtual String Formatv_esc {get{return format_v_esc;}}
		private const String format_v_esc = "X";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_esc{
			get{
				return this.field_v_esc;
			}
			set {
				if (this.field_v_esc!=value)
				{
					this.field_v_esc=value;
					this.isDirty_v_esc=true;
					if (this.eventUpdate_v_esc!=null)
						this.eventUpdate_v_esc(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_esc_String{
			get{
				return Language.Str(this.v_esc, format_v_esc);
			}
			set {
				this.v_esc=Language.ValBool(value, format_v_esc, null, false);
			}
		}
		public virtual String Formatv_fenvivo {get{return format_v_fenvivo;}}
		private const String format_v_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_fenvivo{
			get{
				return this.field_v_fenvivo;
			}
			set {
				if (this.field_v_fenvivo!=Language.ZeroStr(value,format_v_fenvivo))
				{
					this.field_v_fenvivo=Language.ZeroStr(value, format_v_fenvivo);
					this.isDirty_v_fenvivo=true;
					if (this.eventUpdate_v_fenvivo!=null)
						this.eventUpdate_v_fenvivo(this, null);
				}
			}
		}
		public virtual String Formatv_wersja {get{return format_v_wersja;}}
		private const String format_v_wersja = "#.#";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Decimal v_wersja{
			get{
				return this.field_v_wersja;
			}
			set {
				if (this.field_v_wersja!=Numbers.Round(value, 1))
				{
					this.field_v_wersja=Numbers.Round(value, 1);
					this.isDirty_v_wersja=true;
					if (this.eventUpdate_v_wersja!=null)
						this.eventUpdate_v_wersja(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_wersja_String{
			get{
				return Language.Str(this.v_wersja, format_v_wersja);
			}
			set {
				this.v_wersja=Language.ValDec(value,format_v_wersja,0);
			}
		}
		public virtual String Formatv_kl_ok {get{return format_v_kl_ok;}}
		private const String format_v_kl_ok = "XXXXXXXXXX";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_kl_ok{
			get{
				return this.field_v_kl_ok;
			}
			set {
				if (this.field_v_kl_ok!=Language.ZeroStr(value,format_v_kl_ok))
				{
					this.field_v_kl_ok=Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok=true;
					if (this.eventUpdate_v_kl_ok!=null)
						this.eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		public virtual String Formatv_bylo_ok {get{return format_v_bylo_ok;}}
		private const String format_v_bylo_ok = "X";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_bylo_ok{
			get{
				return this.field_v_bylo_ok;
			}
			set {
				if (this.field_v_bylo_ok!=value)
				{
					this.field_v_bylo_ok=value;
					this.isDirty_v_bylo_ok=true;
					if (this.eventUpdate_v_bylo_ok!=null)
						this.eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_bylo_ok_String{
			get{
				return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
			}
			set {
				this.v_bylo_ok=Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}
		#endregion

		#region Events
		/// <summary>
		/// Each event is raised only by its own property setter when the value really changes.
		/// RegisterUpdateHandlers subscribes BindControls to every one of them.
		/// </summary>
		public event System.EventHandler eventUpdate_v_przwszystkie;
		public event System.EventHandler eventUpdate_v_zlec_wzakres;
		public event System.EventHandler eventUpdate_v_plik;
		public event System.EventHandler eventUpdate_v_esc;
		public event System.EventHandler eventUpdate_v_fenvivo;
		public event System.EventHandler eventUpdate_v_wersja;
		public event System.EventHandler eventUpdate_v_kl_ok;
		public event System.EventHandler eventUpdate_v_bylo_ok;
		#endregion
		/// <summary>
		/// Sub-programs stay null until first use. Terminate, CloseForm and ProcessKeys test each
		/// one for null before forwarding to it.
		/// </summary>
		public OK TaskOK;
		public Okno TaskOkno;
		/// <summary>
		/// Each Prog field is fetched again from ClassRepository whenever the code needs it,
		/// replacing the previous reference. For example, ProgiKomunikat_Plus_zabezp_ is
		/// re-provided for every message.
		/// </summary>
		public EMat.AllPrograms.IiDaj_wersje_programu_proc ProgiDaj_wersje_programu_proc;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		#region Methods
		/// <summary>
		/// Controls are built before RegisterFields runs, and the data objects already exist from
		/// their field initialisers. Update handlers are attached in Run, not here.
		/// </summary>
		public Eksport_dla_Serwis(){
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same as the parameterless constructor, except that it records the caller in parent
		/// before the fields are registered.
		/// </summary>
		public Eksport_dla_Serwis(Object parentControl){
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to every variable's change event and to the table's column
		/// events, so any model change refreshes the controls. This list must match
		/// UnregisterUpdateHandlers. DataInitialize calls both around every load, so a handler
		/// added only here would be attached once more on each reload, and BindControls would then
		/// run several times per change.
		/// </summary>
		private void RegisterUpdateHandlers(){
			v_dz_wyst_od.eventUpdate_Data+=new System.EventHandler(this.BindControls);
			v_dz_wyst_do.eventUpdate_Data+=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_przwszystkie+=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_zlec_wzakres+=new System.EventHandler(this.BindControls);
			v_otwarte.eventUpdate_Tak_Nie_P+=new System.EventHandler(this.BindControls);
			v_zamkniete.eventUpdate_Tak_Nie_P+=new System.EventHandler(this.BindControls);
			v_dz_otw_od.eventUpdate_Data+=new System.EventHandler(this.BindControls);
			v_dz_otw_do.eventUpdate_Data+=new System.EventHandler(this.BindControls);
			v_dz_zamk_od.eventUpdate_Data+=new System.EventHandler(this.BindControls);
			v_dz_zamkn_do.eventUpdate_Data+=new System.EventHandler(this.BindControls);
			v_sciezka.eventUpdate_Pelny_plik+=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_plik+=new System.EventHandler(this.BindControls);
			tableParEmatLink31.Rok.eventUpdate_Rok+=new System.EventHandler(this.BindControls);
			tableParEmatLink31.eventUpdate_Miesiac+=new System.EventHandler(this.BindControls);
			tableParEmatLink31.eventUpdate_WFenviVo+=new System.EventHandler(this.BindControls);
			tableParEmatLink31.eventUpdate_MetodyWyc+=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_esc+=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_fenvivo+=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_wersja+=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok+=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok+=new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removing with a fresh delegate works because C# delegates to the same method on the same
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers(){
			v_dz_wyst_od.eventUpdate_Data-=new System.EventHandler(this.BindControls);
			v_dz_wyst_do.eventUpdate_Data-=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_przwszystkie-=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_zlec_wzakres-=new System.EventHandler(this.BindControls);
			v_otwarte.eventUpdate_Tak_Nie_P-=new System.EventHandler(this.BindControls);
			v_zamkniete.eventUpdate_Tak_Nie_P-=new System.EventHandler(this.BindControls);
			v_dz_otw_od.eventUpdate_Data-=new System.EventHandler(this.BindControls);
			v_dz_otw_do.eventUpdate_Data-=new System.EventHandler(this.BindControls);
			v_dz_zamk_od.eventUpdate_Data-=new System.EventHandler(this.BindControls);
			v_dz_zamkn_do.eventUpdate_Data-=new System.EventHandler(this.BindControls);
			v_sciezka.eventUpdate_Pelny_plik-=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_plik-=new System.EventHandler(this.BindControls);
			tableParEmatLink31.Rok.eventUpdate_Rok-=new System.EventHandler(this.BindControls);
			tableParEmatLink31.eventUpdate_Miesiac-=new System.EventHandler(this.BindControls);
			tableParEmatLink31.eventUpdate_WFenviVo-=new System.EventHandler(this.BindControls);
			tableParEmatLink31.eventUpdate_MetodyWyc-=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_esc-=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_fenvivo-=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_wersja-=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok-=new System.EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok-=new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Publishes each variable to reflect under its display name. A plain variable passes four
		/// delegates: a getter, a setter through the property (which normalises, marks dirty and
		/// raises the event), a raw setter that writes the backing field with no normalisation,
		/// dirty flag or event, and a dirty-flag getter. Wrapper objects and table columns register
		/// themselves.
		/// </summary>
		private void RegisterFields(){
			reflect=new FieldStack(this, true);
			data_v_dz_wyst_od.Register(reflect, "v-dz wyst od");
				data_v_dz_wyst_do.Register(reflect, "v-dz wyst do");
			reflect.Register("v-prz/wszystkie", null, typeof(String), 
				delegate { return this.v_przwszystkie; } , 
				delegate(Object val) { this.v_przwszystkie =(String)val; } , 
				delegate(Object val) { this.field_v_przwszystkie =(String)val; } , 
				delegate { return this.isDirty_v_przwszystkie; }  );
			reflect.Register("v-zlec w/zakres", null, typeof(String), 
				delegate { return this.v_zlec_wzakres; } , 
				delegate(Object val) { this.v_zlec_wzakres =(String)val; } , 
				delegate(Object val) { this.field_v_zlec_wzakres =(String)val; } , 
				delegate { return this.isDirty_v_zlec_wzakres; }  );
			data_v_otwarte.Register(reflect, "v-otwarte");
			data_v_zamkniete.Register(reflect, "v-zamkniete");
			data_v_dz_otw_od.Register(reflect, "v-dz otw od");
			data_v_dz_otw_do.Register(reflect, "v-dz otw do");
			data_v_dz_zamk_od.Register(reflect, "v-dz zamk od");
			data_v_dz_zamkn_do.Register(reflect, "v-dz zamkn do");
			data_v_sciezka.Register(reflect, "v-sciezka");
			reflect.Register("v-plik", null, typeof(String), 
				delegate { return this.v_plik; } , 
				delegate(Object val) { this.v_plik =(String)val; } , 
				delegate(Object val) { this.field_v_plik =(String)val; } , 
				delegate { return this.isDirty_v_plik; }  );
			tableParEmatLink31.RegisterRok(reflect);
			tableParEmatLink31.RegisterMiesiac(reflect);
			tableParEmatLink31.RegisterWFenviVo(reflect);
			tableParEmatLink31.RegisterMetodyWyc(reflect);
			reflect.Register("v-esc", null, typeof(Boolean), 
				delegate { return this.v_esc; } , 
				delegate(Object val) { this.v_esc =(Boolean)val; } , 
				delegate(Object val) { this.field_v_esc =(Boolean)val; } , 
				delegate { return this.isDirty_v_esc; }  );
			reflect.Register("v-fenvivo", null, typeof(String), 
				delegate { return this.v_fenvivo; } , 
				delegate(Object val) { this.v_fenvivo =(String)val; } , 
				delegate(Object val) { this.field_v_fenvivo =(String)val; } , 
				delegate { return this.isDirty_v_fenvivo; }  );
			reflect.Register("v-wersja", null, typeof(Decimal), 
				delegate { return this.v_wersja; } , 
				delegate(Object val) { this.v_wersja =(Decimal)val; } , 
				delegate(Object val) { this.field_v_wersja =(Decimal)val; } , 
				delegate { return this.isDirty_v_wersja; }  );
			reflect.Register("v-kl ok", null, typeof(String), 
				delegate { return this.v_kl_ok; } , 
				delegate(Object val) { this.v_kl_ok =(String)val; } , 
				delegate(Object val) { this.field_v_kl_ok =(String)val; } , 
				delegate { return this.isDirty_v_kl_ok; }  );
			reflect.Register("v-bylo ok", null, typeof(Boolean), 
				delegate { return this.v_bylo_ok; } , 
				delegate(Object val) { this.v_bylo_ok =(Boolean)val; } , 
				delegate(Object val) { this.field_v_bylo_ok =(Boolean)val; } , 
				delegate { return this.isDirty_v_bylo_ok; }  );
		}

		/// <summary>
		/// Clears every dirty flag, including the table's. RowLoadData calls this before
		/// RowInitialize, so the defaults RowInitialize writes count as changes and make IsDirty
		/// true afterwards.
		/// </summary>
		private void ResetDirty(){
			v_dz_wyst_od.isDirty_Data=false;
			v_dz_wyst_do.isDirty_Data=false;
			isDirty_v_przwszystkie=false;
			isDirty_v_zlec_wzakres=false;
			v_otwarte.isDirty_Tak_Nie_P=false;
			v_zamkniete.isDirty_Tak_Nie_P=false;
			v_dz_otw_od.isDirty_Data=false;
			v_dz_otw_do.isDirty_Data=false;
			v_dz_zamk_od.isDirty_Data=false;
			v_dz_zamkn_do.isDirty_Data=false;
			v_sciezka.isDirty_Pelny_plik=false;
			isDirty_v_plik=false;
			isDirty_v_esc=false;
			isDirty_v_fenvivo=false;
			isDirty_v_wersja=false;
			isDirty_v_kl_ok=false;
			isDirty_v_bylo_ok=false;
			tableParEmatLink31.ResetDirty();
		}

		/// <summary>
		/// ORs the flags in order. Because || stops at the first true operand,
		/// tableParEmatLink31.IsDirty() is called only when every variable flag is false. Terminate
		/// and RowLoadData use the result to decide whether RowFinalize runs.
		/// </summary>
		private Boolean IsDirty (){
			Boolean result = false;
			result =result ||  v_dz_wyst_od.isDirty_Data;
			result =result ||  v_dz_wyst_do.isDirty_Data;
			result =result ||  isDirty_v_przwszystkie;
			result =result ||  isDirty_v_zlec_wzakres;
			result =result ||  v_otwarte.isDirty_Tak_Nie_P;
			result =result ||  v_zamkniete.isDirty_Tak_Nie_P;
			result =result ||  v_dz_otw_od.isDirty_Data;
			result =result ||  v_dz_otw_do.isDirty_Data;
			result =result ||  v_dz_zamk_od.isDirty_Data;
			result =result ||  v_dz_zamkn_do.isDirty_Data;
			result =result ||  v_sciezka.isDirty_Pelny_plik;
			result =result ||  isDirty_v_plik;
			result =result ||  isDirty_v_esc;
			result =result ||  isDirty_v_fenvivo;
			result =result ||  isDirty_v_wersja;
			result =result ||  isDirty_v_kl_ok;
			result =result ||  isDirty_v_bylo_ok;
			result =result ||  tableParEmatLink31.IsDirty();
			return result;
		}

		/// <summary>
		/// Static factory for callers that have a parent. It only constructs the form; Run still
		/// has to be called.
		/// </summary>
		public static Eksport_dla_Serwis Provide(Object parentControl){
			return new Eksport_dla_Serwis(parentControl);
		}

		/// <summary>
		/// Turns binding off while the version is fetched, so the v_wersja update event does not
		/// refresh controls before the table is loaded. Binding is turned back on at the end.
		/// </summary>
		private void TaskInitialize(){
			executionControl.BindControls=false;
			ProgiDaj_wersje_programu_proc=(EMat.AllPrograms.IiDaj_wersje_programu_proc)ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_wersje_programu_proc>(this);
			// Passes the current v_wersja in and reads the answer from RET_Nr_wersji_ afterwards.
			ProgiDaj_wersje_programu_proc.Run("EMAT", v_wersja);
			this.v_wersja=ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;
			this.ProcessKeys(true);
			// With a version below 1.6, for example 1.5, the method shows the message and queues
			// an Esc key in the keyboard buffer for later key processing. It then carries on and
			// re-enables binding.
			if (v_wersja<(1.6M))
			{
				ProgiKomunikat_Plus_zabezp_=(EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Ten program wymaga wersji 1.6");
				this.ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.BindControls=true;
		}

		/// <summary>
		/// Only the first call after activation clears IsActive; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Writes defaults for a freshly loaded row. FinalizeRecord is cleared first so that the
		/// next RowFinalize call is not skipped by its guard.
		/// </summary>
		public virtual void RowInitialize(){
			executionControl.FinalizeRecord=false;
			ProgWpiszDaj_domyslne_PROC=(EMat.AllPrograms.IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			// Asks the default-value program for the directory, passing "SC_EXP_1", the table year
			// and the existing path. The result is read back from RET_ALFA.NazwaTresc_operacji.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink31.Rok.Rok, "SC_EXP_1", false, 0, v_sciezka.Pelny_plik);
			this.v_sciezka.Pelny_plik=ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
			this.ProcessKeys(true);
			// Builds a DD.MM.YYYY text from day 01, the table month under format "#2" and the year
			// under "#4", then parses it with DVal. For example, month 3 gives day 1 of month 3 of
			// the table year.
			this.v_dz_wyst_od.Data=Language.DVal("01."+Language.Str(this.tableParEmatLink31.Miesiac,"#2")+"."+Language.Str(this.tableParEmatLink31.Rok.Rok,"#4"),"DD.MM.YYYY");
			// The issue range ends on the last day of that same month.
			this.v_dz_wyst_do.Data=Dates.EndOfMonth(this.v_dz_wyst_od.Data);
			this.v_przwszystkie="W";
			this.v_zlec_wzakres="W";
			this.v_otwarte.Tak_Nie_P=true;
			this.v_zamkniete.Tak_Nie_P=true;
			// The open and closed ranges both end on the last day of the issue-from year. Their
			// start dates are not set here.
			this.v_dz_otw_do.Data=Dates.EndOfYear(this.v_dz_wyst_od.Data);
			this.v_dz_zamkn_do.Data=Dates.EndOfYear(this.v_dz_wyst_od.Data);
			this.v_plik="TRAN.TXT";
			ProgDaj_picture_asortymentu_PROC=(EMat.AllPrograms.IDaj_picture_asortymentu_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
			ProgDaj_picture_asortymentu_PROC.Run(this.v_fenvivo);
			this.v_fenvivo=ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			// Hides the parking control again. PerformGUI makes it visible when the tab order
			// reaches its end.
			recordInitControl.Visible=false;
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per row: the FinalizeRecord guard returns early until RowInitialize
		/// clears the flag. Terminate and RowLoadData call this only when IsDirty reports a change.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// The Okno task runs only when v_bylo_ok is true. The v_esc value read after the task
			// picks "Eksport zakończony" when false and "Eksport przerwany" when true.
			if (v_bylo_ok)
			{
				TaskOkno=Okno.Provide(this);
				TaskOkno.Run();
				this.ProcessKeys(true);
				if (!v_esc)
				{
					ProgiKomunikat_Plus_zabezp_=(EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Eksport zakończony");
					this.ProcessKeys(true);
				}
				if (v_esc)
				{
					ProgiKomunikat_Plus_zabezp_=(EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Eksport przerwany");
					this.ProcessKeys(true);
				}
			}
			this.ProcessKeys(true);
			// The parameter row is written back in update or create mode. In any other mode the
			// edited table values are not saved.
			if (executionControl.IsUpdateMode)
				tableParEmatLink31.Update();
			if(executionControl.IsCreateMode)
				tableParEmatLink31.Update();
		}

		/// <summary>
		/// Cancel path: asks the key-press program to deliver Esc, then processes whatever keys are
		/// pending.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2(){
			ProgiNacisnij_klawisz=(EMat.AllPrograms.IKeyPressProgram)ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// OK path: creates and runs the OK task, then processes whatever keys are pending.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1(){
			TaskOK=OK.Provide(this);
			TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Limits the table to its four parameter columns, creates it, clears the filter, orders it
		/// by GetKey(1, true) and keeps the resulting DataEngine for DataInitialize. This runs at
		/// form init and again on Cancel and ViewRefresh.
		/// </summary>
		private void InitDatabase(){
			tableParEmatLink31.SetFields("Rok,Miesiac,WFenviVo,MetodyWyc");
			tableParEmatLink31.CreateTable();
			tableParEmatLink31.SetWhereFilter("");
			tableParEmatLink31.SetOrder(tableParEmatLink31.GetKey(1, true));
			DataSource31tableParEmat=tableParEmatLink31.GetSource();
		}

		/// <summary>
		/// Null before InitDatabase and after Terminate. While it is null, DataInitialize reads
		/// nothing, and the table fields stay as they were after ResetIdentity.
		/// </summary>
		private DataEngine DataSource31tableParEmat;
		/// <summary>
		/// Entry point. It creates the ExecutionControl, installs PerformGUI as the tab-flow
		/// callback, InitializeForm as the init step and Terminate as the close step, attaches the
		/// update handlers, and shows the form modally.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating is set first, so any re-entrant call returns at once. This matters because
		/// CloseForm can close the form, and OnClosed then calls Terminate again.
		/// </summary>
		public virtual void Terminate(){
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing) {
				// Pending edits trigger RowFinalize here, which may run the Okno task and save the
				// table before anything is torn down.
				if (IsDirty()) {
					RowFinalize();
				}
			}
			TaskFinalize();
			if (TaskOK!=null)
				TaskOK.Terminate();
			if (TaskOkno!=null)
				TaskOkno.Terminate();
			if (ProgiDaj_wersje_programu_proc!=null)
				ProgiDaj_wersje_programu_proc.Terminate();
			if (ProgiKomunikat_Plus_zabezp_!=null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgWpiszDaj_domyslne_PROC!=null)
				ProgWpiszDaj_domyslne_PROC.Terminate();
			if (ProgDaj_picture_asortymentu_PROC!=null)
				ProgDaj_picture_asortymentu_PROC.Terminate();
			if (ProgiKomunikatVerify_PROC!=null)
				ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz!=null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK!=null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			// Handlers are detached before CloseForm, so events raised while closing do not rebind
			// controls. The data source and table identity are cleared last.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			DataSource31tableParEmat = null;
			tableParEmatLink31.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate runs. CloseForm, reached from Terminate, then does
		/// not call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e){
			executionControl.IsOnClosed=true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the sub-program forms first, then this form, but only while it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm(){
			if (TaskOK!=null)
				TaskOK.CloseForm();
			if (TaskOkno!=null)
				TaskOkno.CloseForm();
			if (ProgiDaj_wersje_programu_proc!=null)
				ProgiDaj_wersje_programu_proc.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_!=null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC!=null)
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgDaj_picture_asortymentu_PROC!=null)
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			if (ProgiKomunikatVerify_PROC!=null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz!=null)
				ProgiNacisnij_klawisz.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK!=null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background puts focus back on the control the execution flow treats as
		/// current.
		/// </summary>
		private void Eksport_dla_Serwis_Click(Object sender,EventArgs e){
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Finalises dirty edits, then returns false at once whenever a row is already current
		/// (CurrentDataRow other than -1). BREAKOUT_CHECK is always true, so only a call made while
		/// CurrentDataRow is -1 gets further. That call reads row 0 through DataInitialize with
		/// binding off, stores the row number, restores binding, clears the dirty flags, runs
		/// RowInitialize and binds the controls again. Keys are disabled throughout and re-enabled
		/// on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing) {
				if (IsDirty() && executionControl.CurrentDataRow != -1) {
					RowFinalize();
				}
			}
			{
				bool BREAKOUT_CHECK;
				BREAKOUT_CHECK = true;
				if (executionControl.CurrentDataRow != -1)
				{
					if (BREAKOUT_CHECK)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			executionControl.BindControls = false;
			{
				var MUST_RETURN = DataInitialize(RowNumber);
				// The row number is stored before RowInitialize, so PerformGUI's request for the
				// next row is made relative to it.
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls=true;
				if (MUST_RETURN) {
					// The first BindControls pushes the loaded values into the controls. The
					// second, after RowInitialize, shows the defaults.
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the handlers while the table fields are filled, so reading a row does not
		/// trigger BindControls for every column, then reattaches them. When there is no row 0, the
		/// fields are zeroed: Rok and Miesiac 0, WFenviVo empty, MetodyWyc 0. The method always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink31.ResetIdentity();
			if(DataSource31tableParEmat!=null)
				DataSource31tableParEmat.ReinitSource();
			if (DataSource31tableParEmat!=null) {
				if (DataSource31tableParEmat.HasRow(0))
				{
					DataRowView dataRow;
					dataRow = DataSource31tableParEmat.ReadRow(0);
					tableParEmatLink31.ReadIdentity(dataRow);
					tableParEmatLink31.ReadRok(dataRow);
					tableParEmatLink31.ReadMiesiac(dataRow);
					tableParEmatLink31.ReadWFenviVo(dataRow);
					tableParEmatLink31.ReadMetodyWyc(dataRow);
				} else {
					tableParEmatLink31.ResetIdentity();
					tableParEmatLink31.Rok.Rok=0;
					tableParEmatLink31.Miesiac=0;
					tableParEmatLink31.WFenviVo="";
					tableParEmatLink31.MetodyWyc=0;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the shared keyboard buffer per call and then calls itself, so it
		/// keeps going until the buffer is empty or CanAcceptKeys refuses. Sub-programs get the
		/// first chance at each round. It returns true only when NextField moved focus while
		/// sendKeyBack is false, which tells ProcessCmdKey the key is handled; every other exit
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if(TaskOK!=null)
					TaskOK.ProcessKeys(sendKeyBack);
				if(TaskOkno!=null)
					TaskOkno.ProcessKeys(sendKeyBack);
				if(ProgiDaj_wersje_programu_proc!=null)
					ProgiDaj_wersje_programu_proc.ProcessKeys(sendKeyBack);
				if(ProgiKomunikat_Plus_zabezp_!=null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if(ProgWpiszDaj_domyslne_PROC!=null)
					ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
				if(ProgDaj_picture_asortymentu_PROC!=null)
					ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				if(ProgiKomunikatVerify_PROC!=null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz!=null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if(ProgGrupy_analityk_WYDRUK!=null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				// When this form cannot take keys right now, the pending keys are discarded
				// instead of being kept for later.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer ends the recursion without consuming anything.
				String RetKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(RetKey)) {
					return false;
				}
				RetKey = Keyboard.PoolKeyBuffer();
				// Each handler that matches sets RetKey to null, so later checks see nothing. A
				// key nobody matches falls through to the global handler and, when sendKeyBack is
				// true, is sent back out with SendKeys.
				if (Keyboard.IsEventKey(RetKey, EventDefs.EventUserAction2)) {
					this.EventCustomActivationUser_Action_2();
					RetKey = null;
				}
				if (Keyboard.IsEventKey(RetKey, EventDefs.EventUserAction1)) {
					this.EventCustomActivationUser_Action_1();
					RetKey = null;
				}
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(RetKey, this))
					RetKey = null;
				if (Keyboard.IsEventKey(RetKey, EventDefs.EventClose)) {
					Terminate();
					RetKey = null;
				}
				// Cancel and ViewRefresh both reopen the table and reload row 0, and the form
				// terminates if RowLoadData returns false. RetKey is cleared whichever branch
				// runs.
				if (Keyboard.IsEventKey(RetKey, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
					RetKey = null;
				}
				if (Keyboard.IsEventKey(RetKey, EventDefs.EventExit)) {
					Terminate();
					RetKey = null;
				}
				if (Keyboard.IsEventKey(RetKey, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
					RetKey = null;
				}
				if (Keyboard.IsEventKey(RetKey, EventDefs.EventPreviousField)) {
					if (Keyboard.AcceptsKey(RetKey, this.ActiveControl) == false)
						Keyboard.SendShiftTabKey();
					RetKey = null;
				}
				if (Keyboard.IsEventKey(RetKey, EventDefs.EventNextField)) {
					// If the focused control does not take the key itself, focus moves to the next
					// control. With sendKeyBack false, a successful move returns true at once and
					// skips the recursive drain.
					if (Keyboard.AcceptsKey(RetKey, this.ActiveControl) == false) 
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (sendKeyBack) {
							} else {
								return true;
							}
					RetKey = null;
				}
				RetKey=GlobalEventHandler.HandleGlobalEvents(RetKey);
				if (sendKeyBack && RetKey != null)
					Keyboard.SendKeys(RetKey);
			} finally { 
				// Keys are re-enabled even when a handler throws or returns early.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The order matters. The version check runs before the table is opened, RowLoadData(0)
		/// loads the row and writes its defaults, and ExecuteFlow starts with no previous control.
		/// Only after the controls are bound does a failed load terminate the form.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			Boolean ALL_OK = true;
InitDatabase();
if (!RowLoadData(0))
  ALL_OK = false;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!ALL_OK)
				Terminate();
		}

		private void Eksport_dla_Serwis_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Called with the tab index being reached and whether the move is forward. Each check
		/// fires on the index just after a range's end editor, for example index 3 after
		/// Editv_dz_wyst_do_Data at 2. If the start date is later than the end date, the last key
		/// was not Esc and the move is forward, it shows "Błędny przedział", sets it as the status
		/// message, refocuses the end editor and returns false to stop the move. Moving backward or
		/// pressing Esc lets the move through.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editv_dz_wyst_do_Data.TabIndex + 1)
			{
				if (v_dz_wyst_od.Data > v_dz_wyst_do.Data && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC=(EMat.AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
							Runtime.Focus(Editv_dz_wyst_do_Data);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editv_dz_otw_do_Data.TabIndex + 1)
			{
				// The open-order range is checked only in "Z" mode, matching BindControls, which
				// disables these editors otherwise. The same rule applies to the closed range
				// below.
				if (Strings.StrEquals(v_zlec_wzakres,"Z") && v_dz_otw_od.Data > v_dz_otw_do.Data && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC=(EMat.AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
							Runtime.Focus(Editv_dz_otw_do_Data);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editv_dz_zamkn_do_Data.TabIndex + 1)
			{
				if (Strings.StrEquals(v_zlec_wzakres,"Z") && v_dz_zamk_od.Data > v_dz_zamkn_do.Data && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC=(EMat.AllPrograms.IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
							Runtime.Focus(Editv_dz_zamkn_do_Data);
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			// Leaving either radio panel only processes pending keys.
			if (tabIndex == this.RadioPanelv_przwszystkie.TabIndex + 1)
			{
				this.ProcessKeys(true);
			}
			if (tabIndex == this.RadioPanelv_zlec_wzakres.TabIndex + 1)
			{
				this.ProcessKeys(true);
			}
			// Reaching recordFinalizeControl at index 46 means the tab order is used up. The
			// parking control is shown and focused, and the next row is requested; RowLoadData
			// returns false while a row is current, so the form terminates here.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible=true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			return true;
		}

		private void Eksport_dla_Serwis_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so the change events can trigger a refresh.
		/// </summary>
		public virtual void BindControls(Object sender,EventArgs e){
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, or while binding is switched off
		/// during initialisation and loading. Values are pushed with SetValueIfDifferent and
		/// SetTextIfDifferent, and every editor becomes read-only in select mode.
		/// </summary>
		private void BindControls(){
			if (executionControl == null || !executionControl.BindControls)
				return;
			this.Editv_dz_wyst_od_Data.ReadOnly=executionControl.IsSelectMode;
			this.Editv_dz_wyst_od_Data.SetValueIfDifferent(this.v_dz_wyst_od.Data);
			this.Editv_dz_wyst_do_Data.ReadOnly=executionControl.IsSelectMode;
			this.Editv_dz_wyst_do_Data.SetValueIfDifferent(this.v_dz_wyst_do.Data);
			// The ternary yields 5 for any value except "W", so Enabled and TabStop come out true
			// only when v_zlec_wzakres is "Z". EnabledLook is true whenever the value is not "W".
			// With "W" all three are false; with "Z" all three are true.
			this.Editv_dz_otw_od_Data.Enabled=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_otw_od_Data.TabStop=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_otw_od_Data.EnabledLook=((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_otw_od_Data.ReadOnly=executionControl.IsSelectMode;
			this.Editv_dz_otw_od_Data.SetValueIfDifferent(this.v_dz_otw_od.Data);
			this.Editv_dz_otw_do_Data.Enabled=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_otw_do_Data.TabStop=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_otw_do_Data.EnabledLook=((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_otw_do_Data.ReadOnly=executionControl.IsSelectMode;
			this.Editv_dz_otw_do_Data.SetValueIfDifferent(this.v_dz_otw_do.Data);
			this.Editv_dz_zamk_od_Data.Enabled=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_zamk_od_Data.TabStop=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_zamk_od_Data.EnabledLook=((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_zamk_od_Data.ReadOnly=executionControl.IsSelectMode;
			this.Editv_dz_zamk_od_Data.SetValueIfDifferent(this.v_dz_zamk_od.Data);
			this.Editv_dz_zamkn_do_Data.Enabled=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_zamkn_do_Data.TabStop=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_zamkn_do_Data.EnabledLook=((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.Editv_dz_zamkn_do_Data.ReadOnly=executionControl.IsSelectMode;
			this.Editv_dz_zamkn_do_Data.SetValueIfDifferent(this.v_dz_zamkn_do.Data);
			this.Editv_plik.ReadOnly=executionControl.IsSelectMode;
			this.Editv_plik.SetTextIfDifferent(this.v_plik);
			this.Editv_sciezka_Pelny_plik.ReadOnly=executionControl.IsSelectMode;
			this.Editv_sciezka_Pelny_plik.SetTextIfDifferent(this.v_sciezka.Pelny_plik);
			this.RadioPanelv_przwszystkie.Value=this.v_przwszystkie;
			this.RadioPanelv_zlec_wzakres.Value=this.v_zlec_wzakres;
			// The checkboxes follow the same "Z"-only rule as the order date editors. Their
			// Checked state always mirrors the variable.
			this.CheckBoxv_otwarte_Tak_Nie_P.Enabled=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.CheckBoxv_otwarte_Tak_Nie_P.TabStop=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.CheckBoxv_otwarte_Tak_Nie_P.Checked=this.v_otwarte.Tak_Nie_P;
			this.CheckBoxv_zamkniete_Tak_Nie_P.Enabled=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.CheckBoxv_zamkniete_Tak_Nie_P.TabStop=Strings.StrEquals(v_zlec_wzakres, "Z") && ((Strings.StrEquals(v_zlec_wzakres, "W") ? 32 : 5)== 5);
			this.CheckBoxv_zamkniete_Tak_Nie_P.Checked=this.v_zamkniete.Tak_Nie_P;
			// The caption comes from v_kl_ok formatted with "&OK".
			this.ButtonOK.Text=Language.Str(v_kl_ok,"&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Marks the entered control as current. The status line is cleared only when the current
		/// control actually changed.
		/// </summary>
		private void Editv_dz_wyst_od_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the edited date into the variable only when binding is on and the editor is
		/// enabled, writable and user-modified. It then records the previous and current controls
		/// and passes both to ExecuteFlow, whose flow callback is PerformGUI, set in Run.
		/// </summary>
		private void Editv_dz_wyst_od_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_dz_wyst_od_Data.Enabled && !Editv_dz_wyst_od_Data.ReadOnly && Editv_dz_wyst_od_Data.IsUserModified)
				v_dz_wyst_od.Data=Editv_dz_wyst_od_Data.Value;
			executionControl.PreviousControl = Editv_dz_wyst_od_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_dz_wyst_do_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_dz_wyst_do_Data_Validated(object sender, EventArgs e)
		{
			// Same guarded copy-back. A forward move out of this editor reaches tab index 3, where
			// PerformGUI checks the issue range.
			if (executionControl.BindControls && Editv_dz_wyst_do_Data.Enabled && !Editv_dz_wyst_do_Data.ReadOnly && Editv_dz_wyst_do_Data.IsUserModified)
				v_dz_wyst_do.Data=Editv_dz_wyst_do_Data.Value;
			executionControl.PreviousControl = Editv_dz_wyst_do_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_dz_otw_od_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_dz_otw_od_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_dz_otw_od_Data.Enabled && !Editv_dz_otw_od_Data.ReadOnly && Editv_dz_otw_od_Data.IsUserModified)
				v_dz_otw_od.Data=Editv_dz_otw_od_Data.Value;
			executionControl.PreviousControl = Editv_dz_otw_od_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_dz_otw_do_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_dz_otw_do_Data_Validated(object sender, EventArgs e)
		{
			// A forward move out of this editor reaches index 17, which PerformGUI checks in "Z"
			// mode.
			if (executionControl.BindControls && Editv_dz_otw_do_Data.Enabled && !Editv_dz_otw_do_Data.ReadOnly && Editv_dz_otw_do_Data.IsUserModified)
				v_dz_otw_do.Data=Editv_dz_otw_do_Data.Value;
			executionControl.PreviousControl = Editv_dz_otw_do_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_dz_zamk_od_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_dz_zamk_od_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_dz_zamk_od_Data.Enabled && !Editv_dz_zamk_od_Data.ReadOnly && Editv_dz_zamk_od_Data.IsUserModified)
				v_dz_zamk_od.Data=Editv_dz_zamk_od_Data.Value;
			executionControl.PreviousControl = Editv_dz_zamk_od_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_dz_zamkn_do_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_dz_zamkn_do_Data_Validated(object sender, EventArgs e)
		{
			// A forward move out of this editor reaches index 23, which PerformGUI checks in "Z"
			// mode.
			if (executionControl.BindControls && Editv_dz_zamkn_do_Data.Enabled && !Editv_dz_zamkn_do_Data.ReadOnly && Editv_dz_zamkn_do_Data.IsUserModified)
				v_dz_zamkn_do.Data=Editv_dz_zamkn_do_Data.Value;
			executionControl.PreviousControl = Editv_dz_zamkn_do_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_plik_Validated(object sender, EventArgs e)
		{
			// The Enabled test keeps this copy from running while Editv_plik stays disabled, as it
			// is created.
			if (executionControl.BindControls && Editv_plik.Enabled && !Editv_plik.ReadOnly && Editv_plik.IsUserModified)
				v_plik=Editv_plik.Text;
			executionControl.PreviousControl = Editv_plik;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_sciezka_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_sciezka_Pelny_plik_Validated(object sender, EventArgs e)
		{
			// Writing Pelny_plik raises the wrapper's update event, which rebinds the controls.
			if (executionControl.BindControls && Editv_sciezka_Pelny_plik.Enabled && !Editv_sciezka_Pelny_plik.ReadOnly && Editv_sciezka_Pelny_plik.IsUserModified)
				v_sciezka.Pelny_plik=Editv_sciezka_Pelny_plik.Text;
			executionControl.PreviousControl = Editv_sciezka_Pelny_plik;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void RadioPanelv_przwszystkie_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelv_przwszystkie_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_przwszystkie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Writes the panel value straight through the property with no binding guard. The setter's
		/// change check decides whether anything actually happens.
		/// </summary>
		private void RadioPanelv_przwszystkie_CheckedChanged(object sender, EventArgs e)
		{
			v_przwszystkie=RadioPanelv_przwszystkie.Value;
		}

		private void RadioPanelv_zlec_wzakres_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelv_zlec_wzakres_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_zlec_wzakres;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// A real change re-runs BindControls and flips the enable state of the order checkboxes
		/// and date editors.
		/// </summary>
		private void RadioPanelv_zlec_wzakres_CheckedChanged(object sender, EventArgs e)
		{
			v_zlec_wzakres=RadioPanelv_zlec_wzakres.Value;
		}

		/// <summary>
		/// Unlike the other Enter handlers, this one shows a hint in the status line instead of
		/// clearing it.
		/// </summary>
		private void CheckBoxv_otwarte_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
			}
		}

		private void CheckBoxv_otwarte_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_otwarte_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void CheckBoxv_otwarte_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			// Assigning Tak_Nie_P raises the wrapper's event, so BindControls runs again after
			// each toggle.
			v_otwarte.Tak_Nie_P=CheckBoxv_otwarte_Tak_Nie_P.Checked;
		}

		private void CheckBoxv_zamkniete_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
			}
		}

		private void CheckBoxv_zamkniete_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_zamkniete_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void CheckBoxv_zamkniete_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
		{
			v_zamkniete.Tak_Nie_P=CheckBoxv_zamkniete_Tak_Nie_P.Checked;
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Ignores the click unless the button is the current control, which its Enter handler
		/// sets. Otherwise it queues UserAction1, which ProcessKeys routes to
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if ((Control)sender != executionControl.CurrentControl)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The button has no tab stop, so focus first goes back to the previous control and
		/// SetReentryToPreviousControl is called. UserAction2 is then queued, and ProcessKeys
		/// routes it to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this control differs from the recorded previous control, so
			// repeated validation does not start it twice. No source control is passed.
			if ((Control)sender != executionControl.PreviousControl) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The Edit, RadioPanel and CheckBox controls are filled from the variables in BindControls
		/// and write back through their Validated or CheckedChanged handlers.
		/// </summary>
		public WideLabel LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok;
		public WideLabel LabelData_wyst_dokumentow;
		public WideLabel Labelod;
		public DateEditor Editv_dz_wyst_od_Data;
		public WideLabel Labeldo;
		public DateEditor Editv_dz_wyst_do_Data;
		public WideLabel LabelDokumenty;
		public WideLabel LabelZlecenia;
		public WideLabel Labelotwarte;
		public WideLabel Labelod_1;
		public DateEditor Editv_dz_otw_od_Data;
		public WideLabel Labeldo_1;
		public DateEditor Editv_dz_otw_do_Data;
		public WideLabel LabelZakres_zlecen;
		public WideLabel Labelzamkniete_od;
		public DateEditor Editv_dz_zamk_od_Data;
		public WideLabel Labeldo_2;
		public DateEditor Editv_dz_zamkn_do_Data;
		public WideLabel LabelPowstanie_plik;
		public TextEditor Editv_plik;
		public WideLabel Labelw_katalogu;
		public TextEditor Editv_sciezka_Pelny_plik;
		public MultiRadioButton RadioPanelv_przwszystkie;
		public MultiRadioButton RadioPanelv_zlec_wzakres;
		public ExtendedCheckBox CheckBoxv_otwarte_Tak_Nie_P;
		public ExtendedCheckBox CheckBoxv_zamkniete_Tak_Nie_P;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
/* Panels */
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public ExtendedPanel PanelEmpty_Name_5;
		public ExtendedPanel PanelEmpty_Name_6;
		public ExtendedPanel PanelEmpty_Name_7;
		public ExtendedPanel PanelEmpty_Name_8;
		public ExtendedPanel PanelEmpty_Name_9;
		public ExtendedPanel PanelEmpty_Name_10;
		/// <summary>
		/// Off-screen parking control at tab index 0. RowInitialize hides it, PerformGUI shows it
		/// at the end of the tab order, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 46, after ButtonOK at 43. Reaching it is what PerformGUI
		/// treats as the end of the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Every command key is queued and processed with sendKeyBack false. It is reported as
		/// handled only when ProcessKeys returns true, that is, after a NextField focus move;
		/// otherwise normal Windows Forms handling continues. Keys flagged by IgnoreNextKey skip
		/// the queue.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the fixed layout: bordered panels and labels, date editors at tab indexes 1, 2,
		/// 15, 16, 21 and 22, radio panels at 8 and 10, checkboxes at 13 and 14, the path editor at
		/// 29 and the disabled file-name editor at 30. OK sits at 43, and Anuluj has no tab stop
		/// and only a Click handler. Both parking controls sit at (-500,-500). KeyPreview is on,
		/// and only the form's Click and Shown events are wired at form level.
		/// </summary>
		private void InitializeComponent(){
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok = new WideLabel();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.LabelData_wyst_dokumentow = new WideLabel();
			this.Labelod = new WideLabel();
			this.Editv_dz_wyst_od_Data = new DateEditor();
			this.Labeldo = new WideLabel();
			this.Editv_dz_wyst_do_Data = new DateEditor();
			this.PanelEmpty_Name_4 = new ExtendedPanel();
			this.PanelEmpty_Name_5 = new ExtendedPanel();
			this.LabelDokumenty = new WideLabel();
			this.PanelEmpty_Name_6 = new ExtendedPanel();
			this.PanelEmpty_Name_7 = new ExtendedPanel();
			this.LabelZlecenia = new WideLabel();
			this.PanelEmpty_Name_8 = new ExtendedPanel();
			this.PanelEmpty_Name_9 = new ExtendedPanel();
			this.Labelotwarte = new WideLabel();
			this.Labelod_1 = new WideLabel();
			this.Editv_dz_otw_od_Data = new DateEditor();
			this.Labeldo_1 = new WideLabel();
			this.Editv_dz_otw_do_Data = new DateEditor();
			this.LabelZakres_zlecen = new WideLabel();
			this.Labelzamkniete_od = new WideLabel();
			this.Editv_dz_zamk_od_Data = new DateEditor();
			this.Labeldo_2 = new WideLabel();
			this.Editv_dz_zamkn_do_Data = new DateEditor();
			this.PanelEmpty_Name_10 = new ExtendedPanel();
			this.LabelPowstanie_plik = new WideLabel();
			this.Editv_plik = new TextEditor();
			this.Labelw_katalogu = new WideLabel();
			this.Editv_sciezka_Pelny_plik = new TextEditor();
			this.RadioPanelv_przwszystkie = new MultiRadioButton();
			this.RadioPanelv_zlec_wzakres = new MultiRadioButton();
			this.CheckBoxv_otwarte_Tak_Nie_P = new ExtendedCheckBox();
			this.CheckBoxv_zamkniete_Tak_Nie_P = new ExtendedCheckBox();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			//PanelEmpty_Name 
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 8);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(584, 421);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			//PanelEmpty_Name_1 
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 11);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(579, 50);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			//LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok 
			//
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.AllowBreak=true;
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.Location = new System.Drawing.Point(34, 26);
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.Name = "LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok";
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.Size = new System.Drawing.Size(412, 21);
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.TabIndex = 0;
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.TabStop = false;
			this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok.Text = "Program przygotuje plik tekstowy z danymi dot. dokumentów zużycia.";
			// 
			//PanelEmpty_Name_2 
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(12, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(161, 44);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			//PanelEmpty_Name_3 
			//
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(176, 63);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(415, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			//LabelData_wyst_dokumentow 
			//
			this.LabelData_wyst_dokumentow.AllowBreak=true;
			this.LabelData_wyst_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wyst_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelData_wyst_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wyst_dokumentow.Location = new System.Drawing.Point(29, 75);
			this.LabelData_wyst_dokumentow.Name = "LabelData_wyst_dokumentow";
			this.LabelData_wyst_dokumentow.Size = new System.Drawing.Size(139, 21);
			this.LabelData_wyst_dokumentow.TabIndex = 0;
			this.LabelData_wyst_dokumentow.TabStop = false;
			this.LabelData_wyst_dokumentow.Text = "Data wyst.dokumentów";
			// 
			//Labelod 
			//
			this.Labelod.AllowBreak=true;
			this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelod.Location = new System.Drawing.Point(184, 75);
			this.Labelod.Name = "Labelod";
			this.Labelod.Size = new System.Drawing.Size(20, 21);
			this.Labelod.TabIndex = 0;
			this.Labelod.TabStop = false;
			this.Labelod.Text = "od";
			// 
			//Editv_dz_wyst_od_Data 
			//
			this.Editv_dz_wyst_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dz_wyst_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dz_wyst_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_dz_wyst_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dz_wyst_od_Data.Location = new System.Drawing.Point(210, 75);
			this.Editv_dz_wyst_od_Data.Name = "Editv_dz_wyst_od_Data";
			this.Editv_dz_wyst_od_Data.Size = new System.Drawing.Size(94, 21);
			this.Editv_dz_wyst_od_Data.TabIndex=1;
			this.Editv_dz_wyst_od_Data.TabStop = true;
			this.Editv_dz_wyst_od_Data.Enter += new System.EventHandler(this.Editv_dz_wyst_od_Data_Enter);
			this.Editv_dz_wyst_od_Data.Validated += new System.EventHandler(this.Editv_dz_wyst_od_Data_Validated);
			// 
			//Labeldo 
			//
			this.Labeldo.AllowBreak=true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(310, 75);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			// 
			//Editv_dz_wyst_do_Data 
			//
			this.Editv_dz_wyst_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dz_wyst_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dz_wyst_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_dz_wyst_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dz_wyst_do_Data.Location = new System.Drawing.Point(339, 75);
			this.Editv_dz_wyst_do_Data.Name = "Editv_dz_wyst_do_Data";
			this.Editv_dz_wyst_do_Data.Size = new System.Drawing.Size(94, 21);
			this.Editv_dz_wyst_do_Data.TabIndex=2;
			this.Editv_dz_wyst_do_Data.TabStop = true;
			this.Editv_dz_wyst_do_Data.Enter += new System.EventHandler(this.Editv_dz_wyst_do_Data_Enter);
			this.Editv_dz_wyst_do_Data.Validated += new System.EventHandler(this.Editv_dz_wyst_do_Data_Validated);
			// 
			//PanelEmpty_Name_4 
			//
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(12, 109);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(161, 83);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			//PanelEmpty_Name_5 
			//
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(176, 109);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(415, 83);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			//LabelDokumenty 
			//
			this.LabelDokumenty.AllowBreak=true;
			this.LabelDokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokumenty.Location = new System.Drawing.Point(29, 133);
			this.LabelDokumenty.Name = "LabelDokumenty";
			this.LabelDokumenty.Size = new System.Drawing.Size(72, 21);
			this.LabelDokumenty.TabIndex = 0;
			this.LabelDokumenty.TabStop = false;
			this.LabelDokumenty.Text = "Dokumenty";
			// 
			//PanelEmpty_Name_6 
			//
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(12, 193);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(161, 73);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			//PanelEmpty_Name_7 
			//
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(176, 193);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(415, 73);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			//LabelZlecenia 
			//
			this.LabelZlecenia.AllowBreak=true;
			this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenia.Location = new System.Drawing.Point(29, 218);
			this.LabelZlecenia.Name = "LabelZlecenia";
			this.LabelZlecenia.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenia.TabIndex = 0;
			this.LabelZlecenia.TabStop = false;
			this.LabelZlecenia.Text = "Zlecenia";
			// 
			//PanelEmpty_Name_8 
			//
			this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_8.Location = new System.Drawing.Point(12, 268);
			this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
			this.PanelEmpty_Name_8.Size = new System.Drawing.Size(161, 67);
			this.PanelEmpty_Name_8.TabIndex = 0;
			this.PanelEmpty_Name_8.TabStop = false;
			// 
			//PanelEmpty_Name_9 
			//
			this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_9.Location = new System.Drawing.Point(176, 268);
			this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
			this.PanelEmpty_Name_9.Size = new System.Drawing.Size(415, 67);
			this.PanelEmpty_Name_9.TabIndex = 0;
			this.PanelEmpty_Name_9.TabStop = false;
			// 
			//Labelotwarte 
			//
			this.Labelotwarte.AllowBreak=true;
			this.Labelotwarte.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelotwarte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelotwarte.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelotwarte.Location = new System.Drawing.Point(270, 280);
			this.Labelotwarte.Name = "Labelotwarte";
			this.Labelotwarte.Size = new System.Drawing.Size(48, 21);
			this.Labelotwarte.TabIndex = 0;
			this.Labelotwarte.TabStop = false;
			this.Labelotwarte.Text = "otwarte";
			// 
			//Labelod_1 
			//
			this.Labelod_1.AllowBreak=true;
			this.Labelod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelod_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelod_1.Location = new System.Drawing.Point(334, 280);
			this.Labelod_1.Name = "Labelod_1";
			this.Labelod_1.Size = new System.Drawing.Size(20, 21);
			this.Labelod_1.TabIndex = 0;
			this.Labelod_1.TabStop = false;
			this.Labelod_1.Text = "od";
			// 
			//Editv_dz_otw_od_Data 
			//
			this.Editv_dz_otw_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dz_otw_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dz_otw_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_dz_otw_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dz_otw_od_Data.Location = new System.Drawing.Point(356, 280);
			this.Editv_dz_otw_od_Data.Name = "Editv_dz_otw_od_Data";
			this.Editv_dz_otw_od_Data.Size = new System.Drawing.Size(94, 21);
			this.Editv_dz_otw_od_Data.TabIndex=15;
			this.Editv_dz_otw_od_Data.TabStop = true;
			this.Editv_dz_otw_od_Data.Enter += new System.EventHandler(this.Editv_dz_otw_od_Data_Enter);
			this.Editv_dz_otw_od_Data.Validated += new System.EventHandler(this.Editv_dz_otw_od_Data_Validated);
			// 
			//Labeldo_1 
			//
			this.Labeldo_1.AllowBreak=true;
			this.Labeldo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo_1.Location = new System.Drawing.Point(459, 280);
			this.Labeldo_1.Name = "Labeldo_1";
			this.Labeldo_1.Size = new System.Drawing.Size(20, 21);
			this.Labeldo_1.TabIndex = 0;
			this.Labeldo_1.TabStop = false;
			this.Labeldo_1.Text = "do";
			// 
			//Editv_dz_otw_do_Data 
			//
			this.Editv_dz_otw_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dz_otw_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dz_otw_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_dz_otw_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dz_otw_do_Data.Location = new System.Drawing.Point(485, 280);
			this.Editv_dz_otw_do_Data.Name = "Editv_dz_otw_do_Data";
			this.Editv_dz_otw_do_Data.Size = new System.Drawing.Size(88, 21);
			this.Editv_dz_otw_do_Data.TabIndex=16;
			this.Editv_dz_otw_do_Data.TabStop = true;
			this.Editv_dz_otw_do_Data.Enter += new System.EventHandler(this.Editv_dz_otw_do_Data_Enter);
			this.Editv_dz_otw_do_Data.Validated += new System.EventHandler(this.Editv_dz_otw_do_Data_Validated);
			// 
			//LabelZakres_zlecen 
			//
			this.LabelZakres_zlecen.AllowBreak=true;
			this.LabelZakres_zlecen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakres_zlecen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZakres_zlecen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakres_zlecen.Location = new System.Drawing.Point(29, 289);
			this.LabelZakres_zlecen.Name = "LabelZakres_zlecen";
			this.LabelZakres_zlecen.Size = new System.Drawing.Size(88, 21);
			this.LabelZakres_zlecen.TabIndex = 0;
			this.LabelZakres_zlecen.TabStop = false;
			this.LabelZakres_zlecen.Text = "Zakres zleceń";
			// 
			//Labelzamkniete_od 
			//
			this.Labelzamkniete_od.AllowBreak=true;
			this.Labelzamkniete_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzamkniete_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelzamkniete_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzamkniete_od.Location = new System.Drawing.Point(270, 302);
			this.Labelzamkniete_od.Name = "Labelzamkniete_od";
			this.Labelzamkniete_od.Size = new System.Drawing.Size(84, 21);
			this.Labelzamkniete_od.TabIndex = 0;
			this.Labelzamkniete_od.TabStop = false;
			this.Labelzamkniete_od.Text = "zamknięte od";
			// 
			//Editv_dz_zamk_od_Data 
			//
			this.Editv_dz_zamk_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dz_zamk_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dz_zamk_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_dz_zamk_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dz_zamk_od_Data.Location = new System.Drawing.Point(356, 302);
			this.Editv_dz_zamk_od_Data.Name = "Editv_dz_zamk_od_Data";
			this.Editv_dz_zamk_od_Data.Size = new System.Drawing.Size(94, 21);
			this.Editv_dz_zamk_od_Data.TabIndex=21;
			this.Editv_dz_zamk_od_Data.TabStop = true;
			this.Editv_dz_zamk_od_Data.Enter += new System.EventHandler(this.Editv_dz_zamk_od_Data_Enter);
			this.Editv_dz_zamk_od_Data.Validated += new System.EventHandler(this.Editv_dz_zamk_od_Data_Validated);
			// 
			//Labeldo_2 
			//
			this.Labeldo_2.AllowBreak=true;
			this.Labeldo_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo_2.Location = new System.Drawing.Point(459, 302);
			this.Labeldo_2.Name = "Labeldo_2";
			this.Labeldo_2.Size = new System.Drawing.Size(20, 21);
			this.Labeldo_2.TabIndex = 0;
			this.Labeldo_2.TabStop = false;
			this.Labeldo_2.Text = "do";
			// 
			//Editv_dz_zamkn_do_Data 
			//
			this.Editv_dz_zamkn_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dz_zamkn_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dz_zamkn_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_dz_zamkn_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dz_zamkn_do_Data.Location = new System.Drawing.Point(485, 302);
			this.Editv_dz_zamkn_do_Data.Name = "Editv_dz_zamkn_do_Data";
			this.Editv_dz_zamkn_do_Data.Size = new System.Drawing.Size(88, 21);
			this.Editv_dz_zamkn_do_Data.TabIndex=22;
			this.Editv_dz_zamkn_do_Data.TabStop = true;
			this.Editv_dz_zamkn_do_Data.Enter += new System.EventHandler(this.Editv_dz_zamkn_do_Data_Enter);
			this.Editv_dz_zamkn_do_Data.Validated += new System.EventHandler(this.Editv_dz_zamkn_do_Data_Validated);
			// 
			//PanelEmpty_Name_10 
			//
			this.PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_10.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_10.Location = new System.Drawing.Point(12, 336);
			this.PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
			this.PanelEmpty_Name_10.Size = new System.Drawing.Size(579, 89);
			this.PanelEmpty_Name_10.TabIndex = 0;
			this.PanelEmpty_Name_10.TabStop = false;
			// 
			//LabelPowstanie_plik 
			//
			this.LabelPowstanie_plik.AllowBreak=true;
			this.LabelPowstanie_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPowstanie_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPowstanie_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPowstanie_plik.Location = new System.Drawing.Point(29, 354);
			this.LabelPowstanie_plik.Name = "LabelPowstanie_plik";
			this.LabelPowstanie_plik.Size = new System.Drawing.Size(90, 21);
			this.LabelPowstanie_plik.TabIndex = 0;
			this.LabelPowstanie_plik.TabStop = false;
			this.LabelPowstanie_plik.Text = "Powstanie plik";
			// 
			//Editv_plik 
			//
			this.Editv_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_plik.Enabled = false;
			this.Editv_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_plik.Location = new System.Drawing.Point(130, 354);
			this.Editv_plik.Mask=format_v_plik;
			this.Editv_plik.Name = "Editv_plik";
			this.Editv_plik.Size = new System.Drawing.Size(111, 21);
			this.Editv_plik.TabIndex=30;
			this.Editv_plik.TabStop = false;
			this.Editv_plik.Enter += new System.EventHandler(this.Editv_plik_Enter);
			this.Editv_plik.Validated += new System.EventHandler(this.Editv_plik_Validated);
			// 
			//Labelw_katalogu 
			//
			this.Labelw_katalogu.AllowBreak=true;
			this.Labelw_katalogu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelw_katalogu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelw_katalogu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelw_katalogu.Location = new System.Drawing.Point(276, 354);
			this.Labelw_katalogu.Name = "Labelw_katalogu";
			this.Labelw_katalogu.Size = new System.Drawing.Size(68, 21);
			this.Labelw_katalogu.TabIndex = 0;
			this.Labelw_katalogu.TabStop = false;
			this.Labelw_katalogu.Text = "w katalogu";
			// 
			//Editv_sciezka_Pelny_plik 
			//
			this.Editv_sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_sciezka_Pelny_plik.Location = new System.Drawing.Point(29, 377);
			this.Editv_sciezka_Pelny_plik.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_sciezka_Pelny_plik.Name = "Editv_sciezka_Pelny_plik";
			this.Editv_sciezka_Pelny_plik.Size = new System.Drawing.Size(531, 21);
			this.Editv_sciezka_Pelny_plik.TabIndex=29;
			this.Editv_sciezka_Pelny_plik.TabStop = true;
			this.Editv_sciezka_Pelny_plik.Enter += new System.EventHandler(this.Editv_sciezka_Pelny_plik_Enter);
			this.Editv_sciezka_Pelny_plik.Validated += new System.EventHandler(this.Editv_sciezka_Pelny_plik_Validated);
			// 
			//RadioPanelv_przwszystkie 
			//
			this.RadioPanelv_przwszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_przwszystkie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_przwszystkie.Columns = 1;
			this.RadioPanelv_przwszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_przwszystkie.Location = new System.Drawing.Point(208, 120);
			this.RadioPanelv_przwszystkie.Name = "RadioPanelv_przwszystkie";
			this.RadioPanelv_przwszystkie.RadioItems = "Przekazane,Wszystkie";
			this.RadioPanelv_przwszystkie.Size = new System.Drawing.Size(108, 58);
			this.RadioPanelv_przwszystkie.TabIndex=8;
			this.RadioPanelv_przwszystkie.TabStop = true;
			this.RadioPanelv_przwszystkie.CheckedChanged += new System.EventHandler(this.RadioPanelv_przwszystkie_CheckedChanged);
			this.RadioPanelv_przwszystkie.Enter += new System.EventHandler(this.RadioPanelv_przwszystkie_Enter);
			this.RadioPanelv_przwszystkie.Validated += new System.EventHandler(this.RadioPanelv_przwszystkie_Validated);
			// 
			//RadioPanelv_zlec_wzakres 
			//
			this.RadioPanelv_zlec_wzakres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_zlec_wzakres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_zlec_wzakres.Columns = 1;
			this.RadioPanelv_zlec_wzakres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_zlec_wzakres.Location = new System.Drawing.Point(208, 203);
			this.RadioPanelv_zlec_wzakres.Name = "RadioPanelv_zlec_wzakres";
			this.RadioPanelv_zlec_wzakres.RadioItems = "Wszystkie,Zakres";
			this.RadioPanelv_zlec_wzakres.Size = new System.Drawing.Size(101, 52);
			this.RadioPanelv_zlec_wzakres.TabIndex=10;
			this.RadioPanelv_zlec_wzakres.TabStop = true;
			this.RadioPanelv_zlec_wzakres.CheckedChanged += new System.EventHandler(this.RadioPanelv_zlec_wzakres_CheckedChanged);
			this.RadioPanelv_zlec_wzakres.Enter += new System.EventHandler(this.RadioPanelv_zlec_wzakres_Enter);
			this.RadioPanelv_zlec_wzakres.Validated += new System.EventHandler(this.RadioPanelv_zlec_wzakres_Validated);
			// 
			//CheckBoxv_otwarte_Tak_Nie_P 
			//
			this.CheckBoxv_otwarte_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_otwarte_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_otwarte_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_otwarte_Tak_Nie_P.Location = new System.Drawing.Point(181, 280);
			this.CheckBoxv_otwarte_Tak_Nie_P.Name = "CheckBoxv_otwarte_Tak_Nie_P";
			this.CheckBoxv_otwarte_Tak_Nie_P.Size = new System.Drawing.Size(64, 24);
			this.CheckBoxv_otwarte_Tak_Nie_P.TabIndex=13;
			this.CheckBoxv_otwarte_Tak_Nie_P.Text = "otwarte";
			this.CheckBoxv_otwarte_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_otwarte_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_otwarte_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_otwarte_Tak_Nie_P_Enter);
			this.CheckBoxv_otwarte_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_otwarte_Tak_Nie_P_Validated);
			// 
			//CheckBoxv_zamkniete_Tak_Nie_P 
			//
			this.CheckBoxv_zamkniete_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_zamkniete_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_zamkniete_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_zamkniete_Tak_Nie_P.Location = new System.Drawing.Point(181, 302);
			this.CheckBoxv_zamkniete_Tak_Nie_P.Name = "CheckBoxv_zamkniete_Tak_Nie_P";
			this.CheckBoxv_zamkniete_Tak_Nie_P.Size = new System.Drawing.Size(82, 24);
			this.CheckBoxv_zamkniete_Tak_Nie_P.TabIndex=14;
			this.CheckBoxv_zamkniete_Tak_Nie_P.Text = "zamknięte";
			this.CheckBoxv_zamkniete_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_zamkniete_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_zamkniete_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_zamkniete_Tak_Nie_P_Enter);
			this.CheckBoxv_zamkniete_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_zamkniete_Tak_Nie_P_Validated);
			// 
			//ButtonOK 
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(421, 439);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex=43;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			//ButtonAnuluj 
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(516, 439);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex=0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			//recordFinalizeControl 
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex=46;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			//recordInitControl 
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex=0;
			// 
			//Eksport_dla_Serwis 
			//
			this.AutoScroll=true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(609, 486);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_zamkniete_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_otwarte_Tak_Nie_P);
			this.Controls.Add(this.RadioPanelv_zlec_wzakres);
			this.Controls.Add(this.RadioPanelv_przwszystkie);
			this.Controls.Add(this.Editv_sciezka_Pelny_plik);
			this.Controls.Add(this.Labelw_katalogu);
			this.Controls.Add(this.Editv_plik);
			this.Controls.Add(this.LabelPowstanie_plik);
			this.Controls.Add(this.PanelEmpty_Name_10);
			this.Controls.Add(this.Editv_dz_zamkn_do_Data);
			this.Controls.Add(this.Labeldo_2);
			this.Controls.Add(this.Editv_dz_zamk_od_Data);
			this.Controls.Add(this.Labelzamkniete_od);
			this.Controls.Add(this.LabelZakres_zlecen);
			this.Controls.Add(this.Editv_dz_otw_do_Data);
			this.Controls.Add(this.Labeldo_1);
			this.Controls.Add(this.Editv_dz_otw_od_Data);
			this.Controls.Add(this.Labelod_1);
			this.Controls.Add(this.Labelotwarte);
			this.Controls.Add(this.PanelEmpty_Name_9);
			this.Controls.Add(this.PanelEmpty_Name_8);
			this.Controls.Add(this.LabelZlecenia);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.LabelDokumenty);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.Editv_dz_wyst_do_Data);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.Editv_dz_wyst_od_Data);
			this.Controls.Add(this.Labelod);
			this.Controls.Add(this.LabelData_wyst_dokumentow);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.LabelProgram_przygotuje_plik_tekstowy_z_danymi_dot_dok);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.MinimumSize=new System.Drawing.Size(1, 1);
			this.Name = "Eksport_dla_Serwis";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Eksport dla Serwis";
			this.Click += new System.EventHandler(this.Eksport_dla_Serwis_Click);
			this.Shown += new System.EventHandler(this.Eksport_dla_Serwis_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
