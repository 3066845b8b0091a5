// Written from its caller (Porzadek_FenterenWyp_FenviVo_0_16000's TaskInitialize runs it first; TaskFinalize reads
// v_ROK_EMAT, v_Dl_Num_FenviVo and v_NR_KOLEJNY_KAIMDEL) and the same task of 006 Usuwanie_kart_z_bazy_FENTEREN_PR: no file held it.
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Porzadek_FenterenWyp_FenviVo_0_16000
{
    /// <summary>
    /// Start values of the move: the working year (parent.v_ROK_EMAT, the first ParEmat record in key order), the
    /// length of the item symbol when its picture (ParEmat's WFenviVo) is numeric, all '#' (parent.v_Dl_Num_FenviVo;
    /// 0 otherwise: "Format Symbolu nie jest numeryczny"), and the number of this move in that year
    /// (parent.v_NR_KOLEJNY_KAIMDEL: one more than the highest NrKolejny that FenterenDEL (kaimdel) holds for the year).
    /// </summary>
    public class Set
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Porzadek_FenterenWyp_FenviVo_0_16000 parent;
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        public TableFenterenDEL tableFenterenDELLink1 = new TableFenterenDEL();
        private DataEngine DataSource0tableParEmat;
        private DataEngine DataSource1tableFenterenDEL;

        public Set()
        {
            RegisterFields();
        }

        public Set(Porzadek_FenterenWyp_FenviVo_0_16000 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParEmatLink0.RegisterRok(reflect);
            tableParEmatLink0.RegisterWFenviVo(reflect);
        }

        public static Set Provide(Porzadek_FenterenWyp_FenviVo_0_16000 parentControl)
        {
            return new Set(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            tableParEmatLink0.SetFields("Rok,WFenviVo");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
            parent.v_Dl_Num_FenviVo = 0;
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.InitSource();
                if (DataSource0tableParEmat.HasRow(0))
                {
                    tableParEmatLink0.ReadRok(DataSource0tableParEmat.ReadRow(0));
                    tableParEmatLink0.ReadWFenviVo(DataSource0tableParEmat.ReadRow(0));
                    parent.v_ROK_EMAT.Rok = tableParEmatLink0.Rok.Rok;
                    string picture = Strings.STrim(tableParEmatLink0.WFenviVo);
                    if (picture.Length > 0 && picture.Trim('#').Length == 0)
                        parent.v_Dl_Num_FenviVo = picture.Length;
                }
            }
            tableFenterenDELLink1.CreateTable();
            DataSource1tableFenterenDEL = new DataEngine(tableFenterenDELLink1.GetDatabase(),
                "SELECT MAX(NrKolejny) AS NrKolejny FROM " + DataEngine.MakeSafeName(tableFenterenDELLink1.GetName()) + " WHERE Rok = @Rok");
            DataSource1tableFenterenDEL.AddKnown("Rok", parent.v_ROK_EMAT.Rok);
            DataSource1tableFenterenDEL.InitSource();
            long last = 0;
            if (DataSource1tableFenterenDEL.HasRow(0) && !(DataSource1tableFenterenDEL.ReadRow(0)["NrKolejny"] is System.DBNull))
                last = System.Convert.ToInt64(DataSource1tableFenterenDEL.ReadRow(0)["NrKolejny"]);
            parent.v_NR_KOLEJNY_KAIMDEL = last + 1;
            executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            DataSource0tableParEmat = null;
            DataSource1tableFenterenDEL = null;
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
