using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
using EMat.Startowy;

namespace EMat.Startowy
{
    /// <summary>
    /// Zmiana srukltur bazy danych
    /// </summary>
    public class Zmiana_struktur
    {
        /// <summary>
        /// Global reference to data engine of TableParEmatLink1 database table
        /// </summary>
        private DataEngine  DataSource1tableParEmat;
        /// <summary>
        /// Global reference to data engine of TableParametryLink5 database table
        /// </summary>
        private DataEngine  DataSource5tableParametry;
        /// <summary>
        /// Format pola ok
        /// </summary>
        private const string format_ok = "X";

        /// <summary>
        /// Flow control, updated with the upon application events
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Stack of maintained fields for easy access
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Shadow copy of event handler and field variables
        /// </summary>
        
        public bool field_ok = false;

        public bool isDirty_ok;
        
        /// <summary>
        /// Parent instance, usually containing form, page or other
        /// program instances
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Startowy parent;

        /// <summary>
        /// Record buffer of physical table - command buffers where values are initially
        /// written before other program tasks or update statements are executed.
        /// </summary>
        public TableParEmat tableParEmatLink1 = new TableParEmat();
        public TableParametry tableParametryLink5 = new TableParametry();

        /// <summary>
        /// Sub-program instance
        /// </summary>
        public _0_na_1 Task_0_na_1;

        /// <summary>
        /// Sub-program instance
        /// </summary>
        public _1_na_2 Task_1_na_2;

        /// <summary>
        /// Sub-program instance
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Sub-program instance
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public Zmiana_struktur()
        {
            // A program built this way has no parent.
            RegisterFields();
        }
        
