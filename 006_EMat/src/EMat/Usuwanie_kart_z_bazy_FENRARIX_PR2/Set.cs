// Written from its caller (Usuwanie_kart_z_bazy_FENRARIX_PR2's TaskInitialize runs it first), the readers of v_ROK_EMAT and v_NR_KOL (Link_CREATE writes them into each archived card; Raport_usun_kartotek_WYDRUK prints the FenrarixDEL rows of that year and number) and the SetRok task of 006 Parametry_OS_Upowaznione_PR: no file held it.
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2
{
    /// <summary>
    /// Start values of a removal: the working year (parent.v_ROK_EMAT, the first ParEmat record in key order)
    /// and the number of this removal in that year (parent.v_NR_KOL: one more than the highest NrKolejny the
    /// archive of removed cards FenrarixDEL holds for the year, 1 for the first).
    /// </summary>
    public class Set
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usuwanie_kart_z_bazy_FENRARIX_PR2 parent;
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        public TableFenrarixDEL tableFenrarixDELLink1 = new TableFenrarixDEL();
        private DataEngine DataSource0tableParEmat;
        private DataEngine DataSource1tableFenrarixDEL;

        public Set()
        {
            RegisterFields();
        }

        public Set(Usuwanie_kart_z_bazy_FENRARIX_PR2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParEmatLink0.RegisterRok(reflect);
        }

        public static Set Provide(Usuwanie_kart_z_bazy_FENRARIX_PR2 parentControl)
        {
            return new Set(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            tableParEmatLink0.SetFields("Rok");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.InitSource();
                if (DataSource0tableParEmat.HasRow(0))
                {
                    tableParEmatLink0.ReadRok(DataSource0tableParEmat.ReadRow(0));
                    parent.v_ROK_EMAT.Rok = tableParEmatLink0.Rok.Rok;
                }
            }
            tableFenrarixDELLink1.CreateTable();
            DataSource1tableFenrarixDEL = new DataEngine(tableFenrarixDELLink1.GetDatabase(),
                "SELECT MAX(NrKolejny) AS NrKolejny FROM " + DataEngine.MakeSafeName(tableFenrarixDELLink1.GetName()) + " WHERE Rok = @Rok");
            DataSource1tableFenrarixDEL.AddKnown("Rok", parent.v_ROK_EMAT.Rok);
            DataSource1tableFenrarixDEL.InitSource();
            long last = 0;
            if (DataSource1tableFenrarixDEL.HasRow(0) && !(DataSource1tableFenrarixDEL.ReadRow(0)["NrKolejny"] is System.DBNull))
                last = System.Convert.ToInt64(DataSource1tableFenrarixDEL.ReadRow(0)["NrKolejny"]);
            parent.v_NR_KOL = last + 1;
            executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            DataSource0tableParEmat = null;
            DataSource1tableFenrarixDEL = null;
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
