/*
 * Looks up one Ster_DRUK control row for a program, type and template symbol, then computes
 * RET_Max_szerokosc as the largest line length found in print-definition lines. It does this by
 * running iMax_szerokosc_wydruku_PROC_1 once, or three times with report types N, R and S when the
 * row's Czy_raport flag is set. Run drives everything: it pushes an ExecutionControl onto
 * FormStack, fills in the program, restarts the linked iCentr program, resets the result to 0,
 * binds the query and processes at most one row. Terminate then tears down the children and the
 * handlers. The child reads P_Program, P_Typ and P_Symbol from this instance and raises
 * RET_Max_szerokosc directly, so those inputs must be set before RowInitialize.
 */
namespace EMat.iMax_szerokosc_wydruku_PROC
{
    using System;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class iMax_szerokosc_wydruku_PROC : IiMax_szerokosc_wydruku_PROC
    {
        // constants
        private const string format_P_Typ = "UUUUUUUUUU";
        private const string format_RET_Max_szerokosc = "###";
        private const string format_P_Program = "UUUUUUUUUU";

        // self reflection control variables
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        // input fields and event triggers
        public string field_P_Typ = Language.ZeroStr("", "UUUUUUUUUU");
        public bool isDirty_P_Typ;
        public event System.EventHandler eventUpdate_P_Typ;

        public virtual string FormatP_Typ
        {
            get { return format_P_Typ; }
        }

        public virtual string P_Typ
        {
            get
            {
                return field_P_Typ;
            }

            set
            {
                // The incoming value is normalised with ZeroStr before the comparison. A value
                // that normalises to the current one raises no event and leaves the dirty flag
                // alone. A real change marks the field dirty and fires eventUpdate_P_Typ, which
                // reloads the Ster_DRUK row while handlers are registered.
                if (field_P_Typ != Language.ZeroStr(value, "UUUUUUUUUU")) { field_P_Typ = Language.ZeroStr(value, "UUUUUUUUUU"); isDirty_P_Typ = true; eventUpdate_P_Typ?.Invoke(this, null); } 
            }
        }

        // db data controls
        private DataEngine DataSource5tableSter_DRUK;
        /// <summary>
        /// Holds the current control row, whose Czy_raport decides in RowInitialize how many child
        /// runs happen. When no row matches, its fields are blanked and Czy_raport is false.
        /// </summary>
        public LannoDex.TableSter_DRUK tableSter_DRUKLink5 = new LannoDex.TableSter_DRUK();

        // input fields and event triggers
        private LannoDex.DataWZD_Symbol_wzoru data_P_Symbol = new LannoDex.DataWZD_Symbol_wzoru();

        /// <summary>
        /// Read-only wrapper: changes go through its WZD_Symbol_wzoru member, whose update event is
        /// hooked in RegisterUpdateHandlers.
        /// </summary>
        public virtual LannoDex.DataWZD_Symbol_wzoru P_Symbol
        {
            get { return data_P_Symbol; }
        }

        // input fields and event triggers
        public int field_RET_Max_szerokosc;
        public bool isDirty_RET_Max_szerokosc;
        public event System.EventHandler eventUpdate_RET_Max_szerokosc;

        public virtual string FormatRET_Max_szerokosc
        {
            get { return format_RET_Max_szerokosc; }
        }

        /// <summary>
        /// Acts as a running maximum: TaskInitialize sets it to 0, and each child row raises it
        /// when that row's line length is larger.
        /// </summary>
        public virtual int RET_Max_szerokosc
        {
            get
            {
                return field_RET_Max_szerokosc;
            }

            set
            {
                if (field_RET_Max_szerokosc != value) { field_RET_Max_szerokosc = value; isDirty_RET_Max_szerokosc = true; eventUpdate_RET_Max_szerokosc?.Invoke(this, null); } 
            }
        }

        public virtual string RET_Max_szerokosc_String
        {
            // Formats with "###" for display and parses back with ValInt using the same format.
            get { return Language.Str(RET_Max_szerokosc, format_RET_Max_szerokosc); }
            set {RET_Max_szerokosc = Language.ValInt(value, format_RET_Max_szerokosc); }
        }

        // input fields and event triggers
        public string field_P_Program = Language.ZeroStr("", "UUUUUUUUUU");
        public bool isDirty_P_Program;
        public event System.EventHandler eventUpdate_P_Program;

        public virtual string FormatP_Program
        {
            get { return "UUUUUUUUUU"; }
        }

        public virtual string P_Program
        {
            get
            {
                return field_P_Program;
            }

            set
            {
                // Same normalise-compare-notify rule as P_Typ; a change reloads the control row
                // through Update_P_Program.
                if (field_P_Program != Language.ZeroStr(value, "UUUUUUUUUU")) { field_P_Program = Language.ZeroStr(value, "UUUUUUUUUU"); isDirty_P_Program = true; eventUpdate_P_Program?.Invoke(this, null); } 
            }
        }

        // linked tasks
        public iMax_szerokosc_wydruku_PROC_1 TaskiMax_szerokosc_wydruku_PROC_1;

        // linked programs
        public IiCentr ProgiCentr;

        public iMax_szerokosc_wydruku_PROC() { RegisterFields(); }

        public iMax_szerokosc_wydruku_PROC(object parentControl) { this.parent = parentControl; RegisterFields(); }

        /// <summary>
        /// All three handlers do the same reload, because each of the three inputs is part of the
        /// lookup key.
        /// </summary>
        private void Update_P_Typ(object sender, System.EventArgs e)
        {
            LoadTableRow5tableSter_DRUK();
        }

        private void Update_P_Symbol(object sender, System.EventArgs e)
        {
            LoadTableRow5tableSter_DRUK();
        }

        private void Update_P_Program(object sender, System.EventArgs e)
        {
            LoadTableRow5tableSter_DRUK();
        }

        /// <summary>
        /// Rebinds all six query parameters from the current inputs, reinitialises the source and
        /// copies row 0 into tableSter_DRUKLink5, or blanks its fields and clears Czy_raport if
        /// nothing matches. It does nothing before InitDatabase or after Terminate, while the
        /// source is null. Min and Max receive the same value and the filter only references the
        /// Min ones, so this is an exact-match lookup.
        /// </summary>
        private void LoadTableRow5tableSter_DRUK()
        {
            if (DataSource5tableSter_DRUK != null)
            {
                DataSource5tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink5.PrepareProgram(this.P_Program));
                DataSource5tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink5.PrepareProgram(this.P_Program));
                DataSource5tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink5.PrepareTyp(this.P_Typ));
                DataSource5tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink5.PrepareTyp(this.P_Typ));
                DataSource5tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink5.PrepareSymbol(this.P_Symbol.WZD_Symbol_wzoru));
                DataSource5tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink5.PrepareSymbol(this.P_Symbol.WZD_Symbol_wzoru));
                DataSource5tableSter_DRUK.ReinitSource();
            }


            if (DataSource5tableSter_DRUK != null)
            {
                if (DataSource5tableSter_DRUK.HasRow(0))
                {
                    //Assign
                    var row = DataSource5tableSter_DRUK.ReadRow(0);
                    tableSter_DRUKLink5.ReadIdentity(row);
                    tableSter_DRUKLink5.ReadProgram(row);
                    tableSter_DRUKLink5.ReadTyp(row);
                    tableSter_DRUKLink5.ReadSymbol(row);
                    tableSter_DRUKLink5.ReadCzy_raport(row);
                }
                else
                {
                    tableSter_DRUKLink5.ResetIdentity();
                    tableSter_DRUKLink5.Program = "";
                    tableSter_DRUKLink5.Typ = "";
                    tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru = "";
                    tableSter_DRUKLink5.Czy_raport = false;
                }
            }
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. DataInitialize detaches before loading
        /// and reattaches afterwards, and Terminate detaches, so each handler stays subscribed once
        /// rather than accumulating.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_P_Typ += Update_P_Typ;
            this.P_Symbol.eventUpdate_WZD_Symbol_wzoru += Update_P_Symbol;
            this.eventUpdate_P_Program += Update_P_Program;
        }

        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_P_Typ -= Update_P_Typ;
            this.P_Symbol.eventUpdate_WZD_Symbol_wzoru -= Update_P_Symbol;
            this.eventUpdate_P_Program -= Update_P_Program;
        }

        /// <summary>
        /// Each entry gives the FieldStack a getter, a setter through the property (normalisation,
        /// dirty flag, event), a raw setter that writes the field directly, and a dirty-flag
        /// reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P Typ", null, typeof(string), ()=> { return P_Typ; }, (object val)=>{ P_Typ = (string)val; }, (object val)=>{ field_P_Typ = (string)val; }, () => { return isDirty_P_Typ; });
            data_P_Symbol.Register(reflect, "P Symbol");
            reflect.Register("RET Max szerokosc", null, typeof(int), ()=> { return RET_Max_szerokosc; }, (object val)=>{ RET_Max_szerokosc = (int)val; }, (object val)=>{ field_RET_Max_szerokosc = (int)val; }, () => { return isDirty_RET_Max_szerokosc; });
            reflect.Register("[P Program]", null, typeof(string), ()=> { return P_Program; }, (object val)=>{ P_Program = (string)val; }, (object val)=>{ field_P_Program = (string)val; }, () => { return isDirty_P_Program; });
            tableSter_DRUKLink5.RegisterProgram(reflect);
            tableSter_DRUKLink5.RegisterTyp(reflect);
            tableSter_DRUKLink5.RegisterSymbol(reflect);
            tableSter_DRUKLink5.RegisterCzy_raport(reflect);
        }

        /// <summary>
        /// Clears every dirty flag, including the linked table's. RowLoadData calls it after each
        /// load attempt, whether or not a row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Typ = false;
            P_Symbol.isDirty_WZD_Symbol_wzoru = false;
            isDirty_RET_Max_szerokosc = false;
            isDirty_P_Program = false;
            tableSter_DRUKLink5.ResetDirty();
        }

        public static iMax_szerokosc_wydruku_PROC Provide(object parentControl) { return new iMax_szerokosc_wydruku_PROC(parentControl); }


        /// <summary>
        /// A blank or whitespace-only P_Program is filled from the PROGRAM configuration value.
        /// Handlers are already registered when Run calls this, so that assignment fires
        /// Update_P_Program. The reload is a no-op, however, because InitDatabase has not yet
        /// created the data source.
        /// </summary>
        private void TaskInitialize()
        {
            if (Strings.StrEquals(Strings.STrim(P_Program), ""))
            {
                P_Program = InitData.ConfigGet("PROGRAM");
            }

            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = (IiCentr)ClassRepository.Repository.Provide <IiCentr>(this);
            ProgiCentr.Run();
            // Starts the maximum at 0 before any child compares against it.
            RET_Max_szerokosc = 0;
        }

        /// <summary>
        /// The two branches are mutually exclusive on Czy_raport. With the flag clear, one child
        /// runs with its default report type. With it set, three children run in sequence with N, R
        /// and S. Because children only ever raise RET_Max_szerokosc, the result is the maximum
        /// over all three.
        /// </summary>
        private void RowInitialize()
        {
            if (!tableSter_DRUKLink5.Czy_raport)
            {
                this.TaskiMax_szerokosc_wydruku_PROC_1 = EMat.iMax_szerokosc_wydruku_PROC.iMax_szerokosc_wydruku_PROC_1.Provide(this);
                TaskiMax_szerokosc_wydruku_PROC_1.Run();
            }
            if (tableSter_DRUKLink5.Czy_raport)
            {
                this.TaskiMax_szerokosc_wydruku_PROC_1 = EMat.iMax_szerokosc_wydruku_PROC.iMax_szerokosc_wydruku_PROC_1.Provide(this);
                TaskiMax_szerokosc_wydruku_PROC_1.Run("N");
                this.TaskiMax_szerokosc_wydruku_PROC_1 = EMat.iMax_szerokosc_wydruku_PROC.iMax_szerokosc_wydruku_PROC_1.Provide(this);
                TaskiMax_szerokosc_wydruku_PROC_1.Run("R");
                this.TaskiMax_szerokosc_wydruku_PROC_1 = EMat.iMax_szerokosc_wydruku_PROC.iMax_szerokosc_wydruku_PROC_1.Provide(this);
                TaskiMax_szerokosc_wydruku_PROC_1.Run("S");
            }
        }
        
        /// <summary>
        /// Defines the Ster_DRUK columns, the exact-match filter on Program, Typ and Symbol, and
        /// ordering by key 1. The source it returns is what activates LoadTableRow5tableSter_DRUK
        /// and DataInitialize; parameters are bound later, in DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            tableSter_DRUKLink5.SetFields("id_num,Program,Typ,Symbol,Czyraport");
            tableSter_DRUKLink5.CreateTable();
            tableSter_DRUKLink5.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
            tableSter_DRUKLink5.SetOrder(tableSter_DRUKLink5.GetKey(1, true));
            DataSource5tableSter_DRUK = tableSter_DRUKLink5.GetSource();
        }

        /// <summary>
        /// The order matters here. Handlers are registered before TaskInitialize, and InitDatabase
        /// runs after it, so P_Program is already filled in when DataInitialize binds the query.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);            TaskInitialize();
            InitDatabase();
            // RowLoadData returns false once CurrentDataRow has been set, so the body runs for at
            // most one row.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
                // Update is called in create, update and delete modes alike.
                if (executionControl.IsCreateMode) tableSter_DRUKLink5.Update();
                if (executionControl.IsUpdateMode) tableSter_DRUKLink5.Update();
                if (executionControl.IsDeleteMode) tableSter_DRUKLink5.Update();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Typ, string ParamP_Symbol, int? ParamRET_Max_szerokosc, string ParamP_Program)
        {
            // Parameters are written to the fields directly, bypassing the setters, so no dirty
            // flag is set and no update event fires. A null ParamRET_Max_szerokosc keeps the
            // current value, but TaskInitialize resets it to 0 anyway.
            field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
            P_Symbol.field_WZD_Symbol_wzoru = Language.ZeroStr(ParamP_Symbol, P_Symbol.FormatWZD_Symbol_wzoru);
            if (ParamRET_Max_szerokosc != null) field_RET_Max_szerokosc = ParamRET_Max_szerokosc.Value;
            field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
            Run();
        }
        
        /// <summary>
        /// Stops the child and ProgiCentr before detaching handlers. Nulling the source means later
        /// input changes no longer query the table.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskiMax_szerokosc_wydruku_PROC_1 != null)
            {
                TaskiMax_szerokosc_wydruku_PROC_1.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource5tableSter_DRUK = null;
            tableSter_DRUKLink5.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if (this.TaskiMax_szerokosc_wydruku_PROC_1 != null)
            {
                TaskiMax_szerokosc_wydruku_PROC_1.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }
        
        /// <summary>
        /// eof starts as true and is never changed, so any call after CurrentDataRow has left -1
        /// returns false at once. Example: with CurrentDataRow at -1, the call for row 0 runs
        /// DataInitialize and sets CurrentDataRow to 0. The call for row 1 then sees 0 and returns
        /// false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded;
            bool eof = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (eof)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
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
        
        /// <summary>
        /// Handlers are detached during the load so the lookup itself cannot trigger another
        /// reload. The query is the same as in LoadTableRow5tableSter_DRUK, but identity is reset
        /// first. It always returns true, so a missing control row still gives one pass with
        /// Czy_raport false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSter_DRUKLink5.ResetIdentity();
            if (DataSource5tableSter_DRUK != null)
            {
                DataSource5tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink5.PrepareProgram(this.P_Program));
                DataSource5tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink5.PrepareProgram(this.P_Program));
                DataSource5tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink5.PrepareTyp(this.P_Typ));
                DataSource5tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink5.PrepareTyp(this.P_Typ));
                DataSource5tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink5.PrepareSymbol(this.P_Symbol.WZD_Symbol_wzoru));
                DataSource5tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink5.PrepareSymbol(this.P_Symbol.WZD_Symbol_wzoru));
                DataSource5tableSter_DRUK.ReinitSource();
            }


            if (DataSource5tableSter_DRUK != null)
            {
                if (DataSource5tableSter_DRUK.HasRow(0))
                {
                    //Assign
                    var row = DataSource5tableSter_DRUK.ReadRow(0);
                    tableSter_DRUKLink5.ReadIdentity(row);
                    tableSter_DRUKLink5.ReadProgram(row);
                    tableSter_DRUKLink5.ReadTyp(row);
                    tableSter_DRUKLink5.ReadSymbol(row);
                    tableSter_DRUKLink5.ReadCzy_raport(row);
                }
                else
                {
                    tableSter_DRUKLink5.ResetIdentity();
                    tableSter_DRUKLink5.Program = "";
                    tableSter_DRUKLink5.Typ = "";
                    tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru = "";
                    tableSter_DRUKLink5.Czy_raport = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards keys only to the last child and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(this.TaskiMax_szerokosc_wydruku_PROC_1 != null)
            {
                TaskiMax_szerokosc_wydruku_PROC_1.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
