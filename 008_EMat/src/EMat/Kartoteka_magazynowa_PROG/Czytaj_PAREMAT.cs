// Written from its caller (Kartoteka_magazynowa_PROG's TaskInitialize runs it before the list reads the settings' values
// v_MetodyWyc, v_WFenviVo, v_NFenviVo, v_Dl1Czl..v_Dl3Czl, v_SWW, v_Min, v_Max, v_WyrCenFenteren, v_Sklad, which nothing else
// sets; TableParEmat holds columns of those names) on the model of Organizacja_archiwum_PROG's Czytaj_PAREMAT: no file held it.
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_magazynowa_PROG
{
    /// <summary>Reads the settings row (ParEmat) into the card program's copies of the settings.</summary>
    public class Czytaj_PAREMAT
    {
        /// <summary>
        /// Holds the columns of the first settings row once Run has read it. RowInitialize copies
        /// from these.
        /// </summary>
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Kartoteka_magazynowa_PROG parent;

        private DataEngine DataSource0tableParEmat;

        public Czytaj_PAREMAT()
        {
            RegisterFields();
        }

        /// <summary>
        /// Only this constructor sets parent. RowInitialize writes into parent, so an instance
        /// built without it cannot copy the settings.
        /// </summary>
        public Czytaj_PAREMAT(Kartoteka_magazynowa_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Czytaj_PAREMAT Provide(Kartoteka_magazynowa_PROG parentControl)
        {
            return new Czytaj_PAREMAT(parentControl);
        }

        private void RowInitialize()
        {
            // Numeric settings are assigned directly. The yes/no settings are copied into the
            // parent's existing objects through Tak_Nie_P rather than replacing those objects.
            parent.v_MetodyWyc = tableParEmatLink0.MetodyWyc;
            parent.v_WFenviVo = tableParEmatLink0.WFenviVo;
            parent.v_NFenviVo.Tak_Nie_P = tableParEmatLink0.NFenviVo.Tak_Nie_P;
            parent.v_Dl1Czl = tableParEmatLink0.Dl1Czl;
            parent.v_Dl2Czl = tableParEmatLink0.Dl2Czl;
            parent.v_Dl3Czl = tableParEmatLink0.Dl3Czl;
            parent.v_SWW = tableParEmatLink0.SWW;
            parent.v_Min.Tak_Nie_P = tableParEmatLink0.Min.Tak_Nie_P;
            parent.v_Max.Tak_Nie_P = tableParEmatLink0.Max.Tak_Nie_P;
            parent.v_WyrCenFenteren.Tak_Nie_P = tableParEmatLink0.WyrCenFenteren.Tak_Nie_P;
            parent.v_Sklad.Tak_Nie_P = tableParEmatLink0.Sklad.Tak_Nie_P;
        }

        private void InitDatabase()
        {
            // Only the eleven columns copied in RowInitialize are requested. There is no filter,
            // and the rows are ordered by key 1, so row 0 is the first row in that key's order.
            tableParEmatLink0.SetFields("MetodyWyc,WFenviVo,NFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,WyrCenFenteren,Sklad");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
        }

        /// <summary>Runs once: the first settings row (none: every value stays as it was).</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack only while Run executes and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.InitSource();
                // When the table has no rows, RowInitialize is not called and the parent's
                // settings keep the values they had.
                if (DataSource0tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(row);
                    tableParEmatLink0.ReadMetodyWyc(row);
                    tableParEmatLink0.ReadWFenviVo(row);
                    tableParEmatLink0.ReadNFenviVo(row);
                    tableParEmatLink0.ReadDl1Czl(row);
                    tableParEmatLink0.ReadDl2Czl(row);
                    tableParEmatLink0.ReadDl3Czl(row);
                    tableParEmatLink0.ReadSWW(row);
                    tableParEmatLink0.ReadMin(row);
                    tableParEmatLink0.ReadMax(row);
                    tableParEmatLink0.ReadWyrCenFenteren(row);
                    tableParEmatLink0.ReadSklad(row);
                    // RowInitialize runs only after every column it copies has been read from the
                    // row.
                    RowInitialize();
                }
            }
            executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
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
