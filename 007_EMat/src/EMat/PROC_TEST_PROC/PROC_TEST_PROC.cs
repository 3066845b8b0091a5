/*
 * Decides whether the KONTRCEN check applies for the year stored in the ParEmat parameter table
 * and, if it does, runs the Test_cen task. Run reads the first ParEmat row (Rok and MetodyWyc) in
 * a single pass. RowInitialize then asks the WpiszDaj_domyslne program for the KONTRCEN setting,
 * turns the check off when MetodyWyc is 1, and either sets PAR_Czy_Ok to true or starts Test_cen.
 * Callers pass PAR_FenviVo, PAR_Cena and the two flags through the four-argument Run. Terminate,
 * CloseForm and ProcessKeys forward to each child program that has been created.
 */
namespace EMat.PROC_TEST_PROC
{
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;

    using System;

    using EMat.AllPrograms;

    #region PROGRAM

    public class PROC_TEST_PROC : IPROC_TEST_PROC
    {
        #region BLOCK
        #region DATA_DECLARE

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// The "X" formats are used only by Language.Str and Language.ValBool in the _String views
        /// of the boolean fields.
        /// </summary>
        private const string format_PAR_Czy_Ok = "X";
        /// <summary>
        /// Public so that the four-argument Run and the reflect registration can set the value
        /// without going through the setter.
        /// </summary>
        public bool field_PAR_Czy_Ok;
        public bool isDirty_PAR_Czy_Ok;
        private const string format_PAR_Komunikat = "X";
        public bool field_PAR_Komunikat;
        public bool isDirty_PAR_Komunikat;
        private const string format_v_czy_kontrola = "X";
        public bool field_v_czy_kontrola;
        public bool isDirty_v_czy_kontrola;
        [ParentProgramAttribute(true, true)]
        public object parent;
        /// <summary>
        /// Assigned by InitDatabase; DataInitialize skips all reading while it is null.
        /// </summary>
        private DataEngine DataSource7tableParEmat;


        public TableParEmat tableParEmatLink7 = new TableParEmat();
        /// <summary>
        /// These are wrappers exposed only through PAR_FenviVo and PAR_Cena and filled by Run with
        /// parameters; they are registered with reflect so other code can reach them by name.
        /// </summary>
        private DataSY_asortymentu_Z data_PAR_FenviVo = new DataSY_asortymentu_Z();
        private DataCena data_PAR_Cena = new DataCena();

        /// <summary>
        /// Child programs stay null until they are created. Terminate, CloseForm and ProcessKeys
        /// check each one for null before forwarding.
        /// </summary>
        public Test_cen TaskTest_cen;
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        private EventHandler eventUpdate_FormatPAR_Czy_Ok;
        private EventHandler eventUpdate_FormatPAR_Komunikat;
        private EventHandler eventUpdate_Formatv_czy_kontrola;
        #endregion DATA_DECLARE

        #region CONSTRUCTOR
        public PROC_TEST_PROC()
        {
            RegisterFields();
        }

        public PROC_TEST_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion CONSTRUCTOR

        #region GETTERS_SETTERS
        public virtual DataSY_asortymentu_Z PAR_FenviVo
        {
            get { return data_PAR_FenviVo; }
        }
        public virtual DataCena PAR_Cena
        {
            get { return data_PAR_Cena; }
        }
        public virtual String FormatPAR_Czy_Ok
        {
            get { return format_PAR_Czy_Ok; }
        }

        public virtual bool PAR_Czy_Ok
        {
            get { return field_PAR_Czy_Ok; }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_PAR_Czy_Ok;
                // assigning the same value does nothing.
                if (field_PAR_Czy_Ok != value)
                {
                    field_PAR_Czy_Ok = value;
                    this.isDirty_PAR_Czy_Ok = true;
                    if (eventUpdate_FormatPAR_Czy_Ok != null)
                        eventUpdate_FormatPAR_Czy_Ok(this, null);
                }
            }
        }

        /// <summary>
        /// String view through the "X" format. The setter goes through PAR_Czy_Ok, so a parsed
        /// change still marks the field dirty and raises the event.
        /// </summary>
        public virtual String PAR_Czy_Ok_String
        {
            get
            {
                return Language.Str(PAR_Czy_Ok, format_PAR_Czy_Ok);
            }
            set
            {
                PAR_Czy_Ok = Language.ValBool(value, format_PAR_Czy_Ok, null, false);
            }
        }
        public virtual String FormatPAR_Komunikat
        {
            get { return format_PAR_Komunikat; }
        }

        public virtual bool PAR_Komunikat
        {
            get { return field_PAR_Komunikat; }
            set
            {
                if (field_PAR_Komunikat != value)
                {
                    field_PAR_Komunikat = value;
                    this.isDirty_PAR_Komunikat = true;
                    if (eventUpdate_FormatPAR_Komunikat != null)
                        eventUpdate_FormatPAR_Komunikat(this, null);
                }
            }
        }