        public Zmiana_struktur(Startowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Formatok property
        /// </summary>
        public virtual string Formatok 
        {
            get
            {
                return format_ok;
            }
        }
        /// <summary>
        /// OK property
        /// </summary>
        public virtual bool ok
        {
            get
            {
                return field_ok;
            }
            set
            {
                // The value is stored, marked dirty and announced only when it actually changes.
                // Setting the same value again raises no event.
                if (field_ok != value)
                {
                    field_ok = (bool)value;
                    isDirty_ok = true;
                    // vvp is null when no handler is subscribed.
                    if (vvp != null) vvp(this, null);
                }
            }
        }
        /// <summary>
        /// OK String property
        /// </summary>
        public virtual string ok_String 
        {
            get
            {
                return Language.Str(ok, format_ok);
            }
            set 
            {
                // This parses the text with the "X" format. The false argument is passed as the
                // fallback when parsing fails.
                ok = Language.ValBool(value, format_ok, null, false);
            }
        }
        
        /// <summary>
        /// Event handler for field update
        /// </summary>
        private EventHandler vvp;
        /// <summary>
        /// Event handler for field update
        /// </summary>
        public event EventHandler eventUpdate_ok
        {
            // Synchronized serializes add and remove on this instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add 
            { 
                vvp += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove 
            { 
                vvp -= value;
            }
        }

        /// <summary>
        /// Event handler for up-to-date status change for field Rok
        /// </summary>
        private void Update_RokTableParEmatLink1(object sender, EventArgs e)
        {
            // When Rok changes outside DataInitialize, this reloads the version parameter so that
            // it matches the new year.
            LoadTableRow5tableParametry();
        }
        
        /// <summary>
        /// Prepare data source query and load row when available regarding 
        /// keys defined for linked database table TableParametryLink5
        /// </summary>
        private void LoadTableRow5tableParametry()
        {
            // The query builds the same key as DataInitialize: program "EMAT", the current year,
            // and parameter "WERSJABAZ". The Min and Max values are equal, so at most the single
            // matching row is read.
            if (DataSource5tableParametry != null)
            {
                DataSource5tableParametry.AddQuery("ProgramMin", tableParametryLink5.PrepareProgram("EMAT"));
                DataSource5tableParametry.AddQuery("ProgramMax", tableParametryLink5.PrepareProgram("EMAT"));
                DataSource5tableParametry.AddQuery("Rok_SMin", tableParametryLink5.PrepareRok_S(tableParEmatLink1.Rok.Rok));
                DataSource5tableParametry.AddQuery("Rok_SMax", tableParametryLink5.PrepareRok_S(tableParEmatLink1.Rok.Rok));
                DataSource5tableParametry.AddQuery("ParametrMin", tableParametryLink5.PrepareParametr("WERSJABAZ"));
                DataSource5tableParametry.AddQuery("ParametrMax", tableParametryLink5.PrepareParametr("WERSJABAZ"));
                DataSource5tableParametry.ReinitSource();
            }
            if (DataSource5tableParametry != null)
            {
                if(DataSource5tableParametry.HasRow(0))
                {
                    DataRowView row = DataSource5tableParametry.ReadRow(0);
                    tableParametryLink5.ReadIdentity(row);
                    tableParametryLink5.ReadProgram(row);
                    tableParametryLink5.ReadRok_S(row);
                    tableParametryLink5.ReadParametr(row);
                    tableParametryLink5.ReadTyp(row);
                    tableParametryLink5.ReadLogiczny(row);
                    tableParametryLink5.ReadNumeryczny(row);
                    tableParametryLink5.ReadAlfa(row);
                    tableParametryLink5.ReadOpis(row);
                    tableParametryLink5.ReadPICTURE(row);
                }
                else
                {
                    // These defaults must stay the same as the ones in DataInitialize, or a reload
                    // after a year change would create a different record.
                    tableParametryLink5.ResetIdentity();
                    tableParametryLink5.Program = "EMAT";
                    tableParametryLink5.Rok_S.Rok = tableParEmatLink1.Rok.Rok;
                    tableParametryLink5.Parametr = "WERSJABAZ";
                    tableParametryLink5.Typ = "N";
                    tableParametryLink5.Logiczny.Tak_Nie_P = false;
                    tableParametryLink5.Numeryczny = 0;
                    tableParametryLink5.Alfa = "";
                    tableParametryLink5.Opis = "Wersja bazy danych";
                    tableParametryLink5.PICTURE = "";
                }
            }
        }
        
        /// <summary>
        /// Register trigger for up-to-date field update events
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableParEmatLink1.Rok.eventUpdate_Rok += Update_RokTableParEmatLink1;
        }
        
        /// <summary>
        /// Unregister trigger for up-to-date field update events
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableParEmatLink1.Rok.eventUpdate_Rok -= Update_RokTableParEmatLink1;
        }

        /// <summary>
        /// Register fields to support reflection on field values
        /// </summary>
        private void RegisterFields()
        {
            // The field stack has to exist before the buffers register their fields in it.
            reflect = new FieldStack(this, false);
            // The first setter goes through the ok property, so it marks the field dirty and
            // raises the event. The second setter writes field_ok directly and does neither.
            reflect.Register("ok", null, typeof(bool), () => ok, new FieldStack.SetValue((val) => {ok = (bool)val;}), new FieldStack.SetValue((val) => {field_ok = (bool)val;}), new FieldStack.IsDirty(() => isDirty_ok));
            tableParEmatLink1.RegisterRok(reflect);
            tableParametryLink5.RegisterProgram(reflect);
            tableParametryLink5.RegisterRok_S(reflect);
            tableParametryLink5.RegisterParametr(reflect);
            tableParametryLink5.RegisterTyp(reflect);
            tableParametryLink5.RegisterLogiczny(reflect);
            tableParametryLink5.RegisterNumeryczny(reflect);
            tableParametryLink5.RegisterAlfa(reflect);
            tableParametryLink5.RegisterOpis(reflect);
            tableParametryLink5.RegisterPICTURE(reflect);
        }

