/*
 * Runs a modal parameter dialog on the KMP runtime. Run builds the ExecutionControl and shows the
 * form, and the form's init callback reads row 0 of the settings table into tableParMelvoniaLink9,
 * seeds month and year from it and binds everything to the controls. Every variable setter raises
 * an update event wired to BindControls, so the controls follow the data, while the editors'
 * Validated handlers copy user edits back. Keystrokes and button clicks are queued in the runtime
 * keyboard buffer and drained by ProcessKeys, which dispatches user actions 1, 2 and 9 and then
 * global events. RowFinalize, reached from Terminate or RowLoadData when editing with dirty data,
 * may run the repair chain and then writes the settings row.
 */
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.Wyliczenie_cen_sredniowaz_U
{
	/// <summary>
	/// Dialog that works out weighted average prices for one month and year, optionally limited to
	/// one material group. It edits a single settings row: only row 0 of tableParMelvoniaLink9 is
	/// ever read, and it is written back in RowFinalize.
	/// </summary>
	public class Wyliczenie_cen_sredniowaz_U : System.Windows.Forms.Form, IWyliczenie_cen_sredniowaz_U
	{
		/// <summary>
		/// Format strings handed to Language.Str, ValBool and ZeroStr; each variable is converted
		/// and normalised with its own constant, so changing one changes how that variable is
		/// stored and displayed.
		/// </summary>
		private const string format_v_POM_Log = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_TRAN = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_FENRARIX = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Byly_Rozchody = "X";
		private const string format_v_ESC = "X";
		
		/// <summary>
		/// Stays null until Run creates it. BindControls checks for null, but the event handlers
		/// and ProcessKeys dereference it directly, so they must only fire after Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; exposes each variable under a hyphenated name together with its
		/// getter, setters and dirty query.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Each field_ value is paired with an isDirty_ flag. The property setter raises the flag
		/// only on a real change, ResetDirty clears it, and IsDirty combines all of them.
		/// </summary>
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public bool isDirty_v_TRAN;
		public bool isDirty_v_FENRARIX;
		public bool field_v_Byly_Rozchody;
		public bool isDirty_v_Byly_Rozchody;
		public bool field_v_ESC;
		public bool isDirty_v_ESC;
		
		/// <summary>
		/// Set only by the constructor that takes parentControl, which is the one Provide uses.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Holds the single settings row, restricted by InitDatabase to the Rok, Miesiac and
		/// MetodyWyc columns; its values drive ButtonOK and seed v_ROK and v_MC.
		/// </summary>
		public LannoDex.TableParEmat tableParMelvoniaLink9 = new LannoDex.TableParEmat();
		/// <summary>
		/// Created by InitDatabase and cleared in Terminate; while it is null, DataInitialize reads
		/// nothing and leaves the table values untouched.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource9tableParMelvonia;
		/// <summary>
		/// Child programs are created lazily by the user actions and kept here so that Terminate,
		/// CloseForm and ProcessKeys can forward to them; each null check skips those not yet
		/// created.
		/// </summary>
		public OK TaskOK;
		public Petla_Dni TaskPetla_Dni;
		public Browse_tran_napraw_mepro TaskBrowse_tran_napraw_mepro;
		
		public IiTN_decyzja ProgiTN_decyzja;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKasuj_ROB ProgiKasuj_ROB;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IKeyPressProgram ProgiNacisnij_klawisz;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		/// <summary>
		/// Backing delegates for the custom update events; they stay null until BindControls or
		/// another listener subscribes.
		/// </summary>
		private System.EventHandler eventUpdate_v_POM_LogHandler = null;
		private System.EventHandler eventUpdate_v_kl_okHandler = null;
		private System.EventHandler eventUpdate_v_bylo_okHandler = null;
		private System.EventHandler eventUpdate_v_TRANHandler = null;
		private System.EventHandler eventUpdate_v_FENRARIXHandler = null;
		private System.EventHandler eventUpdate_v_Byly_RozchodyHandler = null;
		private System.EventHandler eventUpdate_v_ESCHandler = null;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelZa_mc;
		public KMPRuntime.UI.NumberEditor Editv_MC_Miesiac;
		public KMPRuntime.UI.NumberEditor Editv_ROK_Rok;
		public KMPRuntime.UI.WideLabel LabelFenviVo;
		public KMPRuntime.UI.TextEditor Editv_FenviVo_SY_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelPUSTY_FenviVo_TO_WSZYSTKO;
		public KMPRuntime.UI.WideButton ButtonBrows_TranSort;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Composite data holders that carry their own value, dirty flag and update event; the
		/// properties below return these same instances, never a copy.
		/// </summary>
		private LannoDex.DataMiesiac data_v_MC = new LannoDex.DataMiesiac();
		private LannoDex.DataRok data_v_ROK = new LannoDex.DataRok();
		private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
		/// <summary>
		/// Starts as the ZeroStr normalisation of an empty string, so the setter's comparison sees
		/// the same normalised form from the first assignment on.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public string field_v_TRAN = Language.ZeroStr("", format_v_TRAN);
		public string field_v_FENRARIX = Language.ZeroStr("", format_v_FENRARIX);
		private LannoDex.DataPelny_plik data_v_Rob_FENRARIX = new LannoDex.DataPelny_plik();
		
	public Wyliczenie_cen_sredniowaz_U()
	{
		// InitializeComponent must run before RegisterFields so the controls exist when the fields
		// are registered and first bound.
		InitializeComponent();
		RegisterFields();
	}
	
	public Wyliczenie_cen_sredniowaz_U(object parentControl)
	{
		// Same order as the parameterless constructor, with parent stored before registration.
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac v_MC
		{
			get
			{
					// No setter: callers change the members of this instance, and those changes
					// are reported through its own eventUpdate_Miesiac.
					return data_v_MC;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok v_ROK
		{
			get
			{
					return data_v_ROK;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo
		{
			get
			{
					return data_v_FenviVo;
			}
		}
		
	public event System.EventHandler eventUpdate_v_POM_Log
	{
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		add 
 		{
 			// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
 			// calls cannot lose a delegate from the combined chain.
 			eventUpdate_v_POM_LogHandler = (System.EventHandler)System.Delegate.Combine
 				(eventUpdate_v_POM_LogHandler, value);
 		}
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		remove 
 		{
 			eventUpdate_v_POM_LogHandler = (System.EventHandler)System.Delegate.Remove
 				(eventUpdate_v_POM_LogHandler, value);
 		}
	}
	
		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
			get
			{
				return field_v_POM_Log;
			}
			set
			{
				// Setting the value it already holds does nothing: true then true again raises the
				// event and sets the dirty flag only once.
				if (field_v_POM_Log != value) {
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (eventUpdate_v_POM_LogHandler != null) {
						// Handlers receive null EventArgs, and BindControls ignores both of its
						// arguments.
						eventUpdate_v_POM_LogHandler(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String
		{
			get
			{
				// Text form of the flag: Str formats the bool with the one-character format and
				// ValBool parses it back through the property, so events still fire.
				return Language.Str(this.v_POM_Log, format_v_POM_Log);
			}
			set
			{
				this.v_POM_Log = Language.ValBool(value, format_v_POM_Log);
			}
		}
	public event System.EventHandler eventUpdate_v_kl_ok
	{
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		add 
 		{
 			eventUpdate_v_kl_okHandler = (System.EventHandler)System.Delegate.Combine
 				(eventUpdate_v_kl_okHandler, value);
 		}
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		remove 
 		{
 			eventUpdate_v_kl_okHandler = (System.EventHandler)System.Delegate.Remove
 				(eventUpdate_v_kl_okHandler, value);
 		}
	}
	
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Compares the normalised input rather than the raw value, so two inputs that
				// normalise to the same string do not mark the field dirty; the stored value is
				// the normalised one.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_okHandler != null) {
						// v_kl_ok is not shown directly; BindControls formats it into ButtonOK's
						// caption.
						eventUpdate_v_kl_okHandler(this, null);
					}
				}
			}
		}
		
	public event System.EventHandler eventUpdate_v_bylo_ok
	{
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		add 
 		{
 			eventUpdate_v_bylo_okHandler = (System.EventHandler)System.Delegate.Combine
 				(eventUpdate_v_bylo_okHandler, value);
 		}
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		remove 
 		{
 			eventUpdate_v_bylo_okHandler = (System.EventHandler)System.Delegate.Remove
 				(eventUpdate_v_bylo_okHandler, value);
 		}
	}
	
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_okHandler != null) {
						eventUpdate_v_bylo_okHandler(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}
	public event System.EventHandler eventUpdate_v_TRAN
	{
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		add 
 		{
 			eventUpdate_v_TRANHandler = (System.EventHandler)System.Delegate.Combine
 				(eventUpdate_v_TRANHandler, value);
 		}
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		remove 
 		{
 			eventUpdate_v_TRANHandler = (System.EventHandler)System.Delegate.Remove
 				(eventUpdate_v_TRANHandler, value);
 		}
	}
	
		public virtual string Formatv_TRAN
		{
			get
			{
				return format_v_TRAN;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TRAN
		{
			get
			{
				return field_v_TRAN;
			}
			set
			{
				// The same normalise-then-compare rule as v_kl_ok; TaskInitialize sets this to the
				// caption shown in EditEmpty_Name.
				if (field_v_TRAN != Language.ZeroStr(value, format_v_TRAN)) {
					field_v_TRAN = Language.ZeroStr(value, format_v_TRAN);
					isDirty_v_TRAN = true;
					if (eventUpdate_v_TRANHandler != null) {
						eventUpdate_v_TRANHandler(this, null);
					}
				}
			}
		}
		
	public event System.EventHandler eventUpdate_v_FENRARIX
	{
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		add 
 		{
 			eventUpdate_v_FENRARIXHandler = (System.EventHandler)System.Delegate.Combine
 				(eventUpdate_v_FENRARIXHandler, value);
 		}
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		remove 
 		{
 			eventUpdate_v_FENRARIXHandler = (System.EventHandler)System.Delegate.Remove
 				(eventUpdate_v_FENRARIXHandler, value);
 		}
	}
	
		public virtual string Formatv_FENRARIX
		{
			get
			{
				return format_v_FENRARIX;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FENRARIX
		{
			get
			{
				return field_v_FENRARIX;
			}
			set
			{
				// Shown in EditEmpty_Name_1, and set once by TaskInitialize.
				if (field_v_FENRARIX != Language.ZeroStr(value, format_v_FENRARIX)) {
					field_v_FENRARIX = Language.ZeroStr(value, format_v_FENRARIX);
					isDirty_v_FENRARIX = true;
					if (eventUpdate_v_FENRARIXHandler != null) {
						eventUpdate_v_FENRARIXHandler(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_Rob_FENRARIX
		{
			get
			{
					// Carries the working file name that RowFinalize passes between
					// Nazwa_ROB_losowy and Kasuj_ROB.
					return data_v_Rob_FENRARIX;
			}
		}
		
	public event System.EventHandler eventUpdate_v_Byly_Rozchody
	{
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		add 
 		{
 			eventUpdate_v_Byly_RozchodyHandler = (System.EventHandler)System.Delegate.Combine
 				(eventUpdate_v_Byly_RozchodyHandler, value);
 		}
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		remove 
 		{
 			eventUpdate_v_Byly_RozchodyHandler = (System.EventHandler)System.Delegate.Remove
 				(eventUpdate_v_Byly_RozchodyHandler, value);
 		}
	}
	
		public virtual string Formatv_Byly_Rozchody
		{
			get
			{
				return format_v_Byly_Rozchody;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Byly_Rozchody
		{
			get
			{
				return field_v_Byly_Rozchody;
			}
			set
			{
				if (field_v_Byly_Rozchody != value) {
					field_v_Byly_Rozchody = value;
					isDirty_v_Byly_Rozchody = true;
					if (eventUpdate_v_Byly_RozchodyHandler != null) {
						eventUpdate_v_Byly_RozchodyHandler(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Byly_Rozchody_String
		{
			get
			{
				return Language.Str(this.v_Byly_Rozchody, format_v_Byly_Rozchody);
			}
			set
			{
				this.v_Byly_Rozchody = Language.ValBool(value, format_v_Byly_Rozchody);
			}
		}
	public event System.EventHandler eventUpdate_v_ESC
	{
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		add 
 		{
 			eventUpdate_v_ESCHandler = (System.EventHandler)System.Delegate.Combine
 				(eventUpdate_v_ESCHandler, value);
 		}
 		[MethodImpl(MethodImplOptions.Synchronized)]
 		remove 
 		{
 			eventUpdate_v_ESCHandler = (System.EventHandler)System.Delegate.Remove
 				(eventUpdate_v_ESCHandler, value);
 		}
	}
	
		public virtual string Formatv_ESC
		{
			get
			{
				return format_v_ESC;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ESC
		{
			get
			{
				return field_v_ESC;
			}
			set
			{
				if (field_v_ESC != value) {
					field_v_ESC = value;
					isDirty_v_ESC = true;
					if (eventUpdate_v_ESCHandler != null) {
						eventUpdate_v_ESCHandler(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ESC_String
		{
			get
			{
				return Language.Str(this.v_ESC, format_v_ESC);
			}
			set
			{
				this.v_ESC = Language.ValBool(value, format_v_ESC);
			}
		}
	
	//////////////////////////////////////////////////////////////////////////
	//  Registration and Dirty Flag Methods
	//////////////////////////////////////////////////////////////////////////
	private void RegisterUpdateHandlers()
	{
		// Every data source that BindControls reads is subscribed, so any change, including one
		// made by a child program through reflect, refreshes the form.
		v_MC.eventUpdate_Miesiac += new System.EventHandler(BindControls);
		v_ROK.eventUpdate_Rok += new System.EventHandler(BindControls);
		v_FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
		this.eventUpdate_v_POM_Log += new System.EventHandler(BindControls);
		this.eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
		this.eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		tableParMelvoniaLink9.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
		tableParMelvoniaLink9.eventUpdate_Miesiac += new System.EventHandler(BindControls);
		tableParMelvoniaLink9.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
		this.eventUpdate_v_TRAN += new System.EventHandler(BindControls);
		this.eventUpdate_v_FENRARIX += new System.EventHandler(BindControls);
		v_Rob_FENRARIX.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
		this.eventUpdate_v_Byly_Rozchody += new System.EventHandler(BindControls);
		this.eventUpdate_v_ESC += new System.EventHandler(BindControls);
	}
	
	private void UnregisterUpdateHandlers()
	{
		// Removing a freshly built delegate works because delegates compare equal when their
		// target and method match; DataInitialize relies on this to pause binding while it reads.
		v_MC.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
		v_ROK.eventUpdate_Rok -= new System.EventHandler(BindControls);
		v_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
		this.eventUpdate_v_POM_Log -= new System.EventHandler(BindControls);
		this.eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
		this.eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		tableParMelvoniaLink9.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
		tableParMelvoniaLink9.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
		tableParMelvoniaLink9.eventUpdate_MetodyWyc -= new System.EventHandler(BindControls);
		this.eventUpdate_v_TRAN -= new System.EventHandler(BindControls);
		this.eventUpdate_v_FENRARIX -= new System.EventHandler(BindControls);
		v_Rob_FENRARIX.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
		this.eventUpdate_v_Byly_Rozchody -= new System.EventHandler(BindControls);
		this.eventUpdate_v_ESC -= new System.EventHandler(BindControls);
	}
	
	private void RegisterFields()
	{
		// The four delegates given for each variable are a getter, a setter that goes through the
		// property (with event and dirty flag), a raw setter that writes the field silently, and
		// the dirty query.
		reflect = new FieldStack(this, true);
		data_v_MC.Register(reflect, "v-MC");
		data_v_ROK.Register(reflect, "v-ROK");
		data_v_FenviVo.Register(reflect, "v-FenviVo");
		reflect.Register("v-POM Log", null, typeof(bool)
			,  new KMPRuntime.Lang.FieldStack.GetValue(() => v_POM_Log)
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { v_POM_Log = (bool)val; })
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_POM_Log = (bool)val; })
			,  new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_POM_Log));
		reflect.Register("v-kl ok", null, typeof(string)
			,  new KMPRuntime.Lang.FieldStack.GetValue(() => v_kl_ok)
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { v_kl_ok = (string)val; })
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_kl_ok = (string)val; })
			,  new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_kl_ok));
		reflect.Register("v-bylo ok", null, typeof(bool)
			,  new KMPRuntime.Lang.FieldStack.GetValue(() => v_bylo_ok)
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { v_bylo_ok = (bool)val; })
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_bylo_ok = (bool)val; })
			,  new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_bylo_ok));
		// The three table columns are registered through the table's own helpers, so they are
		// reachable by name just like the local variables.
		tableParMelvoniaLink9.RegisterRok(reflect);
		tableParMelvoniaLink9.RegisterMiesiac(reflect);
		tableParMelvoniaLink9.RegisterMetodyWyc(reflect);
		reflect.Register("v-TRAN", null, typeof(string)
			,  new KMPRuntime.Lang.FieldStack.GetValue(() => v_TRAN)
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { v_TRAN = (string)val; })
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_TRAN = (string)val; })
			,  new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_TRAN));
		reflect.Register("v-FENRARIX", null, typeof(string)
			,  new KMPRuntime.Lang.FieldStack.GetValue(() => v_FENRARIX)
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { v_FENRARIX = (string)val; })
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_FENRARIX = (string)val; })
			,  new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_FENRARIX));
		data_v_Rob_FENRARIX.Register(reflect, "v-Rob FENRARIX");
		reflect.Register("v-Byly Rozchody", null, typeof(bool)
			,  new KMPRuntime.Lang.FieldStack.GetValue(() => v_Byly_Rozchody)
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { v_Byly_Rozchody = (bool)val; })
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_Byly_Rozchody = (bool)val; })
			,  new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_Byly_Rozchody));
		reflect.Register("v-ESC", null, typeof(bool)
			,  new KMPRuntime.Lang.FieldStack.GetValue(() => v_ESC)
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { v_ESC = (bool)val; })
			,  new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_ESC = (bool)val; })
			,  new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_ESC));
	}
	
	private void ResetDirty()
	{
		// Called after a row is loaded, so freshly read values do not count as user edits.
		v_MC.isDirty_Miesiac = false;
		v_ROK.isDirty_Rok = false;
		v_FenviVo.isDirty_SY_asortymentu_Z = false;
		isDirty_v_POM_Log = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		isDirty_v_TRAN = false;
		isDirty_v_FENRARIX = false;
		v_Rob_FENRARIX.isDirty_Pelny_plik = false;
		isDirty_v_Byly_Rozchody = false;
		isDirty_v_ESC = false;
		tableParMelvoniaLink9.ResetDirty();
	}
	
	private bool IsDirty()
	{
		// Any single raised flag makes the whole form dirty; Terminate and RowLoadData use the
		// result to decide whether RowFinalize must run first.
		bool IsDirty = false;

		IsDirty = IsDirty || v_MC.isDirty_Miesiac;
		IsDirty = IsDirty || v_ROK.isDirty_Rok;
		IsDirty = IsDirty || v_FenviVo.isDirty_SY_asortymentu_Z;
		IsDirty = IsDirty || isDirty_v_POM_Log;
		IsDirty = IsDirty || isDirty_v_kl_ok;
		IsDirty = IsDirty || isDirty_v_bylo_ok;
		IsDirty = IsDirty || isDirty_v_TRAN;
		IsDirty = IsDirty || isDirty_v_FENRARIX;
		IsDirty = IsDirty || v_Rob_FENRARIX.isDirty_Pelny_plik;
		IsDirty = IsDirty || isDirty_v_Byly_Rozchody;
		IsDirty = IsDirty || isDirty_v_ESC;
		// The table's own dirty state is included, so a change to Rok, Miesiac or MetodyWyc alone
		// is enough to trigger RowFinalize.
		IsDirty = IsDirty || tableParMelvoniaLink9.IsDirty();

		return (IsDirty);
	}

	/// <summary>
	/// Factory used by the runtime; it always creates a new instance bound to the given parent.
	/// </summary>
	public static Wyliczenie_cen_sredniowaz_U Provide(object parentControl)
	{
		return new Wyliczenie_cen_sredniowaz_U(parentControl);
	}
	
	private void TaskInitialize()
	{
		// Binding is switched off so the two setter events do not refresh a form whose data is not
		// loaded yet; InitializeForm binds afterwards.
		executionControl.BindControls = false;
		// The value from Databases.TableRows is formatted with "10", trimmed and prefixed with a
		// label, so the read-only field shows text such as "Tran: " followed by that figure.
		v_TRAN = ("Tran: ") + Strings.STrim(Language.Str(Databases.TableRows(318), "10"));
		v_FENRARIX = ("Fenrarix: ") + Strings.STrim(Language.Str(Databases.TableRows(183), "10"));
		executionControl.BindControls = true;
	}

	public virtual void TaskFinalize()
	{
		// Idempotent: a second call finds IsActive already false and returns.
		if (!executionControl.IsActive) { return; }
					executionControl.IsActive = false;
	}
	
	public virtual void RowInitialize()
	{
		// Clearing FinalizeRecord re-arms RowFinalize, which runs at most once per loaded row.
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
		// Year and month are seeded from the settings row only while v_ROK.Rok is 0, so later
		// reloads keep what the user typed. Because this runs after ResetDirty, the copied values
		// count as edits.
		if (this.v_ROK.Rok == 0) {
			this.v_ROK.Rok = tableParMelvoniaLink9.Rok.Rok;
			this.v_MC.Miesiac = tableParMelvoniaLink9.Miesiac;
		}
		ProcessKeys(true);
	}

	public virtual void RowFinalize()
	{
		// A second call returns at once until RowInitialize clears the flag again.
		if (executionControl.FinalizeRecord) { return; }
		executionControl.FinalizeRecord = true;
		// When v_bylo_ok is false, the whole repair sequence is skipped and only the table update
		// at the end runs.
		if (v_bylo_ok	) {
			ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The current v_POM_Log is passed in along with the question, and the answer is
			// written back through the property, which raises its update event if the answer
			// differs.
			ProgiTN_decyzja.Run("Czy mam naprawiać?", v_POM_Log);
			v_POM_Log = ProgiTN_decyzja.Odpowiedz;
			// Draining the key buffer after each child program handles keys that were queued while
			// it ran, before the next step starts.
			ProcessKeys(true);
			if (v_POM_Log) {
				// Order matters: a working file name is obtained first, then Petla_Dni runs, then
				// the working file goes to Kasuj_ROB. The name returned by each step replaces
				// v_Rob_FENRARIX.Pelny_plik.
				ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
				ProgiNazwa_ROB_losowy.Run(this.v_Rob_FENRARIX.Pelny_plik);
				this.v_Rob_FENRARIX.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				ProcessKeys(true);
				// Any earlier Petla_Dni instance is terminated so that only one runs at a time.
				if (TaskPetla_Dni != null) { TaskPetla_Dni.Terminate(); }
					TaskPetla_Dni = Petla_Dni.Provide(this);
				TaskPetla_Dni.Run();
				ProcessKeys(true);
				ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
				ProgiKasuj_ROB.Run(this.v_Rob_FENRARIX.Pelny_plik);
				this.v_Rob_FENRARIX.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
				ProcessKeys(true);
				// The message appears only when v_Byly_Rozchody is still false after the loop.
				if (!v_Byly_Rozchody) {
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak rekordów rozchodowych");
					ProcessKeys(true);
				}
			}
		}
		ProcessKeys(true);
		// Both modes make the same call, and nothing is written in other modes. Only the table's
		// own Rok, Miesiac and MetodyWyc are written; v_MC and v_ROK are not copied into them
		// here.
		if (executionControl.IsUpdateMode) { tableParMelvoniaLink9.Update(); }
		if (executionControl.IsCreateMode) { tableParMelvoniaLink9.Update(); }
	}

	public virtual void EventCustomActivationUser_Action_9()
	{
		// The previous browse instance is terminated first, so reopening replaces it rather than
		// stacking a second one.
		if (TaskBrowse_tran_napraw_mepro != null) { TaskBrowse_tran_napraw_mepro.Terminate(); }
		TaskBrowse_tran_napraw_mepro = Browse_tran_napraw_mepro.Provide(this);
		TaskBrowse_tran_napraw_mepro.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_2()
	{
		// The Anuluj action runs the key-press program with Esc, so cancelling goes through the
		// same path as pressing Esc.
		ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKeyPressProgram>(this);
		ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_1()
	{
		// The OK action replaces TaskOK with a new instance and runs it.
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	private void InitDatabase()
	{
		// Limits the table to three columns, with no filter, ordered by the table's key 1. The
		// Cancel and Refresh events call this again to rebuild the source before reloading.
		tableParMelvoniaLink9.SetFields("Rok,Miesiac,MetodyWyc");
		tableParMelvoniaLink9.CreateTable();
		tableParMelvoniaLink9.SetWhereFilter("");
		tableParMelvoniaLink9.SetOrder(tableParMelvoniaLink9.GetKey(1, true));
		DataSource9tableParMelvonia = tableParMelvoniaLink9.GetSource();
	}
	
	public virtual void Run()
	{
		
		// Run is the entry point: it creates the controller and registers PerformGUI,
		// InitializeForm and Terminate as callbacks. Handlers are registered before ShowDialog so
		// changes made during form init already refresh the controls.
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	public virtual void Terminate()
	{
		// Guards against re-entry: CloseForm's Close leads to OnClosed, which calls Terminate
		// again and returns here.
		if (executionControl.IsTerminating) { return; } executionControl.IsTerminating = true;
		// Pending edits are finalised, and so may be saved, before the child programs are torn
		// down.
		if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
		TaskFinalize();
		if (TaskOK != null) { TaskOK.Terminate(); }
		if (TaskPetla_Dni != null) { TaskPetla_Dni.Terminate(); }
		if (TaskBrowse_tran_napraw_mepro != null) { TaskBrowse_tran_napraw_mepro.Terminate(); }
		if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
		if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
		if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
		if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
		if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
		if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
		// Deactivates the form and unregisters the handlers before closing, so nothing rebinds a
		// closing form; the source is then released and the identity reset.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource9tableParMelvonia = null;
		tableParMelvoniaLink9.ResetIdentity();
	}

	protected override void OnClosed(EventArgs e)
	{
		// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		// is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (TaskOK != null) { TaskOK.CloseForm(); }
		if (TaskPetla_Dni != null) { TaskPetla_Dni.CloseForm(); }
		if (TaskBrowse_tran_napraw_mepro != null) { TaskBrowse_tran_napraw_mepro.CloseForm(); }
		if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
		if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
		if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
		if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
		if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
		if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
		// Close is only called for a visible form that is not already inside OnClosed.
		if (this.Visible && ! executionControl.IsOnClosed) { Close(); }
	}

	private void Wyliczenie_cen_sredniowaz_U_Click(object sender, System.EventArgs e)
	{
		// A click on the form background returns focus to the control the runtime considers
		// current.
		if (executionControl.IsActive) { executionControl.FocusCurrent(); }
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled for the whole load. A dirty row being edited is finalised before
		// anything else happens.
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
		bool resultPeek;
		bool resultOF = true;
		// While a row is current (CurrentDataRow is not -1), the method returns false without
		// reading anything.
		if (executionControl.CurrentDataRow != -1) {
			if (resultOF) {
				executionControl.DisableKeys = false;
				return false; }
		}
		// Binding is off while the row is read, and CurrentDataRow is set before binding resumes.
		executionControl.BindControls = false;
		resultPeek = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (resultPeek) {
			// The first bind shows the loaded values. RowInitialize may then seed month and year,
			// and the second bind shows that result.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are removed during the read so each Read call does not trigger its own
		// BindControls; they are registered again before returning.
		UnregisterUpdateHandlers();
		tableParMelvoniaLink9.ResetIdentity();
		if ( DataSource9tableParMelvonia != null) {
			DataSource9tableParMelvonia.ReinitSource();
		}
		if (DataSource9tableParMelvonia != null) {
			// With no row 0, the table is zeroed: Rok, Miesiac and MetodyWyc all become 0.
			// ButtonOK is then disabled because MetodyWyc is not 2, and RowInitialize copies back
			// a year of 0, so v_ROK stays 0.
			if (DataSource9tableParMelvonia.HasRow(0)) {
				System.Data.DataRowView dataRow = DataSource9tableParMelvonia.ReadRow(0);
				tableParMelvoniaLink9.ReadIdentity(dataRow);
				tableParMelvoniaLink9.ReadRok(dataRow);
				tableParMelvoniaLink9.ReadMiesiac(dataRow);
				tableParMelvoniaLink9.ReadMetodyWyc(dataRow);
			}  else  {
				tableParMelvoniaLink9.ResetIdentity();
				tableParMelvoniaLink9.Rok.Rok = 0;
				tableParMelvoniaLink9.Miesiac = 0;
				tableParMelvoniaLink9.MetodyWyc = 0;
			}
		}
		this.RegisterUpdateHandlers();
		// Always reports success, so RowLoadData's failure branch depends only on its own early
		// return.
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {
			// Keys go to every existing child program first, so a nested dialog consumes its keys
			// before this form sees them.
			if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
			if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
			if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
			// When the runtime refuses keys for this form, the buffer is cleared and nothing is
			// dispatched.
			if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) { Keyboard.KeyClear(); return false; }
			executionControl.DisableKeys = true;
			string s = Keyboard.PeekKeyBuffer();
			// An empty buffer ends processing; this is what stops the recursion at the bottom.
			if (string.IsNullOrEmpty(s)) { return false; }
			// The key is peeked first and only pulled once it is known to exist. Setting s to null
			// in any branch below marks it as handled, so it is not sent back at the end.
			s = Keyboard.PoolKeyBuffer();
			// handle Wyliczenie_cen_sredniowaz_U user actions
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventUserAction9)) { EventCustomActivationUser_Action_9(); s = null; }
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); s = null; }
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); s = null; }
			// The main program gets the key before the global events below.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(s, this)) { s = null; }
			// handle and pass on global events
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventClose)) { Terminate(); s = null; }
			// Cancel rebuilds the source and reloads row 0, and terminates the form if the load
			// reports failure.
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { this.Terminate(); }; s = null; }
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventExit)) { Terminate(); s = null; }
			// Zoom acts only when the month editor has focus; any other zoom key is swallowed.
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventZoom)) {
				if (this.Editv_MC_Miesiac.ContainsFocus || this.ActiveControl == Editv_MC_Miesiac) {
					if (s != null) {
						// A typed but uncommitted month is copied into v_MC first, using the same
						// conditions as the Validated handler, so the picker opens on the value
						// the user sees; its result then replaces v_MC.
						if (executionControl.BindControls && Editv_MC_Miesiac.Enabled && ! Editv_MC_Miesiac.ReadOnly && Editv_MC_Miesiac.IsUserModified) { v_MC.Miesiac = (int)Editv_MC_Miesiac.Value; }
						ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
						ProgSL_Miesiac_do_typu_MC_F5.Run(v_MC.Miesiac);
						v_MC.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
						ProcessKeys(true);
						ProcessKeys(true);
						s = null;
					} // fi allow zoom
				} // fi ContainsFocus
				s = null;
			}
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) { BindControls(); } else { this.Terminate(); }
				s = null;
			}
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
				// Shift+Tab is sent only when the active control does not handle the key itself.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(s, this.ActiveControl)) { KMPRuntime.Lang.Keyboard.SendShiftTabKey(); }
				s = null;
			}
			if (Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventNextField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(s, this.ActiveControl)) {
					// When called with sendKeyBack false, from ProcessCmdKey or KeyDown, a
					// successful focus move returns true so the original key message counts as
					// handled.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) { if (!sendKeyBack) { return true; } }
				}
				s = null;
			}
			// Keys that are still unhandled go to the global handler; whatever it returns is
			// re-sent when sendKeyBack is set.
			s = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(s);
			if (sendKeyBack && s != null) { KMPRuntime.Lang.Keyboard.SendKeys(s); }
		} finally {
			// Keys are re-enabled on every exit, including the early returns and exceptions.
			executionControl.DisableKeys = false;
		}
		// Recurses to handle the next queued key, so the nesting depth equals the number of keys
		// buffered.
		ProcessKeys(sendKeyBack); //tail call
		return false;
	}

	private void InitializeForm()
	{
		// Labels are set before the row is loaded, and the form is terminated at the end if that
		// load failed.
		TaskInitialize();
		bool spreadDataInitSucceeded = true;
		InitDatabase(); spreadDataInitSucceeded = RowLoadData(0);
		executionControl.ExecuteFlow(this,null, this.ActiveControl);
		BindControls();
		if (!spreadDataInitSucceeded) { this.Terminate(); }
	}

	private void Wyliczenie_cen_sredniowaz_U_Shown(object sender, System.EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Tabbing onto the finalize parking control (TabIndex 23) wraps focus to the first tab
		// stop. The inner call with 0 matches no index and just returns true.
		if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true); }
		return true;
	}
	
	private void Wyliczenie_cen_sredniowaz_U_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		// The key is queued and processed with sendKeyBack false, so unhandled keys are not
		// re-sent from here.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		BindControls();
	}
	private void BindControls()
	{
		// Does nothing before Run or while binding is switched off. The SetXIfDifferent calls only
		// touch controls whose value actually changed.
		if (executionControl == null  || ! executionControl.BindControls) { return; }
		this.Text = ("Wyliczenie cen średnioważonych");
		string EditText = v_TRAN;
			EditEmpty_Name.SetTextIfDifferent(EditText);
		string EditText_1 = v_FENRARIX;
			EditEmpty_Name_1.SetTextIfDifferent(EditText_1);
		// In select mode the editable fields are read-only, which also stops the Validated
		// handlers from copying values back.
		Editv_MC_Miesiac.ReadOnly = executionControl.IsSelectMode;
		// The designer limits these editors to 0–99 for the month and 0–9999 for the year.
		decimal EditvalueDecimal = (decimal)v_MC.Miesiac;
		Editv_MC_Miesiac.SetValueIfDifferent(EditvalueDecimal);
		Editv_ROK_Rok.ReadOnly = executionControl.IsSelectMode;
		decimal EditvalueDecimal_1 = (decimal)v_ROK.Rok;
		Editv_ROK_Rok.SetValueIfDifferent(EditvalueDecimal_1);
		Editv_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string EditText_4 = v_FenviVo.SY_asortymentu_Z;
			Editv_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EditText_4);
		// The debug browse button is shown only when a fixed marker file exists; this is checked
		// again on every bind.
		ButtonBrows_TranSort.Visible = Files.Exists("c:\\temp\\ak.debug");
		// OK is enabled only while the settings row's MetodyWyc equals 2. The caption comes from
		// v_kl_ok formatted with "&OK".
		ButtonOK.Enabled = tableParMelvoniaLink9.MetodyWyc == 2;
		ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		// Each Enter handler records the focused control and clears the status line when focus
		// really moved.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		// Each Validated handler records where focus came from and went, then lets the controller
		// run its flow logic for that move.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editv_MC_Miesiac_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void Editv_MC_Miesiac_Validated(object sender, System.EventArgs e)
	{
		// The month is written back only for a genuine user edit in an enabled, editable field
		// while binding is on; the (int) cast drops any fraction of the decimal value.
		if (executionControl.BindControls && Editv_MC_Miesiac.Enabled && ! Editv_MC_Miesiac.ReadOnly && Editv_MC_Miesiac.IsUserModified) { v_MC.Miesiac = (int)Editv_MC_Miesiac.Value; }
		executionControl.PreviousControl = Editv_MC_Miesiac;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editv_ROK_Rok_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void Editv_ROK_Rok_Validated(object sender, System.EventArgs e)
	{
		// The same commit rule as the month editor, with the year range 0–9999.
		if (executionControl.BindControls && Editv_ROK_Rok.Enabled && ! Editv_ROK_Rok.ReadOnly && Editv_ROK_Rok.IsUserModified) { v_ROK.Rok = (int)Editv_ROK_Rok.Value; }
		executionControl.PreviousControl = Editv_ROK_Rok;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void Editv_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void Editv_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
	{
		// The text is stored as typed; the editor's mask limits what can be entered.
		if (executionControl.BindControls && Editv_FenviVo_SY_asortymentu_Z.Enabled && ! Editv_FenviVo_SY_asortymentu_Z.ReadOnly && Editv_FenviVo_SY_asortymentu_Z.IsUserModified) { v_FenviVo.SY_asortymentu_Z = Editv_FenviVo_SY_asortymentu_Z.Text; }
		executionControl.PreviousControl = Editv_FenviVo_SY_asortymentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonBrows_TranSort_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void ButtonBrows_TranSort_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonBrows_TranSort;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonBrows_TranSort_Click(object sender, System.EventArgs e)
	{
		// Focus returns to the previous control before user action 9 is queued and processed, so
		// the button click does not leave focus on the button.
		if (executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction9);
		ProcessKeys(true);
	}

	private void ButtonOK_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void ButtonOK_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonOK_Click(object sender, System.EventArgs e)
	{
		// Clicks count only while ButtonOK is the current control, which its Enter handler sets.
		if (executionControl.CurrentControl != sender)
			return;
		// OK is routed through the key queue as user action 1, the same path as its keyboard
		// shortcut.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}

	private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonAnuluj_Click(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
		executionControl.SetReentryToPreviousControl();
		// Anuluj queues user action 2 after refocusing the previous control.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// The flow runs only the first time focus leaves this parking control, not on repeated
		// validations from it.
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	
	/////////////////////////////////////////
	// KMP Runtime Handlers
	/////////////////////////////////////////
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// eliminate doubled key
		// every key has two messages WM_KEYDOWN
		// and WM_KEYUP
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return (base.ProcessCmdKey (ref msg, keyData)); }
		// Each key is registered with the runtime and processed; when ProcessKeys returns true,
		// the key is treated as handled and the base class never sees it.
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) { return (true); }
		return (base.ProcessCmdKey (ref msg, keyData));
	}
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing )
	{
		// Only managed components are disposed, and only when called with disposing true.
		if(disposing)
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		this.LabelZa_mc = new KMPRuntime.UI.WideLabel();
		this.Editv_MC_Miesiac = new KMPRuntime.UI.NumberEditor();
		this.Editv_ROK_Rok = new KMPRuntime.UI.NumberEditor();
		this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
		this.Editv_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO = new KMPRuntime.UI.WideLabel();
		this.ButtonBrows_TranSort = new KMPRuntime.UI.WideButton();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(38, 6);
		this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(219, 18);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// EditEmpty_Name_1
		// 
		this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name_1.Enabled = false;
		this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_1.Location = new System.Drawing.Point(38, 31);
		this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		this.EditEmpty_Name_1.ReadOnly = true;
		this.EditEmpty_Name_1.Size = new System.Drawing.Size(219, 18);
		this.EditEmpty_Name_1.TabStop = false;
		this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
		this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
		// 
		// LabelZa_mc
		// 
		this.LabelZa_mc.AllowBreak = true;
		this.LabelZa_mc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelZa_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelZa_mc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelZa_mc.Location = new System.Drawing.Point(32, 70);
		this.LabelZa_mc.Name = "LabelZa_mc";
		this.LabelZa_mc.Size = new System.Drawing.Size(35, 18);
		this.LabelZa_mc.TabIndex = 0;
		this.LabelZa_mc.TabStop = false;
		this.LabelZa_mc.Text = "Za mc";
		// 
		// Editv_MC_Miesiac
		// 
		this.Editv_MC_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_MC_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_MC_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_MC_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_MC_Miesiac.Location = new System.Drawing.Point(78, 70);
		this.Editv_MC_Miesiac.Maximum = new decimal(new int[] {
		99,
		0,
		0,
		0});
		this.Editv_MC_Miesiac.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.Editv_MC_Miesiac.Name = "Editv_MC_Miesiac";
		this.Editv_MC_Miesiac.Size = new System.Drawing.Size(21, 18);
		this.Editv_MC_Miesiac.TabIndex = 1;
		this.Editv_MC_Miesiac.TabStop = true;
		this.Editv_MC_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_MC_Miesiac.Enter += new System.EventHandler(this.Editv_MC_Miesiac_Enter);
		this.Editv_MC_Miesiac.Validated += new System.EventHandler(this.Editv_MC_Miesiac_Validated);
		// 
		// Editv_ROK_Rok
		// 
		this.Editv_ROK_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_ROK_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_ROK_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_ROK_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_ROK_Rok.Location = new System.Drawing.Point(108, 70);
		this.Editv_ROK_Rok.Maximum = new decimal(new int[] {
		9999,
		0,
		0,
		0});
		this.Editv_ROK_Rok.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.Editv_ROK_Rok.Name = "Editv_ROK_Rok";
		this.Editv_ROK_Rok.Size = new System.Drawing.Size(35, 18);
		this.Editv_ROK_Rok.TabIndex = 2;
		this.Editv_ROK_Rok.TabStop = true;
		this.Editv_ROK_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_ROK_Rok.Enter += new System.EventHandler(this.Editv_ROK_Rok_Enter);
		this.Editv_ROK_Rok.Validated += new System.EventHandler(this.Editv_ROK_Rok_Validated);
		// 
		// LabelFenviVo
		// 
		this.LabelFenviVo.AllowBreak = true;
		this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelFenviVo.Location = new System.Drawing.Point(32, 107);
		this.LabelFenviVo.Name = "LabelFenviVo";
		this.LabelFenviVo.Size = new System.Drawing.Size(35, 18);
		this.LabelFenviVo.TabIndex = 0;
		this.LabelFenviVo.TabStop = false;
		this.LabelFenviVo.Text = "FenviVo";
		// 
		// Editv_FenviVo_SY_asortymentu_Z
		// 
		this.Editv_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(78, 107);
		this.Editv_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.Editv_FenviVo_SY_asortymentu_Z.Name = "Editv_FenviVo_SY_asortymentu_Z";
		this.Editv_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 18);
		this.Editv_FenviVo_SY_asortymentu_Z.TabIndex = 3;
		this.Editv_FenviVo_SY_asortymentu_Z.TabStop = true;
		this.Editv_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_FenviVo_SY_asortymentu_Z_Enter);
		this.Editv_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_FenviVo_SY_asortymentu_Z_Validated);
		// 
		// LabelPUSTY_FenviVo_TO_WSZYSTKO
		// 
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.AllowBreak = true;
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.Location = new System.Drawing.Point(78, 130);
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.Name = "LabelPUSTY_FenviVo_TO_WSZYSTKO";
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.Size = new System.Drawing.Size(156, 13);
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.TabIndex = 0;
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.TabStop = false;
		this.LabelPUSTY_FenviVo_TO_WSZYSTKO.Text = "PUSTY FenviVo TO WSZYSTKO";
		// 
		// ButtonBrows_TranSort
		// 
		this.ButtonBrows_TranSort.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonBrows_TranSort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonBrows_TranSort.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonBrows_TranSort.Location = new System.Drawing.Point(180, 65);
		this.ButtonBrows_TranSort.Name = "ButtonBrows_TranSort";
		this.ButtonBrows_TranSort.Size = new System.Drawing.Size(96, 23);
		this.ButtonBrows_TranSort.TabIndex = 0;
		this.ButtonBrows_TranSort.TabStop = false;
		this.ButtonBrows_TranSort.Text = "Brows TranSort";
		this.ButtonBrows_TranSort.Visible = false;
		this.ButtonBrows_TranSort.Click += new System.EventHandler(this.ButtonBrows_TranSort_Click);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(38, 159);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 7;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(158, 159);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 23;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Wyliczenie_cen_sredniowaz_U
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(304, 203);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.ButtonBrows_TranSort);
		this.Controls.Add(this.LabelPUSTY_FenviVo_TO_WSZYSTKO);
		this.Controls.Add(this.Editv_FenviVo_SY_asortymentu_Z);
		this.Controls.Add(this.LabelFenviVo);
		this.Controls.Add(this.Editv_ROK_Rok);
		this.Controls.Add(this.Editv_MC_Miesiac);
		this.Controls.Add(this.LabelZa_mc);
		this.Controls.Add(this.EditEmpty_Name_1);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Wyliczenie_cen_sredniowaz_U";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Wyliczenie Cen Średniooważonyc";
		this.Click += new System.EventHandler(this.Wyliczenie_cen_sredniowaz_U_Click);
		this.Shown += new System.EventHandler(this.Wyliczenie_cen_sredniowaz_U_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
	}
}
