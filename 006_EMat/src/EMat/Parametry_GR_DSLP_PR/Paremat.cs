// Written from its caller (Parametry_GR_DSLP_PR runs it after saving a merged suppliers' dictionary group other than blank) and the ParEmat tasks of its siblings (007 StanyISO_OK_PROC, 008 Przekazanie_na_kart_mag_PROG; 003 Slownik_zlecen_SELBEVEX_SL reads RDAKth as the suppliers' group): no file held it.
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Parametry_GR_DSLP_PR
{
    /// <summary>
    /// Puts the saved merged dictionary group (parent.v_GR_ANALITYK) into the materials-accounting
    /// parameter record as the suppliers' analytics group (RDAKth), so the programs reading the suppliers
    /// from ParEmat take them from the merged dictionary. Without a parameter record nothing is written.
    /// </summary>
    public class Paremat
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private DataEngine DataSource0tableParEmat;
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Parametry_GR_DSLP_PR parent;

        public Paremat()
        {
            RegisterFields();
        }

        public Paremat(Parametry_GR_DSLP_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParEmatLink0.RegisterRok(reflect);
            tableParEmatLink0.RegisterRDAKth(reflect);
        }

        public static Paremat Provide(Parametry_GR_DSLP_PR parentControl)
        {
            return new Paremat(parentControl);
        }

        private void InitDatabase()
        {
            tableParEmatLink0.SetFields("Rok,RDAKth");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
        }

        /// <summary>Every parameter record (one a year) takes the group; only a changed one is written.</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.InitSource();
                for (int RowNumber = 0; DataSource0tableParEmat.HasRow(RowNumber); RowNumber++)
                {
                    System.Data.DataRowView row = DataSource0tableParEmat.ReadRow(RowNumber);
                    tableParEmatLink0.ReadIdentity(row);
                    tableParEmatLink0.ReadRok(row);
                    tableParEmatLink0.ReadRDAKth(row);
                    tableParEmatLink0.ResetDirty();
                    tableParEmatLink0.RDAKth = parent.v_GR_ANALITYK.RD_analityk_P;
                    if (tableParEmatLink0.IsDirty())
                        tableParEmatLink0.Update();
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
