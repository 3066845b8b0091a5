/*
 * Shows a dialog that lists rows of tableDef_pol_DRUK through a filtered query and runs in one of
 * two modes chosen by parent.P_Czy_obs_slownika. When that flag is true, the user picks a row and
 * its Symb_FUNKCJI is handed back to the parent. When it is false, function keys start child tasks
 * such as DodajModyfik_, Usun, Zm_NR_KLOLEJNEGO, F9_Kopia and Export. Provide hands out a shared
 * instance. Run wires an ExecutionControl that calls InitializeForm to build the query and fill
 * the grid, and calls PerformGUI to load the next row whenever focus reaches the end-of-record
 * control. Each row is read by DataInitialize, started by RowInitialize and closed by RowFinalize,
 * which writes it back in update or create mode. Keys reach ProcessKeys, which first forwards them
 * to the child tasks and then dispatches them as events. Field changes raise update events that
 * recompute v_Kolor_SYMBOLU and v_Kolor_BROWSA and then rebind the controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using KMPRuntime.Flow;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    public class Obsl_Grupy : Form
    {
        /// <summary>
        /// Created fresh in Run. Almost every method reads flags from it: BindControls, IsActive,
        /// IsTerminating, FinalizeRecord, CurrentDataRow and the mode checks. Until Run has
        /// executed it is null, and BindControls is the only method that checks for that.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based access to every field of the form: table columns, POM_Symbol and the four v_
        /// variables. RegisterFields creates a new one each time it runs, so a reset replaces it
        /// along with the table object it points at.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Holds the current row's column values. ResetData replaces this object, so handlers and
        /// the reflect entries have to be detached and attached again around that swap.
        /// </summary>
        public TableDef_pol_DRUK tableDef_pol_DRUK = new TableDef_pol_DRUK();
        private DataSymb_GRZ data_POM_Symbol = new DataSymb_GRZ();
        /// <summary>
        /// Set to true by RowInitialize as soon as a row is loaded. TaskFinalize reads false to
        /// mean that no row was ever shown, and in that case starts DodajModyfik_ with "C" or shows
        /// a message.
        /// </summary>
        public bool field_v_SA_REKORDY;
        public bool isDirty_v_SA_REKORDY;
        /// <summary>
        /// Colour index for the symbol cells. It is 2 when trimmed parent.P_KATEGORIA_w_SL has
        /// length 0 or 1. Otherwise it is the position of Kategoria in that list mod 2, plus 1, so
        /// position 3 gives 2 and position 4 gives 1.
        /// </summary>
        public int field_v_Kolor_SYMBOLU;
        public bool isDirty_v_Kolor_SYMBOLU;
        /// <summary>
        /// Colour index for the description cell. In P_Czy_obs_slownika mode it copies
        /// v_Kolor_SYMBOLU. Otherwise it is Strings.Ascii of Kolor_podglad.
        /// </summary>
        public int field_v_Kolor_BROWSA;
        public bool isDirty_v_Kolor_BROWSA;
        /// <summary>
        /// Format masks for converting to and from text in the *_String properties and the Format*
        /// getters. The "U" mask is also applied to every value stored in v_ZNAK_PUSTY.
        /// </summary>
        private const string format_v_SA_REKORDY = "X";
        private const string format_v_Kolor_SYMBOLU = "###";
        private const string format_v_Kolor_BROWSA = "###";
        /// <summary>
        /// Starts as ZeroStr of an empty string under the "U" mask, the same value that ResetData
        /// restores.
        /// </summary>
        public string field_v_ZNAK_PUSTY = Language.ZeroStr("", "U");
        private const string format_v_ZNAK_PUSTY = "U";
        public bool isDirty_v_ZNAK_PUSTY;

        /// <summary>
        /// The owning program. It supplies the mode flag, the filter parameters and
        /// RET_Symbol_func_, which receives the chosen symbol. Both Provide and the second
        /// constructor set it.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.iDefinicja_ATRYBOTOW_PR.iDefinicja_ATRYBOTOW_PR parent;

        /// <summary>
        /// The query result built by InitDatabase. It stays null until that method runs, and
        /// DataInitialize treats null as "no row".
        /// </summary>
        public DataEngine DataSourcetableDef_pol_DRUK;

        //Task declarations
        public RYS_SL_F_ TaskRYS_SL_F_;
        /// <summary>
        /// Child tasks started from this form. Each is replaced through its own Provide before it
        /// runs again, and Terminate, CloseForm and, for some of them, ProcessKeys call into every
        /// one that is not null.
        /// </summary>
        public Usun TaskUsun;
        public DodajModyfik_ TaskDodajModyfik_;
        public Atrybuty TaskAtrybuty;
        public F9_Kopia TaskF9_Kopia;
        public Export TaskExport;
        public Zm_NR_KLOLEJNEGO TaskZm_NR_KLOLEJNEGO;
        /// <summary>
        /// Programs obtained through ClassRepository rather than a static Provide. Only
        /// ProgiKomunikat_Plus_zabezp_ is assigned in this class, in TaskFinalize.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Virtual so that a derived form can supply a different mask. The *_String accessor reads
        /// this getter rather than the constant.
        /// </summary>
        public virtual string Formatv_SA_REKORDY
        {
            get
            {
                return format_v_SA_REKORDY;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSymb_GRZ POM_Symbol
        {
            get
            {
                return this.data_POM_Symbol;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_SA_REKORDY
        {
            get
            {
                return this.field_v_SA_REKORDY;
            }
            set
            {
                if (this.field_v_SA_REKORDY != value)
                {
                    this.field_v_SA_REKORDY = value;
                    this.isDirty_v_SA_REKORDY = true;
                    
                    if (eventUpdate_v_SA_REKORDY != null)
                    {
                        eventUpdate_v_SA_REKORDY.Invoke(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SA_REKORDY_String
        {
            get
            {
                return Language.Str(v_SA_REKORDY, Formatv_SA_REKORDY);
            }
            set
            {
                v_SA_REKORDY = Language.ValBool(value, Formatv_SA_REKORDY);
            }
        }

        public virtual string Formatv_Kolor_SYMBOLU
        {
            get
            {
                return format_v_Kolor_SYMBOLU;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_SYMBOLU
        {
            get
            {
                return this.field_v_Kolor_SYMBOLU;
            }
            set
            {
                if (this.field_v_Kolor_SYMBOLU != value)
                {
                    this.field_v_Kolor_SYMBOLU = value;
                    this.isDirty_v_Kolor_SYMBOLU = true;
                    
                    if (eventUpdate_v_Kolor_SYMBOLU != null)
                    {
                        eventUpdate_v_Kolor_SYMBOLU.Invoke(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor_SYMBOLU_String
        {
            get
            {
                return Language.Str(v_Kolor_SYMBOLU, Formatv_Kolor_SYMBOLU);
            }
            set
            {
                v_Kolor_SYMBOLU = Language.ValInt(value, Formatv_Kolor_SYMBOLU);
            }
        }

        public virtual string Formatv_Kolor_BROWSA
        {
            get
            {
                return format_v_Kolor_BROWSA;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_BROWSA
        {
            get
            {
                return this.field_v_Kolor_BROWSA;
            }
            set
            {
                if (this.field_v_Kolor_BROWSA != value)
                {
                    this.field_v_Kolor_BROWSA = value;
                    this.isDirty_v_Kolor_BROWSA = true;
                    
                    if (eventUpdate_v_Kolor_BROWSA != null)
                    {
                        eventUpdate_v_Kolor_BROWSA.Invoke(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor_BROWSA_String
        {
            get
            {
                return Language.Str(v_Kolor_BROWSA, Formatv_Kolor_BROWSA);
            }
            set
            {
                v_Kolor_BROWSA = Language.ValInt(value, Formatv_Kolor_BROWSA);
            }
        }

        public virtual string Formatv_ZNAK_PUSTY
        {
            get
            {
                return format_v_ZNAK_PUSTY;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ZNAK_PUSTY
        {
            get
            {
                return this.field_v_ZNAK_PUSTY;
            }
            set
            {
                if (this.field_v_ZNAK_PUSTY != Language.ZeroStr(value, format_v_ZNAK_PUSTY))
                {
                    this.field_v_ZNAK_PUSTY = Language.ZeroStr(value, format_v_ZNAK_PUSTY);
                    this.isDirty_v_ZNAK_PUSTY = true;
                    
                    if (eventUpdate_v_ZNAK_PUSTY != null)
                    {
                        eventUpdate_v_ZNAK_PUSTY.Invoke(this, null);
                    }
                }
            }
        }

        //Events from fields
        public event EventHandler eventUpdate_v_SA_REKORDY;
        public event EventHandler eventUpdate_v_Kolor_SYMBOLU;
        public event EventHandler eventUpdate_v_Kolor_BROWSA;
        public event EventHandler eventUpdate_v_ZNAK_PUSTY;

        //Event delegates for fields
        private void Update_KategoriaTableDef_pol_DRUK(object sender, EventArgs e)
        {
            v_Kolor_SYMBOLU = (Strings.SLength(Strings.STrim(parent.P_KATEGORIA_w_SL)) == 1 || Strings.SLength(Strings.STrim(parent.P_KATEGORIA_w_SL)) == 0) ? 2 : (Strings.SIndexOf(parent.P_KATEGORIA_w_SL, ((string)(tableDef_pol_DRUK.Kategoria))) % 2 + 1); BindControls();
        }

        private void Update_Kolor_podgladTableDef_pol_DRUK(object sender, EventArgs e)
        {
            v_Kolor_BROWSA = ((parent.P_Czy_obs_slownika) ? (v_Kolor_SYMBOLU) : (Strings.Ascii(((string)(tableDef_pol_DRUK.Kolor_podglad))))); BindControls();
        }

        private void Update_v_Kolor_SYMBOLU(object sender, EventArgs e)
        {
            v_Kolor_BROWSA = ((parent.P_Czy_obs_slownika) ? (v_Kolor_SYMBOLU) : (Strings.Ascii(((string)(tableDef_pol_DRUK.Kolor_podglad))))); BindControls();
        }

        /// <summary>
        /// Attaches every change event to a rebind or a colour recompute. It must stay symmetric
        /// with UnregisterUpdateHandlers, because DataInitialize and ResetData pair the two calls,
        /// and any subscription missing from one list would pile up duplicates or leave handlers on
        /// a discarded table object.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDef_pol_DRUK.eventUpdate_Program += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Typ += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Kategoria += Update_KategoriaTableDef_pol_DRUK;
            this.tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Opis += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Domyslna_DL += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Kolor_podglad += Update_Kolor_podgladTableDef_pol_DRUK;
            this.tableDef_pol_DRUK.eventUpdate_Wartosc += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Picture += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Podglad_PIC += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Typ_pola += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Trim += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_RTrim += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Upper += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Lower += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Center += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_If_I += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_To_I += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Else_I += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Czy_nie_pytac_o_ATTR += BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Nr_kolejny_POM += BindControls;
            this.POM_Symbol.eventUpdate_Symb_GRZ += BindControls;

            // The form's own variables are wired too, so changing one from a child task through
            // reflect refreshes the display.
            this.eventUpdate_v_SA_REKORDY += BindControls;
            this.eventUpdate_v_Kolor_SYMBOLU += Update_v_Kolor_SYMBOLU;
            this.eventUpdate_v_Kolor_BROWSA += BindControls;
            this.eventUpdate_v_ZNAK_PUSTY += BindControls;

            // A change of the mode flag on the parent also triggers a rebind, because the
            // description text and the key handling both depend on it.
            this.parent.eventUpdate_P_Czy_obs_slownika += BindControls;
        }

        /// <summary>
        /// Detaches everything RegisterUpdateHandlers attached. DataInitialize calls it so that
        /// reading twenty-one columns does not trigger a rebind or recompute for each one.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDef_pol_DRUK.eventUpdate_Program -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Typ -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Kategoria -= Update_KategoriaTableDef_pol_DRUK;
            this.tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Opis -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Domyslna_DL -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Kolor_podglad -= Update_Kolor_podgladTableDef_pol_DRUK;
            this.tableDef_pol_DRUK.eventUpdate_Wartosc -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Picture -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Podglad_PIC -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Typ_pola -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Trim -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_RTrim -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Upper -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Lower -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Center -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_If_I -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_To_I -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Else_I -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Czy_nie_pytac_o_ATTR -= BindControls;
            this.tableDef_pol_DRUK.eventUpdate_Nr_kolejny_POM -= BindControls;
            this.POM_Symbol.eventUpdate_Symb_GRZ -= BindControls;

            this.eventUpdate_v_SA_REKORDY -= BindControls;
            this.eventUpdate_v_Kolor_SYMBOLU -= Update_v_Kolor_SYMBOLU;
            this.eventUpdate_v_Kolor_BROWSA -= BindControls;
            this.eventUpdate_v_ZNAK_PUSTY -= BindControls;

            this.parent.eventUpdate_P_Czy_obs_slownika -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack and registers every column and variable in it. The ordering of
        /// the Register calls here is the sequence in which fields are added.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDef_pol_DRUK.RegisterProgram(reflect);
            tableDef_pol_DRUK.RegisterTyp(reflect);
            tableDef_pol_DRUK.RegisterKategoria(reflect);
            tableDef_pol_DRUK.RegisterSymb_FUNKCJI(reflect);
            tableDef_pol_DRUK.RegisterOpis(reflect);
            tableDef_pol_DRUK.RegisterDomyslna_DL(reflect);
            tableDef_pol_DRUK.RegisterKolor_podglad(reflect);
            tableDef_pol_DRUK.RegisterWartosc(reflect);
            tableDef_pol_DRUK.RegisterPicture(reflect);
            tableDef_pol_DRUK.RegisterPodglad_PIC(reflect);
            tableDef_pol_DRUK.RegisterTyp_pola(reflect);
            tableDef_pol_DRUK.RegisterTrim(reflect);
            tableDef_pol_DRUK.RegisterRTrim(reflect);
            tableDef_pol_DRUK.RegisterUpper(reflect);
            tableDef_pol_DRUK.RegisterLower(reflect);
            tableDef_pol_DRUK.RegisterCenter(reflect);
            tableDef_pol_DRUK.RegisterIf_I(reflect);
            tableDef_pol_DRUK.RegisterTo_I(reflect);
            tableDef_pol_DRUK.RegisterElse_I(reflect);
            tableDef_pol_DRUK.RegisterCzy_nie_pytac_o_ATTR(reflect);
            tableDef_pol_DRUK.RegisterNr_kolejny_POM(reflect);

            this.data_POM_Symbol.Register(reflect, "POM Symbol");

            // Each Register entry passes a name, a type, a getter, a setter that goes through the
            // property and so raises events, a raw setter that writes the field directly with no
            // dirty flag and no event, and a dirty-flag getter.
            reflect.Register("v-SA REKORDY", null, typeof(bool),
                (delegate()
                {
                    return this.v_SA_REKORDY;
                }),
                (delegate(object val)
                {
                    this.v_SA_REKORDY = (bool)val;
                }),
                (delegate(object val)
                {
                    this.field_v_SA_REKORDY = (bool)val;
                }),
                (delegate() { return this.isDirty_v_SA_REKORDY; })
            );

            reflect.Register("v-Kolor SYMBOLU", null, typeof(int),
                (delegate()
                {
                    return this.v_Kolor_SYMBOLU;
                }),
                (delegate(object val)
                {
                    this.v_Kolor_SYMBOLU = (int)val;
                }),
                (delegate(object val)
                {
                    this.field_v_Kolor_SYMBOLU = (int)val;
                }),
                (delegate() { return this.isDirty_v_Kolor_SYMBOLU; })
            );

            reflect.Register("v-Kolor BROWSA", null, typeof(int),
                (delegate()
                {
                    return this.v_Kolor_BROWSA;
                }),
                (delegate(object val)
                {
                    this.v_Kolor_BROWSA = (int)val;
                }),
                (delegate(object val)
                {
                    this.field_v_Kolor_BROWSA = (int)val;
                }),
                (delegate() { return this.isDirty_v_Kolor_BROWSA; })
            );

            reflect.Register("v-ZNAK PUSTY", null, typeof(string),
                (delegate()
                {
                    return this.v_ZNAK_PUSTY;
                }),
                (delegate(object val)
                {
                    this.v_ZNAK_PUSTY = (string)val;
                }),
                (delegate(object val)
                {
                    this.field_v_ZNAK_PUSTY = (string)val;
                }),
                (delegate() { return this.isDirty_v_ZNAK_PUSTY; })
            );

        }

        /// <summary>
        /// Clears every dirty flag, including those inside POM_Symbol and the table, so that only
        /// edits made after the last load count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.POM_Symbol.isDirty_Symb_GRZ = false;

            this.isDirty_v_SA_REKORDY = false;
            this.isDirty_v_Kolor_SYMBOLU = false;
            this.isDirty_v_Kolor_BROWSA = false;
            this.isDirty_v_ZNAK_PUSTY = false;

            this.tableDef_pol_DRUK.ResetDirty();
        }

        /// <summary>
        /// Leaves parent unassigned. Provide always uses the constructor that takes the parent.
        /// </summary>
        public Obsl_Grupy()
        {
            InitializeComponent();
            RegisterFields();
            // Tells the grid control which form owns it, so the grid can call back into this
            // instance.
            TableObsl_Grupy.parentTask = this;
        }

        public Obsl_Grupy(EMat.iDefinicja_ATRYBOTOW_PR.iDefinicja_ATRYBOTOW_PR parentControl)
        {
            InitializeComponent();
            // Parent is set before RegisterFields so that the object is complete before any
            // registration runs.
            this.parent = parentControl;
            RegisterFields();
            TableObsl_Grupy.parentTask = this;
        }

        /// <summary>
        /// Shared instance handed out by Provide. OnClosed resets it to null.
        /// </summary>
        private static Obsl_Grupy singleton;

        /// <summary>
        /// Builds a new form when there is none, when Runtime.CheckParent returns true for the
        /// current parent, or when the existing form is hidden. A visible form that is being
        /// replaced is closed first. Otherwise the existing form is re-enabled, pointed at the new
        /// parent and cleared through ResetData.
        /// </summary>
        public static Obsl_Grupy Provide(EMat.iDefinicja_ATRYBOTOW_PR.iDefinicja_ATRYBOTOW_PR parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    // Closing fires OnClosed, which sets singleton to null and terminates the old
                    // form before the new one is assigned on the next line.
                    singleton.Close();
                }
                singleton = new Obsl_Grupy(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns a reused form to its starting state. Handlers are detached before the table
        /// object is replaced, so none of them stay attached to the old one, and are attached again
        /// afterwards to the new one.
        /// </summary>
        private void ResetData()
        {
            this.recordInitControl.Visible = true;
            UnregisterUpdateHandlers();

            this.tableDef_pol_DRUK = new TableDef_pol_DRUK();
            this.POM_Symbol.Reset();

            // The backing fields are written directly, so no update events fire during the reset.
            // ResetDirty then clears any flags left over from before.
            field_v_SA_REKORDY = false;

            field_v_Kolor_SYMBOLU = 0;

            field_v_Kolor_BROWSA = 0;

            field_v_ZNAK_PUSTY = Language.ZeroStr("", format_v_ZNAK_PUSTY);

            // Cleared so that a reused form cannot read rows from the previous query before
            // InitDatabase runs again.
            DataSourcetableDef_pol_DRUK = null;

            ResetDirty();
            TableObsl_Grupy.parentTask = this;
            TableObsl_Grupy.ResetData();
            RegisterUpdateHandlers();
            // Rebuilds reflect because its getters and setters point at the table object that has
            // just been replaced.
            RegisterFields();

        }

        /// <summary>
        /// Runs before the database is opened. Binding is switched off while RYS_SL_F_ runs, which
        /// only happens outside P_Czy_obs_slownika mode, and is switched back on afterwards.
        /// </summary>
        private void TaskInitialize()
        {

            this.executionControl.BindControls = false;
            if (!parent.P_Czy_obs_slownika)
            {
                if (this.TaskRYS_SL_F_ != null)
                {
                    this.TaskRYS_SL_F_.Terminate();
                }
                this.TaskRYS_SL_F_ = RYS_SL_F_.Provide(this);
                this.TaskRYS_SL_F_.Run();
                ProcessKeys(true);
            }
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once per activation. The IsActive check makes a second call do nothing, and
        /// IsActive is set to false at the end.
        /// </summary>
        public virtual void TaskFinalize()
        {

            if (!this.executionControl.IsActive)
            {
                return;
            }

            // A false v_SA_REKORDY means no row ever reached RowInitialize. Outside
            // P_Czy_obs_slownika mode this opens DodajModyfik_ with "C". In that mode the message
            // below is shown instead.
            if (!this.v_SA_REKORDY && !parent.P_Czy_obs_slownika)
            {
                if (this.TaskDodajModyfik_ != null)
                {
                    this.TaskDodajModyfik_.Terminate();
                }
                this.TaskDodajModyfik_ = DodajModyfik_.Provide(this);
                this.TaskDodajModyfik_.Run("C");
                ProcessKeys(true);
            }

            if (!this.v_SA_REKORDY && parent.P_Czy_obs_slownika)
            {
                this.ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak definicji !!!", true);
                ProcessKeys(true);
            }

            // Terminate calls RowFinalize before this method, and RowFinalize does not set
            // RET_Symbol_func_ when Esc is pressed in this mode. Clearing it here makes sure the
            // parent receives an empty symbol on Esc.
            if (parent.P_Czy_obs_slownika && Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
            {
                parent.RET_Symbol_func_ = "";
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Marks the row as open by clearing FinalizeRecord, hides the cursor-park control and sets
        /// v_SA_REKORDY to show that at least one row was loaded.
        /// </summary>
        public virtual void RowInitialize()
        {

            this.executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;

            this.v_SA_REKORDY = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord works as a once-per-row latch. RowLoadData, Terminate and the select
        /// event can all call this method, but only the first call after RowInitialize does
        /// anything.
        /// </summary>
        public virtual void RowFinalize()
        {

            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            // Both colours are recomputed before the row is saved. Browse is computed first, so in
            // P_Czy_obs_slownika mode it copies the symbol value from before the recompute on the
            // next line.
            v_Kolor_BROWSA = (parent.P_Czy_obs_slownika) ? (v_Kolor_SYMBOLU) : (Strings.Ascii(((string)(tableDef_pol_DRUK.Kolor_podglad))));
            v_Kolor_SYMBOLU = (Strings.SLength(Strings.STrim(parent.P_KATEGORIA_w_SL)) == 1 || Strings.SLength(Strings.STrim(parent.P_KATEGORIA_w_SL)) == 0) ? 2 : (Strings.SIndexOf(parent.P_KATEGORIA_w_SL, ((string)(tableDef_pol_DRUK.Kategoria))) % 2 + 1);

            // Outside P_Czy_obs_slownika mode both tests pass and the symbol is always handed
            // back. In that mode the outer test rules out Esc and the inner one requires Enter.
            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) || !parent.P_Czy_obs_slownika)
            {
                if (!parent.P_Czy_obs_slownika || Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEnter))
                {
                    parent.RET_Symbol_func_ = tableDef_pol_DRUK.Symb_FUNKCJI;
                    // Atrybuty starts only in P_Czy_obs_slownika mode when P_czy_bez_ATTR_ is
                    // false, Kategoria is not "D", and the trimmed symbol is neither "DATA" nor
                    // "CZAS".
                    if (!parent.P_czy_bez_ATTR_ && parent.P_Czy_obs_slownika && !Strings.StrEquals(tableDef_pol_DRUK.Kategoria, "D") && !Strings.StrEquals(Strings.STrim(tableDef_pol_DRUK.Symb_FUNKCJI), "DATA") && !Strings.StrEquals(Strings.STrim(tableDef_pol_DRUK.Symb_FUNKCJI), "CZAS"))
                    {
                        if (this.TaskAtrybuty != null)
                        {
                            this.TaskAtrybuty.Terminate();
                        }
                        this.TaskAtrybuty = Atrybuty.Provide(this);
                        this.TaskAtrybuty.Run();
                        ProcessKeys(true);
                    }
                }
            }
            ProcessKeys(true);

            // The write depends on the execution mode. Update mode saves changes to the current
            // row, create mode inserts a new one, and any other mode writes nothing.
            if (this.executionControl.IsUpdateMode)
            {
                tableDef_pol_DRUK.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                tableDef_pol_DRUK.Insert();
            }

        }

        /// <summary>
        /// F7 handler. Outside P_Czy_obs_slownika mode it replaces and runs Zm_NR_KLOLEJNEGO and
        /// returns true so that ProcessKeys consumes the key. In that mode it returns false, and
        /// the key continues down the dispatch chain.
        /// </summary>
        public virtual bool EventCustomKeyF7_22()
        {
            if (!parent.P_Czy_obs_slownika)
            {
                if (TaskZm_NR_KLOLEJNEGO != null)
                {
                    TaskZm_NR_KLOLEJNEGO.Terminate();
                }
                TaskZm_NR_KLOLEJNEGO = Zm_NR_KLOLEJNEGO.Provide(this);
                TaskZm_NR_KLOLEJNEGO.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// F8 always runs Export, whatever the mode, so ProcessKeys consumes it without checking a
        /// return value.
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            if (TaskExport != null)
            {
                TaskExport.Terminate();
            }
            TaskExport = Export.Provide(this);
            TaskExport.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F9 always runs F9_Kopia, in the same unconditional way as F8.
        /// </summary>
        public virtual void EventCustomKeyF9()
        {
            if (TaskF9_Kopia != null)
            {
                TaskF9_Kopia.Terminate();
            }
            TaskF9_Kopia = F9_Kopia.Provide(this);
            TaskF9_Kopia.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F5 opens DodajModyfik_ with "M". F4 below passes "C", the same argument TaskFinalize
        /// uses when there are no rows. Both work only outside P_Czy_obs_slownika mode.
        /// </summary>
        public virtual bool EventCustomKeyF5_22()
        {
            if (!parent.P_Czy_obs_slownika)
            {
                if (TaskDodajModyfik_ != null)
                {
                    TaskDodajModyfik_.Terminate();
                }
                TaskDodajModyfik_ = DodajModyfik_.Provide(this);
                TaskDodajModyfik_.Run("M");
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        public virtual bool EventCustomKeyF4_22()
        {
            if (!parent.P_Czy_obs_slownika)
            {
                if (TaskDodajModyfik_ != null)
                {
                    TaskDodajModyfik_.Terminate();
                }
                TaskDodajModyfik_ = DodajModyfik_.Provide(this);
                TaskDodajModyfik_.Run("C");
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// F3 runs Usun outside P_Czy_obs_slownika mode and returns false in that mode.
        /// </summary>
        public virtual bool EventCustomKeyF3_22()
        {
            if (!parent.P_Czy_obs_slownika)
            {
                TaskUsun = Usun.Provide(this);
                TaskUsun.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query each time it is called, on init, view refresh and cancel. The sort
        /// uses the ExecutionControl custom sort when one is set and key 4 of the table otherwise.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDef_pol_DRUK.SetFields("id_num,Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR,NrkolejnyPOM");
            tableDef_pol_DRUK.CreateTable();

            // A row passes in any of three cases. The first is when the mode flag is not 1. The
            // second is when trimmed Program equals P_Program, Typ equals P_Typ or is blank, and
            // Kategoria appears in P_KATEGORIA_w_SL. The third is when that list contains "D" or
            // "S" and also contains Kategoria, or when Program and Typ are both blank and
            // Kategoria appears in the list. For example, with the list "DS", a row with Kategoria
            // "S" passes whatever its Program is.
            this.tableDef_pol_DRUK.SetWhereFilter("(((not ((@parent_P_Czy_obs_slownika = 1)) OR (((ltrim(rtrim(@parent_P_Program)) = ltrim(rtrim(Program))) AND ((ltrim(rtrim(@parent_P_Typ)) = ltrim(rtrim(Typ))) OR (ltrim(rtrim(Typ)) = ''))) AND (patindex ('%' + Kategoria + '%', @parent_P_KATEGORIA_w_SL) > 0))) OR ((case when ((patindex ('%' + 'D' + '%', @parent_P_KATEGORIA_w_SL) > 0) OR (patindex ('%' + 'S' + '%', @parent_P_KATEGORIA_w_SL) > 0)) then (case when (patindex ('%' + Kategoria + '%', @parent_P_KATEGORIA_w_SL) > 0) then 1 else 0 end) else 0 end) = 1)) OR (((ltrim(rtrim(Program)) = '') AND (ltrim(rtrim(Typ)) = '')) AND (patindex ('%' + Kategoria + '%', @parent_P_KATEGORIA_w_SL) > 0)))");
            this.tableDef_pol_DRUK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDef_pol_DRUK.GetKey(4, true));

            DataSourcetableDef_pol_DRUK = this.tableDef_pol_DRUK.GetSource();
            if (DataSourcetableDef_pol_DRUK != null)
            {
                // The four @parent_ parameters named in the filter must be added before
                // InitSource, and the parameter names must match the placeholders exactly.
                this.DataSourcetableDef_pol_DRUK.Add("parent_P_Czy_obs_slownika", parent.P_Czy_obs_slownika);
                this.DataSourcetableDef_pol_DRUK.Add("parent_P_Program", parent.P_Program);
                this.DataSourcetableDef_pol_DRUK.Add("parent_P_Typ", parent.P_Typ);
                this.DataSourcetableDef_pol_DRUK.Add("parent_P_KATEGORIA_w_SL", parent.P_KATEGORIA_w_SL);
                this.DataSourcetableDef_pol_DRUK.InitSource();
            }

        }

        /// <summary>
        /// Runs before the dialog opens. The ExecutionControl calls InitializeForm when the form
        /// starts, PerformGUI on focus movement and Terminate on shutdown. Handlers are registered
        /// before ShowDialog so that changes made while the form starts are already bound.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating check stops re-entry, for example from OnClosed after ProcessKeys has
        /// already terminated. The current row is finalized before the task, so any save happens
        /// before RET_Symbol_func_ is cleared on Esc.
        /// </summary>
        public virtual void Terminate()
        {

            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();

            if (this.TaskRYS_SL_F_ != null)
            {
                this.TaskRYS_SL_F_.Terminate();
            }

            if (this.TaskUsun != null)
            {
                this.TaskUsun.Terminate();
            }

            if (this.TaskDodajModyfik_ != null)
            {
                this.TaskDodajModyfik_.Terminate();
            }

            if (this.TaskAtrybuty != null)
            {
                this.TaskAtrybuty.Terminate();
            }

            if (this.TaskF9_Kopia != null)
            {
                this.TaskF9_Kopia.Terminate();
            }

            if (this.TaskExport != null)
            {
                this.TaskExport.Terminate();
            }

            if (this.TaskZm_NR_KLOLEJNEGO != null)
            {
                this.TaskZm_NR_KLOLEJNEGO.Terminate();
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            // The grid's handlers are detached before the form's own, and IsActive is dropped, so
            // that later events no longer reach this form.
            TableObsl_Grupy.UnregisterUpdateHandlers();

            this.executionControl.IsActive = false;

            UnregisterUpdateHandlers();

        }

        /// <summary>
        /// Clearing singleton makes the next Provide build a new form. IsOnClosed is set before
        /// Terminate so that CloseForm, if it is reached, does not call Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child form it holds, then closes itself only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskRYS_SL_F_ != null)
            {
                this.TaskRYS_SL_F_.CloseForm();
            }

            if (this.TaskUsun != null)
            {
                this.TaskUsun.CloseForm();
            }

            if (this.TaskDodajModyfik_ != null)
            {
                this.TaskDodajModyfik_.CloseForm();
            }

            if (this.TaskAtrybuty != null)
            {
                this.TaskAtrybuty.CloseForm();
            }

            if (this.TaskF9_Kopia != null)
            {
                this.TaskF9_Kopia.CloseForm();
            }

            if (this.TaskExport != null)
            {
                this.TaskExport.CloseForm();
            }

            if (this.TaskZm_NR_KLOLEJNEGO != null)
            {
                this.TaskZm_NR_KLOLEJNEGO.CloseForm();
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }

        }

        /// <summary>
        /// A click on the form's background returns focus to whichever control the ExecutionControl
        /// marks as current, but only while the task is active.
        /// </summary>
        private void Obsl_Grupy_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// When the form is activated after its task has ended, the ExecutionControl reinitializes
        /// the dialog.
        /// </summary>
        private void Obsl_Grupy_Activated(object sender, EventArgs e)
        {
            if (!this.executionControl.IsActive)
            {
                this.executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Loads row RowNumber into the form. The previous row is finalized first, unless
        /// CurrentDataRow is -1, which means no row has been loaded yet. Keys and binding stay off
        /// during the read. EOF_Table is fixed at false, so the result depends only on dataOk.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool dataOk = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EOF_Table = false;
            this.executionControl.BindControls = true;
            if ((dataOk && !EOF_Table))
            {
                BindControls();
                // Dirty flags are cleared after the read, so the values just loaded do not count
                // as edits. BindControls runs again after RowInitialize because that method
                // changes v_SA_REKORDY.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the table object from row RowNumber, or from blank defaults when in create mode
        /// with row 0. Handlers are off during the read, and every return path turns them back on.
        /// Returns false when no source exists or the row is missing.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!(this.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableDef_pol_DRUK.ResetIdentity();
                if (DataSourcetableDef_pol_DRUK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableDef_pol_DRUK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    DataRowView row = DataSourcetableDef_pol_DRUK.ReadRow(RowNumber);
                    tableDef_pol_DRUK.ReadIdentity(row);

                    tableDef_pol_DRUK.ReadProgram(row);
                    tableDef_pol_DRUK.ReadTyp(row);
                    tableDef_pol_DRUK.ReadKategoria(row);
                    tableDef_pol_DRUK.ReadSymb_FUNKCJI(row);
                    tableDef_pol_DRUK.ReadOpis(row);
                    tableDef_pol_DRUK.ReadDomyslna_DL(row);
                    tableDef_pol_DRUK.ReadKolor_podglad(row);
                    tableDef_pol_DRUK.ReadWartosc(row);
                    tableDef_pol_DRUK.ReadPicture(row);
                    tableDef_pol_DRUK.ReadPodglad_PIC(row);
                    tableDef_pol_DRUK.ReadTyp_pola(row);
                    tableDef_pol_DRUK.ReadTrim(row);
                    tableDef_pol_DRUK.ReadRTrim(row);
                    tableDef_pol_DRUK.ReadUpper(row);
                    tableDef_pol_DRUK.ReadLower(row);
                    tableDef_pol_DRUK.ReadCenter(row);
                    tableDef_pol_DRUK.ReadIf_I(row);
                    tableDef_pol_DRUK.ReadTo_I(row);
                    tableDef_pol_DRUK.ReadElse_I(row);
                    tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(row);
                    tableDef_pol_DRUK.ReadNr_kolejny_POM(row);

                    // The handlers are detached here, so both colours are computed directly after
                    // the read. Symbol comes first because browse may copy it.
                    v_Kolor_SYMBOLU = (Strings.SLength(Strings.STrim(parent.P_KATEGORIA_w_SL)) == 1 || Strings.SLength(Strings.STrim(parent.P_KATEGORIA_w_SL)) == 0) ? 2 : (Strings.SIndexOf(parent.P_KATEGORIA_w_SL, ((string)(tableDef_pol_DRUK.Kategoria))) % 2 + 1);
                    v_Kolor_BROWSA = (parent.P_Czy_obs_slownika) ? (v_Kolor_SYMBOLU) : (Strings.Ascii(((string)(tableDef_pol_DRUK.Kolor_podglad))));
                }
            }
            else
            {
                // The blank record for create mode: empty strings, zeros and false for every
                // column.
                tableDef_pol_DRUK.ResetIdentity();

                tableDef_pol_DRUK.Program = ("");
                tableDef_pol_DRUK.Typ = ("");
                tableDef_pol_DRUK.Kategoria = ("");
                tableDef_pol_DRUK.Symb_FUNKCJI = ("");
                tableDef_pol_DRUK.Opis = ("");
                tableDef_pol_DRUK.Domyslna_DL = 0;
                tableDef_pol_DRUK.Kolor_podglad = ("");
                tableDef_pol_DRUK.Wartosc = ("");
                tableDef_pol_DRUK.Picture = ("");
                tableDef_pol_DRUK.Podglad_PIC = ("");
                tableDef_pol_DRUK.Typ_pola = ("");
                tableDef_pol_DRUK.Trim = false;
                tableDef_pol_DRUK.RTrim = false;
                tableDef_pol_DRUK.Upper = false;
                tableDef_pol_DRUK.Lower = false;
                tableDef_pol_DRUK.Center = false;
                tableDef_pol_DRUK.If_I = ("");
                tableDef_pol_DRUK.To_I = ("");
                tableDef_pol_DRUK.Else_I = ("");
                tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR = false;
                tableDef_pol_DRUK.Nr_kolejny_POM = 0;

                v_Kolor_SYMBOLU = (Strings.SLength(Strings.STrim(parent.P_KATEGORIA_w_SL)) == 1 || Strings.SLength(Strings.STrim(parent.P_KATEGORIA_w_SL)) == 0) ? 2 : (Strings.SIndexOf(parent.P_KATEGORIA_w_SL, ((string)(tableDef_pol_DRUK.Kategoria))) % 2 + 1);
                v_Kolor_BROWSA = (parent.P_Czy_obs_slownika) ? (v_Kolor_SYMBOLU) : (Strings.Ascii(((string)(tableDef_pol_DRUK.Kolor_podglad))));
            }
            RegisterUpdateHandlers();
            return true;

        }

        /// <summary>
        /// Handles one key and then calls itself to handle the next one. It stops when
        /// CanAcceptKeys refuses or the buffer is empty. Each branch sets key to null once it has
        /// handled the key, so later tests skip it. Only the next-field branch returns true, which
        /// makes ProcessCmdKey swallow that keystroke.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Running child tasks get the key first. Atrybuty, F9_Kopia, Export and
                // Zm_NR_KLOLEJNEGO are not forwarded to here.
                if (this.TaskRYS_SL_F_ != null)
                {
                    this.TaskRYS_SL_F_.ProcessKeys(sendKeyBack);
                }

                if (this.TaskUsun != null)
                {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }

                if (this.TaskDodajModyfik_ != null)
                {
                    this.TaskDodajModyfik_.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;

                // Peeks before removing, so an empty buffer ends processing without taking
                // anything from it.
                String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The custom F-keys are checked in a fixed order. F7, F5, F4 and F3 are consumed
                // only when their handler returns true, which requires being outside
                // P_Czy_obs_slownika mode. F8 and F9 are always consumed.
                if (key == KMPRuntime.Lang.EventDefs.KeyF7 && EventCustomKeyF7_22())
                {
                    key = null;
                }

                if (key == KMPRuntime.Lang.EventDefs.KeyF8)
                {
                    EventCustomKeyF8();
                    key = null;
                }

                if (key == KMPRuntime.Lang.EventDefs.KeyF9)
                {
                    EventCustomKeyF9();
                    key = null;
                }

                if (key == KMPRuntime.Lang.EventDefs.KeyF5 && EventCustomKeyF5_22())
                {
                    key = null;
                }

                if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_22())
                {
                    key = null;
                }

                if (key == KMPRuntime.Lang.EventDefs.KeyF3 && EventCustomKeyF3_22())
                {
                    key = null;
                }

                // Keys still unhandled go to the main program. If it handles the key, nothing
                // below sees it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel does the same work as view refresh: it rebuilds the query and redraws the
                // grid, and it terminates the form if the grid cannot be refreshed.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableObsl_Grupy.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableObsl_Grupy.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableObsl_Grupy.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableObsl_Grupy.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableObsl_Grupy.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableObsl_Grupy.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableObsl_Grupy.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        // After a successful search, a refresh event is queued and processed at
                        // once so that the grid shows the record that was found.
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletion happens only in update mode and only after the user confirms. A
                    // refresh follows so that the deleted row disappears.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableDef_pol_DRUK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsl_Grupy.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                // Select is acted on only in P_Czy_obs_slownika mode. It finalizes the row, so the
                // symbol is handed back if Enter was the last key, and then closes the task.
                if (parent.P_Czy_obs_slownika && Keyboard.IsEventKey(key, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // When the active control does not take the key itself, next-field moves to the
                // next grid row and returns true at once, leaving the rest of the buffer
                // unprocessed for this pass.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableObsl_Grupy.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Whatever is left goes to the global handler. A key that still remains is pushed
                // back into the system only when sendKeyBack is true, and the KeyDown and
                // ProcessCmdKey paths pass false.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit from the try block, so keys are turned back on even after an
                // early return.
                this.executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The start sequence. Child init runs first, then the query, then the grid load,
        /// initialize and fetch. The three grid steps short-circuit, so the first failure skips the
        /// rest, and the form terminates after the first bind.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool selectOk = true;

            InitDatabase();

            this.TableObsl_Grupy.LoadData();
            selectOk = selectOk && this.TableObsl_Grupy.InitializeTable(true);
            selectOk = selectOk && this.TableObsl_Grupy.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();

            if (!selectOk)
            {
                Terminate();
            }
        }

        private void Obsl_Grupy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the ExecutionControl whenever focus moves. Reaching recordFinalizeControl, tab
        /// index 29, parks focus on recordInitControl and loads the next row. If no further row
        /// exists, the form terminates. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so an unhandled key is not sent
        /// again.
        /// </summary>
        private void Obsl_Grupy_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so that update events can be subscribed to BindControls
        /// directly.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the current values into the controls. It does nothing before Run and while
        /// binding is turned off. The grid cells are styled only when a row is selected, and their
        /// colours come from AppConstants through v_Kolor_SYMBOLU and v_Kolor_BROWSA.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // A blank trimmed Program shows the fixed text "ogólnego przeznaczenia" in place of
            // the program name.
            String value_e = ((Strings.StrEquals(Strings.STrim(((string)(tableDef_pol_DRUK.Program))), ("")) ? ("ogólnego przeznaczenia") : (Strings.STrim(((string)(tableDef_pol_DRUK.Program))))));
            EditEmpty_Name.SetTextIfDifferent(value_e);
            if (TableObsl_Grupy.SelectedRow != null)
            {
                TableObsl_Grupy.SelectedRow.Editv_ZNAK_PUSTY.ForeColor = EMat.Const.AppConstants.ForeColor(v_Kolor_SYMBOLU);
                TableObsl_Grupy.SelectedRow.Editv_ZNAK_PUSTY.BackColor = EMat.Const.AppConstants.BackColor(v_Kolor_SYMBOLU);
                // Cells are read-only in select mode and editable otherwise.
                TableObsl_Grupy.SelectedRow.Editv_ZNAK_PUSTY.ReadOnly = executionControl.IsSelectMode;
                String value_v_ZNAK_PUSTY = ((v_ZNAK_PUSTY));
                TableObsl_Grupy.SelectedRow.Editv_ZNAK_PUSTY.SetTextIfDifferent(value_v_ZNAK_PUSTY);
                TableObsl_Grupy.SelectedRow.EdittableDef_pol_DRUK_Symb_FUNKCJI.ForeColor = EMat.Const.AppConstants.ForeColor(v_Kolor_SYMBOLU);
                TableObsl_Grupy.SelectedRow.EdittableDef_pol_DRUK_Symb_FUNKCJI.BackColor = EMat.Const.AppConstants.BackColor(v_Kolor_SYMBOLU);
                TableObsl_Grupy.SelectedRow.EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly = executionControl.IsSelectMode;
                String value_tableDef_pol_DRUK_Symb_FUNKCJI = ((tableDef_pol_DRUK.Symb_FUNKCJI));
                TableObsl_Grupy.SelectedRow.EdittableDef_pol_DRUK_Symb_FUNKCJI.SetTextIfDifferent(value_tableDef_pol_DRUK_Symb_FUNKCJI);
                TableObsl_Grupy.SelectedRow.EditEmpty_Name_2.ForeColor = EMat.Const.AppConstants.ForeColor(v_Kolor_BROWSA);
                TableObsl_Grupy.SelectedRow.EditEmpty_Name_2.BackColor = EMat.Const.AppConstants.BackColor(v_Kolor_BROWSA);
                // Outside P_Czy_obs_slownika mode the description starts with Nr_kolejny_POM
                // formatted with "##" and a space. In that mode it starts with a single space
                // only.
                String value_f = ((!parent.P_Czy_obs_slownika ? (Language.Str(tableDef_pol_DRUK.Nr_kolejny_POM, "##") + " " + tableDef_pol_DRUK.Opis) : (" " + tableDef_pol_DRUK.Opis)));
                TableObsl_Grupy.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(value_f);
            }
            // A Domyslna_DL of zero shows "---". Any other value is formatted with "###".
            String value_ii = ((tableDef_pol_DRUK.Domyslna_DL != 0 ? (Language.Str(tableDef_pol_DRUK.Domyslna_DL, "###")) : ("---")));
            EditEmpty_Name_1.SetTextIfDifferent(value_ii);
            Button_13.Text = Language.Str("ENTER Wybór", "XXXXXXXXXXXXX");
            Runtime.UpdateActiveControl(this);

        }

        /// <summary>
        /// Records the control that has just gained focus and clears the status line when it
        /// differs from the previous control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                 FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, records this control as the previous one and runs the flow from it to
        /// the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                 FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Button_13_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                 FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_13_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_13;
            this.executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control was not this parking control, so validating
        /// it twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to default handling. Other keys are queued and
        /// run through ProcessKeys, and the form claims a key only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components when disposing is true, then lets the base Form release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelPOLA_WYDRUKU;
        public KMPRuntime.UI.WideLabel LabelSymbol;
        public KMPRuntime.UI.WideLabel LabelOpcja_systemu;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// The grid that shows the rows. The form calls its navigation, refresh and reset methods
        /// and styles the cells of its SelectedRow.
        /// </summary>
        private EMat.iDefinicja_ATRYBOTOW_PR.Obsl_GrupyTable_4 TableObsl_Grupy;
        public KMPRuntime.UI.WideLabel LabelDl_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideButton Button_13;
        /// <summary>
        /// Off-screen controls that act as focus markers for the start and end of a record. Focus
        /// reaching the finalize control advances the row, and the init control is hidden while a
        /// row is open.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the labels, the two read-only text fields, the grid, the button and the two
        /// off-screen parking controls, and sets fixed sizes and positions. Because KeyPreview is
        /// on, the form sees key presses before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPOLA_WYDRUKU = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelOpcja_systemu = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.TableObsl_Grupy = new EMat.iDefinicja_ATRYBOTOW_PR.Obsl_GrupyTable_4();
            this.LabelDl_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.Button_13 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //LabelPOLA_WYDRUKU
            //
            this.LabelPOLA_WYDRUKU.AllowBreak = true;
            this.LabelPOLA_WYDRUKU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPOLA_WYDRUKU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPOLA_WYDRUKU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPOLA_WYDRUKU.Location = new System.Drawing.Point(160, 0);
            this.LabelPOLA_WYDRUKU.Name = "LabelPOLA_WYDRUKU";
            this.LabelPOLA_WYDRUKU.Size = new System.Drawing.Size(60, 13);
            this.LabelPOLA_WYDRUKU.TabIndex = 0;
            this.LabelPOLA_WYDRUKU.TabStop = false;
            this.LabelPOLA_WYDRUKU.Text = "POLA WYDRUKU";
            //
            //LabelSymbol
            //
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(45, 26);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(30, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            //
            //LabelOpcja_systemu
            //
            this.LabelOpcja_systemu.AllowBreak = true;
            this.LabelOpcja_systemu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpcja_systemu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOpcja_systemu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpcja_systemu.Location = new System.Drawing.Point(125, 26);
            this.LabelOpcja_systemu.Name = "LabelOpcja_systemu";
            this.LabelOpcja_systemu.Size = new System.Drawing.Size(65, 13);
            this.LabelOpcja_systemu.TabIndex = 0;
            this.LabelOpcja_systemu.TabStop = false;
            this.LabelOpcja_systemu.Text = "Opcja systemu";
            //
            //EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(195, 26);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(150, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            //TableObsl_Grupy
            //
            this.TableObsl_Grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsl_Grupy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsl_Grupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsl_Grupy.Location = new System.Drawing.Point(2, 50);
            this.TableObsl_Grupy.Name = "TableObsl_Grupy";
            this.TableObsl_Grupy.Size = new System.Drawing.Size(378, 195);
            //
            //LabelDl_
            //
            this.LabelDl_.AllowBreak = true;
            this.LabelDl_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDl_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDl_.Location = new System.Drawing.Point(355, 260);
            this.LabelDl_.Name = "LabelDl_";
            this.LabelDl_.Size = new System.Drawing.Size(15, 13);
            this.LabelDl_.TabIndex = 0;
            this.LabelDl_.TabStop = false;
            this.LabelDl_.Text = "Dł.";
            //
            //EditEmpty_Name_1
            //
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(355, 273);
            this.EditEmpty_Name_1.Mask = "XXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(15, 13);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            //
            //Button_13
            //
            this.Button_13.BackColor = System.Drawing.SystemColors.Control;
            this.Button_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_13.Location = new System.Drawing.Point(140, 260);
            this.Button_13.Name = "Button_13";
            this.Button_13.Size = new System.Drawing.Size(80, 26);
            this.Button_13.TabIndex = 0;
            this.Button_13.TabStop = false;
            this.Button_13.Text = "";
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 29;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Obsl_Grupy
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(380, 299);
            this.Controls.Add(this.Button_13);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelDl_);
            this.Controls.Add(this.TableObsl_Grupy);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelOpcja_systemu);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelPOLA_WYDRUKU);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(15, 13);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(380, 299);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obsl_Grupy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Obsl. Grupy";
            this.Activated += new System.EventHandler(this.Obsl_Grupy_Activated);
            this.Click += new System.EventHandler(this.Obsl_Grupy_Click);
            this.Shown += new System.EventHandler(this.Obsl_Grupy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
