/*
 * Runs a procedure that takes a program name, a year and a parameter name and has three return
 * slots, RET_LOG, RET_NUM and RET_ALFA. The Run overloads copy their arguments straight into
 * backing fields and then call the parameterless Run. That Run pushes an ExecutionControl onto
 * FormStack, runs TaskInitialize once, and then loops on RowLoadData and RowInitialize. When the
 * year is 0, TaskInitialize runs the nested Rok task, which reads the year from the first row of
 * the ParEmat table and writes it back into the parent's PAR_Rok. When the program name is EMAT,
 * RowInitialize runs the Parametry task. Terminate, CloseForm and ProcessKeys pass on to whichever
 * of the two tasks were created.
 */
namespace EMat.WpiszDaj_domyslne_PROC
{
    using System;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;

    public class WpiszDaj_domyslne_PROC : EMat.AllPrograms.IWpiszDaj_domyslne_PROC
    {
        /// <summary>
        /// Created by each Run call and removed from FormStack.Stack when the run ends; RowLoadData
        /// uses its CurrentDataRow to stop the loop.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private const string format_PAR_Program = "XXXXXXXXXX";
        /// <summary>
        /// The default goes through Language.ZeroStr with the same format that the setter and the
        /// Run overloads use, so every stored value is normalised the same way.
        /// </summary>
        public String field_PAR_Program = Language.ZeroStr("", format_PAR_Program );
        public bool isDirty_PAR_Program = false;
        /// <summary>
        /// The year lives in a LannoDex.DataRok object with its own field and dirty flag; PAR_Rok
        /// exposes it read-only, and both the Run overloads and the Rok task write into it.
        /// </summary>
        private LannoDex.DataRok data_PAR_Rok = new LannoDex.DataRok();
        private const string format_PAR_Parametr = "XXXXXXXXXX";
        public String field_PAR_Parametr = Language.ZeroStr("", format_PAR_Parametr );
        public bool isDirty_PAR_Parametr = false;
        /// <summary>
        /// Logical result that callers read back as RET_LOG.Tak_Nie_P after Run; the overloads that
        /// take ParamRET_LOG preset it.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_RET_LOG = new LannoDex.DataTak_Nie_P();
        private const string format_RET_NUM = "N#########.##C";
        /// <summary>
        /// The setter keeps this rounded to two decimals, but the Run overloads store their
        /// argument as given.
        /// </summary>
        public decimal field_RET_NUM = 0;
        public bool isDirty_RET_NUM = false;
        /// <summary>
        /// Text result held in its own data object, exposed read-only through RET_ALFA.
        /// </summary>
        private LannoDex.DataNazwaTresc_operacji data_RET_ALFA = new LannoDex.DataNazwaTresc_operacji();
        [ ParentProgram(true, true)]
		public object parent = null;
        
        /// <summary>
        /// Created only when TaskInitialize finds year 0; otherwise it stays null, hence the null
        /// checks in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Rok TaskRok;
        
        /// <summary>
        /// Created only by RowInitialize and only for program name EMAT.
        /// </summary>
        public Parametry TaskParametry;        
        
        /// <summary>
        /// Both constructors must call RegisterFields so that reflect and the data objects'
        /// registrations exist before any by-name access.
        /// </summary>
        public WpiszDaj_domyslne_PROC()
        {
            RegisterFields();
        }
        
