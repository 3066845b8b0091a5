/*
 * Runs a table-backed form task: it loads a single row of a parameter table (tableParEmatLink14)
 * and starts a Browse child for it. Run(params) copies caller arguments into backing fields and
 * then calls Run. Run pushes an ExecutionControl onto FormStack, then calls TaskInitialize for
 * display pictures and defaults, then InitDatabase to build the data source. It then loops
 * RowLoadData and RowInitialize, updating the table in create, update or delete mode and pumping
 * application events. Each setter marks a dirty flag and raises its event only on a real change,
 * RegisterFields exposes the same fields by name through FieldStack, and ResetDirty clears every
 * flag after each load.
 */
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.PKWiU_SL
{
    public class PKWiU_SL : IPKWiU_SL
    {
        /// <summary>
        /// Picture strings passed to Str, ValBool, ValInt and ZeroStr whenever the matching field
        /// is formatted, parsed or normalised; the long all-X pictures apply to the two v_Pic
        /// string fields.
        /// </summary>
        private const string format_PAR_Czy_szukac = "X";
        private const string format_RET_Znalazlem = "X";
        private const string format_v_modyfikacja = "X";
        private const string format_v_co_pokazac = "X";
        private const string format_v0_klucz = "#";
        private const string format_v_PicFenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_PicPKWiU = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created fresh by each Run call and pushed onto FormStack; RowLoadData reads and writes
        /// its CurrentDataRow and DisableKeys, and the Run loop checks its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to every field, built in RegisterFields from both constructors, so it
        /// exists before any Run call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each value field has a paired isDirty flag: the property setter sets it on change,
        /// ResetDirty clears it, and FieldStack reads it through the registered delegate.
        /// </summary>
        public bool field_PAR_Czy_szukac;
        public bool isDirty_PAR_Czy_szukac;
        public bool field_RET_Znalazlem;
        public bool isDirty_RET_Znalazlem;
        public bool field_v_modyfikacja;
        public bool isDirty_v_modyfikacja;
        public bool isDirty_v_co_pokazac;
        public int field_v0_klucz;
        public bool isDirty_v0_klucz;
        public bool isDirty_v_PicFenviVo;
        public bool isDirty_v_PicPKWiU;
        /// <summary>
        /// Table wrapper whose columns are registered in reflect, filled from row 0 in
        /// DataInitialize and written back by Update in the Run loop.
        /// </summary>
        public TableParEmat tableParEmatLink14 = new TableParEmat();

        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize checks for null
        /// before using it.
        /// </summary>
        private DataEngine DataSource14tableParEmat;
        /// <summary>
        /// Replaced on every RowInitialize, which terminates the previous instance first, so at
        /// most one browse is held here at a time.
        /// </summary>
        public Browse TaskBrowse;
        /// <summary>
        /// Of these child programs only ProgDaj_picture_asortymentu_PROC is assigned in this class;
        /// Terminate, CloseForm and ProcessKeys null-check all three before calling them.
        /// </summary>
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;


        // Records

        private DataSY_asortymentu_Z data_RET_FenviVo = new DataSY_asortymentu_Z();

        /// <summary>
        /// Returns the same record instance every time, so callers and Run(params) change its
        /// contents in place instead of replacing it.
        /// </summary>
        public virtual DataSY_asortymentu_Z RET_FenviVo
        {
            get { return data_RET_FenviVo; }
        }

        // Records

        private Datawyroznik_ceny_Z data_RET_WyrCen = new Datawyroznik_ceny_Z();

        public virtual Datawyroznik_ceny_Z RET_WyrCen
        {
            get { return data_RET_WyrCen; }
        }

        // Format

        public virtual string FormatPAR_Czy_szukac
        {
            get { return format_PAR_Czy_szukac; }
        }

        // Field: PAR_Czy_szukac?

        public virtual bool PAR_Czy_szukac
        {
            get { return field_PAR_Czy_szukac; }
            set
            {
                // The dirty flag and the event are set only when the value actually changes;
                // assigning the current value again leaves both untouched.
                if (field_PAR_Czy_szukac != value)
                {
                    field_PAR_Czy_szukac = value;
                    isDirty_PAR_Czy_szukac = true;

                    if (eventUpdate_PAR_Czy_szukac != null)
                        eventUpdate_PAR_Czy_szukac(this, null);
                }
            }
            
        }

        public event EventHandler eventUpdate_PAR_Czy_szukac;

        // Polymorph types

        public virtual string PAR_Czy_szukac_String
        {
            // The string view formats and parses through the field's picture, and setting it goes
            // through the bool property, so it also marks dirty and raises the event.
            get { return PAR_Czy_szukac.Str(format_PAR_Czy_szukac); }
            set { PAR_Czy_szukac = value.ValBool(format_PAR_Czy_szukac); }
        }

        // Format

        public virtual string FormatRET_Znalazlem
        {
            get { return format_RET_Znalazlem; }
        }

        // Field: RET_Znalazlem

        public virtual bool RET_Znalazlem
        {
            get { return field_RET_Znalazlem; }
            set
            {
                if (field_RET_Znalazlem != value)
                {
                    field_RET_Znalazlem = value;
                    isDirty_RET_Znalazlem = true;

                    if (eventUpdate_RET_Znalazlem != null)
                        eventUpdate_RET_Znalazlem(this, null);
                }
            }
            
        }

        public event EventHandler eventUpdate_RET_Znalazlem;

        // Polymorph types

        public virtual string RET_Znalazlem_String
        {
            get { return RET_Znalazlem.Str(format_RET_Znalazlem); }
            set { RET_Znalazlem = value.ValBool(format_RET_Znalazlem); }
        }

        // Format

        public virtual string Formatv_modyfikacja
        {
            get { return format_v_modyfikacja; }
        }

        // Field: v-modyfikacja

        public virtual bool v_modyfikacja
        {
            get { return field_v_modyfikacja; }
            set
            {
                if (field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;

                    if (eventUpdate_v_modyfikacja != null)
                        eventUpdate_v_modyfikacja(this, null);
                }
            }
            
        }

        public event EventHandler eventUpdate_v_modyfikacja;

        // Polymorph types

        public virtual string v_modyfikacja_String
        {
            get { return v_modyfikacja.Str(format_v_modyfikacja); }
            set { v_modyfikacja = value.ValBool(format_v_modyfikacja); }
        }

        // Format

        public virtual string Formatv_co_pokazac
        {
            get { return format_v_co_pokazac; }
        }

        // Field: v-co pokazac

        public string field_v_co_pokazac = "".ZeroStr(format_v_co_pokazac);

        /// <summary>
        /// Lists three text values for v_co_pokazac.
        /// </summary>
        public string[] range_v_co_pokazac = {"Bez PKWiU", "Z PKWiU", "Wszystkie" };

        public virtual string v_co_pokazac
        {
            get { return field_v_co_pokazac; }
            set
            {
                // The comparison uses the ZeroStr-normalised value, so an assignment that
                // normalises to the stored string counts as no change and neither marks dirty nor
                // fires the event.
                if (field_v_co_pokazac != value.ZeroStr(format_v_co_pokazac))
                {
                    field_v_co_pokazac = value.ZeroStr(format_v_co_pokazac);
                    isDirty_v_co_pokazac = true;
                    if (eventUpdate_v_co_pokazac != null)
                        eventUpdate_v_co_pokazac(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_co_pokazac;

        // Records

        private DataSY_asortymentu_Z data_v0_FenviVo = new DataSY_asortymentu_Z();

        public virtual DataSY_asortymentu_Z v0_FenviVo
        {
            get { return data_v0_FenviVo; }
        }

        // Records

        private Datawyroznik_ceny_Z data_v0_WyrCen = new Datawyroznik_ceny_Z();

        public virtual Datawyroznik_ceny_Z v0_WyrCen
        {
            get { return data_v0_WyrCen; }
        }

        // Format

        public virtual string Formatv0_klucz
        {
            get { return format_v0_klucz; }
        }

        // Field: v0-klucz

        public virtual int v0_klucz
        {
            get { return field_v0_klucz; }
            set
            {
                // Plain integer comparison with no normalisation step, unlike the string fields.
                if (field_v0_klucz != value)
                {
                    field_v0_klucz = value;
                    isDirty_v0_klucz = true;
                    if (eventUpdate_v0_klucz != null)
                        eventUpdate_v0_klucz(this, null);
                }
            }

        }

        public event EventHandler eventUpdate_v0_klucz;

        // Polymorph types

        public virtual string v0_klucz_String
        {
            get { return v0_klucz.Str(format_v0_klucz); }
            // Parsing goes through ValInt with the "#" picture and then through the property, so a
            // parsed value equal to the current one changes nothing.
            set { v0_klucz = value.ValInt(format_v0_klucz); }
        }

        // Records

        private DataNZ_asortymentu data_v0_nazwa = new DataNZ_asortymentu();

        public virtual DataNZ_asortymentu v0_nazwa
        {
            get { return data_v0_nazwa; }
        }

        // Format

        public virtual string Formatv_PicFenviVo
        {
            get { return format_v_PicFenviVo; }
        }

        // Field: v-PicFenviVo

        public string field_v_PicFenviVo = "".ZeroStr(format_v_PicFenviVo);

        public virtual string v_PicFenviVo
        {
            get { return field_v_PicFenviVo; }
            set
            {
                if (field_v_PicFenviVo != value.ZeroStr(format_v_PicFenviVo))
                {
                    field_v_PicFenviVo = value.ZeroStr(format_v_PicFenviVo);
                    isDirty_v_PicFenviVo = true;
                    if (eventUpdate_v_PicFenviVo != null)
                        eventUpdate_v_PicFenviVo(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_PicFenviVo;

        // Format

        public virtual string Formatv_PicPKWiU
        {
            get { return format_v_PicPKWiU; }
        }

        // Field: v-PicPKWiU

        public string field_v_PicPKWiU = "".ZeroStr(format_v_PicPKWiU);

        public virtual string v_PicPKWiU
        {
            get { return field_v_PicPKWiU; }
            set
            {
                if (field_v_PicPKWiU != value.ZeroStr(format_v_PicPKWiU))
                {
                    field_v_PicPKWiU = value.ZeroStr(format_v_PicPKWiU);
                    isDirty_v_PicPKWiU = true;
                    if (eventUpdate_v_PicPKWiU != null)
                        eventUpdate_v_PicPKWiU(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_PicPKWiU;

        public PKWiU_SL()
        {
            RegisterFields();
        }

        public PKWiU_SL(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// For each plain field, four delegates are registered: a getter, a setter through the
        /// property (dirty flag and event), a raw setter on the backing field (neither), and a
        /// reader for the dirty flag. Record fields register themselves under their display names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);

            this.data_RET_FenviVo.Register(reflect, "RET FenviVo");
            this.data_RET_WyrCen.Register(reflect, "RET WyrCen");
            reflect.Register("PAR Czy szukac?", null, typeof(bool), delegate { return PAR_Czy_szukac; }, delegate(object val) { PAR_Czy_szukac = (bool)val; }, delegate(object val) { field_PAR_Czy_szukac = (bool)val; }, delegate { return isDirty_PAR_Czy_szukac; });
            reflect.Register("RET Znalazlem", null, typeof(bool), delegate { return RET_Znalazlem; }, delegate(object val) { RET_Znalazlem = (bool)val; }, delegate(object val) { field_RET_Znalazlem = (bool)val; }, delegate { return isDirty_RET_Znalazlem; });
            reflect.Register("v-modyfikacja", null, typeof(bool), delegate { return v_modyfikacja; }, delegate(object val) { v_modyfikacja = (bool)val; }, delegate(object val) { field_v_modyfikacja = (bool)val; }, delegate { return isDirty_v_modyfikacja; });
            reflect.Register("v-co pokazac", null, typeof(string), delegate { return v_co_pokazac; }, delegate(object val) { v_co_pokazac = (string)val; }, delegate(object val) { field_v_co_pokazac = (string)val; }, delegate { return isDirty_v_co_pokazac; });
            this.data_v0_FenviVo.Register(reflect, "v0-FenviVo");
            this.data_v0_WyrCen.Register(reflect, "v0-WyrCen");
            reflect.Register("v0-klucz", null, typeof(int), delegate { return v0_klucz; }, delegate(object val) { v0_klucz = (int)val; }, delegate(object val) { field_v0_klucz = (int)val; }, delegate { return isDirty_v0_klucz; });
            this.data_v0_nazwa.Register(reflect, "v0-nazwa");

            // The table's own columns are registered into the same FieldStack, so they can be
            // reached by name alongside the task's variables.
            this.tableParEmatLink14.RegisterWFenviVo(reflect);
            this.tableParEmatLink14.RegisterWyrCenFenteren(reflect);
            this.tableParEmatLink14.RegisterDFenviVo(reflect);
            reflect.Register("v-PicFenviVo", null, typeof(string), delegate { return v_PicFenviVo; }, delegate(object val) { v_PicFenviVo = (string)val; }, delegate(object val) { field_v_PicFenviVo = (string)val; }, delegate { return isDirty_v_PicFenviVo; });
            reflect.Register("v-PicPKWiU", null, typeof(string), delegate { return v_PicPKWiU; }, delegate(object val) { v_PicPKWiU = (string)val; }, delegate(object val) { field_v_PicPKWiU = (string)val; }, delegate { return isDirty_v_PicPKWiU; });
        }

        /// <summary>
        /// Clears the flags of every variable, record and table column, so each freshly loaded row
        /// starts with no pending changes.
        /// </summary>
        private void ResetDirty()
        {
            this.RET_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.isDirty_PAR_Czy_szukac = false;
            this.isDirty_RET_Znalazlem = false;
            this.isDirty_v_modyfikacja = false;
            this.isDirty_v_co_pokazac = false;
            this.v0_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.v0_WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.isDirty_v0_klucz = false;
            this.v0_nazwa.isDirty_NZ_asortymentu = false;
            this.isDirty_v_PicFenviVo = false;
            this.isDirty_v_PicPKWiU = false;
            tableParEmatLink14.ResetDirty();
        }

        /// <summary>
        /// Factory that sets the parent through the one-argument constructor; fields are registered
        /// before the instance is returned.
        /// </summary>
        public static PKWiU_SL Provide(object parentControl)
        {
            return new PKWiU_SL(parentControl);
        }

        private void TaskInitialize()
        {
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            // The current v_PicFenviVo is passed in and replaced with the procedure's returned
            // picture, giving the item code display format.
            ProgDaj_picture_asortymentu_PROC.Run(v_PicFenviVo);
            v_PicFenviVo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;

            v_co_pokazac = "W";
            // Builds the PKWiU picture by repeating "##." seven times and appending "##", giving
            // "##.##.##.##.##.##.##.##" (23 characters), which ZeroStr then normalises to the long
            // picture.
            v_PicPKWiU = Strings.Repeat("##.", 7) + "##";

            v0_klucz = 2;
        }

        private void RowInitialize()
        {

            // Cleared at the start of every row; RowLoadData continues to a further row only if
            // something sets it back to true before the next call.
            this.v_modyfikacja = false;

            // When searching is requested, the keystrokes are queued before the browse below is
            // created and run.
            if (PAR_Czy_szukac)
            {
                Keyboard.KeyPut(EventDefs.KeyF7 + EventDefs.KeyEnter + EventDefs.KeyEnter);
            }

            // Any browse left from a previous row is terminated before a new one is provided.
            if (TaskBrowse != null)
            {
                TaskBrowse.Terminate();
            }

            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        private void InitDatabase()
        {
            // Only these four columns are selected; the empty where filter below applies no
            // restriction.
            tableParEmatLink14.SetFields("WFenviVo,WyrCenFenteren,DFenviVo,Rok");

            tableParEmatLink14.CreateTable();
            tableParEmatLink14.SetWhereFilter("");
            // Rows are ordered by the table's key number 1, so row 0 read in DataInitialize is the
            // first row in that order.
            tableParEmatLink14.SetOrder(tableParEmatLink14.GetKey(1, true));
            this.DataSource14tableParEmat = tableParEmatLink14.GetSource();
        }


        // Main run

        public virtual void Run()
        {
            // The control is pushed before initialisation so that child programs provided in
            // TaskInitialize run with it already on the stack; it is removed only after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            this.TaskInitialize();

            this.InitDatabase();

            // RowLoadData both loads the row and decides whether the loop continues; a false
            // result ends the task.
            for (int RowResult = 0; RowLoadData(RowResult); RowResult++)
            {
                this.RowInitialize();

                // In create, update or delete mode, the table's current values are written back
                // through Update before events are processed.
                if (this.executionControl.IsCreateMode)
                    this.tableParEmatLink14.Update();

                if (this.executionControl.IsUpdateMode)
                    this.tableParEmatLink14.Update();

                if (this.executionControl.IsDeleteMode)
                    this.tableParEmatLink14.Update();

                // Runs the application's pending events for the current row before the next
                // RowLoadData call.
                this.executionControl.ApplicationEvents();
            }

            // Terminate runs while the control is still on FormStack; it is removed afterwards.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Null arguments leave the current field values in place. Only RET_FenviVo is always
        /// overwritten, normalised through ZeroStr to its format. Backing fields are written
        /// directly, so no dirty flag is set and no update event fires.
        /// </summary>
        public virtual void Run(string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamPAR_Czy_szukac, bool? ParamRET_Znalazlem)
        {
            this.RET_FenviVo.field_SY_asortymentu_Z = ParamRET_FenviVo.ZeroStr(this.RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen != null)
                this.RET_WyrCen.field_wyroznik_ceny_Z = (int)ParamRET_WyrCen;
            if (ParamPAR_Czy_szukac != null)
                this.field_PAR_Czy_szukac = (bool)ParamPAR_Czy_szukac;
            if (ParamRET_Znalazlem != null)
                this.field_RET_Znalazlem = (bool)ParamRET_Znalazlem;

            Run();
        }

        /// <summary>
        /// Terminates the browse and any child programs that exist, then closes their forms. It
        /// drops the data source and resets the table identity, so a later Run must call
        /// InitDatabase again before any row can be read.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrowse != null)
                this.TaskBrowse.Terminate();
            if (ProgDaj_picture_asortymentu_PROC != null)
                this.ProgDaj_picture_asortymentu_PROC.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            CloseForm();
            DataSource14tableParEmat = null;
            tableParEmatLink14.ResetIdentity();
        }
        /// <summary>
        /// Closes the forms of the browse and any existing child programs without terminating them.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskBrowse != null)
                this.TaskBrowse.CloseForm();
            if (ProgDaj_picture_asortymentu_PROC != null)
                this.ProgDaj_picture_asortymentu_PROC.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on every return path. Example:
        /// if CurrentDataRow is -1, row 0 loads and CurrentDataRow becomes 0. On the next call, if
        /// v_modyfikacja is still false, StopLoading is true and the method returns false, which
        /// ends the Run loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            // A row is loaded again only when v_modyfikacja is true; any other value stops loading
            // once a row has been recorded.
            bool StopLoading = !this.v_modyfikacja;

            if (executionControl.CurrentDataRow != -1)
            {
                if (StopLoading)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool Loaded = this.DataInitialize(RowNumber);
            // Recorded before the result is checked, so the stop test above applies on the next
            // call whether or not this load succeeded.
            this.executionControl.CurrentDataRow = RowNumber;

            if (Loaded)
            {
                // Both branches clear the dirty flags, so values just read from the table do not
                // count as pending edits.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Rebuilds the source and reads only its first row into the table wrapper. With no data
        /// source the wrapper keeps its reset identity and current values. The result is true on
        /// every path shown here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableParEmatLink14.ResetIdentity();

            // ReinitSource refreshes the source before reading, so each call sees the table's
            // current rows rather than an earlier snapshot.
            if (DataSource14tableParEmat != null)
                DataSource14tableParEmat.ReinitSource();

            if (this.DataSource14tableParEmat != null)
            {
                if (this.DataSource14tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView DataSource14tableParEmatLinkRow = this.DataSource14tableParEmat.ReadRow(0);
                    tableParEmatLink14.ReadIdentity(DataSource14tableParEmatLinkRow);
                    tableParEmatLink14.ReadWFenviVo(DataSource14tableParEmatLinkRow);
                    tableParEmatLink14.ReadWyrCenFenteren(DataSource14tableParEmatLinkRow);
                    tableParEmatLink14.ReadDFenviVo(DataSource14tableParEmatLinkRow);
                }
                else
                {
                    // With no row available, the identity is reset and the three columns get empty
                    // defaults (empty string, false, 0), so Update works from known values.
                    tableParEmatLink14.ResetIdentity();

                    tableParEmatLink14.WFenviVo = "";

                    tableParEmatLink14.WyrCenFenteren.Tak_Nie_P = false;

                    tableParEmatLink14.DFenviVo = 0;
                }
            }

            return true;
        }

        /// <summary>
        /// Forwards the keys to the three child programs when they exist; the browse is not among
        /// them, and the result is false on every path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgDaj_picture_asortymentu_PROC != null)
            this.ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
