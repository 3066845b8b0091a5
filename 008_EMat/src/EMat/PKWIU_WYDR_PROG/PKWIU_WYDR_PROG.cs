/*
 * Builds a modal Windows Forms dialog that collects a sort key, a VE_WBZ choice and several od/do
 * value pairs, and reads one parameter row from tableParEmatLink33 that sets the symbol masks and
 * whether the price-marker editors are shown. Run creates the ExecutionControl and hands it
 * PerformGUI, InitializeForm and Terminate as callbacks. InitializeForm then applies defaults,
 * opens the table and loads row 0. Each property setter raises an update event routed to
 * BindControls, which copies model values into the editors; each editor's Validated handler copies
 * user edits back and calls ExecuteFlow. Keys reach a shared buffer through ProcessCmdKey, and
 * ProcessKeys drains it one key per recursive call, dispatching OK, cancel, lookups and
 * navigation. PerformGUI checks range and combination rules as focus moves, and Terminate
 * finalizes the row, shuts down child programs and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Main_Program_Repository = EMat.Main_Program.Main_Program;
using EMat.Main_Program;
using EMat.AllPrograms;
using ProgRepository = KMPRuntime.Flow.ClassRepository;
using Program_Class = EMat.PKWIU_WYDR_PROG.PKWIU_WYDR_PROG;
using EMat.PKWIU_WYDR_PROG;
namespace EMat.PKWIU_WYDR_PROG
{
	/// <summary>
	/// The model lives in the field_* values, the data_* wrapper objects and tableParEmatLink33;
	/// the controls are only a view of it. The lifecycle order is: construct (directly or through
	/// Provide), then Run, then row load and editing, then Terminate. Both constructors call
	/// RegisterFields, so reflect exists before Run is called.
	/// </summary>
	public class PKWIU_WYDR_PROG : Form, IPKWIU_WYDR_PROG
	{
        /// <summary>
        /// Created only in Run and null before it. BindControls checks for null, but the Enter,
        /// Validated and key handlers dereference it directly, so they may only fire after Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. It holds every field under a display name together with a
        /// getter, an event-raising setter, a raw setter and a dirty query.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// The dirty flags become true only when a setter sees a real change. ResetDirty clears
        /// them all after each row load, so they mark user edits made since that load.
        /// </summary>
        public bool isDirty_VE_KLucz = false;
        public bool isDirty_VE_WBZ = false;
        public bool isDirty_v_PkWiU_Od = false;
        public bool isDirty_v_PKWiU_Do = false;
        /// <summary>
        /// This is the backing store for V_Jest_RoAs. It is a bool, so it gets no ZeroStr
        /// normalisation and is compared directly.
        /// </summary>
        public bool field_V_Jest_RoAs = false;
        public bool isDirty_V_Jest_RoAs = false;
        public bool isDirty_v_kl_ok = false;
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok = false;

        /// <summary>
        /// Set only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram( true, true )]
        public object parent;

        /// <summary>
        /// InitDatabase configures this link, DataInitialize reads row 0 into it, and RowFinalize
        /// writes it back with Update in update or create mode. Its WFenviVo value sets the symbol
        /// masks and its WyrCenFenteren flag shows or hides the price-marker editors in
        /// BindControls.
        /// </summary>
        public TableParEmat tableParEmatLink33 = new TableParEmat();
        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate. DataInitialize reads nothing
        /// while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource33tableParEmat;
        /// <summary>
        /// The child task and program references stay null until first used. Terminate, CloseForm
        /// and ProcessKeys each forward to every non-null one, so a new child reference must be
        /// added to all three methods.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;



        /// <summary>
        /// A one-character format. The VE_KLucz setter passes values through ZeroStr with this
        /// format before comparing, so any input that normalises to the stored text counts as no
        /// change.
        /// </summary>
        private const string format_VE_KLucz = "X";
        public String field_VE_KLucz = "".ZeroStr(format_VE_KLucz);
        /// <summary>
        /// Holds three entries, matching the RadioItems of RadioPanelVE_KLucz. The default "1" set
        /// in TaskInitialize and the "2" tested in PerformGUI are the leading characters of the
        /// first two entries.
        /// </summary>
        public string[] range_VE_KLucz = 
        { 
            "1 Symbol asortymentu dotychczasowy",
            "2 Symbol PKWiU",
            "3 Nazwa asortymentu"
       };

        private const string format_VE_WBZ = "X";
        public String field_VE_WBZ = "".ZeroStr(format_VE_WBZ);
        /// <summary>
        /// TaskInitialize's default "W" and PerformGUI's "W" and "B" tests match the first letters
        /// of the first two entries, which are also the RadioItems of RadioPanelVE_WBZ.
        /// </summary>
        public string[] range_VE_WBZ = 
        { 
            "Wszystkie",
            "Bez PKWiU",
            "Z PKWiU"
       };

        /// <summary>
        /// Each data_* wrapper carries its own value, dirty flag and update event. This class
        /// exposes them only through read-only properties, registers them in reflect, and
        /// subscribes BindControls to their events.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_VE_Grupa_od = new DataSY_GR_asortymentu_Z();
        private DataSY_GR_asortymentu_Z data_VE_Grupa_do = new DataSY_GR_asortymentu_Z();
        private DataSY_asortymentu_Z data_VE_FenviVo_od = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_VE_WyrCen_od = new Datawyroznik_ceny_Z();
        private DataSY_asortymentu_Z data_VE_FenviVo_do = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_VE_WyrCen_do = new Datawyroznik_ceny_Z();

        /// <summary>
        /// A sixteen-character format for the PKWiU range start, used by the setter's ZeroStr
        /// normalisation.
        /// </summary>
        private const string format_v_PkWiU_Od = "XXXXXXXXXXXXXXXX";
        public String field_v_PkWiU_Od = "".ZeroStr(format_v_PkWiU_Od);
        /// <summary>
        /// Holds the single mask passed to Common.FindRangedText in Editv_PkWiU_Od_Validated. It is
        /// the same string as that editor's Mask.
        /// </summary>
        public string[] range_v_PkWiU_Od = 
        { 
            "##.##.##.##.##.##.##.##"
       };

        private const string format_v_PKWiU_Do = "XXXXXXXXXXXXXXXX";
        public String field_v_PKWiU_Do = "".ZeroStr(format_v_PKWiU_Do);
        /// <summary>
        /// Holds the mask that Editv_PKWiU_Do_Validated passes to FindRangedText; it equals
        /// Editv_PKWiU_Do.Mask.
        /// </summary>
        public string[] range_v_PKWiU_Do = 
        { 
            "##.##.##.##.##.##.##.##"
       };

        private DataNZ_asortymentu data_v_Nazwa_Od = new DataNZ_asortymentu();
        private DataNZ_asortymentu data_v_Nazwa_Do = new DataNZ_asortymentu();
        private DataTak_Nie_P data_v_kolPlusnormasprzed = new DataTak_Nie_P();

        /// <summary>
        /// V_Jest_RoAs_String uses this format to convert the bool to text with Language.Str and
        /// back with Language.ValBool.
        /// </summary>
        private const string format_V_Jest_RoAs = "X";

        /// <summary>
        /// A ten-character format for v_kl_ok. BindControls feeds v_kl_ok through Language.Str with
        /// "&amp;OK" to build ButtonOK's caption.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public String field_v_kl_ok = "".ZeroStr(format_v_kl_ok);
        private const string format_v_bylo_ok = "X";

        
        /// <summary>
        /// RegisterFields touches only the model objects created by the field initializers, so it
        /// can run after InitializeComponent. parent stays null in this constructor.
        /// </summary>
        public PKWIU_WYDR_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. parent is stored before RegisterFields, although RegisterFields does
		/// not read it.
		/// </summary>
		public PKWIU_WYDR_PROG( Object parentControl )
		{
			InitializeComponent();
			parent = parentControl;
            RegisterFields();
		}

        /// <summary>
        /// Exposes the format so outside code can normalise values the same way the setter does.
        /// </summary>
        public virtual string FormatVE_KLucz
        {
            get
            {
                return format_VE_KLucz;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String VE_KLucz
        {
            get
            {
                return field_VE_KLucz;
            }
            // The setter normalises through ZeroStr. Only a real change stores the value, sets
            // isDirty_VE_KLucz and raises eventUpdate_VE_KLucz, which RegisterUpdateHandlers
            // routes to BindControls. Because an equal value raises nothing, the loop
            // RadioPanelVE_KLucz_CheckedChanged → setter → BindControls → RadioPanelVE_KLucz.Value
            // stops after one round.
            set
            {
                if ( field_VE_KLucz != value.ZeroStr(format_VE_KLucz) )
                {
                    field_VE_KLucz = value.ZeroStr(format_VE_KLucz);
                    isDirty_VE_KLucz = true;
                    if ( eventUpdate_VE_KLucz != null )
                    {
                       eventUpdate_VE_KLucz( this, null );
                    }
                }
            }
        }
        public event EventHandler eventUpdate_VE_KLucz;

        public virtual string FormatVE_WBZ
        {
            get
            {
                return format_VE_WBZ;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String VE_WBZ
        {
            get
            {
                return field_VE_WBZ;
            }
            // Follows the same normalise, compare, mark-dirty and raise pattern as VE_KLucz, and
            // also ends the radio-panel loop through RadioPanelVE_WBZ_CheckedChanged.
            set
            {
                if ( field_VE_WBZ != value.ZeroStr(format_VE_WBZ) )
                {
                    field_VE_WBZ = value.ZeroStr(format_VE_WBZ);
                    isDirty_VE_WBZ = true;
                    if ( eventUpdate_VE_WBZ != null )
                    {
                       eventUpdate_VE_WBZ( this, null );
                    }
                }
            }
        }
        public event EventHandler eventUpdate_VE_WBZ;

        /// <summary>
        /// Getter only: callers change the group value through the wrapper's SY_GR_asortymentu_Z
        /// property. The wrapper's own update event is what triggers BindControls.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual DataSY_GR_asortymentu_Z VE_Grupa_od
        {
            get
            {
                return data_VE_Grupa_od;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual DataSY_GR_asortymentu_Z VE_Grupa_do
        {
            get
            {
                return data_VE_Grupa_do;
            }
        }

        /// <summary>
        /// The symbol-range wrappers are reset to "*" on every DataInitialize, unlike the group,
        /// PKWiU and name values, which keep what they held.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual DataSY_asortymentu_Z VE_FenviVo_od
        {
            get
            {
                return data_VE_FenviVo_od;
            }
        }

        /// <summary>
        /// A numeric price-marker wrapper. Its editor is shown only when the loaded parameter row's
        /// WyrCenFenteren flag is true.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Datawyroznik_ceny_Z VE_WyrCen_od
        {
            get
            {
                return data_VE_WyrCen_od;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual DataSY_asortymentu_Z VE_FenviVo_do
        {
            get
            {
                return data_VE_FenviVo_do;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Datawyroznik_ceny_Z VE_WyrCen_do
        {
            get
            {
                return data_VE_WyrCen_do;
            }
        }

        public virtual string Formatv_PkWiU_Od
        {
            get
            {
                return format_v_PkWiU_Od;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String v_PkWiU_Od
        {
            get
            {
                return field_v_PkWiU_Od;
            }
            // Editv_PkWiU_Od_Validated writes the FindRangedText result here. The value is
            // normalised with the sixteen-character format before the change check.
            set
            {
                if ( field_v_PkWiU_Od != value.ZeroStr(format_v_PkWiU_Od) )
                {
                    field_v_PkWiU_Od = value.ZeroStr(format_v_PkWiU_Od);
                    isDirty_v_PkWiU_Od = true;
                    if ( eventUpdate_v_PkWiU_Od != null )
                    {
                       eventUpdate_v_PkWiU_Od( this, null );
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_PkWiU_Od;

        public virtual string Formatv_PKWiU_Do
        {
            get
            {
                return format_v_PKWiU_Do;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String v_PKWiU_Do
        {
            get
            {
                return field_v_PKWiU_Do;
            }
            // Editv_PKWiU_Do_Validated writes its FindRangedText result through this setter.
            // PerformGUI then compares the result against v_PkWiU_Od when focus leaves the Do
            // editor.
            set
            {
                if ( field_v_PKWiU_Do != value.ZeroStr(format_v_PKWiU_Do) )
                {
                    field_v_PKWiU_Do = value.ZeroStr(format_v_PKWiU_Do);
                    isDirty_v_PKWiU_Do = true;
                    if ( eventUpdate_v_PKWiU_Do != null )
                    {
                       eventUpdate_v_PKWiU_Do( this, null );
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_PKWiU_Do;

        /// <summary>
        /// The name-range wrappers start as "*" from TaskInitialize. PerformGUI rejects a move
        /// forward when the Od name compares greater than the Do name.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual DataNZ_asortymentu v_Nazwa_Od
        {
            get
            {
                return data_v_Nazwa_Od;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual DataNZ_asortymentu v_Nazwa_Do
        {
            get
            {
                return data_v_Nazwa_Do;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual DataTak_Nie_P v_kolPlusnormasprzed
        {
            get
            {
                return data_v_kolPlusnormasprzed;
            }
        }

        public virtual string FormatV_Jest_RoAs
        {
            get
            {
                return format_V_Jest_RoAs;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual bool V_Jest_RoAs
        {
            get
            {
                return field_V_Jest_RoAs;
            }
            // A bool setter: it compares directly, then stores the value, marks it dirty and
            // raises the event only on a real change.
            set
            {
                if ( field_V_Jest_RoAs != value )
                {
                    field_V_Jest_RoAs = value;
                    isDirty_V_Jest_RoAs = true;
                    if ( eventUpdate_V_Jest_RoAs != null )
                    {
                        eventUpdate_V_Jest_RoAs( this, null );
                    }
                }
            }
        }
        public event EventHandler eventUpdate_V_Jest_RoAs;

        /// <summary>
        /// A text view of V_Jest_RoAs for code that handles field values as strings; the setter
        /// parses through Language.ValBool.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String V_Jest_RoAs_String
        {
            get
            {
                return Language.Str( V_Jest_RoAs, format_V_Jest_RoAs );
            }
            set
            {
                V_Jest_RoAs = Language.ValBool( value, format_V_Jest_RoAs, null );
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                 return format_v_kl_ok;;
            }
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            // The setter follows the same ZeroStr pattern; each real change re-runs BindControls,
            // which rebuilds ButtonOK's caption from the new value.
            set
            {
                if ( field_v_kl_ok != value.ZeroStr(format_v_kl_ok) )
                {
                    field_v_kl_ok = value.ZeroStr(format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if ( eventUpdate_v_kl_ok != null )
                    {
                       eventUpdate_v_kl_ok( this, null );
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_kl_ok;

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// RowFinalize reads this flag to decide whether to run the Drukuj task before the row is
        /// written back.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if ( field_v_bylo_ok != value )
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if ( eventUpdate_v_bylo_ok != null )
                    {
                        eventUpdate_v_bylo_ok( this, null );
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// A string view of v_bylo_ok; writing it goes through the v_bylo_ok setter, so the dirty
        /// flag and the update event still apply.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String v_bylo_ok_String
        {
            get
            {
                return Language.Str( v_bylo_ok, format_v_bylo_ok );
            }
            set
            {
                v_bylo_ok = Language.ValBool( value, format_v_bylo_ok, null );
            }
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every own field, data wrapper and
        /// table-link column. Run calls it once and DataInitialize calls it again after Unregister,
        /// so calls must stay paired or BindControls would run more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_VE_KLucz += new System.EventHandler( BindControls );
            eventUpdate_VE_WBZ += new System.EventHandler( BindControls );
            VE_Grupa_od.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler( BindControls );
            VE_Grupa_do.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler( BindControls );
            VE_FenviVo_od.eventUpdate_SY_asortymentu_Z += new System.EventHandler( BindControls );
            VE_WyrCen_od.eventUpdate_wyroznik_ceny_Z += new System.EventHandler( BindControls );
            VE_FenviVo_do.eventUpdate_SY_asortymentu_Z += new System.EventHandler( BindControls );
            VE_WyrCen_do.eventUpdate_wyroznik_ceny_Z += new System.EventHandler( BindControls );
            eventUpdate_v_PkWiU_Od += new System.EventHandler( BindControls );
            eventUpdate_v_PKWiU_Do += new System.EventHandler( BindControls );
            v_Nazwa_Od.eventUpdate_NZ_asortymentu += new System.EventHandler( BindControls );
            v_Nazwa_Do.eventUpdate_NZ_asortymentu += new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_WFenviVo += new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_Dl1Czl += new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_Dl2Czl += new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_Dl3Czl += new System.EventHandler( BindControls );
            v_kolPlusnormasprzed.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
            tableParEmatLink33.Norma.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
            tableParEmatLink33.Sprzedaz.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
            tableParEmatLink33.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_MetodyWyc += new System.EventHandler( BindControls );
            eventUpdate_V_Jest_RoAs += new System.EventHandler( BindControls );
            eventUpdate_v_kl_ok += new System.EventHandler( BindControls );
            eventUpdate_v_bylo_ok += new System.EventHandler( BindControls );
        }

        /// <summary>
        /// Removing a freshly created delegate works because delegates compare equal by target and
        /// method. The list mirrors RegisterUpdateHandlers entry for entry, so any subscription
        /// added there must be removed here too.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_VE_KLucz -= new System.EventHandler( BindControls );
            eventUpdate_VE_WBZ -= new System.EventHandler( BindControls );
            VE_Grupa_od.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler( BindControls );
            VE_Grupa_do.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler( BindControls );
            VE_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new System.EventHandler( BindControls );
            VE_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler( BindControls );
            VE_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new System.EventHandler( BindControls );
            VE_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler( BindControls );
            eventUpdate_v_PkWiU_Od -= new System.EventHandler( BindControls );
            eventUpdate_v_PKWiU_Do -= new System.EventHandler( BindControls );
            v_Nazwa_Od.eventUpdate_NZ_asortymentu -= new System.EventHandler( BindControls );
            v_Nazwa_Do.eventUpdate_NZ_asortymentu -= new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_WFenviVo -= new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_Dl1Czl -= new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_Dl2Czl -= new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_Dl3Czl -= new System.EventHandler( BindControls );
            v_kolPlusnormasprzed.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
            tableParEmatLink33.Norma.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
            tableParEmatLink33.Sprzedaz.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
            tableParEmatLink33.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
            tableParEmatLink33.eventUpdate_MetodyWyc -= new System.EventHandler( BindControls );
            eventUpdate_V_Jest_RoAs -= new System.EventHandler( BindControls );
            eventUpdate_v_kl_ok -= new System.EventHandler( BindControls );
            eventUpdate_v_bylo_ok -= new System.EventHandler( BindControls );
        }

        /// <summary>
        /// Fills reflect so other code can read and write fields by their display names. Field
        /// names and registration order follow the form's field list.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on each call; only the constructors call this method.
            reflect = new FieldStack( this, true );
            #pragma warning disable 697
            // The second setter writes the backing field directly, skipping ZeroStr, the dirty
            // flag and the update event. The first goes through the property, so it normalises the
            // value, marks it dirty and triggers BindControls.
            reflect.Register("VE-KLucz", null, typeof(string),
                new FieldStack.GetValue(( ) => { return VE_KLucz; }),
                new FieldStack.SetValue(( object val ) => { VE_KLucz = (string)val; }),
                new FieldStack.SetValue(( object val ) => { field_VE_KLucz = (string)val; }),
                new FieldStack.IsDirty(( ) => { return isDirty_VE_KLucz; }));
            reflect.Register("VE-W/B/Z", null, typeof(string),
                new FieldStack.GetValue(( ) => { return VE_WBZ; }),
                new FieldStack.SetValue(( object val ) => { VE_WBZ = (string)val; }),
                new FieldStack.SetValue(( object val ) => { field_VE_WBZ = (string)val; }),
                new FieldStack.IsDirty(( ) => { return isDirty_VE_WBZ; }));
            // Each wrapper registers its own value under the given display name, so its getter,
            // setter and dirty query live in the wrapper.
            data_VE_Grupa_od.Register( reflect, "VE Grupa od" );
            data_VE_Grupa_do.Register( reflect, "VE Grupa do" );
            data_VE_FenviVo_od.Register( reflect, "VE FenviVo od" );
            data_VE_WyrCen_od.Register( reflect, "VE WyrCen od" );
            data_VE_FenviVo_do.Register( reflect, "VE FenviVo do" );
            data_VE_WyrCen_do.Register( reflect, "VE WyrCen do" );
            reflect.Register("v-PkWiU Od", null, typeof(string),
                new FieldStack.GetValue(( ) => { return v_PkWiU_Od; }),
                new FieldStack.SetValue(( object val ) => { v_PkWiU_Od = (string)val; }),
                new FieldStack.SetValue(( object val ) => { field_v_PkWiU_Od = (string)val; }),
                new FieldStack.IsDirty(( ) => { return isDirty_v_PkWiU_Od; }));
            reflect.Register("v-PKWiU Do", null, typeof(string),
                new FieldStack.GetValue(( ) => { return v_PKWiU_Do; }),
                new FieldStack.SetValue(( object val ) => { v_PKWiU_Do = (string)val; }),
                new FieldStack.SetValue(( object val ) => { field_v_PKWiU_Do = (string)val; }),
                new FieldStack.IsDirty(( ) => { return isDirty_v_PKWiU_Do; }));
            data_v_Nazwa_Od.Register( reflect, "v-Nazwa Od" );
            data_v_Nazwa_Do.Register( reflect, "v-Nazwa Do" );
            // The table-link columns register through the link's own methods. These are the same
            // columns InitDatabase lists and DataInitialize reads.
            tableParEmatLink33.RegisterWFenviVo(reflect);
            tableParEmatLink33.RegisterDl1Czl(reflect);
            tableParEmatLink33.RegisterDl2Czl(reflect);
            tableParEmatLink33.RegisterDl3Czl(reflect);
            data_v_kolPlusnormasprzed.Register( reflect, "v-kol+norma/sprzed" );
            tableParEmatLink33.RegisterNorma(reflect);
            tableParEmatLink33.RegisterSprzedaz(reflect);
            tableParEmatLink33.RegisterWyrCenFenteren(reflect);
            tableParEmatLink33.RegisterMetodyWyc(reflect);
            // Registered with typeof(bool), so the setter lambdas cast to bool; a string passed
            // here would throw an InvalidCastException.
            reflect.Register("V Jest RoAs", null, typeof(bool),
                new FieldStack.GetValue(( ) => { return V_Jest_RoAs; }),
                new FieldStack.SetValue(( object val ) => { V_Jest_RoAs = (bool)val; }),
                new FieldStack.SetValue(( object val ) => { field_V_Jest_RoAs = (bool)val; }),
                new FieldStack.IsDirty(( ) => { return isDirty_V_Jest_RoAs; }));
            reflect.Register("v-kl ok", null, typeof(string),
                new FieldStack.GetValue(( ) => { return v_kl_ok; }),
                new FieldStack.SetValue(( object val ) => { v_kl_ok = (string)val; }),
                new FieldStack.SetValue(( object val ) => { field_v_kl_ok = (string)val; }),
                new FieldStack.IsDirty(( ) => { return isDirty_v_kl_ok; }));
            reflect.Register("v-bylo ok", null, typeof(bool),
                new FieldStack.GetValue(( ) => { return v_bylo_ok; }),
                new FieldStack.SetValue(( object val ) => { v_bylo_ok = (bool)val; }),
                new FieldStack.SetValue(( object val ) => { field_v_bylo_ok = (bool)val; }),
                new FieldStack.IsDirty(( ) => { return isDirty_v_bylo_ok; }));
            #pragma warning restore 697
        }

        /// <summary>
        /// RowLoadData calls this after each load so the values just read do not count as user
        /// edits. It covers own flags, nested wrappers and the table link.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_VE_KLucz = false;
            isDirty_VE_WBZ = false;
            VE_Grupa_od.isDirty_SY_GR_asortymentu_Z = false;
            VE_Grupa_do.isDirty_SY_GR_asortymentu_Z = false;
            VE_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            VE_WyrCen_od.isDirty_wyroznik_ceny_Z = false;
            VE_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            VE_WyrCen_do.isDirty_wyroznik_ceny_Z = false;
            isDirty_v_PkWiU_Od = false;
            isDirty_v_PKWiU_Do = false;
            v_Nazwa_Od.isDirty_NZ_asortymentu = false;
            v_Nazwa_Do.isDirty_NZ_asortymentu = false;
            v_kolPlusnormasprzed.isDirty_Tak_Nie_P = false;
            isDirty_V_Jest_RoAs = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableParEmatLink33.ResetDirty();
        }

		/// <summary>
		/// A static factory that only forwards to the parent-taking constructor.
		/// </summary>
		public static PKWIU_WYDR_PROG Provide( Object parentControl )
		{
			return new PKWIU_WYDR_PROG( parentControl );
		}

		/// <summary>
		/// Sets the dialog defaults. Binding is switched off while the setters run, so each raised
		/// update event returns early in BindControls; InitializeForm binds once afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			VE_KLucz = "1";
			VE_WBZ = "W";
			// "*" is the symbol explained by the legend label at the bottom of the form. The
			// price-marker wrappers are not assigned here and keep their constructed values.
			VE_Grupa_od.SY_GR_asortymentu_Z = "*";
			VE_Grupa_do.SY_GR_asortymentu_Z = "*";
			VE_FenviVo_od.SY_asortymentu_Z = "*";
			VE_FenviVo_do.SY_asortymentu_Z = "*";
			v_PkWiU_Od = "*";
			v_PKWiU_Do = "*";
			v_Nazwa_Od.NZ_asortymentu = "*";
			v_Nazwa_Do.NZ_asortymentu = "*";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes repeated calls harmless; Terminate is the caller.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides recordInitControl, which PerformGUI shows again when recordFinalizeControl is
		/// reached. Clearing FinalizeRecord lets the next RowFinalize run, and ProcessKeys then
		/// drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row, even though both Terminate and RowLoadData
		/// call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The print task runs before the table is written back, and keys queued during it are
			// drained straight away.
			if ( v_bylo_ok )
			{
				TaskDrukuj = Drukuj.Provide( this );
				TaskDrukuj.Run();
				ProcessKeys( true );
			}
			ProcessKeys( true );
			// Update and create modes each write the link back; in select mode nothing is saved.
			if ( executionControl.IsUpdateMode )
			{
				tableParEmatLink33.Update();
			}
			if ( executionControl.IsCreateMode )
			{
				tableParEmatLink33.Update();
			}
		}

		/// <summary>
		/// Reached when ButtonAnuluj queues EventUserAction2. A fresh IiNacisnij_klawisz is taken
		/// from the repository and run with KeyEsc, then queued keys are drained twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ProgRepository.Repository.Provide<IiNacisnij_klawisz>( this );
			ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc );
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Reached when ButtonOK queues EventUserAction1. A new OK task replaces any earlier one,
		/// so Terminate and CloseForm see only the latest instance.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide( this );
			TaskOK.Run();
			ProcessKeys( true );
			ProcessKeys( true );
		}

        /// <summary>
        /// Rebuilds the table query and source. InitializeForm calls it at startup, and the cancel
        /// and view-refresh keys call it again.
        /// </summary>
        private void InitDatabase()
        {
			// The column list must cover every column that DataInitialize reads and RegisterFields
			// registers.
			tableParEmatLink33.SetFields("WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,Norma,Sprzedaz,WyrCenFenteren,MetodyWyc,Rok");
			tableParEmatLink33.CreateTable();
            tableParEmatLink33.SetWhereFilter("");
            // Rows are ordered by key 1, which makes row 0 the first in that order.
            tableParEmatLink33.SetOrder(tableParEmatLink33.GetKey(1, true));

			// DataInitialize reads from this cached source; Terminate drops it.
			DataSource33tableParEmat = tableParEmatLink33.GetSource();
        }

        /// <summary>
        /// Wires the callbacks, registers update handlers and shows the dialog. Handlers are
        /// registered before ShowDialog so that model changes made during form init reach
        /// BindControls.
        /// </summary>
        public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			// PerformGUI becomes the flow callback that validates moves between controls.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

        /// <summary>
        /// The IsTerminating guard stops re-entry. CloseForm calls Close, which leads to OnClosed,
        /// which calls Terminate again; the second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if ( executionControl.IsTerminating )
            {
                return;
            }

            executionControl.IsTerminating = true;

            // Pending printing and table updates run first, while child programs and the form are
            // still alive.
            RowFinalize();
            TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgGrupy_asortymentow_SL != null)
			{
				ProgGrupy_asortymentow_SL.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
            // After the children are terminated the form deactivates. Unregistering stops model
            // changes during teardown from reaching BindControls.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
			// The cached source is dropped and the link's identity cleared, so a later
			// InitDatabase starts fresh.
			DataSource33tableParEmat = null;
			tableParEmatLink33.ResetIdentity();
        }

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached from Terminate, skips calling Close
		/// on a form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
            executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every child form first, then this form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgGrupy_asortymentow_SL != null)
			{
				ProgGrupy_asortymentow_SL.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			// Close is skipped when the form is hidden or already inside OnClosed, which keeps
			// close handling from recursing.
			if ( Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the bare form sends focus back to the current control while the dialog is
		/// active.
		/// </summary>
		private void PKWIU_WYDR_PROG_Click(object sender, EventArgs e)
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads a row into the model. When CurrentDataRow is -1 it reads and binds; once a row is
		/// current it finalizes that row and returns false, so callers such as PerformGUI, cancel
		/// and refresh then call Terminate.
		/// </summary>
		public virtual bool RowLoadData( 
			int RowNumber )
		{
			// Keys are blocked while the row changes and unblocked on every return path.
			executionControl.DisableKeys = true;
			if ( executionControl.CurrentDataRow != -1 )
			{
				RowFinalize();
			}
			bool Result; 
			bool isClosing = true;
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( isClosing )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize fills the model, so each update event returns
			// early instead of repainting.
			executionControl.BindControls = false;
			Result = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Binds, then clears dirty flags so loaded values count as clean, then re-enables
			// keys. RowInitialize then drains keys, which may change values, so a second bind
			// shows those changes.
			if ( Result )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure, dirty flags are cleared and keys re-enabled, and no bind takes place.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads parameter row 0 into tableParEmatLink33. Handlers are detached during reading so
		/// each assignment does not rebind, and they are re-attached at the end.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink33.ResetIdentity();
			// Both symbol-range values return to "*" on every load.
			VE_FenviVo_od.SY_asortymentu_Z = "*";
			VE_FenviVo_do.SY_asortymentu_Z = "*";
			if (DataSource33tableParEmat != null)
			{
				// The source is re-initialised before HasRow, so the read sees the table's current
				// contents.
				DataSource33tableParEmat.ReinitSource();
			}
			if (DataSource33tableParEmat != null)
			{
				// Only row 0 is read; the link holds a single parameter row.
				if (DataSource33tableParEmat.HasRow(0))
				{
					DataRowView currRow = DataSource33tableParEmat.ReadRow(0);
					tableParEmatLink33.ReadIdentity( currRow);
					tableParEmatLink33.ReadWFenviVo( currRow);
					tableParEmatLink33.ReadDl1Czl( currRow);
					tableParEmatLink33.ReadDl2Czl( currRow);
					tableParEmatLink33.ReadDl3Czl( currRow);
					tableParEmatLink33.ReadNorma( currRow);
					tableParEmatLink33.ReadSprzedaz( currRow);
					tableParEmatLink33.ReadWyrCenFenteren( currRow);
					tableParEmatLink33.ReadMetodyWyc( currRow);
				}
				else
				{
					// With no parameter row, the link gets empty, zero and false values so the
					// dialog still opens. The price-marker fields then stay hidden, since
					// WyrCenFenteren is false.
					tableParEmatLink33.ResetIdentity();
					tableParEmatLink33.WFenviVo = "";
					tableParEmatLink33.Dl1Czl = 0;
					tableParEmatLink33.Dl2Czl = 0;
					tableParEmatLink33.Dl3Czl = 0;
					tableParEmatLink33.Norma.Tak_Nie_P = false;
					tableParEmatLink33.Sprzedaz.Tak_Nie_P = false;
					tableParEmatLink33.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink33.MetodyWyc = 0;
				}
			}
			// Handlers are back before returning; the method returns true in both the row and
			// no-row cases.
			RegisterUpdateHandlers();
			return true;
		}

        /// <summary>
        /// Processes one buffered key per call, then calls itself to handle the next. The recursion
        /// stops when the buffer is empty, when keys cannot be accepted, or when the next-field
        /// case returns true.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
				// Child programs process the key first, so an open lookup or message program gets
				// the keys before this form does.
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_asortymentow_SL != null)
				{
					ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
                // When the controller refuses keys, the buffer is cleared instead of left queued.
                if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true during dispatch, and the finally block resets it even if
                // a handler throws.
                executionControl.DisableKeys = true;
                // Peek tests for an empty buffer without consuming; PoolKeyBuffer then removes the
                // key.
                String key = Keyboard.PeekKeyBuffer();
                if ( String.IsNullOrEmpty( key ) )
                {
                    return false;
                }
                key = @Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null, so the send-back at the end,
                // which requires a non-null key, skips keys already used. The user actions are
                // tested first, then the main program's handler.
                if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction2)  )
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction1)  )
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if ( Main_Program_Repository.This.ProcessKeys( key, this ) )
                {
                    key = null;
                }
                // The close and exit events both run Terminate.
                if ( Keyboard.IsEventKey(key, EventDefs.EventClose)  )
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the query and reloads row 0. After a row is current, RowLoadData
                // returns false here and the dialog terminates.
                if ( Keyboard.IsEventKey(key, EventDefs.EventCancel)  )
                {
                    this.InitDatabase();
                    if ( this.RowLoadData( 0 ) )
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey(key, EventDefs.EventExit)  )
                {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens a group lookup only when focus is in one of the two group editors.
                // The key is nulled at the end regardless, so zoom on any other field is
                // swallowed.
                if ( Keyboard.IsEventKey(key, EventDefs.EventZoom)  )
                {
                    if ( EditVE_Grupa_od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditVE_Grupa_od_SY_GR_asortymentu_Z ) 
                    {
                        if ( key != null ) 
                        {
                            // Uncommitted typed text is copied into the model first, under the
                            // same four conditions the Validated handler uses, so the lookup opens
                            // on what the user sees.
                            if ( executionControl.BindControls && EditVE_Grupa_od_SY_GR_asortymentu_Z.Enabled && !EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly && EditVE_Grupa_od_SY_GR_asortymentu_Z.IsUserModified )
                            {
                                VE_Grupa_od.SY_GR_asortymentu_Z = EditVE_Grupa_od_SY_GR_asortymentu_Z.Text;
                            }
						    // Each zoom replaces ProgGrupy_asortymentow_SL with a new instance,
						    // runs it with the current value, and copies RET_Symbol back into the
						    // group value.
						    this.ProgGrupy_asortymentow_SL = ProgRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);

						    this.ProgGrupy_asortymentow_SL.Run ( VE_Grupa_od.SY_GR_asortymentu_Z, true );
						    VE_Grupa_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
						    ProcessKeys( true );
						    ProcessKeys( true );
                            key = null;
                        }
                    }
                    // Mirrors the Od branch for the Do group editor; if both matched, key is
                    // already null here, so only one lookup runs.
                    if ( EditVE_Grupa_do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditVE_Grupa_do_SY_GR_asortymentu_Z ) 
                    {
                        if ( key != null ) 
                        {
                            if ( executionControl.BindControls && EditVE_Grupa_do_SY_GR_asortymentu_Z.Enabled && !EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly && EditVE_Grupa_do_SY_GR_asortymentu_Z.IsUserModified )
                            {
                                VE_Grupa_do.SY_GR_asortymentu_Z = EditVE_Grupa_do_SY_GR_asortymentu_Z.Text;
                            }
						    this.ProgGrupy_asortymentow_SL = ProgRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);

						    this.ProgGrupy_asortymentow_SL.Run ( VE_Grupa_do.SY_GR_asortymentu_Z, true );
						    VE_Grupa_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
						    ProcessKeys( true );
						    ProcessKeys( true );
                            key = null;
                        }
                    }
                    key = null;
                }
                // View refresh does the same rebuild and reload as cancel.
                if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)  )
                {
                    this.InitDatabase();
                    if ( this.RowLoadData( 0 ) )
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Shift+Tab is sent only when the active control does not use the key itself.
                if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField)  )
                {
                    if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // Returns true only if the control ignores the key, focus actually moved, and
                // sendKeyBack is false. ProcessCmdKey then reports the key as handled.
                if ( Keyboard.IsEventKey(key, EventDefs.EventNextField)  )
                {
                    if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack )
                    {
                        return true;
                    }
                    key = null;
                }
                
                // After a mode switch, rebinding updates every editor's ReadOnly from
                // IsSelectMode.
                if ( Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)  )
                {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    key = null;
                }
                if ( Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)  )
                {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    key = null;
                }
                // Keys still unhandled go to the global handler, which may return the key or a
                // replacement for the send-back below.
                key = GlobalEventHandler.HandleGlobalEvents( key );
                // Only calls made with sendKeyBack true re-send the key. Calls from ProcessCmdKey
                // and KeyDown pass false and rely on the return value instead.
                if ( sendKeyBack && key != null )
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Only reached when no return inside try fired; the recursive call consumes the next
            // buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Startup sequence: defaults, query, row 0, initial flow, bind. The dialog terminates if
        /// row 0 cannot be loaded.
        /// </summary>
        private void InitializeForm()
		{
			TaskInitialize();
			bool isDataAvailable = true;
			InitDatabase();
			isDataAvailable = RowLoadData(0);
			// No previous control is passed, because this is the flow's first step.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!isDataAvailable)
			{
				Terminate();
			}
		}

		private void PKWIU_WYDR_PROG_Shown(object sender, EventArgs e)
        {
        }

		/// <summary>
		/// Called by the flow as focus moves. A tabIndex equal to a field's TabIndex + 1 means
		/// focus is leaving that field. Returning false stops the move; returning true allows it.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		    // Editv_PKWiU_Do has TabIndex 21, so this check runs at tabIndex 22.
		    if ( tabIndex == Editv_PKWiU_Do.TabIndex + 1 )
            {
                // The move is rejected only when ObjCompare puts the Od value above the Do value,
                // the last key was not Esc, and direction is true. With both values at "*" from
                // TaskInitialize, the test compares equal strings.
                if ( Language.ObjCompare( v_PkWiU_Od, v_PKWiU_Do ) > 0 
                && !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) 
                {

                    if ( direction ) 
                    {

                        if (  direction )
                        {

                            // The error is shown in a message program and on the status bar, focus
                            // returns to the Do editor, and false stops the move.
                            ProgiKomunikatVerify_PROC = ProgRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run( "Błędny zakres" );
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny zakres");
                            Runtime.Focus( Editv_PKWiU_Do );
                            return false;
                        }
                    }
                }
                // When the range passes, queued keys are drained and the move goes on.
                ProcessKeys(true);
            }
		    // Editv_Nazwa_Do_NZ_asortymentu has TabIndex 28, so the name-range check runs at
		    // tabIndex 29 and follows the same rules as the PKWiU check.
		    if ( tabIndex == Editv_Nazwa_Do_NZ_asortymentu.TabIndex + 1 )
            {
                if ( Language.ObjCompare( v_Nazwa_Od.NZ_asortymentu, v_Nazwa_Do.NZ_asortymentu ) > 0 
                && !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) 
                {

                    if ( direction ) 
                    {

                        if (  direction )
                        {

                            ProgiKomunikatVerify_PROC = ProgRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run( "Błędny zakres" );
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny zakres");
                            Runtime.Focus( Editv_Nazwa_Do_NZ_asortymentu );
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
		    // RadioPanelVE_WBZ has TabIndex 2, so this runs at 3. For example, VE_WBZ "W" or "B"
		    // with VE_KLucz "2" is rejected, while "Z" with "2", or "W" with "1", passes.
		    if ( tabIndex == RadioPanelVE_WBZ.TabIndex + 1 )
            {
                if ( Strings.StrEquals( VE_WBZ, "W" ) || Strings.StrEquals( VE_WBZ, "B" ) ) 
                {
                    if ( Strings.StrEquals( VE_KLucz, "2" ) ) 
                    {
                        if ( direction ) 
                        {

                            if (  direction )
                            {

                                ProgiKomunikatVerify_PROC = ProgRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                this.ProgiKomunikatVerify_PROC.Run( "Jeżeli wybrano \"wszystkie\" lub \"bez\" to nie można porzadkować wg PKWiU" );
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Jeżeli wybrano \"wszystkie\" lub \"bez\" to nie można porzadkować wg PKWiU");
                                Runtime.Focus( RadioPanelVE_WBZ );
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
        
            // recordFinalizeControl (TabIndex 51) sits past every real field, so reaching it ends
            // the record. recordInitControl is shown again, focus wraps, and the next row is
            // requested.
            if ( tabIndex == recordFinalizeControl.TabIndex )
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl( this, true, true, true, true );
                // Because a row is already current, RowLoadData finalizes it and returns false
                // here, so the dialog terminates.
                if ( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
                {
                    Terminate();
                }
            }
            return true;
		}

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so the key is not re-sent.
        /// </summary>
        private void PKWIU_WYDR_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys( false );
        }

        /// <summary>
        /// An EventHandler adapter for the model's update events.
        /// </summary>
        public virtual void BindControls( object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies model values into the controls. It does nothing before Run, and it does nothing
        /// while binding is switched off.
        /// </summary>
        private void BindControls()
        {
            if ( null == executionControl || !executionControl.BindControls )
            {
                return;
            }
			// In select mode every editor becomes read-only; the mode switch keys change this and
			// rebind.
			EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var text17 = VE_Grupa_od.SY_GR_asortymentu_Z;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.SetTextIfDifferent( text17 );
			EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var text19 = VE_Grupa_do.SY_GR_asortymentu_Z;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.SetTextIfDifferent( text19 );
			// The symbol masks come from the loaded parameter row's WFenviVo, so they follow that
			// row.
			EditVE_FenviVo_od_SY_asortymentu_Z.Mask = Strings.STrim( tableParEmatLink33.WFenviVo );
			EditVE_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var text21 = VE_FenviVo_od.SY_asortymentu_Z;
			EditVE_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent( text21 );
			{
				// All four properties follow WyrCenFenteren together, so when it is false the field is
				// hidden and also out of the tab order. The form starts both price-marker fields
				// hidden until the first bind.
				EditVE_WyrCen_od_wyroznik_ceny_Z.Enabled = tableParEmatLink33.WyrCenFenteren.Tak_Nie_P;
				EditVE_WyrCen_od_wyroznik_ceny_Z.TabStop = tableParEmatLink33.WyrCenFenteren.Tak_Nie_P;
				EditVE_WyrCen_od_wyroznik_ceny_Z.Visible = tableParEmatLink33.WyrCenFenteren.Tak_Nie_P;
				EditVE_WyrCen_od_wyroznik_ceny_Z.EnabledLook = tableParEmatLink33.WyrCenFenteren.Tak_Nie_P;
			}
			EditVE_WyrCen_od_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
			var numb40 = VE_WyrCen_od.wyroznik_ceny_Z;
			// The numeric editors receive the wrapper's value; their Minimum of 0 and Maximum of
			// 99 come from InitializeComponent.
			EditVE_WyrCen_od_wyroznik_ceny_Z.SetValueIfDifferent( numb40 );
			EditVE_FenviVo_do_SY_asortymentu_Z.Mask = Strings.STrim( tableParEmatLink33.WFenviVo );
			EditVE_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var text42 = VE_FenviVo_do.SY_asortymentu_Z;
			EditVE_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent( text42 );
			{
				EditVE_WyrCen_do_wyroznik_ceny_Z.Enabled = tableParEmatLink33.WyrCenFenteren.Tak_Nie_P;
				EditVE_WyrCen_do_wyroznik_ceny_Z.TabStop = tableParEmatLink33.WyrCenFenteren.Tak_Nie_P;
				EditVE_WyrCen_do_wyroznik_ceny_Z.Visible = tableParEmatLink33.WyrCenFenteren.Tak_Nie_P;
				EditVE_WyrCen_do_wyroznik_ceny_Z.EnabledLook = tableParEmatLink33.WyrCenFenteren.Tak_Nie_P;
			}
			EditVE_WyrCen_do_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
			var numb54 = VE_WyrCen_do.wyroznik_ceny_Z;
			EditVE_WyrCen_do_wyroznik_ceny_Z.SetValueIfDifferent( numb54 );
			Editv_PkWiU_Od.ReadOnly = executionControl.IsSelectMode;
			var text55 = v_PkWiU_Od;
			Editv_PkWiU_Od.SetTextIfDifferent( text55 );
			Editv_PKWiU_Do.ReadOnly = executionControl.IsSelectMode;
			var text57 = v_PKWiU_Do;
			Editv_PKWiU_Do.SetTextIfDifferent( text57 );
			Editv_Nazwa_Od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			var text59 = v_Nazwa_Od.NZ_asortymentu;
			Editv_Nazwa_Od_NZ_asortymentu.SetTextIfDifferent( text59 );
			Editv_Nazwa_Do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			var text61 = v_Nazwa_Do.NZ_asortymentu;
			Editv_Nazwa_Do_NZ_asortymentu.SetTextIfDifferent( text61 );
			// Setting Value may raise CheckedChanged, which writes the same value back. The setter
			// sees no change, so the exchange stops there.
			RadioPanelVE_KLucz.Value = VE_KLucz;
			RadioPanelVE_WBZ.Value = VE_WBZ;
			// The caption is rebuilt on each bind from v_kl_ok and the "&OK" text.
			ButtonOK.Text = Language.Str( v_kl_ok, "&OK" );
            // After the writes, Runtime.UpdateActiveControl is called on the form.
            Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// The Enter handlers all follow this pattern: record the entered control, and clear the
		/// status message only when HasControlChanged reports a different control.
		/// </summary>
		private void EditVE_Grupa_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Validated handlers all follow this pattern. A value is committed only when binding
		/// is on and the editor is enabled, writable and user-modified, so program-set text is not
		/// written back. Then previous and current are recorded and the flow runs, which may reach
		/// PerformGUI.
		/// </summary>
		private void EditVE_Grupa_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && EditVE_Grupa_od_SY_GR_asortymentu_Z.Enabled && !EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly && EditVE_Grupa_od_SY_GR_asortymentu_Z.IsUserModified )
			{
				VE_Grupa_od.SY_GR_asortymentu_Z = EditVE_Grupa_od_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_Grupa_od_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditVE_Grupa_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_Grupa_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && EditVE_Grupa_do_SY_GR_asortymentu_Z.Enabled && !EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly && EditVE_Grupa_do_SY_GR_asortymentu_Z.IsUserModified )
			{
				VE_Grupa_do.SY_GR_asortymentu_Z = EditVE_Grupa_do_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_Grupa_do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditVE_FenviVo_od_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_FenviVo_od_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && EditVE_FenviVo_od_SY_asortymentu_Z.Enabled && !EditVE_FenviVo_od_SY_asortymentu_Z.ReadOnly && EditVE_FenviVo_od_SY_asortymentu_Z.IsUserModified )
			{
				VE_FenviVo_od.SY_asortymentu_Z = EditVE_FenviVo_od_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_FenviVo_od_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditVE_WyrCen_od_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_WyrCen_od_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			// Value is cast to int; the editor's range of 0 to 99 keeps it within the wrapper's
			// numeric type.
			if ( executionControl.BindControls && EditVE_WyrCen_od_wyroznik_ceny_Z.Enabled && !EditVE_WyrCen_od_wyroznik_ceny_Z.ReadOnly && EditVE_WyrCen_od_wyroznik_ceny_Z.IsUserModified )
			{
				VE_WyrCen_od.wyroznik_ceny_Z = (int)EditVE_WyrCen_od_wyroznik_ceny_Z.Value;
			}
			executionControl.PreviousControl = EditVE_WyrCen_od_wyroznik_ceny_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditVE_FenviVo_do_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_FenviVo_do_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && EditVE_FenviVo_do_SY_asortymentu_Z.Enabled && !EditVE_FenviVo_do_SY_asortymentu_Z.ReadOnly && EditVE_FenviVo_do_SY_asortymentu_Z.IsUserModified )
			{
				VE_FenviVo_do.SY_asortymentu_Z = EditVE_FenviVo_do_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_FenviVo_do_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditVE_WyrCen_do_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditVE_WyrCen_do_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && EditVE_WyrCen_do_wyroznik_ceny_Z.Enabled && !EditVE_WyrCen_do_wyroznik_ceny_Z.ReadOnly && EditVE_WyrCen_do_wyroznik_ceny_Z.IsUserModified )
			{
				VE_WyrCen_do.wyroznik_ceny_Z = (int)EditVE_WyrCen_do_wyroznik_ceny_Z.Value;
			}
			executionControl.PreviousControl = EditVE_WyrCen_do_wyroznik_ceny_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_PkWiU_Od_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_PkWiU_Od_Validated(object sender, EventArgs e)
		{
			// FindRangedText receives the typed text, the current value and the mask list. Its
			// result goes to both model and editor, so the two hold the same text.
			if ( executionControl.BindControls && Editv_PkWiU_Od.Enabled && !Editv_PkWiU_Od.ReadOnly && Editv_PkWiU_Od.IsUserModified )
			{
				string rangedText = Common.FindRangedText(Editv_PkWiU_Od.Text, v_PkWiU_Od, range_v_PkWiU_Od);
				v_PkWiU_Od = rangedText;
				Editv_PkWiU_Od.Text = rangedText;
			}
			executionControl.PreviousControl = Editv_PkWiU_Od;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_PKWiU_Do_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_PKWiU_Do_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_PKWiU_Do.Enabled && !Editv_PKWiU_Do.ReadOnly && Editv_PKWiU_Do.IsUserModified )
			{
				// The same commit as the Od editor, using range_v_PKWiU_Do. The result must be in
				// the model before PerformGUI's Od/Do comparison runs.
				string rangedText = Common.FindRangedText(Editv_PKWiU_Do.Text, v_PKWiU_Do, range_v_PKWiU_Do);
				v_PKWiU_Do = rangedText;
				Editv_PKWiU_Do.Text = rangedText;
			}
			executionControl.PreviousControl = Editv_PKWiU_Do;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Nazwa_Od_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nazwa_Od_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Nazwa_Od_NZ_asortymentu.Enabled && !Editv_Nazwa_Od_NZ_asortymentu.ReadOnly && Editv_Nazwa_Od_NZ_asortymentu.IsUserModified )
			{
				v_Nazwa_Od.NZ_asortymentu = Editv_Nazwa_Od_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_Od_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Nazwa_Do_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nazwa_Do_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Nazwa_Do_NZ_asortymentu.Enabled && !Editv_Nazwa_Do_NZ_asortymentu.ReadOnly && Editv_Nazwa_Do_NZ_asortymentu.IsUserModified )
			{
				v_Nazwa_Do.NZ_asortymentu = Editv_Nazwa_Do_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_Do_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void RadioPanelVE_KLucz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Radio panels commit in CheckedChanged, so Validated only records focus and runs the
		/// flow.
		/// </summary>
		private void RadioPanelVE_KLucz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelVE_KLucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Each selection change writes at once; the setter ignores repeats of the same value.
		/// </summary>
		private void RadioPanelVE_KLucz_CheckedChanged(object sender, EventArgs e)
		{
			VE_KLucz = RadioPanelVE_KLucz.Value;
		}

		private void RadioPanelVE_WBZ_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelVE_WBZ_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelVE_WBZ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void RadioPanelVE_WBZ_CheckedChanged(object sender, EventArgs e)
		{
			VE_WBZ = RadioPanelVE_WBZ.Value;
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// The star button returns focus to the field the user left, marks it for re-entry and
		/// queues EventUserAction5. ProcessKeys has no branch for that event, so the main program
		/// or global handler receives it.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus( executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same handling as the first star button, for the Do group field next to it.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus( executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys( true );
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Acts only when ButtonOK is the current control, as set by its Enter handler. Then
		/// EventUserAction1 leads to EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys( true );
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus returns to the previous control before EventUserAction2 is queued, which leads to
		/// EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus( executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys( true );
		}

		/// <summary>
		/// Runs the flow only when this control was not already the previous one, so staying on it
		/// does not repeat the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key passes through ProcessKeys unless the keyboard layer asks to ignore
		/// it. A true result, from the next-field case, consumes the key; otherwise normal form
		/// handling continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData); 
			if ( ProcessKeys( false ) )
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

        /// <summary>
        /// Disposes the designer container, if any, before the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

        /// <summary>
        /// Stays null because InitializeComponent creates no container, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelOd;
        public KMPRuntime.UI.WideLabel LabelDo;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelGrupy_asortymentu;
        /// <summary>
        /// The group editors use TabIndex 9 and 12 and a six-character "U" mask; the zoom branch in
        /// ProcessKeys checks these two.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditVE_Grupa_od_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EditVE_Grupa_do_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_10;
        public KMPRuntime.UI.WideLabel LabelSybole_asortymentu;
        public KMPRuntime.UI.TextEditor EditVE_FenviVo_od_SY_asortymentu_Z;
        /// <summary>
        /// Created hidden. BindControls sets Enabled, TabStop, Visible and EnabledLook from the
        /// parameter row.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditVE_WyrCen_od_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EditVE_FenviVo_do_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EditVE_WyrCen_do_wyroznik_ceny_Z;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_11;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_12;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_13;
        public KMPRuntime.UI.WideLabel LabelPKWiU;
        /// <summary>
        /// Editv_PKWiU_Do's TabIndex of 21 is what PerformGUI's range check keys on.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_PkWiU_Od;
        public KMPRuntime.UI.TextEditor Editv_PKWiU_Do;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_14;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_15;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_16;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_Od_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_Do_NZ_asortymentu;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_17;
        public KMPRuntime.UI.WideLabel Label_Wszystkie_symbole_asortymentowgrupy_asortymen;
        /// <summary>
        /// The radio panels take TabIndex 1 and 2, ahead of every editor.
        /// </summary>
        public KMPRuntime.UI.MultiRadioButton RadioPanelVE_KLucz;
        public KMPRuntime.UI.MultiRadioButton RadioPanelVE_WBZ;
        /// <summary>
        /// The star buttons and ButtonAnuluj have TabStop false, so tabbing skips them and they act
        /// only on click.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both parking controls sit at -500,-500, off the visible area. recordFinalizeControl's
        /// TabIndex of 51 makes it the last tab stop.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the layout. The TabIndex values set here are the ones PerformGUI compares
        /// against, so renumbering a control changes which checks run. KeyPreview is true, so the
        /// form sees keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOd = new KMPRuntime.UI.WideLabel();
            this.LabelDo = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelGrupy_asortymentu = new KMPRuntime.UI.WideLabel();
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_10 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelSybole_asortymentu = new KMPRuntime.UI.WideLabel();
            this.EditVE_FenviVo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditVE_WyrCen_od_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EditVE_FenviVo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditVE_WyrCen_do_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_11 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_12 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_13 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelPKWiU = new KMPRuntime.UI.WideLabel();
            this.Editv_PkWiU_Od = new KMPRuntime.UI.TextEditor();
            this.Editv_PKWiU_Do = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_14 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_15 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_16 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_Od_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.Editv_Nazwa_Do_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_17 = new KMPRuntime.UI.ExtendedPanel();
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen = new KMPRuntime.UI.WideLabel();
            this.RadioPanelVE_KLucz = new KMPRuntime.UI.MultiRadioButton();
            this.RadioPanelVE_WBZ = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(665, 458);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(655, 140);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(32, 164);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(165, 44);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(199, 164);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(435, 164);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            this.LabelOd.AllowBreak = true;
            this.LabelOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd.Location = new System.Drawing.Point(299, 176);
            this.LabelOd.Name = "LabelOd";
            this.LabelOd.Size = new System.Drawing.Size(22, 21);
            this.LabelOd.TabIndex = 0;
            this.LabelOd.TabStop = false;
            this.LabelOd.Text = "Od";
            this.LabelDo.AllowBreak = true;
            this.LabelDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo.Location = new System.Drawing.Point(535, 176);
            this.LabelDo.Name = "LabelDo";
            this.LabelDo.Size = new System.Drawing.Size(22, 21);
            this.LabelDo.TabIndex = 0;
            this.LabelDo.TabStop = false;
            this.LabelDo.Text = "Do";
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(32, 210);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(165, 44);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(199, 210);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(435, 210);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            this.LabelGrupy_asortymentu.AllowBreak = true;
            this.LabelGrupy_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupy_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupy_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupy_asortymentu.Location = new System.Drawing.Point(36, 221);
            this.LabelGrupy_asortymentu.Name = "LabelGrupy_asortymentu";
            this.LabelGrupy_asortymentu.Size = new System.Drawing.Size(118, 21);
            this.LabelGrupy_asortymentu.TabIndex = 0;
            this.LabelGrupy_asortymentu.TabStop = false;
            this.LabelGrupy_asortymentu.Text = "Grupy asortymentu";
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(281, 221);
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Name = "EditVE_Grupa_od_SY_GR_asortymentu_Z";
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.TabIndex = 9;
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.TabStop = true;
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_Grupa_od_SY_GR_asortymentu_Z_Enter);
            this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_Grupa_od_SY_GR_asortymentu_Z_Validated);
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(518, 221);
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Name = "EditVE_Grupa_do_SY_GR_asortymentu_Z";
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.TabIndex = 12;
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.TabStop = true;
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_Grupa_do_SY_GR_asortymentu_Z_Enter);
            this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_Grupa_do_SY_GR_asortymentu_Z_Validated);
            this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_8.Location = new System.Drawing.Point(32, 255);
            this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
            this.PanelEmpty_Name_8.Size = new System.Drawing.Size(165, 44);
            this.PanelEmpty_Name_8.TabIndex = 0;
            this.PanelEmpty_Name_8.TabStop = false;
            this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_9.Location = new System.Drawing.Point(199, 255);
            this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
            this.PanelEmpty_Name_9.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_9.TabIndex = 0;
            this.PanelEmpty_Name_9.TabStop = false;
            this.PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_10.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_10.Location = new System.Drawing.Point(435, 255);
            this.PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
            this.PanelEmpty_Name_10.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_10.TabIndex = 0;
            this.PanelEmpty_Name_10.TabStop = false;
            this.LabelSybole_asortymentu.AllowBreak = true;
            this.LabelSybole_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSybole_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSybole_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSybole_asortymentu.Location = new System.Drawing.Point(36, 266);
            this.LabelSybole_asortymentu.Name = "LabelSybole_asortymentu";
            this.LabelSybole_asortymentu.Size = new System.Drawing.Size(122, 21);
            this.LabelSybole_asortymentu.TabIndex = 0;
            this.LabelSybole_asortymentu.TabStop = false;
            this.LabelSybole_asortymentu.Text = "Sybole asortymentu";
            this.EditVE_FenviVo_od_SY_asortymentu_Z.AutoSkip = true;
            this.EditVE_FenviVo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_FenviVo_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_FenviVo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_FenviVo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(202, 266);
            this.EditVE_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUA";
            this.EditVE_FenviVo_od_SY_asortymentu_Z.Name = "EditVE_FenviVo_od_SY_asortymentu_Z";
            this.EditVE_FenviVo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(201, 21);
            this.EditVE_FenviVo_od_SY_asortymentu_Z.TabIndex = 14;
            this.EditVE_FenviVo_od_SY_asortymentu_Z.TabStop = true;
            this.EditVE_FenviVo_od_SY_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_FenviVo_od_SY_asortymentu_Z_Enter);
            this.EditVE_FenviVo_od_SY_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_FenviVo_od_SY_asortymentu_Z_Validated);
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.HasPadding = true;
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Location = new System.Drawing.Point(404, 266);
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Name = "EditVE_WyrCen_od_wyroznik_ceny_Z";
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Size = new System.Drawing.Size(26, 21);
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.TabIndex = 15;
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.TabStop = true;
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Visible = false;
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EditVE_WyrCen_od_wyroznik_ceny_Z_Enter);
            this.EditVE_WyrCen_od_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EditVE_WyrCen_od_wyroznik_ceny_Z_Validated);
            this.EditVE_FenviVo_do_SY_asortymentu_Z.AutoSkip = true;
            this.EditVE_FenviVo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_FenviVo_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_FenviVo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_FenviVo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(439, 266);
            this.EditVE_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUA";
            this.EditVE_FenviVo_do_SY_asortymentu_Z.Name = "EditVE_FenviVo_do_SY_asortymentu_Z";
            this.EditVE_FenviVo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(201, 21);
            this.EditVE_FenviVo_do_SY_asortymentu_Z.TabIndex = 17;
            this.EditVE_FenviVo_do_SY_asortymentu_Z.TabStop = true;
            this.EditVE_FenviVo_do_SY_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_FenviVo_do_SY_asortymentu_Z_Enter);
            this.EditVE_FenviVo_do_SY_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_FenviVo_do_SY_asortymentu_Z_Validated);
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.HasPadding = true;
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Location = new System.Drawing.Point(640, 266);
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Name = "EditVE_WyrCen_do_wyroznik_ceny_Z";
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Size = new System.Drawing.Size(26, 21);
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.TabIndex = 18;
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.TabStop = true;
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Visible = false;
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EditVE_WyrCen_do_wyroznik_ceny_Z_Enter);
            this.EditVE_WyrCen_do_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EditVE_WyrCen_do_wyroznik_ceny_Z_Validated);
            this.PanelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_11.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_11.Location = new System.Drawing.Point(32, 301);
            this.PanelEmpty_Name_11.Name = "PanelEmpty_Name_11";
            this.PanelEmpty_Name_11.Size = new System.Drawing.Size(165, 44);
            this.PanelEmpty_Name_11.TabIndex = 0;
            this.PanelEmpty_Name_11.TabStop = false;
            this.PanelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_12.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_12.Location = new System.Drawing.Point(199, 301);
            this.PanelEmpty_Name_12.Name = "PanelEmpty_Name_12";
            this.PanelEmpty_Name_12.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_12.TabIndex = 0;
            this.PanelEmpty_Name_12.TabStop = false;
            this.PanelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_13.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_13.Location = new System.Drawing.Point(435, 301);
            this.PanelEmpty_Name_13.Name = "PanelEmpty_Name_13";
            this.PanelEmpty_Name_13.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_13.TabIndex = 0;
            this.PanelEmpty_Name_13.TabStop = false;
            this.LabelPKWiU.AllowBreak = true;
            this.LabelPKWiU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPKWiU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPKWiU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPKWiU.Location = new System.Drawing.Point(36, 312);
            this.LabelPKWiU.Name = "LabelPKWiU";
            this.LabelPKWiU.Size = new System.Drawing.Size(49, 21);
            this.LabelPKWiU.TabIndex = 0;
            this.LabelPKWiU.TabStop = false;
            this.LabelPKWiU.Text = "PKWiU";
            this.Editv_PkWiU_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_PkWiU_Od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_PkWiU_Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_PkWiU_Od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_PkWiU_Od.Location = new System.Drawing.Point(211, 312);
            this.Editv_PkWiU_Od.Mask = "##.##.##.##.##.##.##.##";
            this.Editv_PkWiU_Od.Name = "Editv_PkWiU_Od";
            this.Editv_PkWiU_Od.Size = new System.Drawing.Size(208, 21);
            this.Editv_PkWiU_Od.TabIndex = 20;
            this.Editv_PkWiU_Od.TabStop = true;
            this.Editv_PkWiU_Od.Enter += new System.EventHandler(this.Editv_PkWiU_Od_Enter);
            this.Editv_PkWiU_Od.Validated += new System.EventHandler(this.Editv_PkWiU_Od_Validated);
            this.Editv_PKWiU_Do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_PKWiU_Do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_PKWiU_Do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_PKWiU_Do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_PKWiU_Do.Location = new System.Drawing.Point(448, 312);
            this.Editv_PKWiU_Do.Mask = "##.##.##.##.##.##.##.##";
            this.Editv_PKWiU_Do.Name = "Editv_PKWiU_Do";
            this.Editv_PKWiU_Do.Size = new System.Drawing.Size(208, 21);
            this.Editv_PKWiU_Do.TabIndex = 21;
            this.Editv_PKWiU_Do.TabStop = true;
            this.Editv_PKWiU_Do.Enter += new System.EventHandler(this.Editv_PKWiU_Do_Enter);
            this.Editv_PKWiU_Do.Validated += new System.EventHandler(this.Editv_PKWiU_Do_Validated);
            this.PanelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_14.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_14.Location = new System.Drawing.Point(32, 346);
            this.PanelEmpty_Name_14.Name = "PanelEmpty_Name_14";
            this.PanelEmpty_Name_14.Size = new System.Drawing.Size(165, 67);
            this.PanelEmpty_Name_14.TabIndex = 0;
            this.PanelEmpty_Name_14.TabStop = false;
            this.PanelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_15.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_15.Location = new System.Drawing.Point(199, 346);
            this.PanelEmpty_Name_15.Name = "PanelEmpty_Name_15";
            this.PanelEmpty_Name_15.Size = new System.Drawing.Size(235, 67);
            this.PanelEmpty_Name_15.TabIndex = 0;
            this.PanelEmpty_Name_15.TabStop = false;
            this.PanelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_16.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_16.Location = new System.Drawing.Point(435, 346);
            this.PanelEmpty_Name_16.Name = "PanelEmpty_Name_16";
            this.PanelEmpty_Name_16.Size = new System.Drawing.Size(235, 67);
            this.PanelEmpty_Name_16.TabIndex = 0;
            this.PanelEmpty_Name_16.TabStop = false;
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(36, 358);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.Editv_Nazwa_Od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_Od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_Od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_Od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_Od_NZ_asortymentu.Location = new System.Drawing.Point(220, 358);
            this.Editv_Nazwa_Od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Nazwa_Od_NZ_asortymentu.Name = "Editv_Nazwa_Od_NZ_asortymentu";
            this.Editv_Nazwa_Od_NZ_asortymentu.Size = new System.Drawing.Size(209, 21);
            this.Editv_Nazwa_Od_NZ_asortymentu.TabIndex = 27;
            this.Editv_Nazwa_Od_NZ_asortymentu.TabStop = true;
            this.Editv_Nazwa_Od_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_Nazwa_Od_NZ_asortymentu_Enter);
            this.Editv_Nazwa_Od_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_Nazwa_Od_NZ_asortymentu_Validated);
            this.Editv_Nazwa_Do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_Do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_Do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_Do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_Do_NZ_asortymentu.Location = new System.Drawing.Point(456, 358);
            this.Editv_Nazwa_Do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Nazwa_Do_NZ_asortymentu.Name = "Editv_Nazwa_Do_NZ_asortymentu";
            this.Editv_Nazwa_Do_NZ_asortymentu.Size = new System.Drawing.Size(209, 21);
            this.Editv_Nazwa_Do_NZ_asortymentu.TabIndex = 28;
            this.Editv_Nazwa_Do_NZ_asortymentu.TabStop = true;
            this.Editv_Nazwa_Do_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_Nazwa_Do_NZ_asortymentu_Enter);
            this.Editv_Nazwa_Do_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_Nazwa_Do_NZ_asortymentu_Validated);
            this.PanelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_17.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_17.Location = new System.Drawing.Point(32, 414);
            this.PanelEmpty_Name_17.Name = "PanelEmpty_Name_17";
            this.PanelEmpty_Name_17.Size = new System.Drawing.Size(638, 39);
            this.PanelEmpty_Name_17.TabIndex = 0;
            this.PanelEmpty_Name_17.TabStop = false;
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.AllowBreak = true;
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Location = new System.Drawing.Point(45, 426);
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Name = "Label_Wszystkie_symbole_asortymentowgrupy_asortymen";
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Size = new System.Drawing.Size(344, 21);
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.TabIndex = 0;
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.TabStop = false;
            this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Text = "* - Wszystkie symbole asortymentów/grupy asortymentów";
            this.RadioPanelVE_KLucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            ((System.Windows.Forms.Panel)this.RadioPanelVE_KLucz).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelVE_KLucz.Columns = 1;
            this.RadioPanelVE_KLucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelVE_KLucz.Location = new System.Drawing.Point(36, 39);
            this.RadioPanelVE_KLucz.Name = "RadioPanelVE_KLucz";
            this.RadioPanelVE_KLucz.RadioItems = "1 Symbol asortymentu dotychczasowy,2 Symbol PKWiU,3 Nazwa asortymentu";
            this.RadioPanelVE_KLucz.Size = new System.Drawing.Size(264, 101);
            this.RadioPanelVE_KLucz.TabIndex = 1;
            this.RadioPanelVE_KLucz.TabStop = true;
            this.RadioPanelVE_KLucz.CheckedChanged += new System.EventHandler(this.RadioPanelVE_KLucz_CheckedChanged);
            this.RadioPanelVE_KLucz.Enter += new System.EventHandler(this.RadioPanelVE_KLucz_Enter);
            this.RadioPanelVE_KLucz.Validated += new System.EventHandler(this.RadioPanelVE_KLucz_Validated);
            this.RadioPanelVE_WBZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            ((System.Windows.Forms.Panel)this.RadioPanelVE_WBZ).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelVE_WBZ.Columns = 1;
            this.RadioPanelVE_WBZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelVE_WBZ.Location = new System.Drawing.Point(518, 39);
            this.RadioPanelVE_WBZ.Name = "RadioPanelVE_WBZ";
            this.RadioPanelVE_WBZ.RadioItems = "Wszystkie,Bez PKWiU,Z PKWiU";
            this.RadioPanelVE_WBZ.Size = new System.Drawing.Size(109, 101);
            this.RadioPanelVE_WBZ.TabIndex = 2;
            this.RadioPanelVE_WBZ.TabStop = true;
            this.RadioPanelVE_WBZ.CheckedChanged += new System.EventHandler(this.RadioPanelVE_WBZ_CheckedChanged);
            this.RadioPanelVE_WBZ.Enter += new System.EventHandler(this.RadioPanelVE_WBZ_Enter);
            this.RadioPanelVE_WBZ.Validated += new System.EventHandler(this.RadioPanelVE_WBZ_Validated);
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(335, 221);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(571, 221);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(510, 481);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 48;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(605, 481);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 51;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(701, 526);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.RadioPanelVE_WBZ);
            this.Controls.Add(this.RadioPanelVE_KLucz);
            this.Controls.Add(this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen);
            this.Controls.Add(this.PanelEmpty_Name_17);
            this.Controls.Add(this.Editv_Nazwa_Do_NZ_asortymentu);
            this.Controls.Add(this.Editv_Nazwa_Od_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.PanelEmpty_Name_16);
            this.Controls.Add(this.PanelEmpty_Name_15);
            this.Controls.Add(this.PanelEmpty_Name_14);
            this.Controls.Add(this.Editv_PKWiU_Do);
            this.Controls.Add(this.Editv_PkWiU_Od);
            this.Controls.Add(this.LabelPKWiU);
            this.Controls.Add(this.PanelEmpty_Name_13);
            this.Controls.Add(this.PanelEmpty_Name_12);
            this.Controls.Add(this.PanelEmpty_Name_11);
            this.Controls.Add(this.EditVE_WyrCen_do_wyroznik_ceny_Z);
            this.Controls.Add(this.EditVE_FenviVo_do_SY_asortymentu_Z);
            this.Controls.Add(this.EditVE_WyrCen_od_wyroznik_ceny_Z);
            this.Controls.Add(this.EditVE_FenviVo_od_SY_asortymentu_Z);
            this.Controls.Add(this.LabelSybole_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name_10);
            this.Controls.Add(this.PanelEmpty_Name_9);
            this.Controls.Add(this.PanelEmpty_Name_8);
            this.Controls.Add(this.EditVE_Grupa_do_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EditVE_Grupa_od_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupy_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.LabelDo);
            this.Controls.Add(this.LabelOd);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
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
            this.Name = "PKWIU_WYDR_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PKWIU-WYDRUK";
            this.Click += new System.EventHandler(this.PKWIU_WYDR_PROG_Click);
            this.Shown += new System.EventHandler(this.PKWIU_WYDR_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

	}
}
