namespace EMat.Stanowiska_kosztow_SL {
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    /// <summary>
    /// The 'Spr_zlec_1' Task.
    /// </summary>
    public class Spr_zlec_1 {
        
        /// <summary>
        /// Task execution control and data status.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Parent program.
        /// </summary>
        [ParentProgram(false, true)]
        public Kasuj parent;
        
        /// <summary>
        /// Data source handle for this task.
        /// </summary>
        public DataEngine DataSourcetableZlecMPK;
        
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        
        public IiCentr ProgiCentr;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Initializes a new instance of the 'Spr_zlec_1' class with default settings.
        /// </summary>
        public Spr_zlec_1() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Initializes a new instance of the 'Spr_zlec_1' class with the specified Control container parent.
        /// </summary>
        public Spr_zlec_1(Kasuj parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the fields accessible outside to allow reflective access (e.g. from IoScript).
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableZlecMPK.RegisterSyZak(this.reflect);
            this.tableZlecMPK.RegisterSyStan(this.reflect);
            this.tableZlecMPK.RegisterSyZlec(this.reflect);
            this.tableZlecMPK.RegisterMPK1(this.reflect);
            this.tableZlecMPK.RegisterMPK2(this.reflect);
            this.tableZlecMPK.RegisterMPK3(this.reflect);
        }
        
        /// <summary>
        /// Resets the dirty bit flags.
        /// </summary>
        private void ResetDirty() {
            this.tableZlecMPK.ResetDirty();
        }
        
        /// <summary>
        /// Provide new object.
        /// </summary>
        public static Spr_zlec_1 Provide(Kasuj parentControl) {
            return new Spr_zlec_1(parentControl);
        }
        
        /// <summary>
        /// Task initialization section.
        /// </summary>
        private void TaskInitialize() {
            // Program call
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            // The message stays up while the orders are scanned and is closed in Terminate.
            this.ProgiCentr.Run("Sprawdzam możliwość usunięcia.Proszę czekać ...");
        }
        
        /// <summary>
        /// Row initialization section.
        /// </summary>
        private void RowInitialize() {
            // Each row overwrites the parent flag. Because the loop stops at the first true, a
            // finished scan leaves true if any order matched and false if the last row did not
            // match. With no rows at all, the flag keeps whatever value it had before.
            this.parent.V_Sa_zlec_ = (this.tableZlecMPK.SyStan.Konto_anal_ == this.parent.tableStanKosz.SyStan.Konto_anal_);
        }
        
        /// <summary>
        /// Initialize database settings.
        /// </summary>
        private void InitDatabase() {
            // The previous mode is restored before the tables are set up, because the new
            // execution control is created just before this call.
            this.executionControl.RestoreCurrentMode();
            this.tableZlecMPK.SetFields("SyZak,SyStan,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPK.CreateTable();
            // Only the plant narrows the query. The cost centre is compared in code in
            // RowInitialize, so every order of the plant may be scanned.
            this.tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin)");
            // With no custom sort, the second key of the table is used in ascending order.
            this.tableZlecMPK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableZlecMPK.GetKey(2, true));
            this.DataSourcetableZlecMPK = this.tableZlecMPK.GetSource();
            if ((this.DataSourcetableZlecMPK != null)) {
                // The plant is taken from the grandparent list row, not from this task's parent
                // record, so the list must still be positioned on the centre being deleted.
                this.DataSourcetableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPK.PrepareSyZak(this.parent.parent.tableStanKosz.SyZak.SY_zakladu_Z));
                this.DataSourcetableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPK.PrepareSyZak(this.parent.parent.tableStanKosz.SyZak.SY_zakladu_Z));
                this.DataSourcetableZlecMPK.InitSource();
            }
        }
        
        /// <summary>
        /// Task execution with access to data records.
        /// </summary>
        public virtual void Run() {
            // Task initialization.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // Load next record while available.
            for (
            int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++
            ) {
                // Record ready, calculate data fields.
                this.RowInitialize();
                // Record ready, execute 'Create' section.
                if (this.executionControl.IsCreateMode) {
                    this.tableZlecMPK.Insert();
                }
                // Record ready, execute 'Modify' section.
                if (this.executionControl.IsUpdateMode) {
                    this.tableZlecMPK.Update();
                }
                // Record ready, execute 'Delete' section.
                if (this.executionControl.IsDeleteMode) {
                    this.tableZlecMPK.Delete();
                }
                // Inform program to update form content.
                this.executionControl.ApplicationEvents();
            }
            // Task finalization.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Term declaration.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableZlecMPK = null;
            this.tableZlecMPK.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((this.ProgiCentr != null)) {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Load data from database.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            bool _V_Sa_zlec_;
            _V_Sa_zlec_ = this.parent.V_Sa_zlec_;
            if ((this.executionControl.CurrentDataRow != -1)) {
                // After the first row, loading stops as soon as the parent's V_Sa_zlec_ is true.
                // The scan therefore ends at the first order on this centre. CurrentDataRow is -1
                // only before any row has been loaded, so the first row is always read.
                if (_V_Sa_zlec_) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Edit-box entry field data initialization.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((!this.executionControl.IsCreateMode)) {
                this.tableZlecMPK.ResetIdentity();
                if ((this.DataSourcetableZlecMPK == null)) {
                    return false;
                }
                // Running past the last order ends the scan with a false result.
                if ((!this.DataSourcetableZlecMPK.HasRow(RowNumber))) {
                    return false;
                }
                DataRowView Row = this.DataSourcetableZlecMPK.ReadRow(RowNumber);
                this.tableZlecMPK.ReadIdentity(Row);
                this.tableZlecMPK.ReadSyZak(Row);
                this.tableZlecMPK.ReadSyStan(Row);
                this.tableZlecMPK.ReadSyZlec(Row);
                this.tableZlecMPK.ReadMPK1(Row);
                this.tableZlecMPK.ReadMPK2(Row);
                this.tableZlecMPK.ReadMPK3(Row);
            }
            else {
                // In create mode, no record is read. The fields are cleared, and the order code is
                // cleared to an empty string.
                this.tableZlecMPK.ResetIdentity();
                this.tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                this.tableZlecMPK.SyStan.Konto_anal_ = 0;
                this.tableZlecMPK.SyZlec.Zlecenie_Z = "";
                this.tableZlecMPK.MPK1.Konto_synt_ = 0;
                this.tableZlecMPK.MPK2.Konto_subs_ = 0;
                this.tableZlecMPK.MPK3.Konto_anal_ = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Procesor of hot-keys not directly processed by entry-fields.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
