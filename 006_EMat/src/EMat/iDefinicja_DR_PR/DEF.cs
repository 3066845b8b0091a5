/*
 * Copies definition rows from one print-definition key to another. InitDatabase filters
 * tableDef_gl_DRUK by the Program and Typ of parent.parent.tableSter_DRUK and by its symbol joined
 * with P_Typ_N_R_S. Run then reads the matching rows one at a time through RowLoadData and
 * DataInitialize. Each row's Lp, Linia_DEFINICJA and Warunek go into tableDef_gl_DRUKLink9 under
 * the same Program and Typ but the symbol from parent.v_Symbol, and that record is written. The
 * loop ends when DataInitialize reports no row, and Terminate then releases both sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using System.Data.ProviderBase;
namespace EMat.iDefinicja_DR_PR
{
	/// <summary>
	/// Holds the suffix field, the source table and the target table. executionControl is created
	/// only in Run, so InitDatabase and RowLoadData depend on Run having started.
	/// </summary>
	public class DEF
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F9_Kopia parent;
        /// <summary>
        /// Source table; each matching row is read into it in turn.
        /// </summary>
        public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
        /// <summary>
        /// Target table; it is filled from the current source row and written on every loop pass.
        /// </summary>
        public TableDef_gl_DRUK tableDef_gl_DRUKLink9 = new TableDef_gl_DRUK();
        public DataEngine DataSourcetableDef_gl_DRUK;
        /// <summary>
        /// Obtained in InitDatabase and only reinitialised per row; no options are bound to it.
        /// </summary>
        private DataEngine DataSource9tableDef_gl_DRUK;
        public bool isDirty_P_Typ_N_R_S;
        private const string format_P_Typ_N_R_S = "U";
        /// <summary>
        /// Starts as the "U" normalisation of an empty string, so the getter never returns an
        /// unnormalised value.
        /// </summary>
        public string field_P_Typ_N_R_S = Language.ZeroStr("", format_P_Typ_N_R_S);
        public virtual string FormatP_Typ_N_R_S { get { return format_P_Typ_N_R_S; } }
        public event System.EventHandler eventUpdate_P_Typ_N_R_S;
        /// <summary>
        /// The setter compares and stores the normalised value. Only a real change sets the dirty
        /// flag and raises eventUpdate_P_Typ_N_R_S.
        /// </summary>
        public virtual string P_Typ_N_R_S
        {
            get
            {
                return field_P_Typ_N_R_S;
            }
            set
            {
                if (field_P_Typ_N_R_S != Language.ZeroStr(value, format_P_Typ_N_R_S))
                {
                    field_P_Typ_N_R_S = Language.ZeroStr(value, format_P_Typ_N_R_S);
                    isDirty_P_Typ_N_R_S = true;
                    if (eventUpdate_P_Typ_N_R_S != null) eventUpdate_P_Typ_N_R_S(this, null);
                }
            }
        }

        /// <summary>
        /// parent stays null here, and InitDatabase and DataInitialize dereference parent.parent,
        /// so Run needs an instance built with a parent.
        /// </summary>
        public DEF() 
        { 
            RegisterFields(); 
        }

		public DEF(F9_Kopia parentControl) 
		{
			parent = parentControl;
            RegisterFields();
		}
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The four delegates give the field stack a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes the backing field
            // directly, and a dirty-flag reader.
            reflect.Register("P Typ ' ',N,R,S", null, typeof(string),
                delegate { return P_Typ_N_R_S; },
                delegate(object val) { P_Typ_N_R_S = (string) val; },
                delegate(object val) { field_P_Typ_N_R_S = (string) val; },
                delegate { return isDirty_P_Typ_N_R_S; }
                );
            // Both tables register the same six columns on the shared field stack.
            tableDef_gl_DRUK.RegisterProgram(reflect);
            tableDef_gl_DRUK.RegisterTyp(reflect);
            tableDef_gl_DRUK.RegisterSymbol(reflect);
            tableDef_gl_DRUK.RegisterLp(reflect);
            tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
            tableDef_gl_DRUK.RegisterWarunek(reflect);
            tableDef_gl_DRUKLink9.RegisterProgram(reflect);
            tableDef_gl_DRUKLink9.RegisterTyp(reflect);
            tableDef_gl_DRUKLink9.RegisterSymbol(reflect);
            tableDef_gl_DRUKLink9.RegisterLp(reflect);
            tableDef_gl_DRUKLink9.RegisterLinia_DEFINICJA(reflect);
            tableDef_gl_DRUKLink9.RegisterWarunek(reflect);
            return;
        }
        /// <summary>
        /// Called after every row load, whether it succeeded or not, so dirty flags never carry
        /// over between rows.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Typ_N_R_S = false;
            tableDef_gl_DRUK.ResetDirty();
            tableDef_gl_DRUKLink9.ResetDirty();
            return;
        }

		public static DEF Provide(F9_Kopia parentControl)
		{
			return new DEF(parentControl);
		}

        /// <summary>
        /// Must run after Run creates executionControl, because the first step restores its mode.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek");
            this.tableDef_gl_DRUK.CreateTable();
            // Each key condition is skipped when its matching option parameter equals 1; otherwise
            // it demands equality with the Min value. The Max options are bound below but never
            // used in this filter.
            this.tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            // A custom sort from the execution control replaces the default order of key 1.
            this.tableDef_gl_DRUK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDef_gl_DRUK.GetKey((int)(1), true));
            this.DataSourcetableDef_gl_DRUK = this.tableDef_gl_DRUK.GetSource();
            // When no source is returned, no options are bound and DataInitialize later returns
            // false, so Run processes no rows.
            if (this.DataSourcetableDef_gl_DRUK != null)
            {
                this.DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", this.tableDef_gl_DRUK.PrepareProgram(parent.parent.tableSter_DRUK.Program));
                this.DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", this.tableDef_gl_DRUK.PrepareProgram(parent.parent.tableSter_DRUK.Program));
                this.DataSourcetableDef_gl_DRUK.AddOption("TypMin", this.tableDef_gl_DRUK.PrepareTyp(parent.parent.tableSter_DRUK.Typ));
                this.DataSourcetableDef_gl_DRUK.AddOption("TypMax", this.tableDef_gl_DRUK.PrepareTyp(parent.parent.tableSter_DRUK.Typ));
                // The source symbol is the template symbol followed directly by the suffix; for
                // example, "AB" and "N" give "ABN".
                this.DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", this.tableDef_gl_DRUK.PrepareSymbol(parent.parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru + P_Typ_N_R_S));
                this.DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", this.tableDef_gl_DRUK.PrepareSymbol(parent.parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru + P_Typ_N_R_S));
                this.DataSourcetableDef_gl_DRUK.InitSource();
            }
            this.tableDef_gl_DRUKLink9.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek");
            this.tableDef_gl_DRUKLink9.CreateTable();
            // The target table gets an empty filter and no parameters.
            this.tableDef_gl_DRUKLink9.SetWhereFilter("");
            this.tableDef_gl_DRUKLink9.SetOrder(this.tableDef_gl_DRUKLink9.GetKey((int)(1), true));
            this.DataSource9tableDef_gl_DRUK = this.tableDef_gl_DRUKLink9.GetSource();
            return;
        }

        /// <summary>
        /// Registers the execution control on the form stack for the length of the loop and removes
        /// it after Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true , true , true , true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads row RowNumber and decides whether the loop goes on; the first
            // false ends it.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // In every mode the target record is written. Only create, update and delete also
                // act on the source row, by inserting, updating or deleting it.
                if (executionControl.IsCreateMode) { tableDef_gl_DRUK.Insert(); tableDef_gl_DRUKLink9.Write(); }
                if (executionControl.IsUpdateMode) { tableDef_gl_DRUK.Update(); tableDef_gl_DRUKLink9.Write(); }
                if (executionControl.IsSelectMode) { tableDef_gl_DRUKLink9.Write(); }
                if (executionControl.IsDeleteMode) { tableDef_gl_DRUK.Delete(); tableDef_gl_DRUKLink9.Write(); }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            return;
        }
        /// <summary>
        /// Sets the backing field directly, so the dirty flag and update event are bypassed before
        /// Run starts.
        /// </summary>
        public virtual void Run(string ParamP_Typ_N_R_S)
        {
            field_P_Typ_N_R_S = Language.ZeroStr(ParamP_Typ_N_R_S, FormatP_Typ_N_R_S);
            Run();
        }
        /// <summary>
        /// Drops both data sources and clears the row identities so no record identity outlives the
        /// run.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableDef_gl_DRUK = null;
            tableDef_gl_DRUK.ResetIdentity();
            DataSource9tableDef_gl_DRUK = null;
            tableDef_gl_DRUKLink9.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            return;
        }

        /// <summary>
        /// Returns whatever DataInitialize returns, and records the requested row as the current
        /// data row in both cases. Keys stay disabled while the row loads.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool RowLoadDataResult2;
            bool Escape = false;

            executionControl.DisableKeys = true;
            RowLoadDataResult2 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadDataResult2 && !Escape)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads source row RowNumber into tableDef_gl_DRUK and derives the target record from it.
        /// Returns false only outside create mode, when the source is missing or the row does not
        /// exist.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                this.tableDef_gl_DRUK.ResetIdentity();
                this.tableDef_gl_DRUKLink9.ResetIdentity();
                if (this.DataSourcetableDef_gl_DRUK == null) return false;
                // With rows 0 to 2 present, the call for row 3 returns false here and ends Run's
                // loop.
                if (!this.DataSourcetableDef_gl_DRUK.HasRow(RowNumber)) return false;
                DataRowView DataRowView = this.DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
                this.tableDef_gl_DRUK.ReadIdentity(DataRowView);
                this.tableDef_gl_DRUK.ReadProgram(DataRowView);
                this.tableDef_gl_DRUK.ReadTyp(DataRowView);
                this.tableDef_gl_DRUK.ReadSymbol(DataRowView);
                this.tableDef_gl_DRUK.ReadLp(DataRowView);
                this.tableDef_gl_DRUK.ReadLinia_DEFINICJA(DataRowView);
                this.tableDef_gl_DRUK.ReadWarunek(DataRowView);
                // The target source is reinitialised before its fields are assigned, for each row.
                if (this.DataSource9tableDef_gl_DRUK != null) this.DataSource9tableDef_gl_DRUK.ReinitSource();
                this.tableDef_gl_DRUKLink9.Program = parent.parent.tableSter_DRUK.Program;
                this.tableDef_gl_DRUKLink9.Typ = parent.parent.tableSter_DRUK.Typ;
                // The target symbol uses parent.v_Symbol rather than the source symbol, which
                // re-keys the copied line while the suffix stays the same.
                this.tableDef_gl_DRUKLink9.Symbol = parent.v_Symbol.WZD_Symbol_wzoru + P_Typ_N_R_S;
                this.tableDef_gl_DRUKLink9.Lp = this.tableDef_gl_DRUK.Lp;
                this.tableDef_gl_DRUKLink9.Linia_DEFINICJA = this.tableDef_gl_DRUK.Linia_DEFINICJA;
                this.tableDef_gl_DRUKLink9.Warunek = this.tableDef_gl_DRUK.Warunek;
            }
            else
            {
                this.tableDef_gl_DRUK.ResetIdentity();
                this.tableDef_gl_DRUKLink9.ResetIdentity();
                // In create mode no row is read; the source fields are blanked and Lp becomes 0,
                // so the target gets empty line data.
                this.tableDef_gl_DRUK.Program = "";
                this.tableDef_gl_DRUK.Typ = "";
                this.tableDef_gl_DRUK.Symbol = "";
                this.tableDef_gl_DRUK.Lp = 0;
                this.tableDef_gl_DRUK.Linia_DEFINICJA = "";
                this.tableDef_gl_DRUK.Warunek = "";
                if (this.DataSource9tableDef_gl_DRUK != null) this.DataSource9tableDef_gl_DRUK.ReinitSource();
                this.tableDef_gl_DRUKLink9.Program = parent.parent.tableSter_DRUK.Program;
                this.tableDef_gl_DRUKLink9.Typ = parent.parent.tableSter_DRUK.Typ;
                this.tableDef_gl_DRUKLink9.Symbol = parent.v_Symbol.WZD_Symbol_wzoru + P_Typ_N_R_S;
                this.tableDef_gl_DRUKLink9.Lp = this.tableDef_gl_DRUK.Lp;
                this.tableDef_gl_DRUKLink9.Linia_DEFINICJA = this.tableDef_gl_DRUK.Linia_DEFINICJA;
                this.tableDef_gl_DRUKLink9.Warunek = this.tableDef_gl_DRUK.Warunek;
            }
            // Create mode always reaches this point, so it returns true for any RowNumber.
            return true;
        }

        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
	}
}