        /// <summary>
        /// Reset dirty status for shadow record of previously loaded record
        /// </summary>
        private void ResetDirty()
        {
            isDirty_ok = false;
            tableParEmatLink1.ResetDirty();
            tableParametryLink5.ResetDirty();
        }      
        /// <summary>
        /// Provide instance of this program
        /// </summary>
        public static Zmiana_struktur Provide(Startowy parentControl)
        {
            return new Zmiana_struktur(parentControl);
        }
        /// <summary>
        /// Initialize global database engine sources
        /// </summary>
        private void InitDatabase()
        {
            // The settings table is read without a filter and ordered by key 1, so row 0 is the
            // first settings row in that order.
            tableParEmatLink1.SetFields("Rok");
            tableParEmatLink1.CreateTable();
            tableParEmatLink1.SetWhereFilter("");
            tableParEmatLink1.SetOrder(tableParEmatLink1.GetKey(1, true));
            DataSource1tableParEmat = tableParEmatLink1.GetSource();
            // The field list sets which columns the parameter buffer loads and which ones Write
            // can store.
            tableParametryLink5.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
            tableParametryLink5.CreateTable();
            // The filter uses only the Min parameters, but both Min and Max are added before each
            // ReinitSource.
            tableParametryLink5.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
            tableParametryLink5.SetOrder(tableParametryLink5.GetKey(1, true));
            DataSource5tableParametry = tableParametryLink5.GetSource();
        }

