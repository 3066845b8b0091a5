/*
 * Ensures that the Stosy table has a record keyed by the parent's current document (year, plant,
 * warehouse, document type and number). Run builds an execution context and prepares a filtered
 * data source. It then loads the first matching Stosy row, or a blank record when none exists.
 * Next it overwrites the five key fields with the parent's values and writes the record once for
 * each active mode flag. The parent's tableDokoper must be set before Run, because both the query
 * parameters and the copied key values are read from it.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    public class Zwroc_stosy
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack only while Run is executing.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Sprawdz_DokOper parent;
        /// <summary>
        /// The single record buffer that is read into, overwritten with the parent's key and
        /// written back.
        /// </summary>
        public TableStosy tableStosyLink0 = new TableStosy();
        /// <summary>
        /// Stays null until InitDatabase runs, and DataInitialize skips querying while it is null.
        /// </summary>
        DataEngine DataSource0tableStosy = null;

        /// <summary>
        /// Leaves parent null, so Run can only be called after parent has been assigned.
        /// </summary>
        public Zwroc_stosy()
        {
            this.RegisterFields();
        }

        public Zwroc_stosy(Sprawdz_DokOper parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            // Only the five key columns are registered, matching the field list set in
            // InitDatabase.
            this.reflect = new FieldStack(this, false);
            this.tableStosyLink0.RegisterRok(this.reflect);
            this.tableStosyLink0.RegisterSyZak(this.reflect);
            this.tableStosyLink0.RegisterSyMag(this.reflect);
            this.tableStosyLink0.RegisterSyDok(this.reflect);
            this.tableStosyLink0.RegisterNrDok(this.reflect);
        }

        private void ResetDirty()
        {
            tableStosyLink0.ResetDirty();
        }

        public static Zwroc_stosy Provide(Sprawdz_DokOper parentControl)
        {
            return new Zwroc_stosy(parentControl);
        }

        private void RowInitialize()
        {
            // Runs after the row is loaded, so the written record always carries the parent's key
            // even when no row matched and the fields were zeroed.
            tableStosyLink0.Rok.Rok = parent.tableDokoper.Rok.Rok;
            tableStosyLink0.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
            tableStosyLink0.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
            tableStosyLink0.SyDok.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z;
            tableStosyLink0.NrDok.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu;
        }

        private void InitDatabase()
        {
            // The fields must be set before CreateTable, and the @...Min names in the filter must
            // match the parameters added in DataInitialize.
            tableStosyLink0.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            tableStosyLink0.CreateTable();
            tableStosyLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableStosyLink0.SetOrder(tableStosyLink0.GetKey(1, true));
            DataSource0tableStosy = tableStosyLink0.GetSource();
        }

        public virtual void Run()
        {
            // Pushed on FormStack before the loop and removed after Terminate, so the context is
            // visible to other code for the whole run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // The body runs at most once: after the first load CurrentDataRow becomes 0, and the
            // next call sees a value other than -1 and returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // The mode checks are independent, so Write is called once for each flag that is
                // set, possibly more than once per row.
                if (executionControl.IsCreateMode)
                {
                    tableStosyLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableStosyLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableStosyLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableStosyLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Empty hook that Run calls after the loop and before leaving FormStack.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while data loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool DataSource0ExitCode;
            bool TriggerBreak = true;

            // TriggerBreak is always true, so any row already loaded ends iteration immediately.
            if (executionControl.CurrentDataRow != -1)
            {
                if (TriggerBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            DataSource0ExitCode = DataInitialize(RowNumber);
            // Stores the row number so that the following call stops the loop.
            executionControl.CurrentDataRow = RowNumber;

            if (DataSource0ExitCode)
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
            // Cleared first so that no identity from an earlier load survives when the source is
            // null.
            tableStosyLink0.ResetIdentity();

            if (DataSource0tableStosy != null)
            {
                // Min and Max get the same value, and only the Min names appear in the filter, so
                // the query matches the exact key.
                DataSource0tableStosy.AddQuery("RokMin", tableStosyLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource0tableStosy.AddQuery("RokMax", tableStosyLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource0tableStosy.AddQuery("SyZakMin", tableStosyLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableStosy.AddQuery("SyZakMax", tableStosyLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableStosy.AddQuery("SyMagMin", tableStosyLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource0tableStosy.AddQuery("SyMagMax", tableStosyLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource0tableStosy.AddQuery("SyDokMin", tableStosyLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableStosy.AddQuery("SyDokMax", tableStosyLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableStosy.AddQuery("NrDokMin", tableStosyLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSource0tableStosy.AddQuery("NrDokMax", tableStosyLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSource0tableStosy.ReinitSource();
            }

            if (DataSource0tableStosy != null)
            {
                // Only row 0, the first under the key order, is read, even if several rows match.
                if (DataSource0tableStosy.HasRow(0))
                {
                    System.Data.DataRowView viewDataSource0tableStosy = DataSource0tableStosy.ReadRow(0);
                    tableStosyLink0.ReadIdentity(viewDataSource0tableStosy);
                    tableStosyLink0.ReadRok(viewDataSource0tableStosy);
                    tableStosyLink0.ReadSyZak(viewDataSource0tableStosy);
                    tableStosyLink0.ReadSyMag(viewDataSource0tableStosy);
                    tableStosyLink0.ReadSyDok(viewDataSource0tableStosy);
                    tableStosyLink0.ReadNrDok(viewDataSource0tableStosy);
                }
                else
                {
                    // With no match, identity is cleared and the fields are set to 0 or an empty
                    // string, so the later Write starts from a record without identity.
                    tableStosyLink0.ResetIdentity();
                    tableStosyLink0.Rok.Rok = 0;
                    tableStosyLink0.SyZak.SY_zakladu_Z = 0;
                    tableStosyLink0.SyMag.SY_magazynu_Z = 0;
                    tableStosyLink0.SyDok.SY_dokumentu_Z = "";
                    tableStosyLink0.NrDok.NR_dokumentu = 0;
                }
            }

            // Returns true whether or not a row matched, and the cleared identity is what marks
            // the no-match case.
            return true;
        }

        /// <summary>
        /// No keys are handled, so the method always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
