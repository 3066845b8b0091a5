/*
 * Reads the Stan_FK1_Kasa2 column of the first Parametry_FK row and copies its first character
 * into the parent program's v_STAN_FK. Run prepares the table source in InitDatabase. RowLoadData
 * then calls DataInitialize to reload row 0 into tableParametry_FKLink0, and RowInitialize hands
 * the character to the parent. The loop body runs at most once, because RowLoadData returns false
 * as soon as CurrentDataRow holds a loaded row.
 */
namespace EMat.Zmiana_roku_obrachunk_PROG
{
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.AllPrograms;

    /// TNAME=Zmiana_roku_obrachunk_PROG.Ustaw_STAN_FK (NODE)
    public class Ustaw_STAN_FK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Zmiana_roku_obrachunk_PROG parent;
        DataEngine DataSource0tableParametry_FK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        /// <summary>
        /// Holds the identity and Stan_FK1_Kasa2 of the loaded row; DataInitialize fills it,
        /// RowInitialize reads it and Run calls Update on it.
        /// </summary>
        public TableParametry_FK tableParametry_FKLink0 = new TableParametry_FK();

        public Ustaw_STAN_FK()
        {
            RegisterFields();
        }

        public Ustaw_STAN_FK(Zmiana_roku_obrachunk_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Only Stan_FK1_Kasa2 is registered with reflect, which matches the one data column
            // selected in InitDatabase.
            tableParametry_FKLink0.RegisterStan_FK1_Kasa2(reflect);
        }

        private void ResetDirty()
        {
            tableParametry_FKLink0.ResetDirty();
        }

        public static Ustaw_STAN_FK Provide(Zmiana_roku_obrachunk_PROG parentControl)
        {
            return new Ustaw_STAN_FK(parentControl);
        }

        private void RowInitialize()
        {
            // Start 1 with length 1 takes the first character, so a stored value starting with "B"
            // gives the parent "B"; when no row was found, the cleared empty value is passed on
            // instead.
            parent.v_STAN_FK = Strings.SSubstring(tableParametry_FKLink0.Stan_FK1_Kasa2, 1, 1);
        }

        private void InitDatabase()
        {
            // The select list is id_num and StanFK1Kasa2, and no filter or sort order is set;
            // DataInitialize only ever reads row 0.
            tableParametry_FKLink0.SetFields("id_num,StanFK1Kasa2");
            tableParametry_FKLink0.CreateTable();
            tableParametry_FKLink0.SetWhereFilter("");
            tableParametry_FKLink0.SetOrder("");
            // DataInitialize skips all reading while this source is null, so the table stays at
            // its reset identity.
            DataSource0tableParametry_FK = tableParametry_FKLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            int RowNumber;
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                // The same Update is called in create, update and delete modes; because the checks
                // are separate, a control that reports more than one mode triggers Update more
                // than once.
                if (executionControl.IsCreateMode)
                {
                    tableParametry_FKLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParametry_FKLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParametry_FKLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
            if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.Terminate(); }
            CloseForm();
            // The source is dropped and the identity reset after the children are closed, so
            // nothing of the row is kept once the task ends; Run rebuilds both through
            // InitDatabase.
            DataSource0tableParametry_FK = null;
            tableParametry_FKLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
            if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool BoolResult;
            bool Condition = true;
            Condition = Condition || Keyboard.PoolEscKey();
            // A CurrentDataRow other than -1 means a row was already loaded in this run, so the
            // second call ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (Condition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            BoolResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (BoolResult)
            {
                // Dirty flags are cleared right after loading, so the values just read start out
                // unchanged.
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
            // The identity reset and ReinitSource run on every call, so each load reads the table
            // again and does not reuse the previous row.
            tableParametry_FKLink0.ResetIdentity();
            {
                if ((DataSource0tableParametry_FK != null)) DataSource0tableParametry_FK.ReinitSource();
            }
            {
                if (DataSource0tableParametry_FK != null)
                {
                    if (DataSource0tableParametry_FK.HasRow(0))
                    {
                        DataRowView Row0tableParametry_FK = DataSource0tableParametry_FK.ReadRow(0);
                        tableParametry_FKLink0.ReadIdentity(Row0tableParametry_FK);
                        tableParametry_FKLink0.ReadStan_FK1_Kasa2(Row0tableParametry_FK);
                    }
                    else
                    {
                        // With no row 0, the identity is reset and Stan_FK1_Kasa2 is cleared, so
                        // RowInitialize passes on an empty value rather than stale data.
                        tableParametry_FKLink0.ResetIdentity();
                        tableParametry_FKLink0.Stan_FK1_Kasa2 = "";
                    }
                }
            }
            // The result is always true, so the only stop for the row loop is the CurrentDataRow
            // check in RowLoadData.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
