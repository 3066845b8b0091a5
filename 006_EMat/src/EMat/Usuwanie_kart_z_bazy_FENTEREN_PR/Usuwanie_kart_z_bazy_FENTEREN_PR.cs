/*
 * A modal Windows Forms dialog that takes a from/to assortment code range and one checkbox flag,
 * and on termination, if v_bylo_ok is set, asks a yes/no question and on yes runs a chain of
 * sub-programs. The chain is a wait notice, the Fenteren task, a processing program, a supplement
 * program and a report, and each one's outputs are copied back into this form's fields before the
 * next runs. Run creates the ExecutionControl and hands it InitializeForm, Terminate and
 * PerformGUI as callbacks. Keys from the form, buttons and child programs are queued in Keyboard
 * and drained by ProcessKeys, which maps event keys to actions. Every field setter raises an
 * update event wired to BindControls, so any value change repaints the edits, the checkbox and the
 * OK caption.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
    public class Usuwanie_kart_z_bazy_FENTEREN_PR : Form, IUsuwanie_kart_z_bazy_FENTEREN_PR
    {
	    /// <summary>
	    /// Created in Run, so it is null before Run; BindControls checks for that. It holds the
	    /// mode, focus, key-lock and lifecycle flags that every handler here reads or sets.
	    /// </summary>
	    public ExecutionControl executionControl;
	    /// <summary>
	    /// Built in RegisterFields. Each field is registered under a display name with getter,
	    /// property-setter, raw-setter and dirty-query delegates, so outside code can read and
	    /// write this form's values by name.
	    /// </summary>
	    public FieldStack reflect;
	    /// <summary>
	    /// Each scalar value pairs a backing field with an isDirty flag. The flag is set only by
	    /// the property setter on a real change, cleared by ResetDirty, and read by IsDirty.
	    /// </summary>
	    public bool field_v_Usuwac_zerowe_ = default(bool); public bool isDirty_v_Usuwac_zerowe_;
	    public bool field_v_POM_Log = default(bool); public bool isDirty_v_POM_Log;
	    public bool field_v_ESC = default(bool); public bool isDirty_v_ESC;
	    public Int64 field_v_NR_KOL = default(Int64); public bool isDirty_v_NR_KOL;
	    /// <summary>
	    /// Starts out normalized through ZeroStr with the same mask as format_v_kl_ok, which is
	    /// also what the v_kl_ok setter applies before storing.
	    /// </summary>
	    public String field_v_kl_ok = Language.ZeroStr("","XXXXXXXXXX"); public bool isDirty_v_kl_ok;
	    public bool field_v_bylo_ok = default(bool); public bool isDirty_v_bylo_ok;
    	/// <summary>
    	/// Wrapper objects carry their own value, update event and dirty flag. The form subscribes
    	/// to those events and clears or reads the flags alongside its own scalar fields.
    	/// </summary>
    	private Datawyroznik_ceny_Z data_v_WyrCen_OD_POM = new Datawyroznik_ceny_Z();
    	private DataSY_asortymentu_Z data_v_Asortym_OD = new DataSY_asortymentu_Z();
    	private Datawyroznik_ceny_Z data_v_WyrCen_DO_POM = new Datawyroznik_ceny_Z();
    	private DataSY_asortymentu_Z data_v_Asortym_DO = new DataSY_asortymentu_Z();
    	private DataRok data_v_ROK_EMAT = new DataRok();
    	/// <summary>
    	/// Set only by the parameterised constructor, which Provide uses, and assigned before
    	/// RegisterFields runs.
    	/// </summary>
    	[ParentProgram(true, true)]
    	public object parent;
    	/// <summary>
    	/// Child tasks and programs stay null until first provided. They are held in fields so that
    	/// Terminate, CloseForm and ProcessKeys can reach whichever of them exist.
    	/// </summary>
    	public OK TaskOK = null;
    	public Fenteren TaskFenteren = null;
    	public Set TaskSet = null;
    	public IiTN_decyzja ProgiTN_decyzja = null;
    	public IiCentr ProgiCentr = null;
    	public IUs_KaDo_Od_i_WASORT_PROCPR ProgUs_KaDo_Od_i_WASORT_PROCPR = null;
    	public IUzup_BHP_i_ZAPOTRZEBOW_PROC ProgUzup_BHP_i_ZAPOTRZEBOW_PROC = null;
    	public IRaport_FENTEREN_WYDRUK ProgRaport_FENTEREN_WYDRUK = null;
    	public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
    	public IPrzegl_kartoteki_asort_PROG ProgPrzegl_kartoteki_asort_PROG = null;
    	public IiNacisnij_klawisz ProgiNacisnij_klawisz = null;
	    /// <summary>
	    /// Format mask passed to Language.Str and Language.ValBool by the matching string property,
	    /// and exposed read-only through Formatv_Usuwac_zerowe_.
	    /// </summary>
	    private const string format_v_Usuwac_zerowe_ = "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z v_WyrCen_OD_POM
		{
			get
			{
				return data_v_WyrCen_OD_POM;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_Asortym_OD
		{
			get
			{
				return data_v_Asortym_OD;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z v_WyrCen_DO_POM
		{
			get
			{
				return data_v_WyrCen_DO_POM;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_Asortym_DO
		{
			get
			{
				return data_v_Asortym_DO;
			}
		}

		public virtual string Formatv_Usuwac_zerowe_
		{
			get
			{
				return format_v_Usuwac_zerowe_;
			}
		}


		/// <summary>
		/// The setter acts only when the value really changes: it stores the value, marks the field
		/// dirty and raises eventUpdate_v_Usuwac_zerowe_, which RegisterUpdateHandlers wires to
		/// BindControls. Assigning the same value does nothing, so it neither dirties the field nor
		/// repaints.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Usuwac_zerowe_
		{
			get
			{
				return field_v_Usuwac_zerowe_;
			}
			set
			{
				if(field_v_Usuwac_zerowe_ != value)
				{
					field_v_Usuwac_zerowe_ = (bool)value;
					isDirty_v_Usuwac_zerowe_ = true;
					if(eventUpdate_v_Usuwac_zerowe_ != null)
					{
						eventUpdate_v_Usuwac_zerowe_(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view of the flag, formatted and parsed through the format constant; its setter
		/// goes through v_Usuwac_zerowe_, so it also dirties the field and raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Usuwac_zerowe__String
		{
			get
			{
				return Language.Str(v_Usuwac_zerowe_, format_v_Usuwac_zerowe_);
			}
			set
			{
				v_Usuwac_zerowe_ = Language.ValBool(value, format_v_Usuwac_zerowe_);
			}
		}
	    private const string format_v_POM_Log = "X";

		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}


		/// <summary>
		/// Holds the answer of the yes/no dialog in TaskFinalize: its current value is passed in,
		/// and the returned Odpowiedz is stored back and decides whether the chain runs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
			get
			{
				return field_v_POM_Log;
			}
			set
			{
				if(field_v_POM_Log != value)
				{
					field_v_POM_Log = (bool)value;
					isDirty_v_POM_Log = true;
					if(eventUpdate_v_POM_Log != null)
					{
						eventUpdate_v_POM_Log(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String
		{
			get
			{
				return Language.Str(v_POM_Log, format_v_POM_Log);
			}
			set
			{
				v_POM_Log = Language.ValBool(value, format_v_POM_Log);
			}
		}

		/// <summary>
		/// Year wrapper; TaskFinalize passes its Rok to the supplement and report programs and
		/// overwrites it with what each one returns.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_ROK_EMAT
		{
			get
			{
				return data_v_ROK_EMAT;
			}
		}

	    private const string format_v_ESC = "X";

		public virtual string Formatv_ESC
		{
			get
			{
				return format_v_ESC;
			}
		}


		/// <summary>
		/// TaskFinalize checks this flag after the report and shows the interruption message when
		/// it is true; nothing in this class sets it except the setters and the reflect delegates.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ESC
		{
			get
			{
				return field_v_ESC;
			}
			set
			{
				if(field_v_ESC != value)
				{
					field_v_ESC = (bool)value;
					isDirty_v_ESC = true;
					if(eventUpdate_v_ESC != null)
					{
						eventUpdate_v_ESC(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ESC_String
		{
			get
			{
				return Language.Str(v_ESC, format_v_ESC);
			}
			set
			{
				v_ESC = Language.ValBool(value, format_v_ESC);
			}
		}
	    private const string format_v_NR_KOL = "##########";

		public virtual string Formatv_NR_KOL
		{
			get
			{
				return format_v_NR_KOL;
			}
		}


		/// <summary>
		/// Passed to the supplement program narrowed to int, then replaced by that program's P_Nr
		/// and later by the report's P_Nr_parti.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int64 v_NR_KOL
		{
			get
			{
				return field_v_NR_KOL;
			}
			set
			{
				if(field_v_NR_KOL != value)
				{
					field_v_NR_KOL = (Int64)value;
					isDirty_v_NR_KOL = true;
					if(eventUpdate_v_NR_KOL != null)
					{
						eventUpdate_v_NR_KOL(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NR_KOL_String
		{
			get
			{
				return Language.Str(v_NR_KOL, format_v_NR_KOL);
			}
			set
			{
				v_NR_KOL = Language.ValLong(value, format_v_NR_KOL);
			}
		}
		private const string format_v_kl_ok = "XXXXXXXXXX";

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}


		/// <summary>
		/// The incoming value is normalized with ZeroStr before both the comparison and the store,
		/// so two inputs that normalize alike count as no change. BindControls shows this value as
		/// the OK button caption through Language.Str with "&amp;OK".
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if(field_v_kl_ok != Language.ZeroStr(value,format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value,format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if(eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
	    private const string format_v_bylo_ok = "X";

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}


		/// <summary>
		/// Gates the whole chain in TaskFinalize: when false, termination skips the question and
		/// the sub-programs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if(field_v_bylo_ok != value)
				{
					field_v_bylo_ok = (bool)value;
					isDirty_v_bylo_ok = true;
					if(eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}

		/// <summary>
		/// Each event is raised only by its property's setter. RegisterUpdateHandlers subscribes
		/// BindControls to each of them.
		/// </summary>
		public event EventHandler eventUpdate_v_Usuwac_zerowe_;
		public event EventHandler eventUpdate_v_POM_Log;
		public event EventHandler eventUpdate_v_ESC;
		public event EventHandler eventUpdate_v_NR_KOL;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		
		/// <summary>
		/// Subscribes BindControls to the update event of every scalar and wrapped field, so any
		/// value change repaints the controls. Calling it twice without UnregisterUpdateHandlers in
		/// between would subscribe twice, which is why DataInitialize unregisters first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_WyrCen_OD_POM.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			v_Asortym_OD.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			v_WyrCen_DO_POM.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			v_Asortym_DO.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		    eventUpdate_v_Usuwac_zerowe_ += new EventHandler(BindControls);
		    eventUpdate_v_POM_Log += new EventHandler(BindControls);
			v_ROK_EMAT.eventUpdate_Rok += new EventHandler(BindControls);
		    eventUpdate_v_ESC += new EventHandler(BindControls);
		    eventUpdate_v_NR_KOL += new EventHandler(BindControls);
		    eventUpdate_v_kl_ok += new EventHandler(BindControls);
		    eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; Terminate calls it so that late field changes during
		/// shutdown no longer reach BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_WyrCen_OD_POM.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			v_Asortym_OD.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			v_WyrCen_DO_POM.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			v_Asortym_DO.eventUpdate_SY_asortymentu_Z -= this.BindControls;
		    eventUpdate_v_Usuwac_zerowe_ -= this.BindControls;
		    eventUpdate_v_POM_Log -= this.BindControls;
			v_ROK_EMAT.eventUpdate_Rok -= this.BindControls;
		    eventUpdate_v_ESC -= this.BindControls;
		    eventUpdate_v_NR_KOL -= this.BindControls;
		    eventUpdate_v_kl_ok -= this.BindControls;
		    eventUpdate_v_bylo_ok -= this.BindControls;
		}
		/// <summary>
		/// Builds the FieldStack and registers every field under its display name, wrappers through
		/// their own Register calls. It runs from both constructors after InitializeComponent, so
		/// the fields are reachable by name before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_WyrCen_OD_POM.Register(reflect, "v-WyrCen OD POM");
			data_v_Asortym_OD.Register(reflect, "v-Asortym OD");
			data_v_WyrCen_DO_POM.Register(reflect, "v-WyrCen DO POM");
			data_v_Asortym_DO.Register(reflect, "v-Asortym DO");
		    // Delegate order is getter, setter through the property (dirties the field and raises
		    // the event), raw setter on the backing field (neither dirties nor raises), and dirty
		    // query.
		    reflect.Register("v-Usuwac zerowe ?", null, typeof(bool),
		        delegate {
		            return v_Usuwac_zerowe_;
		        },
		        delegate(object val) {
		            v_Usuwac_zerowe_ = (bool)val;
		        },
		        delegate(object val) {
		            field_v_Usuwac_zerowe_ = (bool)val;
		        },
		        delegate {
		            return isDirty_v_Usuwac_zerowe_;
		        }
		    );
		    reflect.Register("v-POM Log", null, typeof(bool),
		        delegate {
		            return v_POM_Log;
		        },
		        delegate(object val) {
		            v_POM_Log = (bool)val;
		        },
		        delegate(object val) {
		            field_v_POM_Log = (bool)val;
		        },
		        delegate {
		            return isDirty_v_POM_Log;
		        }
		    );
			data_v_ROK_EMAT.Register(reflect, "v-ROK EMAT");
		    reflect.Register("v-ESC", null, typeof(bool),
		        delegate {
		            return v_ESC;
		        },
		        delegate(object val) {
		            v_ESC = (bool)val;
		        },
		        delegate(object val) {
		            field_v_ESC = (bool)val;
		        },
		        delegate {
		            return isDirty_v_ESC;
		        }
		    );
		    reflect.Register("v-NR KOL", null, typeof(Int64),
		        delegate {
		            return v_NR_KOL;
		        },
		        delegate(object val) {
		            v_NR_KOL = (Int64)val;
		        },
		        delegate(object val) {
		            field_v_NR_KOL = (Int64)val;
		        },
		        delegate {
		            return isDirty_v_NR_KOL;
		        }
		    );
		    reflect.Register("v-kl ok", null, typeof(String),
		        delegate {
		            return (String)v_kl_ok;
		        },
		        delegate(object val) {
		            v_kl_ok = (string)val;
		        },
		        delegate(object val) {
		            field_v_kl_ok = (string)val;
		        },
		        delegate {
		            return isDirty_v_kl_ok;
		        }
		    );
		    reflect.Register("v-bylo ok", null, typeof(bool),
		        delegate {
		            return v_bylo_ok;
		        },
		        delegate(object val) {
		            v_bylo_ok = (bool)val;
		        },
		        delegate(object val) {
		            field_v_bylo_ok = (bool)val;
		        },
		        delegate {
		            return isDirty_v_bylo_ok;
		        }
		    );
		}
		/// <summary>
		/// Clears every dirty flag, scalar and wrapped, so IsDirty reports only changes made after
		/// the last row load.
		/// </summary>
		private void ResetDirty()
		{
			v_WyrCen_OD_POM.isDirty_wyroznik_ceny_Z = false;
			v_Asortym_OD.isDirty_SY_asortymentu_Z = false;
			v_WyrCen_DO_POM.isDirty_wyroznik_ceny_Z = false;
			v_Asortym_DO.isDirty_SY_asortymentu_Z = false;
		    isDirty_v_Usuwac_zerowe_ = false;
		    isDirty_v_POM_Log = false;
        	v_ROK_EMAT.isDirty_Rok = false;
		    isDirty_v_ESC = false;
		    isDirty_v_NR_KOL = false;
		    isDirty_v_kl_ok = false;
		    isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// ORs every dirty flag; Terminate and RowLoadData call RowFinalize only when this is true
		/// while editing.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || v_WyrCen_OD_POM.isDirty_wyroznik_ceny_Z;
			dirty = dirty || v_Asortym_OD.isDirty_SY_asortymentu_Z;
			dirty = dirty || v_WyrCen_DO_POM.isDirty_wyroznik_ceny_Z;
			dirty = dirty || v_Asortym_DO.isDirty_SY_asortymentu_Z;
		    dirty = dirty || isDirty_v_Usuwac_zerowe_;
		    dirty = dirty || isDirty_v_POM_Log;
        	dirty = dirty || v_ROK_EMAT.isDirty_Rok;
		    dirty = dirty || isDirty_v_ESC;
		    dirty = dirty || isDirty_v_NR_KOL;
		    dirty = dirty || isDirty_v_kl_ok;
		    dirty = dirty || isDirty_v_bylo_ok;
			return dirty;
		}
        /// <summary>
        /// Factory used by callers that have a parent; it goes through the constructor that records
        /// parent.
        /// </summary>
        public static Usuwanie_kart_z_bazy_FENTEREN_PR Provide(object parentControl)
        {
                return new Usuwanie_kart_z_bazy_FENTEREN_PR(parentControl);
        }
        /// <summary>
        /// Parameterless constructor: controls first, then field registration; parent stays null.
        /// </summary>
        public Usuwanie_kart_z_bazy_FENTEREN_PR() : base()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Same as the parameterless constructor, but it records the parent before registering
        /// fields.
        /// </summary>
        public Usuwanie_kart_z_bazy_FENTEREN_PR(object parentControl) : base()
        {
            InitializeComponent();
            this.parent = parentControl; 
            RegisterFields();
        }
		/// <summary>
		/// Runs the Set task, drains keys, then seeds both range ends with "*". BindControls is
		/// switched off for the duration so the update events raised by these assignments do not
		/// repaint half-initialized controls; InitializeForm binds afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
        	TaskSet = Set.Provide(this);
        	TaskSet.Run();
        	ProcessKeys(true);
			v_Asortym_OD.SY_asortymentu_Z = "*";
			v_Asortym_DO.SY_asortymentu_Z = "*";
			executionControl.BindControls = true;
		}
        /// <summary>
        /// Runs on every termination path, because Terminate calls it before closing children. The
        /// IsActive guard and the reset at the end make a second call a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
        	if(!executionControl.IsActive)
				return;
        	// Nothing below runs unless v_bylo_ok is true; otherwise the method only clears
        	// IsActive.
        	if(v_bylo_ok == true)
			{
        		ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        		// The answer comes back through Odpowiedz into v_POM_Log, and only a true answer
        		// starts the chain below.
        		ProgiTN_decyzja.Run("Usunąć INDEKSY ASORTYMENTOWE spełniające w/w warunki ?", v_POM_Log, false, true);
        		v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        		ProcessKeys(true);
        		if(v_POM_Log == true)
				{
					// Each step terminates any earlier instance of the same child before providing
					// a new one, so only one instance per field is live; ProcessKeys(true) after
					// each run drains keys the child queued.
					if(ProgiCentr != null) ProgiCentr.Terminate();
        			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
        			ProgiCentr.Run("Proszę czekać trwa przygotowanie do usuwania");
        			ProcessKeys(true);
					if(TaskFenteren != null) TaskFenteren.Terminate();
        			TaskFenteren = Fenteren.Provide(this);
        			TaskFenteren.Run();
        			ProcessKeys(true);
        			if(ProgUs_KaDo_Od_i_WASORT_PROCPR != null) ProgUs_KaDo_Od_i_WASORT_PROCPR.Terminate();
        			ProgUs_KaDo_Od_i_WASORT_PROCPR = ClassRepository.Repository.Provide<IUs_KaDo_Od_i_WASORT_PROCPR>(this);
        			ProgUs_KaDo_Od_i_WASORT_PROCPR.Run(true);
        			ProcessKeys(true);
					ProgUzup_BHP_i_ZAPOTRZEBOW_PROC = ClassRepository.Repository.Provide<IUzup_BHP_i_ZAPOTRZEBOW_PROC>(this);
        			// The supplement program receives the year and the number, and both are
        			// overwritten with its outputs so the report sees the updated values.
        			ProgUzup_BHP_i_ZAPOTRZEBOW_PROC.Run(v_ROK_EMAT.Rok, (int)v_NR_KOL);
        			v_ROK_EMAT.Rok = ProgUzup_BHP_i_ZAPOTRZEBOW_PROC.P_Rok.Rok;
        			v_NR_KOL = ProgUzup_BHP_i_ZAPOTRZEBOW_PROC.P_Nr;
					ProcessKeys(true);
        			ProgRaport_FENTEREN_WYDRUK = ClassRepository.Repository.Provide<IRaport_FENTEREN_WYDRUK>(this);
        			// The report receives the current number, year and both range ends, and all
        			// four are replaced by its outputs.
        			ProgRaport_FENTEREN_WYDRUK.Run(v_NR_KOL, v_ROK_EMAT.Rok, v_Asortym_OD.SY_asortymentu_Z, v_Asortym_DO.SY_asortymentu_Z);
        			v_NR_KOL = ProgRaport_FENTEREN_WYDRUK.P_Nr_parti;
        			v_ROK_EMAT.Rok = ProgRaport_FENTEREN_WYDRUK.P_Rok_EMAT.Rok;
        			v_Asortym_OD.SY_asortymentu_Z = ProgRaport_FENTEREN_WYDRUK.P_OD_Asort.SY_asortymentu_Z;
        			v_Asortym_DO.SY_asortymentu_Z = ProgRaport_FENTEREN_WYDRUK.P_DO_Asort.SY_asortymentu_Z;
        			ProcessKeys(true);
        			// Checked only after the report, so the interruption message appears after the
        			// whole chain has run.
        			if(v_ESC == true)
					{
        				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        				ProgiKomunikat_Plus_zabezp_.Run("Procedura przerwana klawiszem ESC !!!");
        				ProcessKeys(true);
					}
				}
			}
			// Cleared on both branches so later Terminate or TaskFinalize calls return at the
			// guard.
			executionControl.IsActive = false;
        }

        /// <summary>
        /// Called after a successful row load: hides the parking control and clears FinalizeRecord
        /// so the next RowFinalize acts.
        /// </summary>
        public virtual void RowInitialize()
        {
        	recordInitControl.Visible = false;
        	executionControl.FinalizeRecord = false;
        	ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run once per row: the first call sets it, and later calls
        /// return until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize()
        {
        	if(executionControl.FinalizeRecord)
        		return;
        	executionControl.FinalizeRecord = true;
        	ProcessKeys(true);
        }

        /// <summary>
        /// Reached through the UserAction2 key that the Anuluj button queues; it runs a child
        /// program given KeyEsc and then drains keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
		    ProcessKeys(true);
		}
	
		/// <summary>
		/// Reached through the UserAction1 key that the OK button queues; it runs the OK task, then
		/// drains keys twice so keys queued by the task are handled too.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		    ProcessKeys(true);
		}
	
        /// <summary>
        /// Entry point: creates the ExecutionControl, hands it the GUI flow, form-init and
        /// terminate callbacks, and subscribes the update handlers before showing the dialog, so
        /// changes made during initialization already repaint.
        /// </summary>
        public virtual void Run()
        {
		    executionControl = new ExecutionControl('M', true, true, true, true);
		    executionControl.Flow = new GUIFlowControl(PerformGUI);
		    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		    RegisterUpdateHandlers();
		
		    executionControl.ShowDialog(this);
        }

		/// <summary>
		/// IsTerminating makes this re-entrant-safe: OnClosed, Close and the key handlers can all
		/// reach it, and only the first call proceeds.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
		
		    executionControl.IsTerminating = true;
            // Pending edits are finalized before TaskFinalize so the chain sees finished values.
            if(executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // TaskFinalize may run the whole confirmation and sub-program chain, so closing by any
            // route (Exit, Close, Cancel, window close) can trigger it.
            TaskFinalize();
            if(TaskOK != null) TaskOK.Terminate();
            if(TaskFenteren != null) TaskFenteren.Terminate();
            if(TaskSet != null) TaskSet.Terminate();
            if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if(ProgiCentr != null) ProgiCentr.Terminate();
            if(ProgUs_KaDo_Od_i_WASORT_PROCPR != null) ProgUs_KaDo_Od_i_WASORT_PROCPR.Terminate();
            if(ProgUzup_BHP_i_ZAPOTRZEBOW_PROC != null) ProgUzup_BHP_i_ZAPOTRZEBOW_PROC.Terminate();
            if(ProgRaport_FENTEREN_WYDRUK != null) ProgRaport_FENTEREN_WYDRUK.Terminate();
            if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if(ProgPrzegl_kartoteki_asort_PROG != null) ProgPrzegl_kartoteki_asort_PROG.Terminate();
            if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
    		// Handlers are removed before CloseForm, so values changed while children close do not
    		// call BindControls.
    		UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
		    executionControl.IsOnClosed = true;
		    Terminate();
		    Runtime.FocusParent(this);
	        base.OnClosed(e);
		}

        /// <summary>
        /// Closes the forms of every child that exists, then closes this form only if it is visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
        	if(TaskOK != null) TaskOK.CloseForm();
        	if(TaskFenteren != null) TaskFenteren.CloseForm();
        	if(TaskSet != null) TaskSet.CloseForm();
        	if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        	if(ProgiCentr != null) ProgiCentr.CloseForm();
        	if(ProgUs_KaDo_Od_i_WASORT_PROCPR != null) ProgUs_KaDo_Od_i_WASORT_PROCPR.CloseForm();
        	if(ProgUzup_BHP_i_ZAPOTRZEBOW_PROC != null) ProgUzup_BHP_i_ZAPOTRZEBOW_PROC.CloseForm();
        	if(ProgRaport_FENTEREN_WYDRUK != null) ProgRaport_FENTEREN_WYDRUK.CloseForm();
        	if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        	if(ProgPrzegl_kartoteki_asort_PROG != null) ProgPrzegl_kartoteki_asort_PROG.CloseForm();
        	if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if(this.Visible && !executionControl.IsOnClosed) Close();
        }

		/// <summary>
		/// A click on the form background returns focus to the control that the execution state
		/// marks as current, while the form is active.
		/// </summary>
		private void Usuwanie_kart_z_bazy_FENTEREN_PR_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

        /// <summary>
        /// Loads one row. doAdvanceCheck is fixed at true, so once CurrentDataRow is not -1 every
        /// further call returns false without loading, and the Cancel, Refresh and PerformGUI paths
        /// then terminate. Example: InitializeForm loads row 0 with CurrentDataRow -1 and succeeds;
        /// a later RowLoadData(1) from PerformGUI returns false, so Terminate runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row is swapped and unblocked on every return path below.
            executionControl.DisableKeys = true;
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool loaded;
            bool doAdvanceCheck = true;
            if(executionControl.CurrentDataRow != -1)
            {
                if(doAdvanceCheck){
        	        executionControl.DisableKeys = false;
                    return false;
                }
            }
        	// Binding is suspended while DataInitialize re-subscribes handlers, then restored
        	// before the explicit BindControls calls.
        	executionControl.BindControls = false;
        	loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
        	executionControl.BindControls = true;
        	// On success the controls are bound, the dirty flags cleared and the row initialized,
        	// then the controls are bound again to reflect changes made by RowInitialize.
        	if(loaded)
        	{
        		BindControls();
                ResetDirty();
	        	executionControl.DisableKeys = false;
    			RowInitialize();
        		BindControls();
        		return true;
        	}
            ResetDirty();
        	executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Unsubscribing before subscribing keeps exactly one BindControls subscription per event,
        /// however many times rows load. It always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
    		UnregisterUpdateHandlers();
    		RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per call and then calls itself, so the queue is drained until
        /// PeekKeyBuffer finds nothing or CanAcceptKeys refuses. Child programs process their own
        /// keys first. The result is true only when NextField moved focus and sendKeyBack is false,
        /// which tells ProcessCmdKey the key was consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
            // Keys are forwarded only to these seven children; the Fenteren task, the wait notice,
            // the processing program and the lookup program are not forwarded to.
            if((TaskOK != null)) TaskOK.ProcessKeys(sendKeyBack);
            if((TaskSet != null)) TaskSet.ProcessKeys(sendKeyBack);
            if((ProgiTN_decyzja != null)) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if((ProgUzup_BHP_i_ZAPOTRZEBOW_PROC != null)) ProgUzup_BHP_i_ZAPOTRZEBOW_PROC.ProcessKeys(sendKeyBack);
            if((ProgRaport_FENTEREN_WYDRUK != null)) ProgRaport_FENTEREN_WYDRUK.ProcessKeys(sendKeyBack);
            if((ProgiKomunikat_Plus_zabezp_ != null)) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if((ProgiNacisnij_klawisz != null)) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
	            // When keys cannot be accepted, the whole buffer is cleared, not only the current
	            // key.
	            if(!executionControl.CanAcceptKeys(this, recordInitControl))
	            {
	                Keyboard.KeyClear();
	                return false;
	            }
	            // DisableKeys stays set while one key is handled and is cleared in finally, even
	            // when a handler throws or returns early.
	            executionControl.DisableKeys = true;
	            String key;
	            key = Keyboard.PeekKeyBuffer();
	            // Peeking first lets the method stop at an empty buffer without consuming
	            // anything; this is the base case of the recursion.
	            if(key == null || key.Length < 1)
	            {
	                return false;
	            }
	            // From here, each branch that handles the key sets it to null, so it is not sent
	            // back at the end.
	            key = Keyboard.PoolKeyBuffer();
		        if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) 
		        {
		        	EventCustomActivationUser_Action_2();
		            key = null;
		        }
		        if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) 
		        {
		        	EventCustomActivationUser_Action_1();
		            key = null;
		        }
	            // The main program gets a chance at every key not taken by the user actions above.
	            if(Main_Program.Main_Program.This.ProcessKeys(key, this)) 
		        {
		            key = null;
		        }
		        if(Keyboard.IsEventKey(key, EventDefs.EventClose))
	            {
					Terminate();
		            key = null;
		        }
		        // Cancel tries to reload row 0; since a row is already loaded, RowLoadData returns
		        // false and the form terminates.
		        if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
		        {
                    if((RowLoadData(0)))
                    {
					    BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
		            key = null;
		        }
		        if(Keyboard.IsEventKey(key, EventDefs.EventExit))
		        {
					Terminate();
		            key = null;
		        }
		        // The zoom key opens the lookup program for whichever range edit has focus. Both
		        // edits are checked in turn, and the key is dropped after the branch whether or
		        // not either edit had focus.
		        if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
					if(Editv_Asortym_OD_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == (Editv_Asortym_OD_SY_asortymentu_Z))
					{
						if(key != null)
						{
					        // Text typed but not yet validated is copied into the field first, so
					        // the lookup starts from what the user sees.
					        if(executionControl.BindControls && Editv_Asortym_OD_SY_asortymentu_Z.Enabled
					            && !Editv_Asortym_OD_SY_asortymentu_Z.ReadOnly && Editv_Asortym_OD_SY_asortymentu_Z.IsUserModified == true)
				            {
						        v_Asortym_OD.SY_asortymentu_Z = Editv_Asortym_OD_SY_asortymentu_Z.Text;
					        }
							// Only one lookup instance is kept; an earlier one is terminated
							// before a new one is provided.
							if(ProgPrzegl_kartoteki_asort_PROG != null)
							{
								ProgPrzegl_kartoteki_asort_PROG.Terminate();
							}
							ProgPrzegl_kartoteki_asort_PROG = ClassRepository.Repository.Provide<IPrzegl_kartoteki_asort_PROG>(this);
							ProgPrzegl_kartoteki_asort_PROG.Run(v_Asortym_OD.SY_asortymentu_Z, v_WyrCen_OD_POM.wyroznik_ceny_Z, true);
							v_Asortym_OD.SY_asortymentu_Z = ProgPrzegl_kartoteki_asort_PROG.RET_FenviVo.SY_asortymentu_Z;
							v_WyrCen_OD_POM.wyroznik_ceny_Z = ProgPrzegl_kartoteki_asort_PROG.RET_WyrCen.wyroznik_ceny_Z;
							ProcessKeys(true);
							// The edit ends up showing the trimmed code, a slash, and the price
							// marker formatted with the "##P0Z0" mask. This overwrites the plain
							// code the lookup returned.
							v_Asortym_OD.SY_asortymentu_Z = Strings.STrim(v_Asortym_OD.SY_asortymentu_Z)+"/"+Language.Str(v_WyrCen_OD_POM.wyroznik_ceny_Z,"##P0Z0");
							ProcessKeys(true);
                            key = null;
						}
					}
					if(Editv_Asortym_DO_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == (Editv_Asortym_DO_SY_asortymentu_Z))
					{
						if(key != null)
						{
					        if(executionControl.BindControls && Editv_Asortym_DO_SY_asortymentu_Z.Enabled
					            && !Editv_Asortym_DO_SY_asortymentu_Z.ReadOnly && Editv_Asortym_DO_SY_asortymentu_Z.IsUserModified == true)
				            {
						        v_Asortym_DO.SY_asortymentu_Z = Editv_Asortym_DO_SY_asortymentu_Z.Text;
					        }
							if(ProgPrzegl_kartoteki_asort_PROG != null)
							{
								ProgPrzegl_kartoteki_asort_PROG.Terminate();
							}
							ProgPrzegl_kartoteki_asort_PROG = ClassRepository.Repository.Provide<IPrzegl_kartoteki_asort_PROG>(this);
							ProgPrzegl_kartoteki_asort_PROG.Run(v_Asortym_DO.SY_asortymentu_Z, v_WyrCen_DO_POM.wyroznik_ceny_Z, true);
							v_Asortym_DO.SY_asortymentu_Z = ProgPrzegl_kartoteki_asort_PROG.RET_FenviVo.SY_asortymentu_Z;
							v_WyrCen_DO_POM.wyroznik_ceny_Z = ProgPrzegl_kartoteki_asort_PROG.RET_WyrCen.wyroznik_ceny_Z;
							ProcessKeys(true);
							v_Asortym_DO.SY_asortymentu_Z = Strings.STrim(v_Asortym_DO.SY_asortymentu_Z)+"/"+Language.Str(v_WyrCen_DO_POM.wyroznik_ceny_Z,"##P0Z0");
							ProcessKeys(true);
                            key = null;
						}
					}
		            key = null;
		        }
		        // Refresh behaves like Cancel: it reloads row 0 or terminates when the load is
		        // refused.
		        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		        {
                    if((RowLoadData(0)))
                    {
					    BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
		            key = null;
		        }
		        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		        {
                    if(!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
		            key = null;
		        }
		        // If the active control does not take the key itself and focus moves on, true is
		        // returned only for the sendKeyBack == false callers, which then swallow the key.
		        if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
		        {
                    if(!(Keyboard.AcceptsKey(key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) == true && sendKeyBack == false)
                    {
                        return true;
                    }
		            key = null;
		        }
		        // Switching mode changes IsSelectMode, which BindControls uses to make both range
		        // edits read-only or editable.
		        if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
		        {
                    executionControl.SwitchToUpdate();
        			BindControls();
		            key = null;
		        }
		        if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
		        {
                    executionControl.SwitchToSelect();
        			BindControls();
		            key = null;
		        }
		        // Unhandled keys pass through the global handler, and whatever it leaves is
		        // re-sent only when the caller asked for send-back.
		        key = GlobalEventHandler.HandleGlobalEvents(key);
		        if(sendKeyBack && key != null)
		        {
		            Keyboard.SendKeys(key);
	            }
            } finally
            {
        	   executionControl.DisableKeys = false;
            }
    		// Recursing after finally drains the next queued key; each level re-checks the buffer.
    		ProcessKeys(sendKeyBack);
	        return false;
        }

    	/// <summary>
    	/// Form-init callback: initialize the task, load row 0, run the flow from the active
    	/// control, then bind. If the first load fails, the form terminates.
    	/// </summary>
    	private void InitializeForm()
    	{
    		TaskInitialize();
    		bool loaded = true;
    		loaded = RowLoadData(0);
    		executionControl.ExecuteFlow(this, null, this.ActiveControl);
        	BindControls();
    		if(!loaded)
    		{
    			Terminate();
    		}
    	}

		private void Usuwanie_kart_z_bazy_FENTEREN_PR_Shown(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// Flow callback. When tabbing reaches recordFinalizeControl (TabIndex 24, the last tab
        /// stop), it parks focus, moves on and asks for the next row; because a row is already
        /// loaded that request fails and the form terminates. Every other tab index returns true
        /// without action.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if(tabIndex == recordFinalizeControl.TabIndex) 
            {
				recordInitControl.Visible = true;
	            executionControl.CurrentControl = recordInitControl;
	            this.SelectNextControl(this, true, true, true, true);
                if(!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
        	return true;
        }

        /// <summary>
        /// Queues the key and drains it without send-back; KeyPreview is set in
        /// InitializeComponent, so the form sees keys before its controls.
        /// </summary>
        private void Usuwanie_kart_z_bazy_FENTEREN_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
    
        /// <summary>
        /// Event-signature wrapper so the field update events can call the private binder.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Pushes field values into the controls. It does nothing before Run and while BindControls
        /// is suspended. SetTextIfDifferent leaves an edit alone when its text already matches the
        /// field value.
        /// </summary>
        private void BindControls()
        {
            if(executionControl == null)
                return;
            if(!executionControl.BindControls)
                return;
            Editv_Asortym_OD_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
	        String str_v_Asortym_OD_SY_asortymentu_Z;
	        str_v_Asortym_OD_SY_asortymentu_Z = v_Asortym_OD.SY_asortymentu_Z;
			Editv_Asortym_OD_SY_asortymentu_Z.SetTextIfDifferent(str_v_Asortym_OD_SY_asortymentu_Z);
            Editv_Asortym_DO_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
	        String str_v_Asortym_DO_SY_asortymentu_Z;
	        str_v_Asortym_DO_SY_asortymentu_Z = v_Asortym_DO.SY_asortymentu_Z;
			Editv_Asortym_DO_SY_asortymentu_Z.SetTextIfDifferent(str_v_Asortym_DO_SY_asortymentu_Z);
            CheckBoxv_Usuwac_zerowe_.Checked = v_Usuwac_zerowe_;
            ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
            Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// Records the entered control and clears the status message only when focus has moved to a
		/// different control.
		/// </summary>
		private void Editv_Asortym_OD_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		    if(executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		/// <summary>
		/// Copies the edit text into the field only when binding is on, the edit is enabled and
		/// writable, and the user changed it, so programmatic text changes are not written back.
		/// The flow then runs from this control.
		/// </summary>
		private void Editv_Asortym_OD_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
	        if(executionControl.BindControls && Editv_Asortym_OD_SY_asortymentu_Z.Enabled
	            && !Editv_Asortym_OD_SY_asortymentu_Z.ReadOnly && Editv_Asortym_OD_SY_asortymentu_Z.IsUserModified == true)
            {
		        v_Asortym_OD.SY_asortymentu_Z = Editv_Asortym_OD_SY_asortymentu_Z.Text;
	        }
		    executionControl.PreviousControl = Editv_Asortym_OD_SY_asortymentu_Z;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Asortym_DO_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		    if(executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		private void Editv_Asortym_DO_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
	        if(executionControl.BindControls && Editv_Asortym_DO_SY_asortymentu_Z.Enabled
	            && !Editv_Asortym_DO_SY_asortymentu_Z.ReadOnly && Editv_Asortym_DO_SY_asortymentu_Z.IsUserModified == true)
            {
		        v_Asortym_DO.SY_asortymentu_Z = Editv_Asortym_DO_SY_asortymentu_Z.Text;
	        }
		    executionControl.PreviousControl = Editv_Asortym_DO_SY_asortymentu_Z;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)	
		{
		    executionControl.CurrentControl = (Control)sender;
		    if(executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonEmpty_Name;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The star button returns focus to the previous control, sets re-entry there, and queues
		/// UserAction5, which no branch of ProcessKeys handles directly, so it passes to the main
		/// program and the global handler.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
		    if(executionControl.PreviousControl != null)
		    {
		        Runtime.Focus(executionControl.PreviousControl);
		    }
		    executionControl.SetReentryToPreviousControl();
		    Keyboard.KeyPut(EventDefs.EventUserAction5);
		    ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		    if(executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonEmpty_Name_1;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
		    if(executionControl.PreviousControl != null)
		    {
		        Runtime.Focus(executionControl.PreviousControl);
		    }
		    executionControl.SetReentryToPreviousControl();
		    Keyboard.KeyPut(EventDefs.EventUserAction5);
		    ProcessKeys(true);
		}
		private void CheckBoxv_Usuwac_zerowe__Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		    if(executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		private void CheckBoxv_Usuwac_zerowe__Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = CheckBoxv_Usuwac_zerowe_;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Any checkbox change, including one made by BindControls, goes through the setter; a
		/// repaint with an unchanged value stops at the setter's equality check.
		/// </summary>
		private void CheckBoxv_Usuwac_zerowe__CheckedChanged(object sender, EventArgs e)
		{
		    v_Usuwac_zerowe_ = CheckBoxv_Usuwac_zerowe_.Checked;
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		    if(executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonOK;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// A click counts only if the OK button is the current control, i.e. its Enter handler ran;
		/// it then queues UserAction1 for ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
	        if(executionControl.CurrentControl != sender)
	            return;
		    Keyboard.KeyPut(EventDefs.EventUserAction1);
		    ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		    if(executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonAnuluj;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Refocuses the previous control, then queues UserAction2, which ProcessKeys routes to
		/// EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
		    if(executionControl.PreviousControl != null)
		    {
		        Runtime.Focus(executionControl.PreviousControl);
		    }
		    executionControl.SetReentryToPreviousControl();
		    Keyboard.KeyPut(EventDefs.EventUserAction2);
		    ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only when focus arrives from a different control, so repeated validation
		/// of the parking control does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
	        if(executionControl.PreviousControl != sender)
	        {
		        executionControl.PreviousControl = (Control)sender;
		        executionControl.CurrentControl = this.ActiveControl;
		        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	        }
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys the keyboard layer marks to be ignored go straight to the base class. Other keys
		/// are queued and drained, and a true result from ProcessKeys swallows the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        	Keyboard.KeyPress(keyData);
    		if(ProcessKeys(false))
				return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Standard disposal of the designer component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH;
        public KMPRuntime.UI.WideLabel Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote;
        public KMPRuntime.UI.WideLabel Labelprodukcyjnych_;
        public KMPRuntime.UI.WideLabel LabelUsuwac_w_przedziale;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public KMPRuntime.UI.TextEditor Editv_Asortym_OD_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor Editv_Asortym_DO_SY_asortymentu_Z;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel Labelobrotami_biezacego_roku_;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Usuwac_zerowe_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both parking controls sit off-screen at (-500, -500). recordInitControl is hidden by
        /// RowInitialize and shown again by PerformGUI; recordFinalizeControl's tab index is the
        /// one PerformGUI watches.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The tab order runs OD edit (6), DO edit (12), checkbox (14), OK (21),
        /// recordFinalizeControl (24). The star and Anuluj buttons are not tab stops, and
        /// KeyPreview routes keys through the form first.
        /// </summary>
        private void InitializeComponent()
        {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH = new KMPRuntime.UI.WideLabel();
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote = new KMPRuntime.UI.WideLabel();
			this.Labelprodukcyjnych_ = new KMPRuntime.UI.WideLabel();
			this.LabelUsuwac_w_przedziale = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.Editv_Asortym_OD_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editv_Asortym_DO_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.Labelobrotami_biezacego_roku_ = new KMPRuntime.UI.WideLabel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.CheckBoxv_Usuwac_zerowe_ = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(532, 237);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH
			// 
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.AllowBreak = true;
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.Location = new System.Drawing.Point(42, 29);
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.Name = "LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH";
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.Size = new System.Drawing.Size(486, 21);
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.TabIndex = 0;
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.TabStop = false;
			this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH.Text = "Funkcja służy do usuwania KARTOTEK ASORTYMENTOWYCH niewystępujących";
			// 
			// Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote
			// 
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.AllowBreak = true;
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.Location = new System.Drawing.Point(42, 52);
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.Name = "Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote";
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.Size = new System.Drawing.Size(381, 21);
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.TabIndex = 0;
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.TabStop = false;
			this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote.Text = "w żadnym magazynie oraz niewystępujących w kartotece zleceń";
			// 
			// Labelprodukcyjnych_
			// 
			this.Labelprodukcyjnych_.AllowBreak = true;
			this.Labelprodukcyjnych_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelprodukcyjnych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelprodukcyjnych_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelprodukcyjnych_.Location = new System.Drawing.Point(42, 75);
			this.Labelprodukcyjnych_.Name = "Labelprodukcyjnych_";
			this.Labelprodukcyjnych_.Size = new System.Drawing.Size(94, 21);
			this.Labelprodukcyjnych_.TabIndex = 0;
			this.Labelprodukcyjnych_.TabStop = false;
			this.Labelprodukcyjnych_.Text = "produkcyjnych.";
			// 
			// LabelUsuwac_w_przedziale
			// 
			this.LabelUsuwac_w_przedziale.AllowBreak = true;
			this.LabelUsuwac_w_przedziale.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUsuwac_w_przedziale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelUsuwac_w_przedziale.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUsuwac_w_przedziale.Location = new System.Drawing.Point(45, 107);
			this.LabelUsuwac_w_przedziale.Name = "LabelUsuwac_w_przedziale";
			this.LabelUsuwac_w_przedziale.Size = new System.Drawing.Size(132, 21);
			this.LabelUsuwac_w_przedziale.TabIndex = 0;
			this.LabelUsuwac_w_przedziale.TabStop = false;
			this.LabelUsuwac_w_przedziale.Text = "Usuwać w przedziale:";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 132);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(305, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(330, 132);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(216, 44);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(45, 143);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// Editv_Asortym_OD_SY_asortymentu_Z
			// 
			this.Editv_Asortym_OD_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Asortym_OD_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Asortym_OD_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Asortym_OD_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Asortym_OD_SY_asortymentu_Z.Location = new System.Drawing.Point(126, 143);
			this.Editv_Asortym_OD_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Asortym_OD_SY_asortymentu_Z.Name = "Editv_Asortym_OD_SY_asortymentu_Z";
			this.Editv_Asortym_OD_SY_asortymentu_Z.Size = new System.Drawing.Size(175, 21);
			this.Editv_Asortym_OD_SY_asortymentu_Z.TabIndex = 6;
			this.Editv_Asortym_OD_SY_asortymentu_Z.TabStop = true;
			this.Editv_Asortym_OD_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Asortym_OD_SY_asortymentu_Z_Enter);
			this.Editv_Asortym_OD_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Asortym_OD_SY_asortymentu_Z_Validated);
			// 
			// Editv_Asortym_DO_SY_asortymentu_Z
			// 
			this.Editv_Asortym_DO_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Asortym_DO_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Asortym_DO_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Asortym_DO_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Asortym_DO_SY_asortymentu_Z.Location = new System.Drawing.Point(344, 143);
			this.Editv_Asortym_DO_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Asortym_DO_SY_asortymentu_Z.Name = "Editv_Asortym_DO_SY_asortymentu_Z";
			this.Editv_Asortym_DO_SY_asortymentu_Z.Size = new System.Drawing.Size(175, 21);
			this.Editv_Asortym_DO_SY_asortymentu_Z.TabIndex = 12;
			this.Editv_Asortym_DO_SY_asortymentu_Z.TabStop = true;
			this.Editv_Asortym_DO_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Asortym_DO_SY_asortymentu_Z_Enter);
			this.Editv_Asortym_DO_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Asortym_DO_SY_asortymentu_Z_Validated);
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 177);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(522, 68);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// Labelobrotami_biezacego_roku_
			// 
			this.Labelobrotami_biezacego_roku_.AllowBreak = true;
			this.Labelobrotami_biezacego_roku_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelobrotami_biezacego_roku_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelobrotami_biezacego_roku_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelobrotami_biezacego_roku_.Location = new System.Drawing.Point(65, 211);
			this.Labelobrotami_biezacego_roku_.Name = "Labelobrotami_biezacego_roku_";
			this.Labelobrotami_biezacego_roku_.Size = new System.Drawing.Size(159, 21);
			this.Labelobrotami_biezacego_roku_.TabIndex = 0;
			this.Labelobrotami_biezacego_roku_.TabStop = false;
			this.Labelobrotami_biezacego_roku_.Text = "obrotami bieżącego roku ?";
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(305, 143);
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
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(520, 143);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// CheckBoxv_Usuwac_zerowe_
			// 
			this.CheckBoxv_Usuwac_zerowe_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Usuwac_zerowe_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_Usuwac_zerowe_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Usuwac_zerowe_.Location = new System.Drawing.Point(45, 188);
			this.CheckBoxv_Usuwac_zerowe_.Name = "CheckBoxv_Usuwac_zerowe_";
			this.CheckBoxv_Usuwac_zerowe_.Size = new System.Drawing.Size(402, 24);
			this.CheckBoxv_Usuwac_zerowe_.TabIndex = 14;
			this.CheckBoxv_Usuwac_zerowe_.Text = "Usuwać asortymenty występujące w kartotece zleceń z zerowymi";
			this.CheckBoxv_Usuwac_zerowe_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Usuwac_zerowe__CheckedChanged);
			this.CheckBoxv_Usuwac_zerowe_.Enter += new System.EventHandler(this.CheckBoxv_Usuwac_zerowe__Enter);
			this.CheckBoxv_Usuwac_zerowe_.Validated += new System.EventHandler(this.CheckBoxv_Usuwac_zerowe__Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(202, 263);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 21;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(298, 263);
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
			this.recordFinalizeControl.TabIndex = 24;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Usuwanie_kart_z_bazy_FENTEREN_PR
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(575, 309);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_Usuwac_zerowe_);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Labelobrotami_biezacego_roku_);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.Editv_Asortym_DO_SY_asortymentu_Z);
			this.Controls.Add(this.Editv_Asortym_OD_SY_asortymentu_Z);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelUsuwac_w_przedziale);
			this.Controls.Add(this.Labelprodukcyjnych_);
			this.Controls.Add(this.Labelw_zadnym_magazynie_oraz_niewystepujacych_w_kartote);
			this.Controls.Add(this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_ASORTYMENTOWYCH);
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
			this.Name = "Usuwanie_kart_z_bazy_FENTEREN_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = ("Usuwanie kart. asortymentowych");
			this.Click += new System.EventHandler(this.Usuwanie_kart_z_bazy_FENTEREN_PR_Click);
			this.Shown += new System.EventHandler(this.Usuwanie_kart_z_bazy_FENTEREN_PR_Shown);
			this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
