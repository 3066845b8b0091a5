/*
 * Takes the next value of the LpDz counter kept in the SMag row for the parent transaction's SyZak
 * and SyMag. It gives that value to the transaction and stores the raised counter. Run loads the
 * row once through RowLoadData and DataInitialize, RowInitialize raises the counter, and Update
 * writes it in create, update or delete mode.
 */
namespace EMat.BELMEVEL
{
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Data;
    using System.Windows.Forms;

    public class LpDz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public TRAN_usu_iso parent;
        public TableSMag tableSMagLink0 = new TableSMag();
        private DataEngine DataSource0tableSMag;

        public LpDz()
        {
            RegisterFields();
        }

        public LpDz(TRAN_usu_iso parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSMagLink0.RegisterSyZak(reflect);
            tableSMagLink0.RegisterSyMag(reflect);
            tableSMagLink0.RegisterLpDz(reflect);
        }

        /// <summary>
        /// Runs after each load, so only the increment in RowInitialize changes the counter
        /// afterwards.
        /// </summary>
        private void ResetDirty()
        {
            tableSMagLink0.ResetDirty();
        }

        public static LpDz Provide(TRAN_usu_iso parentControl)
        {
            return new LpDz(parentControl);
        }

        /// <summary>
        /// For example, a stored counter of 41 gives the transaction 42 and leaves 42 in SMag. With
        /// no SMag row the counter starts at 0, so the first number is 1.
        /// </summary>
        private void RowInitialize()
        {
            // The transaction takes the old value plus one before the stored counter is raised.
            // Both therefore end equal, and swapping the two lines would give the transaction one
            // more than the stored value.
            parent.tabletranLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
            tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
        }

        private void InitDatabase()
        {
            tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
            tableSMagLink0.CreateTable();
            tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
            DataSource0tableSMag = tableSMagLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Runs at most once, because the first load sets CurrentDataRow to 0 and the next
            // RowLoadData returns false.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // The raised counter is written in create, update and delete mode. In any other
                // mode it is not stored.
                if (executionControl.IsCreateMode)
                {
                    tableSMagLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSMagLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSMagLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        /// <summary>
        /// singleRow is always true, so any stored CurrentDataRow other than -1 stops loading. Keys
        /// are re-enabled on each return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded;
            bool singleRow = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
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
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Rebinds the plant and warehouse parameters from the parent's tabletranLink0 on every
        /// call, then reads row 0 or resets the fields.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableSMagLink0.ResetIdentity();
            if (DataSource0tableSMag != null)
            {
                DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak((decimal)parent.tabletranLink0.SyZak.SY_zakladu_Z));
                DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak((decimal)parent.tabletranLink0.SyZak.SY_zakladu_Z));
                DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag((decimal)parent.tabletranLink0.SyMag.SY_magazynu_Z));
                DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag((decimal)parent.tabletranLink0.SyMag.SY_magazynu_Z));
                DataSource0tableSMag.ReinitSource();
            }
            if (DataSource0tableSMag != null)
            {
                if (DataSource0tableSMag.HasRow(0))
                {
                    DataRowView row = DataSource0tableSMag.ReadRow(0);
                    tableSMagLink0.ReadIdentity(row);
                    tableSMagLink0.ReadSyZak(row);
                    tableSMagLink0.ReadSyMag(row);
                    tableSMagLink0.ReadLpDz(row);
                }
                else
                {
                    // With no match the counter is 0, so RowInitialize hands out 1.
                    tableSMagLink0.ResetIdentity();
                    tableSMagLink0.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink0.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink0.LpDz.Lp_dziennika = 0;
                }
            }
            // Always returns true, so RowInitialize runs whether or not a row was found.
            return true;
        }

        /// <summary>
        /// Ignores keys and always reports them as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
}
