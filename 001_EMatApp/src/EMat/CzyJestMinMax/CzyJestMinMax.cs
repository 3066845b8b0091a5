// Written from its callers (008 FENRARIX_MinMax_PROG / FENTEREN_MinMax_PROG: without it "Brak parametru MIN MAX" and the screen does not open) and the Min / Max flags of the EMAT parameters (ParEmat), read as 007 Oddaj_nr_dok_na_stos_PROC's Daj_Parametry reads that table: the first commit holds no file of it.
namespace EMat.CzyJestMinMax
{
    using System;
    using System.Data;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Whether the EMAT parameters (ParEmat, first row by key) switch minimum / maximum stock on: RET is set
    /// when the Min or the Max flag is; without a parameter row it is not.
    /// </summary>
    public class CzyJestMinMax : EMat.AllPrograms.ICzyJestMinMax
    {
        private const string format_RET = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_RET;
        public bool isDirty_RET;
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        private DataEngine DataSource0tableParEmat;

        public CzyJestMinMax()
        {
            RegisterFields();
        }

        public CzyJestMinMax(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static CzyJestMinMax Provide(object parentControl)
        {
            return new CzyJestMinMax(parentControl);
        }

        public virtual bool RET
        {
            get { return field_RET; }
            set { if (field_RET != value) { field_RET = value; isDirty_RET = true; } }
        }
        public virtual string RET_String
        {
            get { return Language.Str(RET, format_RET); }
            set { RET = Language.ValBool(value, format_RET, null, false); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("RET", null, typeof(bool),
                delegate { return RET; },
                delegate(object val) { RET = (bool)val; },
                delegate(object val) { field_RET = (bool)val; },
                delegate { return isDirty_RET; });
        }

        private void ResetDirty()
        {
            isDirty_RET = false;
            tableParEmatLink0.ResetDirty();
        }

        private void InitDatabase()
        {
            tableParEmatLink0.SetFields("Rok,Min,Max");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
        }

        private void RowInitialize()
        {
            RET = false;
            if (DataSource0tableParEmat == null)
                return;
            DataSource0tableParEmat.ReinitSource();
            if (!DataSource0tableParEmat.HasRow(0))
                return;
            DataRowView row = DataSource0tableParEmat.ReadRow(0);
            tableParEmatLink0.ReadIdentity(row);
            tableParEmatLink0.ReadMin(row);
            tableParEmatLink0.ReadMax(row);
            RET = tableParEmatLink0.Min.Tak_Nie_P || tableParEmatLink0.Max.Tak_Nie_P;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>The value given in is replaced by the answer.</summary>
        public virtual void Run(bool? ParamRET)
        {
            if (ParamRET.HasValue) field_RET = ParamRET.Value;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
