/*
 * Writes a short text report that lists three data sets with a row count for each and runs one
 * worker task after each list line. Run opens a TextOutputEngine on the file path taken from the
 * parent, pushes its ExecutionControl onto FormStack and runs Licz_Ster and Licz_GL through
 * TaskInitialize. It then loops RowLoadData and RowInitialize; because RowLoadData always quits
 * once a row has been recorded, the loop body runs at most once. RowInitialize stages records into
 * IOPlik, and they are generated only after the loop and Terminate finish. The four fields each
 * carry a dirty flag and an update event and are exposed by name through the FieldStack built in
 * RegisterFields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    public class PLIK_OTW
    {
        /// <summary>
        /// Created fresh in each Run call and pushed onto FormStack for the length of the run.
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
    
        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before Run is called.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Exists only during Run. It is opened on the parent's file path and set back to null
        /// after Generate.
        /// </summary>
        public TextOutputEngine IOPlik;
        
        #region ------------- Storage Fields ---------------
        /// <summary>
        /// Starts out normalized through ZeroStr with the same format the setter uses, so the
        /// setter's first comparison sees a value of the same form.
        /// </summary>
        public string field_v_NAZWA_BAZY = KMPRuntime.Lang.Language.ZeroStr("", format_v_NAZWA_BAZY);
        public bool isDirty_v_NAZWA_BAZY;
        public int field_v_Ilosc_REK;
        public bool isDirty_v_Ilosc_REK;
        public int field_v_Il_STER;
        public bool isDirty_v_Il_STER;
        public int field_v_Il_gl;
        public bool isDirty_v_Il_gl;
        #endregion
        
        /// <summary>
        /// Run reads parent.v_Plik_TXT, so an instance made with the parameterless constructor must
        /// have parent assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Export parent;
        
        /// <summary>
        /// Twenty-five characters, matching the width of the name column that Report_PLIK_OTW_LINIA
        /// writes and reads.
        /// </summary>
        private const string format_v_NAZWA_BAZY = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private Report_PLIK_OTW_Unikat textDataPLIK_OTW_Unikat;
        
        /// <summary>
        /// Six characters wide, matching the six-column count field in Report_PLIK_OTW_LINIA.
        /// </summary>
        private const string format_v_Ilosc_REK = "######";
        
        private const string format_v_Il_STER = "######";
        
        private Report_PLIK_OTW_LINIA textDataPLIK_OTW_LINIA;
        
        private const string format_v_Il_gl = "######";
        
        /// <summary>
        /// The three Def/Ster tasks are created only inside RowInitialize, so they stay null when
        /// no row is processed; Terminate, CloseForm and ProcessKeys check for that.
        /// </summary>
        public Ster_DRUK TaskSter_DRUK;
        
        public Def_gl_DRUK TaskDef_gl_DRUK;
        
        public Def_pol_DRUK TaskDef_pol_DRUK;
        
        /// <summary>
        /// Created and run in TaskInitialize, before any row, so whatever they leave in v_Il_STER
        /// or v_Il_gl is in place when RowInitialize reads those fields.
        /// </summary>
        public Licz_Ster TaskLicz_Ster;
        
        public Licz_GL TaskLicz_GL;
        
        private EventHandler updateHandler_v_NAZWA_BAZY;
        
        private EventHandler updateHandler_v_Ilosc_REK;
        
        private EventHandler updateHandler_v_Il_STER;
        
        private EventHandler updateHandler_v_Il_gl;
        
        #region ------------- Standard fields -----------
        public PLIK_OTW()
        {
            RegisterFields();
            
        }
        
        public PLIK_OTW(Export parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
            
        }
        #endregion
        
        #region ------------- Properties -----------------
        public virtual string Formatv_NAZWA_BAZY
        {
            get
            {
                return format_v_NAZWA_BAZY;
            }
        }
        
        public virtual string v_NAZWA_BAZY
        {
            get
            {
                return field_v_NAZWA_BAZY;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison, so a value
                // that normalizes to the stored text does not mark the field dirty or raise the
                // event.
                if (field_v_NAZWA_BAZY != KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_BAZY))
                {
                    field_v_NAZWA_BAZY = KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_BAZY);
                    isDirty_v_NAZWA_BAZY = true;
                    if (updateHandler_v_NAZWA_BAZY != null) { updateHandler_v_NAZWA_BAZY(this, null); }
                }
            }
        }
        
        public virtual string Formatv_Ilosc_REK
        {
            get
            {
                return format_v_Ilosc_REK;
            }
        }
        
        public virtual int v_Ilosc_REK
        {
            get
            {
                return field_v_Ilosc_REK;
            }
            set
            {
                if (field_v_Ilosc_REK != value)
                {
                    field_v_Ilosc_REK = value;
                    isDirty_v_Ilosc_REK = true;
                    if (updateHandler_v_Ilosc_REK != null) { updateHandler_v_Ilosc_REK(this, null); }
                }
            }
        }
        
        /// <summary>
        /// String view of the count. Its setter goes through v_Ilosc_REK, so a parsed value marks
        /// the field dirty and raises the event just as a direct assignment does.
        /// </summary>
        public virtual string v_Ilosc_REK_String
        {
            get
            {
                return Language.Str(v_Ilosc_REK, format_v_Ilosc_REK);
            }
            set
            {
                v_Ilosc_REK = Language.ValInt(value, format_v_Ilosc_REK, null, 0);
            }
        }
        
        public virtual string Formatv_Il_STER
        {
            get
            {
                return format_v_Il_STER;
            }
        }
        
        public virtual int v_Il_STER
        {
            get
            {
                return field_v_Il_STER;
            }
            set
            {
                if (field_v_Il_STER != value)
                {
                    field_v_Il_STER = value;
                    isDirty_v_Il_STER = true;
                    if (updateHandler_v_Il_STER != null) { updateHandler_v_Il_STER(this, null); }
                }
            }
        }
        
        public virtual string v_Il_STER_String
        {
            get
            {
                return Language.Str(v_Il_STER, format_v_Il_STER);
            }
            set
            {
                v_Il_STER = Language.ValInt(value, format_v_Il_STER, null, 0);
            }
        }
        
        public virtual string Formatv_Il_gl
        {
            get
            {
                return format_v_Il_gl;
            }
        }
        
        public virtual int v_Il_gl
        {
            get
            {
                return field_v_Il_gl;
            }
            set
            {
                if (field_v_Il_gl != value)
                {
                    field_v_Il_gl = value;
                    isDirty_v_Il_gl = true;
                    if (updateHandler_v_Il_gl != null) { updateHandler_v_Il_gl(this, null); }
                }
            }
        }
        
        public virtual string v_Il_gl_String
        {
            get
            {
                return Language.Str(v_Il_gl, format_v_Il_gl);
            }
            set
            {
                v_Il_gl = Language.ValInt(value, format_v_Il_gl, null, 0);
            }
        }
        #endregion
        
        #region ------------- Event Properties -----------
        //Event definition for v_NAZWA_BAZY
        public event EventHandler eventUpdate_v_NAZWA_BAZY
        {
            // The add and remove accessors are Synchronized, so they lock on the instance while
            // the delegate is combined or removed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_NAZWA_BAZY += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_NAZWA_BAZY -= value;
            }
        }
        
        //Event definition for v_Ilosc_REK
        public event EventHandler eventUpdate_v_Ilosc_REK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Ilosc_REK += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Ilosc_REK -= value;
            }
        }
        
        //Event definition for v_Il_STER
        public event EventHandler eventUpdate_v_Il_STER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Il_STER += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Il_STER -= value;
            }
        }
        
        //Event definition for v_Il_gl
        public event EventHandler eventUpdate_v_Il_gl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Il_gl += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Il_gl -= value;
            }
        }
        #endregion
        
        #region ------------- Attributes manipulation ----
        /// <summary>
        /// Registers each field under its display name with its type, a getter, a setter that goes
        /// through the property (normalizing, marking dirty and raising the event), a raw setter
        /// that writes the backing field without any of that, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register(
                "v-NAZWA BAZY",
                null,
                typeof(String),
                () => { return (Object)(v_NAZWA_BAZY); },
                (Object val) => { v_NAZWA_BAZY = (String)val; },
                (Object val) => { field_v_NAZWA_BAZY = (String)val; },
                () => { return isDirty_v_NAZWA_BAZY; });
            reflect.Register(
                "v-Ilosc REK",
                null,
                typeof(Int32),
                () => { return (Object)(v_Ilosc_REK); },
                (Object val) => { v_Ilosc_REK = (Int32)val; },
                (Object val) => { field_v_Ilosc_REK = (Int32)val; },
                () => { return isDirty_v_Ilosc_REK; });
            reflect.Register(
                "v-Il STER",
                null,
                typeof(Int32),
                () => { return (Object)(v_Il_STER); },
                (Object val) => { v_Il_STER = (Int32)val; },
                (Object val) => { field_v_Il_STER = (Int32)val; },
                () => { return isDirty_v_Il_STER; });
            reflect.Register(
                "v-Il gl",
                null,
                typeof(Int32),
                () => { return (Object)(v_Il_gl); },
                (Object val) => { v_Il_gl = (Int32)val; },
                (Object val) => { field_v_Il_gl = (Int32)val; },
                () => { return isDirty_v_Il_gl; });
        }

        /// <summary>
        /// Called by RowLoadData on both the success and the failure path, so values set while a
        /// row is loaded do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_NAZWA_BAZY = false;
            isDirty_v_Ilosc_REK = false;
            isDirty_v_Il_STER = false;
            isDirty_v_Il_gl = false;
        }
        #endregion
        
        public static PLIK_OTW Provide(Export parentControl)
        {
            return new PLIK_OTW(parentControl);
        }
        
        /// <summary>
        /// Both tasks get this instance as their parent and run to completion before the row loop
        /// begins.
        /// </summary>
        private void TaskInitialize()
        {
            TaskLicz_Ster = Licz_Ster.Provide(this);
            TaskLicz_Ster.Run();
            
            TaskLicz_GL = Licz_GL.Provide(this);
            TaskLicz_GL.Run();
            
        }
        
        /// <summary>
        /// Stages the header once, then three list lines, each followed by its task. The name and
        /// count are set first so that each line gets the current pair. For example, if v_Il_STER
        /// holds 42, the first line carries "STER DRUK" and a count of 42 before Ster_DRUK runs.
        /// </summary>
        private void RowInitialize()
        {
            // The header form takes no data; its text is fixed inside
            // Report_PLIK_OTW_Unikat.Generate.
            IOPlik.Append(typeof(Report_PLIK_OTW_Unikat), new Object[]{}, new Object[]{}, new Object[]{});
            v_NAZWA_BAZY = "STER DRUK";
            // The count is copied into v_Ilosc_REK because the line record is built from
            // v_NAZWA_BAZY and v_Ilosc_REK only.
            v_Ilosc_REK = v_Il_STER;
            // The values are converted to text here with the field formats, so the record holds
            // strings in the order Report_PLIK_OTW_LINIA.Generate casts them: name at index 0,
            // count at index 1.
            IOPlik.Append(typeof(Report_PLIK_OTW_LINIA), new Object[]{Language.Str(v_NAZWA_BAZY, format_v_NAZWA_BAZY),
            Language.Str(v_Ilosc_REK, format_v_Ilosc_REK)}, new Object[]{}, new Object[]{});
            TaskSter_DRUK = Ster_DRUK.Provide(this);
            TaskSter_DRUK.Run();

            v_NAZWA_BAZY = "DEF GL DRUK";
            v_Ilosc_REK = v_Il_gl;
            IOPlik.Append(typeof(Report_PLIK_OTW_LINIA), new Object[]{Language.Str(v_NAZWA_BAZY, format_v_NAZWA_BAZY),
            Language.Str(v_Ilosc_REK, format_v_Ilosc_REK)}, new Object[]{}, new Object[]{});
            TaskDef_gl_DRUK = Def_gl_DRUK.Provide(this);
            TaskDef_gl_DRUK.Run();

            v_NAZWA_BAZY = "ATRYBUTY DRUKU";
            // This count is read from the database table at the moment of the call rather than
            // from a field set by an earlier task.
            v_Ilosc_REK = Databases.TableRows(76, "");
            IOPlik.Append(typeof(Report_PLIK_OTW_LINIA), new Object[]{Language.Str(v_NAZWA_BAZY, format_v_NAZWA_BAZY),
            Language.Str(v_Ilosc_REK, format_v_Ilosc_REK)}, new Object[]{}, new Object[]{});
            TaskDef_pol_DRUK = Def_pol_DRUK.Provide(this);
            TaskDef_pol_DRUK.Run();

        }
        
        public virtual void Run()
        {
            // A new control is made on every Run, so CurrentDataRow starts at the ExecutionControl
            // default each time.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            IOPlik = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.v_Plik_TXT.Pelny_plik), false, true);
            textDataPLIK_OTW_Unikat = new Report_PLIK_OTW_Unikat(this);
            textDataPLIK_OTW_LINIA = new Report_PLIK_OTW_LINIA(this);
            // Added before any task runs and removed only after Terminate, so nested tasks run
            // while this control is on the stack.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on its second call at the latest, so RowInitialize and
            // ApplicationEvents run no more than once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the report is generated, so the tasks are ended and closed
            // while IOPlik still holds the staged records.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // The staged header and lines are written only here, after the loop; an exception
            // earlier in Run leaves nothing generated.
            if (IOPlik != null) { IOPlik.Generate(); }
            IOPlik = null;
            textDataPLIK_OTW_Unikat = null;
            textDataPLIK_OTW_LINIA = null;
        }
        
        /// <summary>
        /// Terminates all five tasks that were created, then calls CloseForm, which closes each of
        /// them as a separate second step.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSter_DRUK != null) { TaskSter_DRUK.Terminate(); }
            if (TaskDef_gl_DRUK != null) { TaskDef_gl_DRUK.Terminate(); }
            if (TaskDef_pol_DRUK != null) { TaskDef_pol_DRUK.Terminate(); }
            if (TaskLicz_Ster != null)
            {
                TaskLicz_Ster.Terminate();
            }
            if (TaskLicz_GL != null)
            {
                TaskLicz_GL.Terminate();
            }
            
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (TaskSter_DRUK != null)
            {
                TaskSter_DRUK.CloseForm();
            }
            if (TaskDef_gl_DRUK != null)
            {
                TaskDef_gl_DRUK.CloseForm();
            }
            if (TaskDef_pol_DRUK != null)
            {
                TaskDef_pol_DRUK.CloseForm();
            }
            if (TaskLicz_Ster != null)
            {
                TaskLicz_Ster.CloseForm();
            }
            if (TaskLicz_GL != null)
            {
                TaskLicz_GL.CloseForm();
            }
        }
        
        /// <summary>
        /// quit starts as true, and || short-circuits, so PoolEscKey is not called and quit stays
        /// true. On the first call, if CurrentDataRow is -1, the method loads row 0 and sets
        /// CurrentDataRow to 0; on the next call CurrentDataRow is 0, so it returns false. If
        /// CurrentDataRow is not -1 at the first call, no row is processed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            Boolean result;
            bool quit = true;
            
            quit = quit || Keyboard.PoolEscKey();
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (quit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // DataInitialize always returns true here, so the false branch below is reached only
            // by an override.
            result = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            if (result == true)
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
        
        public virtual bool DataInitialize(int RowNumber)
        {
            
            return true;
        }
        
        /// <summary>
        /// Forwards the flag to each task that exists and ignores their results; this method itself
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            if (TaskSter_DRUK != null)
            {
                TaskSter_DRUK.ProcessKeys(sendKeyBack);
            }
            
            if (TaskDef_gl_DRUK != null)
            {
                TaskDef_gl_DRUK.ProcessKeys(sendKeyBack);
            }
            
            if (TaskDef_pol_DRUK != null)
            {
                TaskDef_pol_DRUK.ProcessKeys(sendKeyBack);
            }
            
            if (TaskLicz_Ster != null)
            {
                TaskLicz_Ster.ProcessKeys(sendKeyBack);
            }
            
            if (TaskLicz_GL != null)
            {
                TaskLicz_GL.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
    }
    
    /// <summary>
    /// Header form with one fixed text and no data. Read is empty, so reading it back changes
    /// nothing in the parent.
    /// </summary>
    public class Report_PLIK_OTW_Unikat : TextOutputForm
    {
        private PLIK_OTW parent;
        
        public Report_PLIK_OTW_Unikat()
            : base()
        {
            
        }
        
        public Report_PLIK_OTW_Unikat(PLIK_OTW parent)
            : base()
        {
            this.parent = parent;
            
        }
        
        protected override int[] GetSize()
        {
            return new int[] { 600, 1 };
        }
        
        /// <summary>
        /// The 24-character text fills exactly the width given to the field.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 24, 1, "DEFINICJA DR. WERSJA 1.0");
        }
        
        public override void Read()
        {
        }
    }
    
    /// <summary>
    /// One list line: the name in columns 0 to 24, one blank column, the count right-aligned in
    /// columns 26 to 31, and a 45-character dash run from column 33.
    /// </summary>
    public class Report_PLIK_OTW_LINIA : TextOutputForm
    {
        private PLIK_OTW parent;
        
        public Report_PLIK_OTW_LINIA()
            : base()
        {
            
        }
        
        public Report_PLIK_OTW_LINIA(PLIK_OTW parent)
            : base()
        {
            this.parent = parent;
            
        }
        
        protected override int[] GetSize()
        {
            return new int[] { 600, 1 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an Object[] with the name string at index 0 and the count string
            // at index 1, as RowInitialize builds it; any other shape fails at the cast.
            TextField(0, 0, 25, 1, (String)(((Object[])record.Data)[0]));
            TextField(26, 0, 6, 1, (String)(((Object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
            TextField(33, 0, 45, 1, "---------------------------------------------");
        }
        
        public override void Read()
        {
            // Read reads back the same column ranges that Generate writes and passes them through
            // the parent's properties, so the values are normalized, marked dirty and raise the
            // parent's events.
            parent.v_NAZWA_BAZY = Language.ValStr(TextRead(0, 0, 25, 1), parent.Formatv_NAZWA_BAZY);
            parent.v_Ilosc_REK_String = TextRead(26, 0, 6, 1);
        }
    }
}
