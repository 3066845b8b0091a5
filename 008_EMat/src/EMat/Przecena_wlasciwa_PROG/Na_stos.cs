/*
 * Finds the stack record whose year, plant, warehouse, document symbol and document number match
 * the values held by ancestor programs, and writes it back through the table link. Run pushes an
 * execution control onto the shared form stack and prepares the query in InitDatabase. It then
 * loops over RowLoadData, which fills the table link either from the matching row or, when there
 * is none, from the ancestor values themselves. Write is called once per mode flag that is set.
 * The control is popped from the stack after Terminate.
 */
namespace EMat.Przecena_wlasciwa_PROG {
    public class Na_stos {

        //++ Ignore 
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; the five stack columns are registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dokoper_1 parent;
        //-- Ignore
        private KMPRuntime.Database.DataEngine DataSource0tableStosy;
        public  LannoDex.TableStosy tableStosyLink0 = new LannoDex.TableStosy();
        /// <summary>
        /// Leaves parent null, so Run would fail when DataInitialize walks the parent chain unless
        /// parent is assigned first.
        /// </summary>
        public Na_stos() {
            RegisterFields();
        }
        public Na_stos (Dokoper_1 parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        //++ Ignore
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableStosyLink0.RegisterRok(reflect);
            tableStosyLink0.RegisterSyZak(reflect);
            tableStosyLink0.RegisterSyMag(reflect);
            tableStosyLink0.RegisterSyDok(reflect);
            tableStosyLink0.RegisterNrDok(reflect);
        }
        private void ResetDirty() {
            tableStosyLink0.ResetDirty();
        }
        /// <summary>
        /// Factory that wires the parent, equivalent to the parent-taking constructor.
        /// </summary>
        public static Na_stos Provide(Dokoper_1 parentControl) {
            return new Na_stos(parentControl);
        }
        //-- Ignore
        private void InitDatabase() {
            tableStosyLink0.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            tableStosyLink0.CreateTable();
            // Only the Min parameters appear in the filter, so the Max values bound in
            // DataInitialize do not narrow the query.
            tableStosyLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // Orders by key 1 ascending, which decides which match is row 0 if several rows
            // satisfy the filter.
            tableStosyLink0.SetOrder(tableStosyLink0.GetKey(1, true));
            DataSource0tableStosy = tableStosyLink0.GetSource();
        }
        public virtual void Run () {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Registered on the global form stack for the whole loop; removed again once Terminate
            // returns.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // DataInitialize always returns true, so the loop is ended by RowLoadData's
            // CurrentDataRow check. After the first pass sets CurrentDataRow to 0, the call with
            // RowNumber 1 returns false, so at most one row is written.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // The four checks are independent, so if several mode flags are true Write runs
                // once for each of them.
                if (executionControl.IsCreateMode) {
                    tableStosyLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableStosyLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableStosyLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableStosyLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        //++ Ignore
        public virtual void Terminate() {
            
        }
        public virtual void CloseForm() {
            
        }
        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber) {
            executionControl.DisableKeys = true;
            bool isSuccess;
            bool verifyMode = true;
            // With verifyMode fixed at true, any row already loaded stops further loading.
            if (executionControl.CurrentDataRow != -1) {
                if (verifyMode) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            isSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (isSuccess) {
                // Dirty flags are cleared after loading, so the values just read or copied start
                // out unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize (int RowNumber) {
            tableStosyLink0.ResetIdentity();
            if (DataSource0tableStosy != null) {
                // Every parameter is taken from ancestor programs at a fixed depth, four levels
                // for year and document symbol and two for the rest, and is prepared before
                // binding.
                DataSource0tableStosy.AddQuery("RokMin", tableStosyLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink4.Rok.Rok));
                DataSource0tableStosy.AddQuery("RokMax", tableStosyLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink4.Rok.Rok));
                DataSource0tableStosy.AddQuery("SyZakMin", tableStosyLink0.PrepareSyZak(parent.parent.tableROB_Przecena.ZAK.SY_zakladu_Z));
                DataSource0tableStosy.AddQuery("SyZakMax", tableStosyLink0.PrepareSyZak(parent.parent.tableROB_Przecena.ZAK.SY_zakladu_Z));
                DataSource0tableStosy.AddQuery("SyMagMin", tableStosyLink0.PrepareSyMag(parent.parent.tableROB_Przecena.MAG.SY_magazynu_Z));
                DataSource0tableStosy.AddQuery("SyMagMax", tableStosyLink0.PrepareSyMag(parent.parent.tableROB_Przecena.MAG.SY_magazynu_Z));
                DataSource0tableStosy.AddQuery("SyDokMin", tableStosyLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z));
                DataSource0tableStosy.AddQuery("SyDokMax", tableStosyLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z));
                DataSource0tableStosy.AddQuery("NrDokMin", tableStosyLink0.PrepareNrDok(parent.parent.tableROB_Przecena.NR_DOK.NR_dokumentu));
                DataSource0tableStosy.AddQuery("NrDokMax", tableStosyLink0.PrepareNrDok(parent.parent.tableROB_Przecena.NR_DOK.NR_dokumentu));
                // Re-runs the query with the newly bound parameters before row 0 is read.
                DataSource0tableStosy.ReinitSource();
            }
            if (DataSource0tableStosy != null) {
                // Only the first row is read, even if the filter matches more.
                if (DataSource0tableStosy.HasRow(0)) {
                    System.Data.DataRowView ds = DataSource0tableStosy.ReadRow(0);
                    tableStosyLink0.ReadIdentity(ds);
                    tableStosyLink0.ReadRok(ds);
                    tableStosyLink0.ReadSyZak(ds);
                    tableStosyLink0.ReadSyMag(ds);
                    tableStosyLink0.ReadSyDok(ds);
                    tableStosyLink0.ReadNrDok(ds);
                } else {
                    // No match: identity is cleared and the key columns are copied from the same
                    // ancestor values used in the filter, so the record still carries the current
                    // document's key.
                    tableStosyLink0.ResetIdentity();
                    tableStosyLink0.Rok.Rok = parent.parent.parent.parent.tableParEmatLink4.Rok.Rok;
                    tableStosyLink0.SyZak.SY_zakladu_Z = parent.parent.tableROB_Przecena.ZAK.SY_zakladu_Z;
                    tableStosyLink0.SyMag.SY_magazynu_Z = parent.parent.tableROB_Przecena.MAG.SY_magazynu_Z;
                    tableStosyLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z;
                    tableStosyLink0.NrDok.NR_dokumentu = parent.parent.tableROB_Przecena.NR_DOK.NR_dokumentu;
                }
            }
            // Returns true even when there is no data source or no match.
            return true;
        }
        //-- Ignore
        public virtual bool ProcessKeys (bool sendKeyBack) {
            // Key handling is not done here; every key is reported as unhandled.
            return false;
        }
    }
}