        public virtual String PAR_Komunikat_String
        {
            get
            {
                return Language.Str(PAR_Komunikat, format_PAR_Komunikat);
            }
            set
            {
                PAR_Komunikat = Language.ValBool(value, format_PAR_Komunikat, null, false);
            }
        }
        public virtual String Formatv_czy_kontrola
        {
            get { return format_v_czy_kontrola; }
        }

        public virtual bool v_czy_kontrola
        {
            get { return field_v_czy_kontrola; }
            set
            {
                if (field_v_czy_kontrola != value)
                {
                    field_v_czy_kontrola = value;
                    this.isDirty_v_czy_kontrola = true;
                    if (eventUpdate_Formatv_czy_kontrola != null)
                        eventUpdate_Formatv_czy_kontrola(this, null);
                }
            }
        }

        public virtual String v_czy_kontrola_String
        {
            get
            {
                return Language.Str(v_czy_kontrola, format_v_czy_kontrola);
            }
            set
            {
                v_czy_kontrola = Language.ValBool(value, format_v_czy_kontrola, null, false);
            }
        }
        #endregion GETTERS_SETTERS

        #region EVENTS
        
        
        
        #endregion EVENTS

        #region UPDATE_EVENTS
        /// <summary>
        /// Public wrapper over the private delegate; this class attaches no handlers of its own, so
        /// only outside subscribers react to changes.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Czy_Ok
        {
            add { eventUpdate_FormatPAR_Czy_Ok += value; }
            remove { eventUpdate_FormatPAR_Czy_Ok -= value; }
        }

        public event EventHandler eventUpdate_PAR_Komunikat
        {
            add { eventUpdate_FormatPAR_Komunikat += value; }
            remove { eventUpdate_FormatPAR_Komunikat -= value; }
        }

        public event EventHandler eventUpdate_v_czy_kontrola
        {
            add { eventUpdate_Formatv_czy_kontrola += value; }
            remove { eventUpdate_Formatv_czy_kontrola -= value; }
        }
        #endregion UPDATE_EVENTS

        #region METHODS
        /// <summary>
        /// The two wrappers register themselves under their display names, and the table
        /// contributes Rok and MetodyWyc, so all of them can be reached through reflect.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);