        /// <summary>
        /// Run main function flow, this is the main task for every program instance
        /// </summary>
        public virtual void Run()
        {
            // The control is pushed onto FormStack for the length of Run and removed after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // " Utwórz indeks" //
            InitDatabase();
            for(int i = 0; RowLoadData(i); i++)
            {
                // Each mode writes the parameter buffer. Every mode except select also updates the
                // settings row.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink1.Update();
                    tableParametryLink5.Write();
                }
                // " Zmodyfikuj pola:" //
                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink1.Update();
                    tableParametryLink5.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableParametryLink5.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink1.Update();
                    tableParametryLink5.Write();
                }
                // ApplicationEvents runs once per loaded row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            // Terminate also detaches the Rok handler, so nothing reloads the parameter after Run
            // ends.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Control main function flow when termination is requested
        /// </summary>
        public virtual void Terminate()
        {
            // Only the sub-tasks and programs that were actually created are terminated. Fields
            // that are still null are skipped.
            if (Task_0_na_1 != null)
            {
                Task_0_na_1.Terminate();
            }
            if (Task_1_na_2 != null)
            {
                Task_1_na_2.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            
            // This matches RegisterUpdateHandlers. Removing a handler that is not attached has no
            // effect on a .NET event.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Control main function flow when form closure is requested
        /// </summary>
        public virtual void CloseForm()
        {
            // This forwards the close request to each sub-program that exists. It does not end
            // this program's own loop.
            if (Task_0_na_1 != null)
            {
                Task_0_na_1.CloseForm();
            }
            if (Task_1_na_2 != null)
            {
                Task_1_na_2.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Load new data based on record number (not physical record number)
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads. Every return path turns them back on.
            executionControl.DisableKeys = true;
            bool flag;
            bool chk = true;
            // " ESC - wychodzi z programu" //
            chk = chk || Keyboard.PoolEscKey();
            // chk starts true, so once a row has been loaded and CurrentDataRow is no longer -1,
            // the next call returns false here. Run's loop therefore ends after that pass.
            if (executionControl.CurrentDataRow != -1)
            {
                if (chk == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }    
            // Loading a row assigns Rok, which would raise eventUpdate_Rok. The handler is
            // detached first so the parameter row is not queried twice, once from the event and
            // once below. It is attached again before returning.
            flag = DataInitialize(RowNumber);
            // CurrentDataRow is set even when DataInitialize fails, so the next call exits at the
            // check above.
            executionControl.CurrentDataRow = RowNumber;
            if (flag == true)
            {
                // " Reset dirty fields" //
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // The dirty flags are cleared on failure as well, so no half-loaded change is seen as
            // modified.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Load new data based on record number (not physical record number)
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Both buffers lose their identity before loading, so a missing row cannot keep the
            // previous record's identity.
            tableParEmatLink1.ResetIdentity();
            tableParametryLink5.ResetIdentity();
            // " Zbuduj indeks" //
            if (DataSource1tableParEmat != null)
            {
                DataSource1tableParEmat.ReinitSource();
            }
            if (DataSource1tableParEmat != null)
            {
                if(DataSource1tableParEmat.HasRow(0))
                {
                    DataRowView row = DataSource1tableParEmat.ReadRow(0);
                    tableParEmatLink1.ReadIdentity(row);
                    tableParEmatLink1.ReadRok(row);
                }
                else
                {
                    // When there is no settings row, the year falls back to 0.
                    tableParEmatLink1.ResetIdentity();
                    tableParEmatLink1.Rok.Rok = 0;
                }
            }
            // " Prepare query and load table row" //
            if (DataSource5tableParametry != null)
            {
                // This has to run after the settings row is read, because the year filter takes
                // tableParEmatLink1.Rok.Rok. If no settings row exists, the year is 0 and the
                // parameter is looked up for year 0.
                DataSource5tableParametry.AddQuery("ProgramMin", tableParametryLink5.PrepareProgram("EMAT"));
                DataSource5tableParametry.AddQuery("ProgramMax", tableParametryLink5.PrepareProgram("EMAT"));
                DataSource5tableParametry.AddQuery("Rok_SMin", tableParametryLink5.PrepareRok_S(tableParEmatLink1.Rok.Rok));
                DataSource5tableParametry.AddQuery("Rok_SMax", tableParametryLink5.PrepareRok_S(tableParEmatLink1.Rok.Rok));
                DataSource5tableParametry.AddQuery("ParametrMin", tableParametryLink5.PrepareParametr("WERSJABAZ"));
                DataSource5tableParametry.AddQuery("ParametrMax", tableParametryLink5.PrepareParametr("WERSJABAZ"));
                DataSource5tableParametry.ReinitSource();
            }
            // " Wczytaj rek" //
            if (DataSource5tableParametry != null)
            {
                if(DataSource5tableParametry.HasRow(0))
                {
                    DataRowView row = DataSource5tableParametry.ReadRow(0);
                    tableParametryLink5.ReadIdentity(row);
                    tableParametryLink5.ReadProgram(row);
                    tableParametryLink5.ReadRok_S(row);
                    tableParametryLink5.ReadParametr(row);
                    tableParametryLink5.ReadTyp(row);
                    tableParametryLink5.ReadLogiczny(row);
                    tableParametryLink5.ReadNumeryczny(row);
                    tableParametryLink5.ReadAlfa(row);
                    tableParametryLink5.ReadOpis(row);
                    tableParametryLink5.ReadPICTURE(row);
                }
                else
                {
                    // When no WERSJABAZ row exists for this program and year, the buffer gets a
                    // fresh identity and defaults. The version is 0, type "N" (numeric), and the
                    // description is "Wersja bazy danych". The Write calls in Run then store this
                    // buffer.
                    tableParametryLink5.ResetIdentity();
                    tableParametryLink5.Program = "EMAT";
                    tableParametryLink5.Rok_S.Rok = tableParEmatLink1.Rok.Rok;
                    tableParametryLink5.Parametr = "WERSJABAZ";
                    tableParametryLink5.Typ = "N";
                    tableParametryLink5.Logiczny.Tak_Nie_P = false;
                    tableParametryLink5.Numeryczny = 0;
                    tableParametryLink5.Alfa = "";
                    tableParametryLink5.Opis = "Wersja bazy danych";
                    tableParametryLink5.PICTURE = "";
                }
            }
            // The handler is attached again only after both buffers hold consistent data.
            RegisterUpdateHandlers();
            return true;    
        }

        /// <summary>
        /// Process keyboard shortcuts for this program instance
        /// </summary>
        /// <param name="sendKeyBack">Allow parent to receive key if not consumed</param>
        /// <returns>TRUE if parent has to receive key</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key event processing of sub-programs
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
               // Each report program gets the key. The result is ignored, and this method always
               // returns false, so the key is never passed back to the parent.
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
               ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
