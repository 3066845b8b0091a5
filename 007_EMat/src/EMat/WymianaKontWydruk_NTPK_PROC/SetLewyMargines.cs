/*
 * Reads the left print margin into parent.v_LewyMargines. DataInitialize takes the year from the
 * first TableParEmat row in key order, then fetches the TableParametry row for program "EMAT",
 * that year and parameter "MARGINESW". RowInitialize copies that row's Numeryczny to the parent,
 * so the margin is 0 when no row exists. While attached, a handler on the year field reloads the
 * parameter row whenever Rok changes; DataInitialize detaches it during its own reads. Terminate
 * shuts down optional sub-programs, removes the handler and drops both sources.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.WymianaKontWydruk_NTPK_PROC
{
    public class SetLewyMargines
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public WymianaKontWydruk_NTPK_PROC parent;
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        public TableParametry tableParametryLink3 = new TableParametry();
        private DataEngine DataSource0tableParEmat;
        private DataEngine DataSource3tableParametry;
        /// <summary>
        /// Optional sub-programs. Terminate, CloseForm and ProcessKeys each check them for null
        /// before use.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public SetLewyMargines() { RegisterFields(); }
        public SetLewyMargines(WymianaKontWydruk_NTPK_PROC parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Handler for eventUpdate_Rok. It keeps the parameter row matched to the year whenever the
        /// year changes while the handler is attached.
        /// </summary>
        private void Update_RokTableParEmatLink0(object sender, EventArgs e)
        {
            LoadTableRow3tableParametry();
        }
        private void LoadTableRow3tableParametry()
        {
            if (DataSource3tableParametry != null)
            {
                // The Min and Max parameters get identical values, and the filter set in
                // InitDatabase tests the Min names for equality, so only an exact match is read.
                DataSource3tableParametry.AddQuery("ProgramMin", tableParametryLink3.PrepareProgram("EMAT"));
                DataSource3tableParametry.AddQuery("ProgramMax", tableParametryLink3.PrepareProgram("EMAT"));
                DataSource3tableParametry.AddQuery("Rok_SMin", tableParametryLink3.PrepareRok_S((decimal)tableParEmatLink0.Rok.Rok));
                DataSource3tableParametry.AddQuery("Rok_SMax", tableParametryLink3.PrepareRok_S((decimal)tableParEmatLink0.Rok.Rok));
                DataSource3tableParametry.AddQuery("ParametrMin", tableParametryLink3.PrepareParametr("MARGINESW"));
                DataSource3tableParametry.AddQuery("ParametrMax", tableParametryLink3.PrepareParametr("MARGINESW"));
                DataSource3tableParametry.ReinitSource();
            }
            if (DataSource3tableParametry != null)
            {
                if (DataSource3tableParametry.HasRow(0))
                {
                    DataRowView row0 = DataSource3tableParametry.ReadRow(0);
                    tableParametryLink3.ReadIdentity(row0);
                    tableParametryLink3.ReadProgram(row0);
                    tableParametryLink3.ReadRok_S(row0);
                    tableParametryLink3.ReadParametr(row0);
                    tableParametryLink3.ReadNumeryczny(row0);
                }
                else
                {
                    // With no parameter row the fields are cleared, so Numeryczny 0 gives a margin
                    // of 0 in RowInitialize.
                    tableParametryLink3.ResetIdentity();
                    tableParametryLink3.Program = "";
                    tableParametryLink3.Rok_S.Rok = 0;
                    tableParametryLink3.Parametr = "";
                    tableParametryLink3.Numeryczny = 0;
                }
            }
        }
        /// <summary>
        /// Each call adds one subscription. Run calls it once and DataInitialize removes and
        /// re-adds it, so exactly one stays attached until Terminate removes it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableParEmatLink0.Rok.eventUpdate_Rok += new EventHandler(Update_RokTableParEmatLink0);
        }
        private void UnregisterUpdateHandlers()
        {
            // Removing a newly created delegate for the same method on the same instance detaches
            // the earlier one, because C# delegates compare by target and method.
            tableParEmatLink0.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTableParEmatLink0);
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParEmatLink0.RegisterRok(reflect);
            tableParametryLink3.RegisterProgram(reflect);
            tableParametryLink3.RegisterRok_S(reflect);
            tableParametryLink3.RegisterParametr(reflect);
            tableParametryLink3.RegisterNumeryczny(reflect);
        }
        private void ResetDirty()
        {
            tableParEmatLink0.ResetDirty();
            tableParametryLink3.ResetDirty();
        }
        
        public static SetLewyMargines Provide(WymianaKontWydruk_NTPK_PROC parentControl) 
        {
            return new SetLewyMargines(parentControl);
        }
        private void RowInitialize()
        {
            // The parameter's numeric value, read in DataInitialize or by the year handler,
            // becomes the parent's left margin.
            parent.v_LewyMargines = (int)tableParametryLink3.Numeryczny;
        }
        private void InitDatabase()
        {
            tableParEmatLink0.SetFields("Rok");
            tableParEmatLink0.CreateTable();
            // An empty filter selects every ParEmat row; ordered by key 1, only the first is read
            // as the current year.
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
            tableParametryLink3.SetFields("Program,Rok_S,Parametr,Numeryczny");
            tableParametryLink3.CreateTable();
            // All three conditions must match, so at most the first row of one program, year and
            // parameter combination is used.
            tableParametryLink3.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
            tableParametryLink3.SetOrder(tableParametryLink3.GetKey(1, true));
            DataSource3tableParametry = tableParametryLink3.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Handlers are attached before the data sources open, and DataInitialize detaches them
            // again while it loads.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // DataInitialize always returns true, so the loop ends through the Esc branch of
            // RowLoadData after the first row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Every mode writes back both tables with the same Update calls.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink0.Update();
                    tableParametryLink3.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink0.Update();
                    tableParametryLink3.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink0.Update();
                    tableParametryLink3.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() 
        {
            // Sub-programs are terminated before the handler is removed and the sources are
            // dropped.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            // With the sources null, any later DataInitialize skips both queries.
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
            DataSource3tableParametry = null;
            tableParametryLink3.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Once a row number is stored, EscPressed is already true and the || skips the
            // keyboard poll, so the next call returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                bool EscPressed = true;
                EscPressed = EscPressed || Keyboard.PoolEscKey();
                if (EscPressed) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool HasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (HasData) 
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // The handler is detached first so that reading Rok below does not fire
            // LoadTableRow3tableParametry. The parameter row is instead loaded explicitly once the
            // year is known, and the handler is re-attached at the end.
            UnregisterUpdateHandlers();
            tableParEmatLink0.ResetIdentity();
            tableParametryLink3.ResetIdentity();
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.ReinitSource();
            }
            if (DataSource0tableParEmat != null)
            {
                if (DataSource0tableParEmat.HasRow(0))
                {
                    DataRowView row0 = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(row0);
                    tableParEmatLink0.ReadRok(row0);
                }
                else
                {
                    tableParEmatLink0.ResetIdentity();
                    // With no ParEmat row the year becomes 0, and the parameter lookup then runs
                    // for year 0.
                    tableParEmatLink0.Rok.Rok = 0;
                }
            }
            if (DataSource3tableParametry != null)
            {
                DataSource3tableParametry.AddQuery("ProgramMin", tableParametryLink3.PrepareProgram("EMAT"));
                DataSource3tableParametry.AddQuery("ProgramMax", tableParametryLink3.PrepareProgram("EMAT"));
                // These parameters use the year just read, so this block must follow the ParEmat
                // read.
                DataSource3tableParametry.AddQuery("Rok_SMin", tableParametryLink3.PrepareRok_S((decimal)tableParEmatLink0.Rok.Rok));
                DataSource3tableParametry.AddQuery("Rok_SMax", tableParametryLink3.PrepareRok_S((decimal)tableParEmatLink0.Rok.Rok));
                DataSource3tableParametry.AddQuery("ParametrMin", tableParametryLink3.PrepareParametr("MARGINESW"));
                DataSource3tableParametry.AddQuery("ParametrMax", tableParametryLink3.PrepareParametr("MARGINESW"));
                DataSource3tableParametry.ReinitSource();
            }
            if (DataSource3tableParametry != null)
            {
                if (DataSource3tableParametry.HasRow(0))
                {
                    DataRowView row1 = DataSource3tableParametry.ReadRow(0);
                    tableParametryLink3.ReadIdentity(row1);
                    tableParametryLink3.ReadProgram(row1);
                    tableParametryLink3.ReadRok_S(row1);
                    tableParametryLink3.ReadParametr(row1);
                    tableParametryLink3.ReadNumeryczny(row1);
                }
                else
                {
                    tableParametryLink3.ResetIdentity();
                    tableParametryLink3.Program = "";
                    tableParametryLink3.Rok_S.Rok = 0;
                    tableParametryLink3.Parametr = "";
                    tableParametryLink3.Numeryczny = 0;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the key flag to each sub-program that is present. Their results are ignored,
            // and this method always returns false.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