            data_PAR_FenviVo.Register(reflect, "PAR FenviVo");
            data_PAR_Cena.Register(reflect, "PAR Cena");
            this.reflect.Register("PAR Czy Ok", null, typeof(System.Boolean), delegate () { return PAR_Czy_Ok; }, delegate (object val) { PAR_Czy_Ok = (System.Boolean)val; }, delegate (object val) { field_PAR_Czy_Ok = (System.Boolean)val; }, delegate () { return isDirty_PAR_Czy_Ok; });
            this.reflect.Register("PAR Komunikat", null, typeof(System.Boolean), delegate () { return PAR_Komunikat; }, delegate (object val) { PAR_Komunikat = (System.Boolean)val; }, delegate (object val) { field_PAR_Komunikat = (System.Boolean)val; }, delegate () { return isDirty_PAR_Komunikat; });
            this.reflect.Register("v czy kontrola", null, typeof(System.Boolean), delegate () { return v_czy_kontrola; }, delegate (object val) { v_czy_kontrola = (System.Boolean)val; }, delegate (object val) { field_v_czy_kontrola = (System.Boolean)val; }, delegate () { return isDirty_v_czy_kontrola; });
            tableParEmatLink7.RegisterRok(reflect);
            tableParEmatLink7.RegisterMetodyWyc(reflect);
        }

        /// <summary>
        /// Also clears the wrappers' dirty flags, so values passed in by Run count as unchanged
        /// once a row has loaded.
        /// </summary>
        private void ResetDirty()
        {
            data_PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
            data_PAR_Cena.isDirty_Cena = false;
            this.isDirty_PAR_Czy_Ok = false;
            this.isDirty_PAR_Komunikat = false;
            this.isDirty_v_czy_kontrola = false;
            this.tableParEmatLink7.ResetDirty();
        }

        public static PROC_TEST_PROC Provide(object parentControl)
        {
            return new PROC_TEST_PROC(parentControl);
        }

        /// <summary>
        /// Runs after RowLoadData, so tableParEmatLink7 holds the first ParEmat row, or zeros when
        /// none exists. Any flag it changes stays dirty because ResetDirty has already run.
        /// </summary>
        private void RowInitialize()
        {
            this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // The current v_czy_kontrola goes in as the last argument and is then replaced by the
            // returned RET_LOG.Tak_Nie_P.
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "KONTRCEN", v_czy_kontrola);
            v_czy_kontrola = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            // MetodyWyc overrides the looked-up setting. With MetodyWyc 1, v_czy_kontrola becomes
            // false, PAR_Czy_Ok is set to true and Test_cen does not run. With MetodyWyc 0 and a
            // returned true, Test_cen runs and PAR_Czy_Ok keeps whatever value Run was given.
            if (tableParEmatLink7.MetodyWyc == 1)
            {
                v_czy_kontrola = false;
            }
            if (!v_czy_kontrola)
            {
                PAR_Czy_Ok = true;
            }
            if (v_czy_kontrola)
            {
                // Kept in a field so that Terminate, CloseForm and ProcessKeys reach this task.
                this.TaskTest_cen = Test_cen.Provide(this);
                this.TaskTest_cen.Run();
            }
        }

        private void InitDatabase()
        {
            this.tableParEmatLink7.SetFields("Rok,MetodyWyc");
            this.tableParEmatLink7.CreateTable();
            // An empty filter applies no condition on the rows; only the first row in key order is
            // read later.
            this.tableParEmatLink7.SetWhereFilter("");
            this.tableParEmatLink7.SetOrder(this.tableParEmatLink7.GetKey(1, true));
            this.DataSource7tableParEmat = this.tableParEmatLink7.GetSource();
        }

        public virtual void Run()
        {
            // Each Run replaces the previous ExecutionControl, so RowLoadData starts from that new
            // instance's CurrentDataRow.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            
            #region DATABASE_INIT
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            #endregion DATABASE_INIT

            #region DATABASE_ROWS
            // RowLoadData returns true once and false on the next call, so RowInitialize and the
            // updates run once per Run.
            for (int CurRow = 0; this.RowLoadData(CurRow); CurRow++)
            {
                this.RowInitialize();

                #region EDIT_NEW
                // Each mode flag that the ExecutionControl reports as true triggers its own Update
                // of the loaded ParEmat record.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableParEmatLink7.Update();
                }
                #endregion EDIT_NEW

                #region EDIT_OLD
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableParEmatLink7.Update();
                }
                #endregion EDIT_OLD

                #region EDIT_DELETE
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableParEmatLink7.Update();
                }
                #endregion EDIT_DELETE

                this.executionControl.ApplicationEvents();
            }
            #endregion DATABASE_ROWS

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Run(System.String ParamPAR_FenviVo, Nullable<System.Decimal> ParamPAR_Cena, Nullable<System.Boolean> ParamPAR_Czy_Ok, Nullable<System.Boolean> ParamPAR_Komunikat)
        {
            // PAR_FenviVo is always overwritten, even when the argument is null. The other three
            // change only when they have a value; otherwise the earlier value stays, which is
            // false or the default for a fresh instance. All four writes bypass the setters, so
            // they raise no events and set no dirty flags.
            PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
            if (ParamPAR_Cena.HasValue)
                PAR_Cena.field_Cena = ParamPAR_Cena.Value;
            if (ParamPAR_Czy_Ok.HasValue)
                this.field_PAR_Czy_Ok = ParamPAR_Czy_Ok.Value;
            if (ParamPAR_Komunikat.HasValue)
                this.field_PAR_Komunikat = ParamPAR_Komunikat.Value;
            this.Run();
        }

        #endregion METHODS

        #region AUXILIARY_METHODS
        /// <summary>
        /// Releases each child that has been created. Unlike the Blokada program, this one does not
        /// call its own CloseForm here.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskTest_cen != null)
                this.TaskTest_cen.Terminate();
            if (this.ProgWpiszDaj_domyslne_PROC != null)
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.Terminate();
        }

        /// <summary>
        /// Forwards CloseForm to each child that exists; nothing on this object itself is closed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskTest_cen != null)
                this.TaskTest_cen.CloseForm();
            if (this.ProgWpiszDaj_domyslne_PROC != null)
                this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while data loads and re-enabled on each exit path. Because singlePass
        /// is true, any CurrentDataRow other than -1 ends the loop, and the first load sets it to
        /// the row number.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            bool ret;
            bool singlePass = true;

            this.executionControl.DisableKeys = true;

            if (this.executionControl.CurrentDataRow != -1)
            {
                if (singlePass)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            ret = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (ret)
            {
                this.ResetDirty();


                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;

            return false;
        }
        /// <summary>
        /// No query parameters are added, so ReinitSource reloads the unfiltered ParEmat source.
        /// With an empty table, Rok and MetodyWyc become 0, so the check decision then rests on the
        /// value that WpiszDaj_domyslne returns.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {


            this.tableParEmatLink7.ResetIdentity();

            if (DataSource7tableParEmat != null)
            {
                this.DataSource7tableParEmat.ReinitSource();
            }

            if (DataSource7tableParEmat != null)
            {
                if (DataSource7tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView object_ = DataSource7tableParEmat.ReadRow(0);
                    this.tableParEmatLink7.ReadIdentity(object_);
                    this.tableParEmatLink7.ReadRok(object_);
                    this.tableParEmatLink7.ReadMetodyWyc(object_);
                }
                else
                {
                    this.tableParEmatLink7.ResetIdentity();
                    this.tableParEmatLink7.Rok.Rok = 0;
                    this.tableParEmatLink7.MetodyWyc = 0;
                }
            }



            return true;
        }

        /// <summary>
        /// Passes the key event to every existing child, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskTest_cen != null)
                this.TaskTest_cen.ProcessKeys(sendKeyBack);
            if (this.ProgWpiszDaj_domyslne_PROC != null)
                this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

            return false;
        }

        #endregion AUXILIARY_METHODS
        #endregion BLOCK
    }

    #endregion PROGRAM
}
