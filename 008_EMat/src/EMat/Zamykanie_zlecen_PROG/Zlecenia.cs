/*
 * Walks the rows of a tableSZlec query filtered by ranges read from parent.parent, and for each
 * row that qualifies it may set DzZam to parent.parent.v_data_zamk_AKT.Data. Run builds an
 * ExecutionControl and calls ShowDialog. InitializeForm then loads the data source and, for each
 * row, runs RowLoadData, RowInitialize, RowContent and RowFinalize, followed by the mode-dependent
 * table write. Inside RowInitialize, Test_dok_, IZlec_PODPOMPOZ_PROC and LC_RAP run in that order.
 * The row logic reads their outcome through v_sa_dokumenty, v_max_DzWyst, v_pas_podpompoz and
 * parent.v_esc. Key handling drains the keyboard buffer through ProcessKeys, and Terminate tears
 * everything down exactly once.
 */
namespace EMat.Zamykanie_zlecen_PROG
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Data.SqlClient;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Threading;
    using global::System.Windows.Forms;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.Runtime.CompilerServices;
    using global::EMat.Main_Program;
    using global::LannoDex;
    using global::EMat.AllPrograms;
    
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.UI;
    using global::KMPRuntime.Flow;
    
    using Func = global::System.Func<object>;
    
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// The form is both the visible editor for SyZak and SyZlec and the driver of the row loop, so
    /// its lifetime matches the executionControl.ShowDialog call in Run.
    /// </summary>
    public class Zlecenia : Form
    {
        private IContainer components;
        
        /// <summary>
        /// Stays null until Run assigns it. BindControls checks for null for this reason, but most
        /// other members dereference it directly, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Holds a named getter, setter, raw setter and dirty query for each registered field. It
        /// is rebuilt by RegisterFields in each constructor.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_sa_dokumenty. It is not reset between rows, so it keeps its last
        /// value until something assigns it again.
        /// </summary>
        public bool field_v_sa_dokumenty;
        
        /// <summary>
        /// Becomes true only when the property setter sees a real change, and is cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_sa_dokumenty;
        
        public bool field_v_pas_podpompoz;
        
        public bool isDirty_v_pas_podpompoz;
        
        /// <summary>
        /// The same format is used by Language.Str and Language.ValBool, so the string view of the
        /// flag converts back to the same bool.
        /// </summary>
        private const string format_v_sa_dokumenty = "X";
        
        private const string format_v_pas_podpompoz = "X";
        
        /// <summary>
        /// Only the constructor that takes an Ekran sets this. With the parameterless constructor
        /// it is null, and RowInitialize, InitDatabase and RowLoadData would fail on parent or
        /// parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Ekran parent;
        
        /// <summary>
        /// Produced by tableSZlec.GetSource in InitDatabase and cleared in Terminate. While it is
        /// null, DataInitialize returns false, so the row loop ends before its first row.
        /// </summary>
        public DataEngine DataSourcetableSZlec;
        
        /// <summary>
        /// The task and program references below stay null until first use. Terminate, CloseForm
        /// and ProcessKeys forward only to the ones that are not null.
        /// </summary>
        public Test_dok_ TaskTest_dok_;
        
        public LC_RAP TaskLC_RAP;
        
        public EMat.AllPrograms.IZlec_PODPOMPOZ_PROC ProgZlec_PODPOMPOZ_PROC;
        
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public TableSZlec tableSZlec = new TableSZlec();
        
        /// <summary>
        /// One shared instance whose Data is read in RowInitialize. Its eventUpdate_Data is hooked
        /// to BindControls, and its dirty flag is cleared in ResetDirty.
        /// </summary>
        private DataData data_v_max_DzWyst = new DataData();
        
        /// <summary>
        /// Backing delegates for the two custom events. RegisterUpdateHandlers also adds
        /// BindControls to them directly, so a change to either flag refreshes the editors.
        /// </summary>
        private EventHandler handler_v_sa_dokumenty;
        
        private EventHandler handler_v_pas_podpompoz;
        
        public NumberEditor EdittableSZlec_SyZak_SY_zakladu_Z;
        
        public TextEditor EdittableSZlec_SyZlec_Zlecenie_Z;
        
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. InitializeComponent must run before RegisterFields so the controls
        /// exist when the form is set up.
        /// </summary>
        public Zlecenia()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields. This is the constructor that Provide uses.
        /// </summary>
        public Zlecenia(Ekran parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_sa_dokumenty
        {
            get
            {
                return format_v_sa_dokumenty;
            }
        }

        /// <summary>
        /// The setter acts only on a real change. It marks the field dirty and invokes the handler
        /// with null EventArgs. Assigning the current value again changes nothing and fires
        /// nothing.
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
                    if (this.handler_v_sa_dokumenty != null)
                    {
                        this.handler_v_sa_dokumenty(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Parsing goes through the v_sa_dokumenty setter, so a string assignment also marks the
        /// field dirty and raises the update event when the value changes.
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

        /// <summary>
        /// Returns the same DataData object every time. Callers change its Data rather than
        /// replacing the object, which keeps the event hookups and the reflect registration valid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_max_DzWyst
        {
            get
            {
                return this.data_v_max_DzWyst;
            }
        }

        public virtual string Formatv_pas_podpompoz
        {
            get
            {
                return format_v_pas_podpompoz;
            }
        }

        /// <summary>
        /// Same change-only rule as v_sa_dokumenty: the field is written, marked dirty and its
        /// handler invoked only when the new value differs.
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
                    if (this.handler_v_pas_podpompoz != null)
                    {
                        this.handler_v_pas_podpompoz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Parses through the v_pas_podpompoz setter, so dirty marking and the update event apply
        /// here as well.
        /// </summary>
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
        /// The Synchronized attribute makes add and remove lock on this instance.
        /// RegisterUpdateHandlers writes to the backing delegate directly and does not take that
        /// lock.
        /// </summary>
        public event EventHandler eventUpdate_v_sa_dokumenty
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_v_sa_dokumenty += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_v_sa_dokumenty -= value;
            }
        }

        public event EventHandler eventUpdate_v_pas_podpompoz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_v_pas_podpompoz += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_v_pas_podpompoz -= value;
            }
        }

        /// <summary>
        /// Every call adds one more subscription per source, so calls must stay balanced with
        /// UnregisterUpdateHandlers. Otherwise BindControls would run several times per change. Run
        /// registers once, and DataInitialize unregisters and re-registers on every path, which
        /// keeps the count at one.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSZlec.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.tableSZlec.eventUpdate_DzOtw += this.BindControls;
            this.tableSZlec.eventUpdate_DzZam += this.BindControls;
            this.handler_v_sa_dokumenty += this.BindControls;
            this.v_max_DzWyst.eventUpdate_Data += this.BindControls;
            this.handler_v_pas_podpompoz += this.BindControls;
        }

        /// <summary>
        /// Removing a delegate that is not subscribed leaves the event unchanged. This is why
        /// Terminate can call this after DataInitialize has already unhooked and re-hooked.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSZlec.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.tableSZlec.eventUpdate_DzOtw -= this.BindControls;
            this.tableSZlec.eventUpdate_DzZam -= this.BindControls;
            this.handler_v_sa_dokumenty -= this.BindControls;
            this.v_max_DzWyst.eventUpdate_Data -= this.BindControls;
            this.handler_v_pas_podpompoz -= this.BindControls;
        }

        /// <summary>
        /// Each field is registered with four delegates: a getter, a setter through the property
        /// (dirty mark and event), a raw setter that writes only the backing field (no dirty mark,
        /// no event), and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSZlec.RegisterSyZak(this.reflect);
            this.tableSZlec.RegisterSyZlec(this.reflect);
            this.tableSZlec.RegisterGrupa_zlecen(this.reflect);
            this.tableSZlec.RegisterDzOtw(this.reflect);
            this.tableSZlec.RegisterDzZam(this.reflect);
            this.reflect.Register("v-sa dokumenty", null, typeof(bool), new FieldStack.GetValue(() =>
            {
                return this.v_sa_dokumenty;
            }), new FieldStack.SetValue((val) =>
            {
                this.v_sa_dokumenty = (bool)val;
            }), new FieldStack.SetValue((val) =>
            {
                this.field_v_sa_dokumenty = (bool)val;
            }), new FieldStack.IsDirty(() =>
            {
                return this.isDirty_v_sa_dokumenty;
            }));
            // v_max_DzWyst registers itself, with its own delegates, under the given name.
            this.data_v_max_DzWyst.Register(this.reflect, "v-max DzWyst");
            this.reflect.Register("v-pas.pod/pom/poz", null, typeof(bool), new FieldStack.GetValue(() =>
            {
                return this.v_pas_podpompoz;
            }), new FieldStack.SetValue((val) =>
            {
                this.v_pas_podpompoz = (bool)val;
            }), new FieldStack.SetValue((val) =>
            {
                this.field_v_pas_podpompoz = (bool)val;
            }), new FieldStack.IsDirty(() =>
            {
                return this.isDirty_v_pas_podpompoz;
            }));
        }

        /// <summary>
        /// Clearing all flags right after a load makes freshly read values count as unchanged.
        /// RowLoadData calls this whether the load succeeded or not.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_sa_dokumenty = false;
            this.v_max_DzWyst.isDirty_Data = false;
            this.isDirty_v_pas_podpompoz = false;
            this.tableSZlec.ResetDirty();
        }

        public static Zlecenia Provide(Ekran parentControl)
        {
            return new Zlecenia(parentControl);
        }

        /// <summary>
        /// Guarded by IsActive, so the Terminate call after the row loop and any later call do
        /// nothing the second time.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Decides for one row whether to set DzZam to the current closing date, using the flags
        /// the child tasks leave behind. The first block handles open rows for selectors "A", "B"
        /// and "C"; the second handles already closed rows for selector "D".
        /// </summary>
        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize for this row, because RowFinalize returns at once while
            // FinalizeRecord is true.
            this.executionControl.FinalizeRecord = false;
            // "A" takes every row. "B" takes rows whose DzOtw year equals Rok.Rok, and "C" rows
            // whose year equals Rok.Rok - 1. For example, with Rok.Rok = N, "B" accepts DzOtw.Year
            // == N and "C" accepts N - 1.
            if (Strings.StrEquals(parent.parent.v_WszBiezUbZam, "A") || (Strings.StrEquals(parent.parent.v_WszBiezUbZam, "B") && this.tableSZlec.DzOtw.Year == parent.parent.tableParEmatLink68.Rok.Rok) || (Strings.StrEquals(parent.parent.v_WszBiezUbZam, "C") && this.tableSZlec.DzOtw.Year == parent.parent.tableParEmatLink68.Rok.Rok - 1))
            {
                // new DateTime(0) is zero ticks, so this keeps only rows with no DzZam yet that
                // were opened on or before the current closing date.
                if (this.tableSZlec.DzZam == new DateTime(0) && this.tableSZlec.DzOtw <= parent.parent.v_data_zamk_AKT.Data)
                {
                    // A new Test_dok_ is created for every qualifying row. After it runs,
                    // v_sa_dokumenty and v_max_DzWyst are checked.
                    this.TaskTest_dok_ = Test_dok_.Provide(this);
                    this.TaskTest_dok_.Run();
                    this.ProcessKeys(true);
                    // The program runs only when there are no documents, the latest DzWyst is not
                    // after the closing date, and no escape has been requested.
                    if (!this.v_sa_dokumenty && !(this.v_max_DzWyst.Data > parent.parent.v_data_zamk_AKT.Data) && !parent.v_esc)
                    {
                        // Fetched from the repository on each qualifying row, replacing any
                        // earlier reference.
                        this.ProgZlec_PODPOMPOZ_PROC = (EMat.AllPrograms.IZlec_PODPOMPOZ_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZlec_PODPOMPOZ_PROC>(this);
                        // v_pas_podpompoz is passed in with whatever value it last held, which may
                        // come from an earlier row, because nothing resets it between rows.
                        this.ProgZlec_PODPOMPOZ_PROC.Run(this.tableSZlec.SyZak.SY_zakladu_Z, this.tableSZlec.SyZlec.Zlecenie_Z, parent.parent.v_Podstawowa.Tak_Nie_P, parent.parent.v_Pomocnicza.Tak_Nie_P, parent.parent.v_Pozostala.Tak_Nie_P, parent.v_esc, this.v_pas_podpompoz);
                        // The PAR_ values are copied back into the row and into parent.parent
                        // after the run, so any changes the program made reach the caller's state.
                        this.tableSZlec.SyZak.SY_zakladu_Z = this.ProgZlec_PODPOMPOZ_PROC.PAR_Zak.SY_zakladu_Z;
                        this.tableSZlec.SyZlec.Zlecenie_Z = this.ProgZlec_PODPOMPOZ_PROC.PAR_Zlec.Zlecenie_Z;
                        parent.parent.v_Podstawowa.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Pod;
                        parent.parent.v_Pomocnicza.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Pom;
                        parent.parent.v_Pozostala.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Poz;
                        // An escape reported here reaches parent.v_esc. That makes RowLoadData
                        // stop the loop at the next row and blocks the closing step below.
                        parent.v_esc = this.ProgZlec_PODPOMPOZ_PROC.RET_Czy_ESC;
                        this.v_pas_podpompoz = this.ProgZlec_PODPOMPOZ_PROC.RET_Pasuje;
                        this.ProcessKeys(true);
                    }
                    // Rechecks the same three conditions because v_esc may have changed during the
                    // program run. It also requires RET_Pasuje, stored in v_pas_podpompoz, to be
                    // true.
                    if (!this.v_sa_dokumenty && !(this.v_max_DzWyst.Data > parent.parent.v_data_zamk_AKT.Data) && !parent.v_esc && this.v_pas_podpompoz)
                    {
                        // Sets the closing date on the row. Whether it is stored depends on the
                        // Insert, Update or Delete that InitializeForm runs for the current mode.
                        this.tableSZlec.DzZam = parent.parent.v_data_zamk_AKT.Data;
                        this.TaskLC_RAP = LC_RAP.Provide(this);
                        this.TaskLC_RAP.Run();
                        this.ProcessKeys(true);
                    }
                }
            }

            this.recordInitControl.Visible = false;
            // Under "D" only rows that already have a DzZam qualify. An unset current closing date
            // (zero ticks) accepts any DzOtw.
            if (Strings.StrEquals(parent.parent.v_WszBiezUbZam, "D") && (this.tableSZlec.DzOtw <= parent.parent.v_data_zamk_AKT.Data || parent.parent.v_data_zamk_AKT.Data == new DateTime(0)) && this.tableSZlec.DzZam != new DateTime(0))
            {
                // Test_dok_ does not run in this branch, so v_sa_dokumenty and v_max_DzWyst carry
                // whatever values they last held.
                if (!this.v_sa_dokumenty && !(this.v_max_DzWyst.Data > parent.parent.v_data_zamk_AKT.Data) && !parent.v_esc)
                {
                    this.ProgZlec_PODPOMPOZ_PROC = (EMat.AllPrograms.IZlec_PODPOMPOZ_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZlec_PODPOMPOZ_PROC>(this);
                    this.ProgZlec_PODPOMPOZ_PROC.Run(this.tableSZlec.SyZak.SY_zakladu_Z, this.tableSZlec.SyZlec.Zlecenie_Z, parent.parent.v_Podstawowa.Tak_Nie_P, parent.parent.v_Pomocnicza.Tak_Nie_P, parent.parent.v_Pozostala.Tak_Nie_P, parent.v_esc, this.v_pas_podpompoz);
                    this.tableSZlec.SyZak.SY_zakladu_Z = this.ProgZlec_PODPOMPOZ_PROC.PAR_Zak.SY_zakladu_Z;
                    this.tableSZlec.SyZlec.Zlecenie_Z = this.ProgZlec_PODPOMPOZ_PROC.PAR_Zlec.Zlecenie_Z;
                    parent.parent.v_Podstawowa.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Pod;
                    parent.parent.v_Pomocnicza.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Pom;
                    parent.parent.v_Pozostala.Tak_Nie_P = this.ProgZlec_PODPOMPOZ_PROC.PAR_Poz;
                    parent.v_esc = this.ProgZlec_PODPOMPOZ_PROC.RET_Czy_ESC;
                    this.v_pas_podpompoz = this.ProgZlec_PODPOMPOZ_PROC.RET_Pasuje;
                    this.ProcessKeys(true);
                }
                // Moves DzZam to the current closing date only if the old DzZam is on or before
                // the previous closing date v_data_zamk_POP, or that date is unset, and the
                // program matched. v_esc is not checked here.
                if ((this.tableSZlec.DzZam <= parent.parent.v_data_zamk_POP.Data || parent.parent.v_data_zamk_POP.Data == new DateTime(0)) && this.v_pas_podpompoz)
                {
                    this.tableSZlec.DzZam = parent.parent.v_data_zamk_AKT.Data;
                    this.TaskLC_RAP = LC_RAP.Provide(this);
                    this.TaskLC_RAP.Run();
                    this.ProcessKeys(true);
                }
            }

            // Drains any keys left in the buffer before the row moves on.
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run once per row, even though both the loop and
        /// Terminate call it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            // If the last key was Esc, IiTN_decyzja asks the user. The answer goes into
            // parent.v_esc, which RowLoadData checks before loading the next row.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                this.ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", parent.v_esc);
                parent.v_esc = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Points TableROB_Bazy at the trimmed path from parent.v_plik. Run resets this source
        /// after the dialog returns.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Bazy.SetSource(Strings.STrim(parent.v_plik.Pelny_plik));
        }

        /// <summary>
        /// Builds the row query. The SyZak range always applies, through AddQuery. Each SyZlec and
        /// group bound is added with AddOption and is skipped by the filter when its @...Option
        /// parameter equals 1. The sort is the custom sort if one is set, otherwise key 1.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableSZlec.SetFields("SyZak,SyZlec,Grupa_zleceń,DzOtw,DzZam");
            this.tableSZlec.CreateTable();
            this.tableSZlec.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND ((@Grupa_zleceńMinOption = 1) OR ((Grupa_zleceń >= @Grupa_zleceńMin))) AND ((@Grupa_zleceńMaxOption = 1) OR ((Grupa_zleceń <= @Grupa_zleceńMax)))");
            // The custom sort takes precedence over the table key whenever IsCustomSort is set.
            this.tableSZlec.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSZlec.GetKey(1, true));
            this.DataSourcetableSZlec = this.tableSZlec.GetSource();
            // If GetSource returns null, no parameters are added and DataInitialize later reports
            // that there are no rows.
            if (this.DataSourcetableSZlec != null)
            {
                // SyZak bounds are cast to decimal before PrepareSyZak.
                this.DataSourcetableSZlec.AddQuery("SyZakMin", this.tableSZlec.PrepareSyZak(((decimal)(parent.parent.v_zaklad_od.SY_zakladu_Z))));
                this.DataSourcetableSZlec.AddQuery("SyZakMax", this.tableSZlec.PrepareSyZak(((decimal)(parent.parent.v_zaklad_do.SY_zakladu_Z))));
                this.DataSourcetableSZlec.AddOption("SyZlecMin", this.tableSZlec.PrepareSyZlec(parent.parent.v_Zlec_od.Zlecenie_Z));
                this.DataSourcetableSZlec.AddOption("SyZlecMax", this.tableSZlec.PrepareSyZlec(parent.parent.v_Zlec_do.Zlecenie_Z));
                this.DataSourcetableSZlec.AddOption("Grupa_zleceńMin", this.tableSZlec.PrepareGrupa_zlecen(parent.parent.v_GrZlec_od.SY_GR_asortymentu_Z));
                this.DataSourcetableSZlec.AddOption("Grupa_zleceńMax", this.tableSZlec.PrepareGrupa_zlecen(parent.parent.v_GrZlec_do.SY_GR_asortymentu_Z));
                this.DataSourcetableSZlec.InitSource();
            }
        }

        /// <summary>
        /// Handlers are registered before the dialog opens so field updates refresh the editors
        /// from the first row on. After ShowDialog returns, the TableROB_Bazy source set by
        /// InitDatabaseNames is reset.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // PerformGUI becomes the flow callback that ExecuteFlow uses when focus moves between
            // controls.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
            TableROB_Bazy.ResetSource();
        }

        /// <summary>
        /// The IsTerminating guard matters because Terminate is reached from InitializeForm,
        /// ProcessKeys, OnClosed and indirectly from CloseForm through Close and OnClosed. The rest
        /// of the body must run once.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            // The current row is finalized before the task, and child programs are terminated
            // before this form releases its handlers and data source.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskTest_dok_ != null)
            {
                this.TaskTest_dok_.Terminate();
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

            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm may call Close, which reaches OnClosed and then Terminate again. That call
            // returns early because IsTerminating is already set.
            this.CloseForm();
            this.DataSourcetableSZlec = null;
            // Clears the row identity so a later load starts from a clean record.
            this.tableSZlec.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm, called from Terminate, from closing a form
            // that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed before this one. Close is skipped when the form is hidden or
        /// OnClosed is already running.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskTest_dok_ != null)
            {
                this.TaskTest_dok_.CloseForm();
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

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current control while the form is
        /// active.
        /// </summary>
        private void Zlecenia_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns false to end the row loop in InitializeForm. After the first load
        /// (CurrentDataRow != -1), a pending escape stops it without reading the row. Keys stay
        /// disabled while loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool RET_InitSucceeded = false;
            bool esc = this.parent.v_esc;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (esc)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is switched off while DataInitialize writes the fields, so each field write
            // does not refresh the editors one by one.
            this.executionControl.BindControls = false;
            RET_InitSucceeded = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so the escape check applies on later
            // calls.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (RET_InitSucceeded)
            {
                // Bind, clear dirty flags, enable keys, then bind again. The loaded values end up
                // both displayed and unchanged.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads one row into tableSZlec with the update handlers unhooked, and re-hooks them on
        /// every exit path. In create mode it resets the fields and always returns true, so there
        /// the loop ends only through an escape.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableSZlec.ResetIdentity();
                if (this.DataSourcetableSZlec == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // A missing row means the end of the data: InitializeForm's loop stops here after
                // the last row.
                if (!this.DataSourcetableSZlec.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView source = this.DataSourcetableSZlec.ReadRow(RowNumber);
                this.tableSZlec.ReadIdentity(source);
                this.tableSZlec.ReadSyZak(source);
                this.tableSZlec.ReadSyZlec(source);
                this.tableSZlec.ReadGrupa_zlecen(source);
                this.tableSZlec.ReadDzOtw(source);
                this.tableSZlec.ReadDzZam(source);
            }
            else
            {
                this.tableSZlec.ResetIdentity();
                // In create mode the row starts from 0, empty strings and Dates.InitialDate rather
                // than from the data source.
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
        /// Forwards key processing to each live child first. It then takes one buffered key, lets
        /// the handlers claim it, and recurses to take the next. It returns true only when a
        /// next-field key moved focus with sendKeyBack false, which ProcessCmdKey treats as
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskTest_dok_ != null)
                {
                    this.TaskTest_dok_.ProcessKeys(sendKeyBack);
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

                // If the form cannot take keys now, the whole buffer is discarded. Returning here
                // also ends the recursion.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends the recursion without consuming
                // anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }

                keyData = Keyboard.PoolKeyBuffer();
                // Each handler that claims the key sets keyData to null, so later checks, which
                // treat null as no event, skip it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh both rebuild the query and reload from row 0. If row
                    // 0 cannot be loaded, the form terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(keyData, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // Only when the control does not take the key itself, focus actually moved,
                    // and keys are not being sent back, the method returns true so the caller
                    // treats the key as handled.
                    if (!(Keyboard.AcceptsKey(keyData, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }

                    keyData = null;
                }

                // Keys no handler above claimed go to the global handler. Whatever is left is
                // re-sent only when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                // Re-enables keys even when a handler throws.
                this.executionControl.DisableKeys = false;
            }

            // Recurses after each consumed key, so nesting depth grows with the number of keys
            // buffered at once.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Set as FormInitMethod in Run. It registers executionControl on FormStack, opens the
        /// data, processes every row, then terminates and unregisters.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            // I_ROW starts at 0 and the loop continues while RowLoadData succeeds. For example,
            // with three rows, rows 0 to 2 are processed and the load of row 3 fails.
            for (int I_ROW = 0; this.RowLoadData(I_ROW); I_ROW++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent: each true mode runs its own table call
                // for the row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSZlec.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSZlec.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSZlec.Delete();
                }

                this.executionControl.ApplicationEvents();
            }

            // Terminate runs before executionControl leaves FormStack, so child programs are torn
            // down while it is still registered.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Zlecenia_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// When flow reaches recordFinalizeControl (TabIndex 11), focus wraps back to the first
        /// control. The inner call with tab index 0 does not match 11, so it returns true without
        /// recursing further. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// With KeyPreview on, the form sees every key first. The key is queued and processed with
        /// sendKeyBack false, so unclaimed keys are not re-sent.
        /// </summary>
        private void Zlecenia_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run, or while RowLoadData has binding suspended. The editors are
        /// read-only in select mode, and only the SyZak and SyZlec editors are shown.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            this.ControlBox = false;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableSZlec_SyZak_SY_zakladu_ZVal = (decimal)tableSZlec.SyZak.SY_zakladu_Z;
            EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableSZlec_SyZak_SY_zakladu_ZVal);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableSZlec_SyZlec_Zlecenie_ZVal = tableSZlec.SyZlec.Zlecenie_Z;
            EdittableSZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(EdittableSZlec_SyZlec_Zlecenie_ZVal);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control, and clears the status message only when focus really moved
        /// to a different control.
        /// </summary>
        private void EdittableSZlec_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor value into SyZak only if binding is on and the user changed an
        /// enabled, writable editor. The decimal is cast to int, within the editor's 0 to 999
        /// range. Focus tracking is updated and ExecuteFlow runs in every case.
        /// </summary>
        private void EdittableSZlec_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls)
            {
                if (this.EdittableSZlec_SyZak_SY_zakladu_Z.Enabled && !this.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableSZlec_SyZak_SY_zakladu_Z.IsUserModified)
                {
                    this.tableSZlec.SyZak.SY_zakladu_Z = (int)this.EdittableSZlec_SyZak_SY_zakladu_Z.Value;
                }
            }

            this.executionControl.PreviousControl = this.EdittableSZlec_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSZlec_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow rule as the SyZak editor, applied to the SyZlec text.
        /// </summary>
        private void EdittableSZlec_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls)
            {
                if (this.EdittableSZlec_SyZlec_Zlecenie_Z.Enabled && !this.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly && this.EdittableSZlec_SyZlec_Zlecenie_Z.IsUserModified)
                {
                    this.tableSZlec.SyZlec.Zlecenie_Z = this.EdittableSZlec_SyZlec_Zlecenie_Z.Text;
                }
            }

            this.executionControl.PreviousControl = this.EdittableSZlec_SyZlec_Zlecenie_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when focus leaves the park control for the first time, not on
        /// repeated validation while it is still the previous control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys that IgnoreNextKey flags skip the runtime's queue and go to standard handling.
        /// Other keys are queued, and a true result from ProcessKeys stops standard processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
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
        /// Disposes the component container, if any, before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the two editors at tab indices 1 and 2, bracketed by two off-screen park controls
        /// at 0 (recordInitControl) and 11 (recordFinalizeControl), which PerformGUI relies on. The
        /// SyZak editor range is 0 to 999, built with the decimal(int[]) constructor from low, mid,
        /// high and flags words. KeyPreview is on so Zlecenia_KeyDown receives keys first.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSZlec_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableSZlec_SyZlec_Zlecenie_Z = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EdittableSZlec_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlec_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(28, 6);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Name = "EdittableSZlec_SyZak_SY_zakladu_Z";
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Validated);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlec_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(62, 6);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Name = "EdittableSZlec_SyZlec_Zlecenie_Z";
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(111, 21);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.TabIndex = 2;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.TabStop = true;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableSZlec_SyZlec_Zlecenie_Z_Enter);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableSZlec_SyZlec_Zlecenie_Z_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(191, 54);
            this.Controls.Add(this.EdittableSZlec_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.EdittableSZlec_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(241, 478);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zlecenia";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Zlecenia_Click);
            this.Shown += new System.EventHandler(this.Zlecenia_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
