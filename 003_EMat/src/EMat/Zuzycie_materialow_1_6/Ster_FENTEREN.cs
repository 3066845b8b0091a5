// Written from its callers (Prosze_czekac holds and ends it; Daty_1 names it as parent; TRAN_ROB, Daty_1's step,
// reads the current material from its tableFenteren) as the twin Zuzycie_materialow_do_1_5's Ster_FENTEREN: it walks
// the materials (FENTEREN) of the main's group and item-code range and runs Daty_1 for each.
namespace EMat.Zuzycie_materialow_1_6
{
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Sterowanie: the materials of the chosen group and item range, one Daty_1 run each, until the
    /// operator stops the print (vs_Nacisnieto_ESC).
    /// </summary>
    public class Ster_FENTEREN
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Prosze_czekac parent;
        public Daty_1 TaskDaty_1;
        public TableFenteren tableFenteren = new TableFenteren();
        private DataEngine DataSourcetableFenteren;

        public Ster_FENTEREN()
        {
            RegisterFields();
        }

        public Ster_FENTEREN(Prosze_czekac parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterNaMat(reflect);
        }

        public static Ster_FENTEREN Provide(Prosze_czekac parentControl)
        {
            return new Ster_FENTEREN(parentControl);
        }

        /// <summary>The main program (Ster_FENTEREN > Prosze_czekac > Drukuj > main).</summary>
        private Zuzycie_materialow_1_6 Main
        {
            get { return parent.parent.parent; }
        }

        private void InitDatabase()
        {
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
            tableFenteren.CreateTable();
            // The group range always applies; the item range is the main's code part (v_FenviVo_od/_do, the
            // item code without its price marker).
            tableFenteren.SetWhereFilter("(SyGrup >= @SyGrupMin) AND (SyGrup <= @SyGrupMax) AND (FenviVo >= @FenviVoMin) AND ((@FenviVoMaxOption = 1) OR (FenviVo <= @FenviVoMax))");
            tableFenteren.SetOrder(tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
            {
                DataSourcetableFenteren.AddQuery("SyGrupMin", tableFenteren.PrepareSyGrup(Main.ve_SyGrup_od.SY_GR_asortymentu_Z));
                DataSourcetableFenteren.AddQuery("SyGrupMax", tableFenteren.PrepareSyGrup(Main.ve_SyGrup_do.SY_GR_asortymentu_Z));
                DataSourcetableFenteren.AddQuery("FenviVoMin", tableFenteren.PrepareFenviVo(Main.v_FenviVo_od));
                // An empty upper item code leaves the range open.
                DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(Strings.STrim(Main.v_FenviVo_do), ""), Main.v_FenviVo_do)));
                DataSourcetableFenteren.InitSource();
            }
        }

        private void RowInitialize()
        {
            if (TaskDaty_1 != null)
            {
                TaskDaty_1.Terminate();
            }
            TaskDaty_1 = Daty_1.Provide(this);
            TaskDaty_1.Run();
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

        public virtual void Terminate()
        {
            if (TaskDaty_1 != null)
            {
                TaskDaty_1.Terminate();
            }
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskDaty_1 != null)
            {
                TaskDaty_1.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            // The walk ends with the materials, or when the operator has stopped the print.
            return ok && !parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableFenteren.ResetIdentity();
            if (DataSourcetableFenteren == null || !DataSourcetableFenteren.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
            tableFenteren.ReadIdentity(row);
            tableFenteren.ReadFenviVo(row);
            tableFenteren.ReadWyrCen(row);
            tableFenteren.ReadSyGrup(row);
            tableFenteren.ReadNaMat(row);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDaty_1 != null)
            {
                TaskDaty_1.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
