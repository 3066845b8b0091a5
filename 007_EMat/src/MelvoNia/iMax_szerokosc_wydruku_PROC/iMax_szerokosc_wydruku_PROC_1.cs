/*
 * For one report type, walks the Def_gl_DRUK definition lines that match the parent's program and
 * type and the parent's symbol followed by the report letter. It runs Analiza_LINII on each line's
 * Linia_DEFINICJA and raises the parent's RET_Max_szerokosc whenever v_DLUGOSC_LINII exceeds it.
 * Run builds the filtered source in InitDatabase, then loops over rows through RowLoadData and
 * DataInitialize until none is left, applying Insert, Update or Delete according to the execution
 * mode. InitDatabase and RowInitialize dereference parent, so it must be assigned before Run.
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
    
    public class iMax_szerokosc_wydruku_PROC_1
    {
        // constants
        private const string format_P_Typ_raportu = "U";
        private const string format_v_DLUGOSC_LINII = "###";

        // self reflection control variables
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iMax_szerokosc_wydruku_PROC parent;

        // input fields and event triggers
        public string field_P_Typ_raportu = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_raportu;
        public event System.EventHandler eventUpdate_P_Typ_raportu;

        public virtual string FormatP_Typ_raportu
        {
            get { return format_P_Typ_raportu; }
        }

        public virtual string P_Typ_raportu
        {
            get
            {
                return field_P_Typ_raportu;
            }

            set
            {
                // Normalises to the one-character "U" format before comparing. Only a real change
                // sets the dirty flag and fires eventUpdate_P_Typ_raportu.
                if (field_P_Typ_raportu != Language.ZeroStr(value, "U")) { field_P_Typ_raportu = Language.ZeroStr(value, "U"); isDirty_P_Typ_raportu = true; eventUpdate_P_Typ_raportu?.Invoke(this, null); } 
            }
        }

        // input fields and event triggers
        public int field_v_DLUGOSC_LINII;
        public bool isDirty_v_DLUGOSC_LINII;
        public event System.EventHandler eventUpdate_v_DLUGOSC_LINII;

        public virtual string Formatv_DLUGOSC_LINII
        {
            get { return format_v_DLUGOSC_LINII; }
        }

        /// <summary>
        /// The length compared against the parent's maximum. This class only reads it, in
        /// RowInitialize; it can be written through this property or the FieldStack entry.
        /// </summary>
        public virtual int v_DLUGOSC_LINII
        {
            get
            {
                return field_v_DLUGOSC_LINII;
            }

            set
            {
                if (field_v_DLUGOSC_LINII != value) { field_v_DLUGOSC_LINII = value; isDirty_v_DLUGOSC_LINII = true; eventUpdate_v_DLUGOSC_LINII?.Invoke(this, null); } 
            }
        }

        public virtual string v_DLUGOSC_LINII_String
        {
            get { return Language.Str(v_DLUGOSC_LINII, format_v_DLUGOSC_LINII); }
            set {v_DLUGOSC_LINII = Language.ValInt(value, format_v_DLUGOSC_LINII); }
        }

        // db data controls
        public DataEngine DataSourcetableDef_gl_DRUK;
        public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();

        // linked tasks
        public Analiza_LINII TaskAnaliza_LINII;

        public iMax_szerokosc_wydruku_PROC_1() { RegisterFields(); }

        public iMax_szerokosc_wydruku_PROC_1(iMax_szerokosc_wydruku_PROC parentControl) { this.parent = parentControl; RegisterFields(); }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("P Typ raportu", null, typeof(string), ()=> { return P_Typ_raportu; }, (object val)=>{ P_Typ_raportu = (string)val; }, (object val)=>{ field_P_Typ_raportu = (string)val; }, () => { return isDirty_P_Typ_raportu; });
            tableDef_gl_DRUK.RegisterProgram(reflect);
            tableDef_gl_DRUK.RegisterTyp(reflect);
            tableDef_gl_DRUK.RegisterSymbol(reflect);
            tableDef_gl_DRUK.RegisterLp(reflect);
            tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
            reflect.Register("v-DLUGOSC LINII", null, typeof(int), ()=> { return v_DLUGOSC_LINII; }, (object val)=>{ v_DLUGOSC_LINII = (int)val; }, (object val)=>{ field_v_DLUGOSC_LINII = (int)val; }, () => { return isDirty_v_DLUGOSC_LINII; });
        }

        private void ResetDirty()
        {
            isDirty_P_Typ_raportu = false;
            isDirty_v_DLUGOSC_LINII = false;
            tableDef_gl_DRUK.ResetDirty();
        }

        public static iMax_szerokosc_wydruku_PROC_1 Provide(iMax_szerokosc_wydruku_PROC parentControl) { return new iMax_szerokosc_wydruku_PROC_1(parentControl); }


        /// <summary>
        /// Runs Analiza_LINII on the current line, then compares. The comparison is strict, so an
        /// equal length does not touch the parent. Example: the parent starts at 0 and rows give
        /// 40, 72, 65; RET_Max_szerokosc becomes 40, then 72, and stays 72. Across the parent's N,
        /// R and S runs the maximum carries over.
        /// </summary>
        private void RowInitialize()
        {
            TaskAnaliza_LINII = EMat.iMax_szerokosc_wydruku_PROC.Analiza_LINII.Provide(this);
            TaskAnaliza_LINII.Run(tableDef_gl_DRUK.Linia_DEFINICJA);
            if (v_DLUGOSC_LINII > parent.RET_Max_szerokosc)
            {
                parent.RET_Max_szerokosc = v_DLUGOSC_LINII;
            }
        }
        
        private void InitDatabase()
        {
            // Restores the execution mode before the source is built, since DataInitialize and the
            // Run loop branch on it.
            executionControl.RestoreCurrentMode();
            tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA");
            tableDef_gl_DRUK.CreateTable();
            // Each criterion is skipped when its Option parameter equals 1; otherwise it requires
            // equality with the Min value.
            tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            // A custom sort from the execution control takes precedence over key 1.
            tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
            DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
            if (DataSourcetableDef_gl_DRUK != null)
            {
                DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.P_Program));
                DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", tableDef_gl_DRUK.PrepareProgram(parent.P_Program));
                DataSourcetableDef_gl_DRUK.AddOption("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.P_Typ));
                DataSourcetableDef_gl_DRUK.AddOption("TypMax", tableDef_gl_DRUK.PrepareTyp(parent.P_Typ));
                // The symbol criterion is the parent's symbol concatenated with P_Typ_raportu, so
                // each report type selects its own set of lines. All values are read from the
                // parent only here, once per Run.
                DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(parent.P_Symbol.WZD_Symbol_wzoru + this.P_Typ_raportu));
                DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", tableDef_gl_DRUK.PrepareSymbol(parent.P_Symbol.WZD_Symbol_wzoru + this.P_Typ_raportu));
                DataSourcetableDef_gl_DRUK.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);            InitDatabase();
            // The loop ends when DataInitialize returns false, that is, when there is no source or
            // no row at RowNumber.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
                if (executionControl.IsCreateMode) tableDef_gl_DRUK.Insert();
                if (executionControl.IsUpdateMode) tableDef_gl_DRUK.Update();
                if (executionControl.IsDeleteMode) tableDef_gl_DRUK.Delete();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Typ_raportu)
        {
            // Written to the field directly, with no dirty flag and no event, before Run builds
            // the query from it.
            field_P_Typ_raportu = Language.ZeroStr(ParamP_Typ_raportu, FormatP_Typ_raportu);
            Run();
        }
        
        /// <summary>
        /// Only the last Analiza_LINII instance is terminated. Nulling the source and resetting
        /// identity leave the table without a current row.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskAnaliza_LINII != null)
            {
                TaskAnaliza_LINII.Terminate();
            }
            CloseForm();
            DataSourcetableDef_gl_DRUK = null;
            tableDef_gl_DRUK.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if (TaskAnaliza_LINII != null)
            {
                TaskAnaliza_LINII.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // eof is false and never changed, so the result equals what DataInitialize returned.
            bool eof = false;
            if (loaded && !eof)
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
        /// Outside create mode, reads the row at RowNumber and returns false when the source is
        /// null or the row does not exist, which ends the Run loop. In create mode it reads
        /// nothing, blanks all fields and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableDef_gl_DRUK.ResetIdentity();
                if (DataSourcetableDef_gl_DRUK == null) return false;
                if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber)) return false;
                // load data
                var row = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
                tableDef_gl_DRUK.ReadIdentity(row);
                tableDef_gl_DRUK.ReadProgram(row);
                tableDef_gl_DRUK.ReadTyp(row);
                tableDef_gl_DRUK.ReadSymbol(row);
                tableDef_gl_DRUK.ReadLp(row);
                tableDef_gl_DRUK.ReadLinia_DEFINICJA(row);
            }
            else
            {
                tableDef_gl_DRUK.ResetIdentity();
                tableDef_gl_DRUK.Program = "";
                tableDef_gl_DRUK.Typ = "";
                tableDef_gl_DRUK.Symbol = "";
                tableDef_gl_DRUK.Lp = 0;
                tableDef_gl_DRUK.Linia_DEFINICJA = "";
            }
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the current Analiza_LINII, if any, and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(this.TaskAnaliza_LINII != null)
            {
                TaskAnaliza_LINII.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
