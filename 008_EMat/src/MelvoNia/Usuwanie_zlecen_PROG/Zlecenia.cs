/*
 * Runs a non-interactive pass over the order rows of tableSZlec, filtered by zakład, order,
 * order-group and closing-date ranges read from the grandparent screen, and for each row decides
 * whether the order may be removed. Run wires an ExecutionControl whose FormInitMethod,
 * InitializeForm, builds the query and drives RowLoadData, RowInitialize, RowContent and
 * RowFinalize per row, then posts the row according to the current mode. RowInitialize runs a
 * document test task, then the PODPOMPOZ program. When a row has no documents, no escape and a
 * match, it sets v_usun and runs three clean-up tasks, and update mode then deletes the row. An
 * escape held in parent.v_esc stops the loop, and Terminate tears down child tasks, handlers and
 * the form.
 */
namespace EMat.Usuwanie_zlecen_PROG
{
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class Zlecenia : Form
    {
        /// <summary>
        /// Designer container; Dispose releases it only when disposing and it has been created.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Field registry built in RegisterFields; it exposes the table fields and the three v_
        /// flags by name, with getters, setters and dirty checks.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Each v_ flag has a backing field and an isDirty_ flag; the property setter sets the
        /// dirty flag, and ResetDirty clears it after every row load.
        /// </summary>
        public bool field_v_sa_dokumenty;
        public bool isDirty_v_sa_dokumenty;

        public bool field_v_usun;
        public bool isDirty_v_usun;

        public bool field_v_pas_podpompoz;
        public bool isDirty_v_pas_podpompoz;

        /// <summary>
        /// Owning screen; its v_esc, v_plik and its own parent's range and Tak_Nie_P values are
        /// read and written throughout the row cycle.
        /// </summary>
        [ParentProgram(false, true)]
        public Ekran parent;

        /// <summary>
        /// Row source created by InitDatabase; null until then or after Terminate, and
        /// DataInitialize treats null as "no more rows".
        /// </summary>
        public DataEngine DataSourcetableSZlec;

        // TASKS
        public Test_dok_ TaskTest_dok_;
        /// <summary>
        /// These task fields stay null until RowInitialize creates them, so Terminate, CloseForm
        /// and ProcessKeys null-check each one before forwarding to it.
        /// </summary>
        public Usun_konta TaskUsun_konta;
        public Usun_Kartoteki TaskUsun_Kartoteki;
        public LC_RAP TaskLC_RAP;

        // PROGRAMS
        public EMat.AllPrograms.IZlec_PODPOMPOZ_PROC ProgZlec_PODPOMPOZ_PROC;
        /// <summary>
        /// Program fields are filled from ClassRepository.Repository.Provide when first needed and
        /// are likewise null-checked before Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        // EDITORS
        public NumberEditor EdittableSZlec_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Editors show SY_zakladu_Z and Zlecenie_Z of the current row; BindControls pushes values
        /// in, and the Validated handlers copy user edits back.
        /// </summary>
        public TextEditor EdittableSZlec_SyZlec_Zlecenie_Z;

        // FORM CONTROLS
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park controls: recordInitControl (tab 0) and recordFinalizeControl (tab 11)
        /// sit before and after the two editors in tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        // TABLES
        public TableSZlec tableSZlec = new TableSZlec();

        /// <summary>
        /// Raised by the v_ property setters only on a real change; RegisterUpdateHandlers
        /// subscribes BindControls to all three.
        /// </summary>
        public event EventHandler eventUpdate_v_sa_dokumenty;
        public event EventHandler eventUpdate_v_usun;
        public event EventHandler eventUpdate_v_pas_podpompoz;

        /// <summary>
        /// Parameterless constructor leaves parent null; RowInitialize, RowLoadData and
        /// InitDatabase dereference parent, so running needs the Ekran overload.
        /// </summary>
        public Zlecenia()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// parent is assigned before RegisterFields, so the field registry is built with the owner
        /// already known.
        /// </summary>
        public Zlecenia(Ekran parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the text form of this flag.
        /// </summary>
        private const string format_v_sa_dokumenty = "X";
        public virtual string Formatv_sa_dokumenty
        {
            get
            {
                return format_v_sa_dokumenty;
            }
        }

        /// <summary>
        /// The setter does nothing when the value is unchanged, so no dirty mark or BindControls
        /// refresh happens for a repeated value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_dokumenty
        {
            get
            {
                return this.field_v_sa_dokumenty;
            }
            set
            {
                if (this.field_v_sa_dokumenty != value)
                {
                    this.field_v_sa_dokumenty = value;
                    this.isDirty_v_sa_dokumenty = true;
                    if (this.eventUpdate_v_sa_dokumenty != null)
                    {
                        this.eventUpdate_v_sa_dokumenty((object)this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag, converted both ways with format_v_sa_dokumenty; assigning text
        /// goes through the bool setter and its change check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_dokumenty_String
        {
            get
            {
                return Language.Str(this.v_sa_dokumenty, format_v_sa_dokumenty);
            }
            set
            {
                this.v_sa_dokumenty = Language.ValBool(value, format_v_sa_dokumenty);
            }
        }

        private const string format_v_usun = "X";
        public virtual string Formatv_usun
        {
            get
            {
                return format_v_usun;
            }
        }

        /// <summary>
        /// Cleared at the start of every RowInitialize and set only when the row qualifies;
        /// InitializeForm deletes the row in update mode when it is true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_usun
        {
            get
            {
                return this.field_v_usun;
            }
            set
            {
                if (this.field_v_usun != value)
                {
                    this.field_v_usun = value;
                    this.isDirty_v_usun = true;
                    if (this.eventUpdate_v_usun != null)
                    {
                        this.eventUpdate_v_usun((object)this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_usun_String
        {
            get
            {
                return Language.Str(this.v_usun, format_v_usun);
            }
            set
            {
                this.v_usun = Language.ValBool(value, format_v_usun);
            }
        }

        private const string format_v_pas_podpompoz = "X";
        public virtual string Formatv_pas_podpompoz
        {
            get
            {
                return format_v_pas_podpompoz;
            }
        }

        /// <summary>
        /// Holds RET_Pasuje from the PODPOMPOZ program; it is also passed into that program as an
        /// input before being overwritten.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_pas_podpompoz
        {
            get
            {
                return this.field_v_pas_podpompoz;
            }
            set
            {
                if (this.field_v_pas_podpompoz != value)
                {
                    this.field_v_pas_podpompoz = value;
                    this.isDirty_v_pas_podpompoz = true;
                    if (this.eventUpdate_v_pas_podpompoz != null)
                    {
                        this.eventUpdate_v_pas_podpompoz((object)this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pas_podpompoz_String
        {
            get
            {
                return Language.Str(this.v_pas_podpompoz, format_v_pas_podpompoz);
            }
            set
            {
                this.v_pas_podpompoz = Language.ValBool(value, format_v_pas_podpompoz);
            }
        }

        /// <summary>
        /// Created in Run; before that it is null, which BindControls checks because table events
        /// can fire earlier.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Every table field change and every v_ flag change re-binds the editors; DataInitialize
        /// detaches these during row reads so loading a row does not re-bind field by field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSZlec.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.tableSZlec.eventUpdate_DzOtw += this.BindControls;
            this.tableSZlec.eventUpdate_DzZam += this.BindControls;
            this.eventUpdate_v_sa_dokumenty += this.BindControls;
            this.eventUpdate_v_usun += this.BindControls;
            this.eventUpdate_v_pas_podpompoz += this.BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly, otherwise a handler stays attached and
        /// BindControls runs more than once per change.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSZlec.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.tableSZlec.eventUpdate_DzOtw -= this.BindControls;
            this.tableSZlec.eventUpdate_DzZam -= this.BindControls;
            this.eventUpdate_v_sa_dokumenty -= this.BindControls;
            this.eventUpdate_v_usun -= this.BindControls;
            this.eventUpdate_v_pas_podpompoz -= this.BindControls;
        }

        /// <summary>
        /// Table fields are registered first, then the three flags under their external names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tableSZlec.RegisterSyZak(this.reflect);
            this.tableSZlec.RegisterSyZlec(this.reflect);
            this.tableSZlec.RegisterGrupa_zlecen(this.reflect);
            this.tableSZlec.RegisterDzOtw(this.reflect);
            this.tableSZlec.RegisterDzZam(this.reflect);

            // The second delegate goes through the property (dirty mark and event); the third
            // writes the backing field directly, skipping both.
            this.reflect.Register("v-sa dokumenty", null, typeof(bool),
                delegate() { return this.v_sa_dokumenty; },
                delegate(object val) { this.v_sa_dokumenty = (bool)val; },
                delegate(object val) { this.field_v_sa_dokumenty = (bool)val; },
                delegate() { return this.isDirty_v_sa_dokumenty; });
            this.reflect.Register("v-usun", null, typeof(bool),
                delegate() { return this.v_usun; },
                delegate(object val) { this.v_usun = (bool)val; },
                delegate(object val) { this.field_v_usun = (bool)val; },
                delegate() { return this.isDirty_v_usun; });
            this.reflect.Register("v-pas. pod/pom/poz", null, typeof(bool),
                delegate() { return this.v_pas_podpompoz; },
                delegate(object val) { this.v_pas_podpompoz = (bool)val; },
                delegate(object val) { this.field_v_pas_podpompoz = (bool)val; },
                delegate() { return this.isDirty_v_pas_podpompoz; });
        }

        /// <summary>
        /// Called after each RowLoadData so changes made while loading a row never count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_sa_dokumenty = false;
            this.isDirty_v_usun = false;
            this.isDirty_v_pas_podpompoz = false;
            this.tableSZlec.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent screen to create this form bound to it.
        /// </summary>
        public static Zlecenia Provide(Ekran parentControl)
        {
            return new Zlecenia(parentControl);
        }

        /// <summary>
        /// Guarded by IsActive so repeated calls, e.g. from Terminate after the loop, do nothing
        /// the second time.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                // only finalize once
                return;
            }
            // prevent reentry
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run once for this row; v_usun is reset so a
        /// previous row's decision never carries over.
        /// </summary>
        public virtual void RowInitialize()
        {
            // reentry management
            this.executionControl.FinalizeRecord = false;
            
            // initialize variables
            this.v_usun = false;

            // run init commands
            this.TaskTest_dok_ = Test_dok_.Provide(this);
            // Each row gets a fresh Test_dok_ task; the old instance is replaced, not terminated
            // here.
            this.TaskTest_dok_.Run();
            this.ProcessKeys(true);
            // The PODPOMPOZ program runs only when v_sa_dokumenty is false and no escape is
            // pending on the parent.
            if (!this.v_sa_dokumenty && !this.parent.v_esc)
            {
                this.ProgZlec_PODPOMPOZ_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlec_PODPOMPOZ_PROC>(this);
                // Inputs are the row's zakład and order, the three Tak_Nie_P flags of the
                // grandparent, the escape flag and the current match flag.
                this.ProgZlec_PODPOMPOZ_PROC.Run(this.tableSZlec.SyZak.SY_zakladu_Z, this.tableSZlec.SyZlec.Zlecenie_Z, this.parent.parent.v_Podstawowa.Tak_Nie_P, this.parent.parent.v_Pomocnicza.Tak_Nie_P, this.parent.parent.v_Pozostala.Tak_Nie_P, this.parent.v_esc, this.v_pas_podpompoz);
                // Outputs are copied back into the row fields, the grandparent flags, parent.v_esc
                // and v_pas_podpompoz, so the program may change any of them.
                this.tableSZlec.SyZak.SY_zakladu_Z = this.ProgZlec_PODPOMPOZ_PROC.PAR_Zak.SY_zakladu_Z;
                this.tableSZlec.SyZlec.Zlecenie_Z = this.ProgZlec_PODPOMPOZ_PROC.PAR_Zlec.Zlecenie_Z;
                this.parent.parent.v_Podstawowa.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Pod;
                this.parent.parent.v_Pomocnicza.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Pom;
                this.parent.parent.v_Pozostala.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Poz;
                this.parent.v_esc = this.ProgZlec_PODPOMPOZ_PROC.RET_Czy_ESC;
                this.v_pas_podpompoz = this.ProgZlec_PODPOMPOZ_PROC.RET_Pasuje;
                this.ProcessKeys(true);
            }
            // Hidden once initialization is done.
            this.recordInitControl.Visible = false;

            // Deletion needs all three: no documents, no escape (possibly set by the program just
            // above) and a positive match.
            if (!this.v_sa_dokumenty && !this.parent.v_esc && this.v_pas_podpompoz)
            {
                // v_usun is set before the tasks run, so they and the posting step in
                // InitializeForm see the row as marked for removal.
                this.v_usun = true;
                this.TaskUsun_konta = Usun_konta.Provide(this);
                this.TaskUsun_konta.Run();
                this.ProcessKeys(true);
                this.TaskUsun_Kartoteki = Usun_Kartoteki.Provide(this);
                this.TaskUsun_Kartoteki.Run();
                this.ProcessKeys(true);
                this.TaskLC_RAP = LC_RAP.Provide(this);
                this.TaskLC_RAP.Run();
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// No interactive content; only drains pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord guards against double posting when Terminate calls RowFinalize after the
        /// loop already did.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                // do not post record twice
                return;
            }
            // prevent reentry
            this.executionControl.FinalizeRecord = true;

            // run confirmation and posting commands
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // Only when the last key was ESC: the yes/no program is asked, with parent.v_esc
                // as its default, and its answer replaces parent.v_esc, so answering no resumes
                // the loop.
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", this.parent.v_esc);
                this.parent.v_esc = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Points TableROB_Bazy at the trimmed full file path from the parent; Run resets this
        /// source after the dialog returns.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Bazy.SetSource(Strings.STrim(this.parent.v_plik.Pelny_plik));
        }

        /// <summary>
        /// Rebuilds the query from scratch; ProcessKeys calls it again on cancel or refresh before
        /// reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            // set view views and fields
            this.tableSZlec.SetFields("SyZak,SyZlec,Grupa_zleceń,DzOtw,DzZam");

            // create view and its parameters
            this.tableSZlec.CreateTable();

            // set view filter and order
            this.tableSZlec.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND ((@Grupa_zleceńMinOption = 1) OR ((Grupa_zleceń >= @Grupa_zleceńMin))) AND ((@Grupa_zleceńMaxOption = 1) OR ((Grupa_zleceń <= @Grupa_zleceńMax))) AND (DzZam >= @DzZamMin) AND (DzZam <= @DzZamMax) AND (DzZam <> '01.01.1753')");
            // A custom sort from the execution control wins; otherwise the table's first key is
            // used.
            this.tableSZlec.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSZlec.GetKey(1, true));

            // create data engine
            this.DataSourcetableSZlec = this.tableSZlec.GetSource();
            // When GetSource returns null no parameters are added, and DataInitialize later
            // reports no rows.
            if (this.DataSourcetableSZlec != null)
            {
                // Zakład and closing-date bounds go in with AddQuery and are always applied in the
                // filter.
                this.DataSourcetableSZlec.AddQuery("SyZakMin", this.tableSZlec.PrepareSyZak((decimal)this.parent.parent.v_zaklad_od.SY_zakladu_Z));
                this.DataSourcetableSZlec.AddQuery("SyZakMax", this.tableSZlec.PrepareSyZak((decimal)this.parent.parent.v_zaklad_do.SY_zakladu_Z));
                // Order and group bounds go in with AddOption, matching the filter's @...Option =
                // 1 branches that switch a bound off.
                this.DataSourcetableSZlec.AddOption("SyZlecMin", this.tableSZlec.PrepareSyZlec(this.parent.parent.v_Zlec_od.Zlecenie_Z));
                this.DataSourcetableSZlec.AddOption("SyZlecMax", this.tableSZlec.PrepareSyZlec(this.parent.parent.v_Zlec_do.Zlecenie_Z));
                this.DataSourcetableSZlec.AddOption("Grupa_zleceńMin", this.tableSZlec.PrepareGrupa_zlecen(this.parent.parent.v_GrZlec_od.SY_GR_asortymentu_Z));
                this.DataSourcetableSZlec.AddOption("Grupa_zleceńMax", this.tableSZlec.PrepareGrupa_zlecen(this.parent.parent.v_GrZlec_do.SY_GR_asortymentu_Z));
                this.DataSourcetableSZlec.AddQuery("DzZamMin", this.tableSZlec.PrepareDzZam(this.parent.parent.v_DataZam_od.Data));
                this.DataSourcetableSZlec.AddQuery("DzZamMax", this.tableSZlec.PrepareDzZam(this.parent.parent.v_DataZam_do.Data));
                // Parameters must all be added before InitSource.
                this.DataSourcetableSZlec.InitSource();
            }
        }

        /// <summary>
        /// Order matters: flow, init and terminate callbacks are set and handlers registered before
        /// ShowDialog, which runs InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The row loop runs inside this call through FormInitMethod.
            this.executionControl.ShowDialog(this);
            // Reached after the dialog ends; undoes the source set in InitDatabaseNames.
            TableROB_Bazy.ResetSource();
        }

        /// <summary>
        /// Called from the row loop's end, from close/exit/cancel keys and from OnClosed;
        /// IsTerminating makes every call after the first a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                // reentry not allowed
                return;
            }
            // Set before any teardown so calls triggered by the teardown itself, such as OnClosed
            // from Close, return at once.
            this.executionControl.IsTerminating = true;
            // finalize dialog
            this.RowFinalize();
            // Children are stopped in declaration order: tasks first, then programs.
            this.TaskFinalize();
            if (this.TaskTest_dok_ != null)
            {
                this.TaskTest_dok_.Terminate();
            }
            if (this.TaskUsun_konta != null)
            {
                this.TaskUsun_konta.Terminate();
            }
            if (this.TaskUsun_Kartoteki != null)
            {
                this.TaskUsun_Kartoteki.Terminate();
            }
            if (this.TaskLC_RAP != null)
            {
                this.TaskLC_RAP.Terminate();
            }
            if (this.ProgZlec_PODPOMPOZ_PROC != null)
            {
                this.ProgZlec_PODPOMPOZ_PROC.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // close dialog
            this.executionControl.IsActive = false;
            // Handlers are removed before CloseForm so closing does not trigger BindControls.
            this.UnregisterUpdateHandlers();
            // The source is cleared and the identity reset afterwards, so a later DataInitialize
            // finds no source.
            this.CloseForm();
            this.DataSourcetableSZlec = null;
            this.tableSZlec.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child task and program forms before this one.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskTest_dok_ != null)
            {
                this.TaskTest_dok_.CloseForm();
            }
            if (this.TaskUsun_konta != null)
            {
                this.TaskUsun_konta.CloseForm();
            }
            if (this.TaskUsun_Kartoteki != null)
            {
                this.TaskUsun_Kartoteki.CloseForm();
            }
            if (this.TaskLC_RAP != null)
            {
                this.TaskLC_RAP.CloseForm();
            }
            if (this.ProgZlec_PODPOMPOZ_PROC != null)
            {
                this.ProgZlec_PODPOMPOZ_PROC.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            // Closes only when still visible and not already in OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// While active, a click on the form returns focus to the current control.
        /// </summary>
        private void Zlecenia_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns true when row RowNumber was loaded and bound; false ends the InitializeForm
        /// loop. Keys are disabled for the whole load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            bool was_escape;

            this.executionControl.DisableKeys = true;
            was_escape = this.parent.v_esc;
            // An escape stops the loop only once CurrentDataRow is not -1, and the current row
            // number is left unchanged.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (was_escape)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // With BindControls false, BindControls() returns at once, so the editors are not
            // refreshed while fields are half loaded.
            this.executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // On success the editors are bound, the load's dirty marks cleared, keys re-enabled
            // and the editors bound again.
            if (result)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // On failure the dirty marks are still cleared and keys re-enabled before returning.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table fields for row RowNumber, or with defaults in create mode; returns false
        /// when there is no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are read and re-attached on every exit path,
            // including the early false returns.
            this.UnregisterUpdateHandlers();
            // Outside create mode the identity is reset first, so a failed read leaves no identity
            // from the previous row.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableSZlec.ResetIdentity();
                if (this.DataSourcetableSZlec == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSZlec.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableSZlec.ReadRow(RowNumber);
                this.tableSZlec.ReadIdentity(row);
                this.tableSZlec.ReadSyZak(row);
                this.tableSZlec.ReadSyZlec(row);
                this.tableSZlec.ReadGrupa_zlecen(row);
                this.tableSZlec.ReadDzOtw(row);
                this.tableSZlec.ReadDzZam(row);
            }
            else
            {
                // Create mode: zakład is 0, order and group are empty, and both dates take
                // Dates.InitialDate.
                this.tableSZlec.ResetIdentity();
                this.tableSZlec.SyZak.SY_zakladu_Z = 0;
                this.tableSZlec.SyZlec.Zlecenie_Z = "";
                this.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                this.tableSZlec.DzOtw = Dates.InitialDate;
                this.tableSZlec.DzZam = Dates.InitialDate;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards keys to every child, then takes one key from the buffer, handles it, and calls
        /// itself to handle the next one. It stops when the buffer is empty or keys cannot be
        /// accepted (false), or when next-field moves focus with sendKeyBack false (true).
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // propagate keys
                if (this.TaskTest_dok_ != null)
                {
                    this.TaskTest_dok_.ProcessKeys(sendKeyBack);
                }
                if (this.TaskUsun_konta != null)
                {
                    this.TaskUsun_konta.ProcessKeys(sendKeyBack);
                }
                if (this.TaskUsun_Kartoteki != null)
                {
                    this.TaskUsun_Kartoteki.ProcessKeys(sendKeyBack);
                }
                if (this.TaskLC_RAP != null)
                {
                    this.TaskLC_RAP.ProcessKeys(sendKeyBack);
                }
                if (this.ProgZlec_PODPOMPOZ_PROC != null)
                {
                    this.ProgZlec_PODPOMPOZ_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // clear keys if control disabled
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // If keys cannot be accepted now, the whole buffer is dropped instead of being
                    // kept for later.
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled until the finally block, whichever way the body exits.
                this.executionControl.DisableKeys = true;
                // process keys
                String keyName = Keyboard.PeekKeyBuffer();
                // Peek first so an empty buffer ends the recursion without consuming anything.
                if (String.IsNullOrEmpty(keyName))
                {
                    return false;
                }
                keyName = Keyboard.PoolKeyBuffer();
                // A key the main program handles is cleared to null, and each later IsEventKey
                // test is then passed null.
                if (Main_Program.This.ProcessKeys(keyName, this))
                {
                    keyName = null;
                }
                // Close and exit both end the form through Terminate.
                if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
                {
                    // Cancel and refresh rebuild the query and restart at row 0; if row 0 cannot
                    // be loaded, the form terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
                {
                    // Previous field: only when the active control does not take the key itself, a
                    // Shift+Tab is sent.
                    if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
                {
                    // Next field: the form moves focus itself when the active control does not
                    // take the key.
                    if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            // With sendKeyBack false (key events) a successful move returns true,
                            // so ProcessCmdKey reports the key as handled.
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    keyName = null;
                }
                // A key no branch above consumed goes to the global handler; whatever it returns
                // may be sent back to the keyboard.
                keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
                if (sendKeyBack && keyName != null)
                {
                    Keyboard.SendKeys(keyName);
                }
            }
            finally
            {
                // Runs before the recursive call below, so each level re-enables keys for the
                // next.
                this.executionControl.DisableKeys = false;
            }
            // Only reached when the body did not return; handles the next buffered key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs inside ShowDialog: registers on the form stack, opens the source and processes
        /// every row until RowLoadData returns false.
        /// </summary>
        private void InitializeForm()
        {
            // Added to the stack before any row work and removed only after the loop and
            // Terminate.
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabaseNames();
            this.InitDatabase();

            // Loop ends at the first row that cannot be loaded or when an escape stops
            // RowLoadData.
            for (Int32 RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                // post changes, mark it as last change, and check 
                // if everything was posted
                if (this.executionControl.IsCreateMode)
                {
                    // Posting depends on the mode: create inserts, update saves, delete removes.
                    this.tableSZlec.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSZlec.Update();
                    // In update mode a row marked by RowInitialize is first updated and then
                    // deleted.
                    if (this.v_usun)
                    {
                        this.tableSZlec.Delete();
                    }
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSZlec.Delete();
                }
                // execute application events
                this.executionControl.ApplicationEvents();
            }
            // After the loop the form terminates, leaves the form stack and closes itself if still
            // visible.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Zlecenia_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run. When focus reaches recordFinalizeControl (tab 11) it restarts
        /// at index 0 and moves focus to the first control in tab order; otherwise nothing changes.
        /// It returns true in both cases.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // on the last record
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // Called with 0, which differs from tab 11, so this nested call only returns true.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees each key first; the key is queued and handled without
        /// sending it back.
        /// </summary>
        private void Zlecenia_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper so table and flag events can be subscribed to BindControls.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the current table values into the editors and sets their read-only state from the
        /// mode.
        /// </summary>
        private void BindControls()
        {
            // Table events can fire before Run creates the execution control; nothing is bound
            // then.
            if (this.executionControl == null)
            {
                return;
            }
            // RowLoadData turns this off while a row is being read.
            if (!this.executionControl.BindControls)
            {
                // cancel if currently binding controls
                return;
            }
            this.ControlBox = false;
            // In select mode both editors are read-only; otherwise editable.
            this.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = (this.executionControl.IsSelectMode ? true : false);
            {
                // SetValueIfDifferent and SetTextIfDifferent update only on change, so repeated
                // binds leave unchanged editors alone.
                decimal value = (decimal)this.tableSZlec.SyZak.SY_zakladu_Z;
                this.EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
            }
            this.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = (this.executionControl.IsSelectMode ? true : false);
            {
                String value = this.tableSZlec.SyZlec.Zlecenie_Z;
                this.EdittableSZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(value);
            }
            // Lets the runtime refresh the active control after values changed.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Tracks the focused control; when it differs from the previous one, the status bar
        /// message is cleared.
        /// </summary>
        private void EdittableSZlec_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor value back, then runs the flow from this editor to the newly active
        /// control.
        /// </summary>
        private void EdittableSZlec_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // The value is written only when binding is on, the editor is enabled and writable,
            // and the user changed it; the flow step below runs in every case.
            if (this.executionControl.BindControls)
            if (this.EdittableSZlec_SyZak_SY_zakladu_Z.Enabled)
            if (!this.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly)
            if (this.EdittableSZlec_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // Editor range is 0 to 999, so the cast to Int32 cannot overflow.
                this.tableSZlec.SyZak.SY_zakladu_Z = (Int32)this.EdittableSZlec_SyZak_SY_zakladu_Z.Value;
            }
            // PreviousControl is set before ExecuteFlow so the flow knows where focus came from.
            this.executionControl.PreviousControl = this.EdittableSZlec_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSZlec_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same rule as the zakład editor: text is written back only for an enabled, writable,
        /// user-modified editor, and the flow always runs.
        /// </summary>
        private void EdittableSZlec_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls)
            if (this.EdittableSZlec_SyZlec_Zlecenie_Z.Enabled)
            if (!this.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly)
            if (this.EdittableSZlec_SyZlec_Zlecenie_Z.IsUserModified)
            {
                this.tableSZlec.SyZlec.Zlecenie_Z = this.EdittableSZlec_SyZlec_Zlecenie_Z.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSZlec_SyZlec_Zlecenie_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow from the init park control once; when PreviousControl is already this
        /// control, nothing happens. The flow gets null as its source.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every key not marked to be ignored is recorded and processed; a true result from
        /// ProcessKeys consumes it, otherwise the base class handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ignored keys skip the custom handling entirely.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard disposal of the designer container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two editors and two park controls. The zakład editor takes 0 to 999 and the order
        /// editor has a twelve-position mask; tab order runs 0 (init park), 1, 2, 11 (finalize
        /// park). Both park controls sit at -500,-500, outside the visible area.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSZlec_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableSZlec_SyZlec_Zlecenie_Z = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EdittableSZlec_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point,238);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Location = new Point(28, 6);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Name = "EdittableSZlec_SyZak_SY_zakladu_Z";
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Size = new Size(32, 21);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Validated);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.ForeColor = SystemColors.WindowText;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Location = new Point(62, 6);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Name = "EdittableSZlec_SyZlec_Zlecenie_Z";
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Size = new Size(111, 21);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.TabIndex = 2;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.TabStop = true;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Enter += new EventHandler(this.EdittableSZlec_SyZlec_Zlecenie_Z_Enter);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Validated += new EventHandler(this.EdittableSZlec_SyZlec_Zlecenie_Z_Validated);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(191, 54);
            this.Controls.Add(this.EdittableSZlec_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.EdittableSZlec_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(268, 505);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Zlecenia";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new EventHandler(this.Zlecenia_Click);
            this.Shown += new EventHandler(this.Zlecenia_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