        public WpiszDaj_domyslne_PROC(
                    object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        [field:NonSerializedAttribute()]
        private EventHandler eventHandlerUpdate_PAR_Program;
        
        public virtual String FormatPAR_Program
        {
            get
            {
                return format_PAR_Program;
            }
        }
        
        public virtual String PAR_Program
        {
            get
            {
                return field_PAR_Program;
            }
            // The incoming value is normalised with Language.ZeroStr before the comparison, so an
            // assignment that normalises to the stored string marks nothing dirty and raises no
            // event.
            set
            {
                if (field_PAR_Program != Language.ZeroStr(value, format_PAR_Program))
                {
                    field_PAR_Program = Language.ZeroStr(value, format_PAR_Program);
                    isDirty_PAR_Program = true;
                    if (eventHandlerUpdate_PAR_Program != null)
                    {
                        eventHandlerUpdate_PAR_Program(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_PAR_Program
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventHandlerUpdate_PAR_Program += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventHandlerUpdate_PAR_Program -= value;
            }
        }
        
        /// <summary>
        /// Getter only: callers change the year through the returned DataRok object and never
        /// replace it.
        /// </summary>
        public virtual LannoDex.DataRok PAR_Rok
        {
            get
            {
                return data_PAR_Rok;
            }
        }
        [field:NonSerializedAttribute()]
        private EventHandler eventHandlerUpdate_PAR_Parametr;
        
        public virtual String FormatPAR_Parametr
        {
            get
            {
                return format_PAR_Parametr;
            }
        }
        
        public virtual String PAR_Parametr
        {
            get
            {
                return field_PAR_Parametr;
            }
            // Same normalise, compare, then store pattern as PAR_Program.
            set
            {
                if (field_PAR_Parametr != Language.ZeroStr(value, format_PAR_Parametr))
                {
                    field_PAR_Parametr = Language.ZeroStr(value, format_PAR_Parametr);
                    isDirty_PAR_Parametr = true;
                    if (eventHandlerUpdate_PAR_Parametr != null)
                    {
                        eventHandlerUpdate_PAR_Parametr(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_PAR_Parametr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventHandlerUpdate_PAR_Parametr += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventHandlerUpdate_PAR_Parametr -= value;
            }
        }
        
        /// <summary>
        /// Getter only; the logical value and its dirty flag live inside the returned
        /// DataTak_Nie_P.
        /// </summary>
        public virtual LannoDex.DataTak_Nie_P RET_LOG
        {
            get
            {
                return data_RET_LOG;
            }
        }
        [field:NonSerializedAttribute()]
        private EventHandler eventHandlerUpdate_RET_NUM;
        
        public virtual String FormatRET_NUM
        {
            get
            {
                return format_RET_NUM;
            }
        }
        
        public virtual decimal RET_NUM
        {
            get
            {
                return field_RET_NUM;
            }
            // The rounded value is both compared and stored. For example, with 2.5 stored,
            // assigning 2.50 leaves field, dirty flag and event untouched, because decimal
            // equality ignores trailing zeros.
            set
            {
                if (field_RET_NUM != Numbers.Round(value, 2))
                {
                    field_RET_NUM = Numbers.Round(value, 2);
                    isDirty_RET_NUM = true;
                    if (eventHandlerUpdate_RET_NUM != null)
                    {
                        eventHandlerUpdate_RET_NUM(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_RET_NUM
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventHandlerUpdate_RET_NUM += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventHandlerUpdate_RET_NUM -= value;
            }
        }
        
        /// <summary>
        /// Text input is parsed by Language.ValDec with the same format and then goes through the
        /// RET_NUM setter, so rounding and dirty tracking apply to it as well.
        /// </summary>
        public virtual String RET_NUM_String
        {
            get
            {
                return Language.Str(RET_NUM, format_RET_NUM);
            }
            set
            {
                RET_NUM = Language.ValDec(value, format_RET_NUM, 0);
            }
        }
        
        /// <summary>
        /// Getter only; the text and its format live inside the returned DataNazwaTresc_operacji.
        /// </summary>
        public virtual LannoDex.DataNazwaTresc_operacji RET_ALFA
        {
            get
            {
                return data_RET_ALFA;
            }
        }
        
        // SetFieldsFromRegister / Określ pola z rejestru
        private void RegisterFields()
        {
            // Plain values are registered here with a getter, a property setter, a raw field
            // setter and a dirty probe. The three data objects register themselves on the same
            // FieldStack under their own names. The registration order matches the parameter order
            // of the six-argument Run overload.
            reflect = new FieldStack(this, true);
            reflect.Register("PAR Program", null, typeof(String), delegate () { return PAR_Program;}, delegate(object val) {PAR_Program = (string)val;}, delegate(object val) {field_PAR_Program = (string)val;}, delegate() {return isDirty_PAR_Program;});
            data_PAR_Rok.Register(reflect, "PAR Rok");
            reflect.Register("PAR Parametr", null, typeof(String), delegate () { return PAR_Parametr;}, delegate(object val) {PAR_Parametr = (string)val;}, delegate(object val) {field_PAR_Parametr = (string)val;}, delegate() {return isDirty_PAR_Parametr;});
            data_RET_LOG.Register(reflect, "RET LOG");
            reflect.Register("RET NUM", null, typeof(decimal), delegate () { return RET_NUM;}, delegate(object val) {RET_NUM = (decimal)val;}, delegate(object val) {field_RET_NUM = (decimal)val;}, delegate() {return isDirty_RET_NUM;});
            data_RET_ALFA.Register(reflect, "RET ALFA");
        }
        
        // ResetDirty / Reset zmiany
        private void ResetDirty()
        {
            // Clears the plain dirty flags and those kept inside the three data objects;
            // RowLoadData calls it after each data load.
            isDirty_PAR_Program = false;
            
            PAR_Rok.isDirty_Rok = false;
            isDirty_PAR_Parametr = false;
            
            RET_LOG.isDirty_Tak_Nie_P = false;
            isDirty_RET_NUM = false;
            
            RET_ALFA.isDirty_NazwaTresc_operacji = false;
        }
        /// <summary>
        /// Factory form of the parameterised constructor.
        /// </summary>
        public static WpiszDaj_domyslne_PROC Provide(
                    object parentControl)
        {
            return new WpiszDaj_domyslne_PROC(parentControl);
        }
        
        // TaskInitialize / Procedury przed wykonaniem procedury
        private void TaskInitialize()
        {
            // EXEC_APP
            if (PAR_Rok.Rok == 0)
            {
                                // With year 0 the Rok task copies the year from the ParEmat table
                                // into PAR_Rok.Rok, or sets 0 when the table has no row. Because
                                // this runs before the row loop, the year is already in place when
                                // RowInitialize starts Parametry.
                                TaskRok = Rok.Provide(this);
                TaskRok.Run();
            }
        }
        
        // RowInitalize / Procedury przed wykonaniem bieżącego wiersza
        private void RowInitialize()
        {
            // EXEC_APP
            if (Strings.StrEquals(Strings.STrim(PAR_Program.ToUpper()), "EMAT"))
            {
                                // The name is upper-cased and passed through Strings.STrim before
                                // the comparison, so "emat" also selects the Parametry task; any
                                // other name leaves TaskParametry null and no task runs for the
                                // row.
                                TaskParametry = Parametry.Provide(this);
                TaskParametry.Run();
            }
        }
        
        /// <summary>
        /// TaskInitialize runs once before the row loop; the loop ends when RowLoadData returns
        /// false, and Terminate runs before the control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // terminate the program / zakończ procedurę
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// String parameters are always copied, normalised with Language.ZeroStr, and the year only
        /// when it has a value. All writes go to backing fields, so nothing is marked dirty and no
        /// event is raised.
        /// </summary>
        public virtual void Run(string ParamPAR_Program, Nullable<int> ParamPAR_Rok, string ParamPAR_Parametr)
        {
            // copy program paramters / skopiuj parametry procedury
            field_PAR_Program = Language.ZeroStr(ParamPAR_Program, FormatPAR_Program);
            if (ParamPAR_Rok.HasValue)
            {
                PAR_Rok.field_Rok = 
                        (int) ParamPAR_Rok;
            }
            field_PAR_Parametr = Language.ZeroStr(ParamPAR_Parametr, FormatPAR_Parametr);
            Run();
        }
        
        /// <summary>
        /// Overload used by Czy_nowa_NTPK_PROC; it also presets RET_LOG from ParamRET_LOG when that
        /// has a value.
        /// </summary>
        public virtual void Run(string ParamPAR_Program, Nullable<int> ParamPAR_Rok, string ParamPAR_Parametr, Nullable<bool> ParamRET_LOG)
        {
            // copy program paramters / skopiuj parametry procedury
            field_PAR_Program = Language.ZeroStr(ParamPAR_Program, FormatPAR_Program);
            if (ParamPAR_Rok.HasValue)
            {
                PAR_Rok.field_Rok = 
                        (int) ParamPAR_Rok;
            }
            field_PAR_Parametr = Language.ZeroStr(ParamPAR_Parametr, FormatPAR_Parametr);
            if (ParamRET_LOG.HasValue)
            {
                RET_LOG.field_Tak_Nie_P = 
                        (bool) ParamRET_LOG;
            }
            Run();
        }
        
        /// <summary>
        /// Unlike the nullable arguments, ParamRET_ALFA is copied unconditionally, so every call
        /// through this overload replaces the stored text.
        /// </summary>
        public virtual void Run(string ParamPAR_Program, Nullable<int> ParamPAR_Rok, string ParamPAR_Parametr, Nullable<bool> ParamRET_LOG, Nullable<decimal> ParamRET_NUM, string ParamRET_ALFA)
        {
            // copy program paramters / skopiuj parametry procedury
            field_PAR_Program = Language.ZeroStr(ParamPAR_Program, FormatPAR_Program);
            if (ParamPAR_Rok.HasValue)
            {
                PAR_Rok.field_Rok = 
                        (int) ParamPAR_Rok;
            }
            field_PAR_Parametr = Language.ZeroStr(ParamPAR_Parametr, FormatPAR_Parametr);
            if (ParamRET_LOG.HasValue)
            {
                RET_LOG.field_Tak_Nie_P = 
                        (bool) ParamRET_LOG;
            }
            if (ParamRET_NUM.HasValue)
            {
                // Stored as given, without the two-decimal rounding that the RET_NUM setter
                // applies.
                field_RET_NUM = 
                        (decimal) ParamRET_NUM;
            }
            RET_ALFA.field_NazwaTresc_operacji = Language.ZeroStr(ParamRET_ALFA, RET_ALFA.FormatNazwaTresc_operacji);
            Run();
        }
        
        /// <summary>
        /// Same as the six-argument form except that RET_ALFA is left as it is.
        /// </summary>
        public virtual void Run(string ParamPAR_Program, Nullable<int> ParamPAR_Rok, string ParamPAR_Parametr, Nullable<bool> ParamRET_LOG, Nullable<decimal> ParamRET_NUM)
        {
            // copy program paramters / skopiuj parametry procedury
            field_PAR_Program = Language.ZeroStr(ParamPAR_Program, FormatPAR_Program);
            if (ParamPAR_Rok.HasValue)
            {
                PAR_Rok.field_Rok = 
                        (int) ParamPAR_Rok;
            }
            field_PAR_Parametr = Language.ZeroStr(ParamPAR_Parametr, FormatPAR_Parametr);
            if (ParamRET_LOG.HasValue)
            {
                RET_LOG.field_Tak_Nie_P = 
                        (bool) ParamRET_LOG;
            }
            if (ParamRET_NUM.HasValue)
            {
                field_RET_NUM = 
                        (decimal) ParamRET_NUM;
            }
            Run();
        }
        
        /// <summary>
        /// Terminates only the tasks that were created; unlike Czy_nowa_NTPK_PROC.Terminate, it
        /// does not go on to call CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskRok != null) {TaskRok.Terminate();}
            
            if (TaskParametry != null) {TaskParametry.Terminate();}
        }
        
        public virtual void CloseForm()
        {
            if (TaskRok != null) {TaskRok.CloseForm();}
            
            if (TaskParametry != null) {TaskParametry.CloseForm();}
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // No Escape polling here. finish is always true, so once an earlier call has set
            // CurrentDataRow to a row number, the next call returns false, and a run that starts
            // at -1 processes row 0 only.
            executionControl.DisableKeys = true;
            // Finish procedure / Zakończ program
            bool finish = true;
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (finish)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Read data / Czytaj dane
            bool outData = DataInitialize(RowNumber);
            
            // Recorded before the result is checked, so the next call sees a loaded row.
            executionControl.CurrentDataRow = RowNumber;
            if (outData)
            {
                // Clearing the flags after the load keeps load-time changes from counting as
                // edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        // DataInitialize / Inicjalizacja wyjściowych danych wiersza
        // RowNumber / Numer bieżącego wiersza (liczone od 0)
        // - Initialize output data for printing, tasks before row execution
        // - Inicjalizacja wyjściowych danych do wydruku, zadania procedury przed wykonaniem procedury
        private bool DataInitialize(int RowNumber)
        {
            // EXEC_DATA
            return true;
        }
        
        // ProcessKeys / Obsługa dostępu
        // This program custom procedure process keys access.
        // Ta procedura bazowa obsługuje dostęp klawiszy.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            // transfer keys to program in run model
            // przekaż dostęp do klawiszy używanych aktualnie przez procedurę run
            if (TaskRok != null)
            {
                TaskRok.ProcessKeys(sendKeyBack);
            }
            // transfer keys to program in run model
            // przekaż dostęp do klawiszy używanych aktualnie przez procedurę run
            if (TaskParametry != null)
            {
                TaskParametry.ProcessKeys(sendKeyBack);
            }
            // The tasks' own results are ignored; the method returns false whatever they do.
            return false;
        }
    }
    
    /// <summary>
    /// Nested task that reads the year from the ParEmat table and copies it into the parent's
    /// PAR_Rok. Run sets up the data source in InitDatabase before the row loop. DataInitialize
    /// reinitialises that source and reads its first row. RowInitialize then pushes
    /// tableParEmatLink0.Rok.Rok into parent.PAR_Rok.Rok and, in create, update or delete mode, Run
    /// writes the row back.
    /// </summary>
    public class Rok
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ ParentProgram(false, true)]
		public WpiszDaj_domyslne_PROC parent;
        /// <summary>
        /// Assigned by InitDatabase; DataInitialize checks it for null before each use.
        /// </summary>
        private DataEngine DataSource0tableParEmat;
        /// <summary>
        /// Holds the identity and year of the row just read, and writes changes back through
        /// Update.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink0 = new LannoDex.TableParEmat();
        
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public Rok()
        {
            RegisterFields();
        }
        
        public Rok(
                    WpiszDaj_domyslne_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        // SetFieldsFromRegister / Określ pola z rejestru
        private void RegisterFields()
        {
            // Only the year column of the linked table is registered, through RegisterRok.
            reflect = new FieldStack(this, false);
            tableParEmatLink0.RegisterRok(reflect);
        }
        
        // ResetDirty / Reset zmiany
        private void ResetDirty()
        {
            // Hands the dirty reset to the linked table.
            tableParEmatLink0.ResetDirty();
        }
        public static Rok Provide(
                    WpiszDaj_domyslne_PROC parentControl)
        {
            return new Rok(parentControl);
        }
        
        // RowInitalize / Procedury przed wykonaniem bieżącego wiersza
        private void RowInitialize()
        {
            // EXEC_APP
            
            parent.PAR_Rok.Rok = 
                    tableParEmatLink0.Rok.Rok;
        }
        
        // InitDatabase / Inicjuj baze przed wykonaniem
        private void InitDatabase()
        {
            // Names Rok as the field list, creates the table, sets an empty where filter and an
            // order from GetKey(1, true), and only then asks for the source, so row 0 of the
            // source is the first row in that key order.
            tableParEmatLink0.SetFields(@"Rok");
            
            tableParEmatLink0.CreateTable();
            
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
            
        }
        
        /// <summary>
        /// InitDatabase must run before the loop, because DataInitialize reads
        /// DataSource0tableParEmat.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Copies the year just read into the parent before any database update for the
                // row.
                RowInitialize();
                // update database
                if (executionControl.IsCreateMode)
                {
                        
                    // Each mode flag that is set triggers its own Update call on the linked table.
                    tableParEmatLink0.Update();
                }
                // update database
                if (executionControl.IsUpdateMode)
                {
                        
                    tableParEmatLink0.Update();
                }
                // update database
                if (executionControl.IsDeleteMode)
                {
                        
                    tableParEmatLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // terminate the program / zakończ procedurę
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // called subprogram / wywołane program
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            // called subprogram / wywołane program
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            // called subprogram / wywołane program
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            // called subprogram / wywołane program
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Same scheme as the parent's RowLoadData: finish is always true, so once
            // CurrentDataRow has been set, the next call returns false.
            executionControl.DisableKeys = true;
            // Finish procedure / Zakończ program
            bool finish = true;
            
            // punkt centralny 
            if (executionControl.CurrentDataRow != -1)
            {
                if (finish)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Read data / Czytaj dane
            bool outData = DataInitialize(RowNumber);
            
            // Recorded before the result is checked, so the next call ends the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (outData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        // DataInitialize / Inicjalizacja wyjściowych danych wiersza
        // RowNumber / Numer bieżącego wiersza (liczone od 0)
        // - Initialize output data for printing, tasks before row execution
        // - Inicjalizacja wyjściowych danych do wydruku, zadania procedury przed wykonaniem procedury
        private bool DataInitialize(int RowNumber)
        {
            // EXEC_DATA
            tableParEmatLink0.ResetIdentity();
            // The identity is cleared and the source reinitialised before reading, so each load
            // starts from the table's current content, not from an earlier read.
            if (DataSource0tableParEmat != null) { DataSource0tableParEmat.ReinitSource(); };
            // punkt centalny 
            if (DataSource0tableParEmat != null)
            {
                // Only row 0 is read. When the table has no row, the identity is reset and the
                // year forced to 0, so RowInitialize hands 0 back to the parent.
                if (DataSource0tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView view = DataSource0tableParEmat.ReadRow(0);
                    // linked table data read
                    tableParEmatLink0.ReadIdentity(view);
                    tableParEmatLink0.ReadRok(view);
                } else
                {
                    // linked table data reset
                    tableParEmatLink0.ResetIdentity();
                    tableParEmatLink0.Rok.Rok = 0;
                }
            }
            // The load result never stops the loop, even with a null or empty source; only the
            // CurrentDataRow check in RowLoadData does.
            return true;
        }
        
        // ProcessKeys / Obsługa dostępu
        // This program custom procedure process keys access.
        // Ta procedura bazowa obsługuje dostęp klawiszy.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            // transfer keys to program in run model
            // przekaż dostęp do klawiszy używanych aktualnie przez procedurę run
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            // transfer keys to program in run model
            // przekaż dostęp do klawiszy używanych aktualnie przez procedurę run
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            // The subprograms' own results are ignored; the method returns false whatever they do.
            return false;
        }
    }
}
