/*
 * Walks the tran rows that match the parent Dokoper's current Rok, Mies, SyZak, SyMag and NrDok
 * (and SyDok, unless the option parameter switches that test off), and gives each row that has no
 * LpDz the next value from a counter row in TableSMag. Run creates the ExecutionControl and then
 * calls InitDatabase to build both data sources. RowLoadData and DataInitialize then load each row
 * in turn and re-query the counter row for the parent's SyZak and SyMag. RowInitialize takes the
 * next number from the counter, and Run writes both tables back according to the current mode.
 * Terminate, CloseForm and ProcessKeys only forward to the two optional child programs.
 */
namespace EMat.Uzupelnienie_Tran_o_LpDzPROG
{
    public class Tran
    {
        /// <summary>
        /// Created in Run, not in a constructor, so InitDatabase and RowLoadData must not be called
        /// before Run has set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dokoper parent;

        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Holds the single TableSMag row for the parent's SyZak and SyMag, whose LpDz acts as the
        /// running counter that RowInitialize advances.
        /// </summary>
        public LannoDex.TableSMag tableSMagLink8 = new LannoDex.TableSMag();
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <summary>
        /// Built in InitDatabase without query parameters or InitSource; DataInitialize fills the
        /// parameters and calls ReinitSource for every row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource8tableSMag;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Tran()
        {
            this.RegisterFields();
        }

        public Tran(Dokoper parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Creates the FieldStack and registers with it the tran and TableSMag fields that this
        /// program reads or writes; both constructors call this, so each instance is registered
        /// exactly once.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);            
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterLpDz(this.reflect);
            this.tableSMagLink8.RegisterSyZak(this.reflect);
            this.tableSMagLink8.RegisterSyMag(this.reflect);
            this.tableSMagLink8.RegisterLpDz(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
            
        }

        /// <summary>
        /// Called from RowLoadData after each load, so values just read from the database are not
        /// treated as user changes.
        /// </summary>
        private void ResetDirty()
        {
            this.tabletran.ResetDirty();
            this.tableSMagLink8.ResetDirty();
        }

        public static Tran Provide(Dokoper parentControl)
        {
            return new Tran(parentControl);
        }

        /// <summary>
        /// Assigns a number only when the row has none and the parent's Wedycji flag is off; rows
        /// that already carry a nonzero LpDz keep it. Example: counter LpDz 41 and a tran row with
        /// LpDz 0 gives the row 42 and moves the counter to 42, so the next empty row gets 43.
        /// </summary>
        private void RowInitialize()
        {
            if (this.tabletran.LpDz.Lp_dziennika == 0 && !this.parent.tableDokoper.Wedycji.Tak_Nie_P)
            {
                this.tabletran.LpDz.Lp_dziennika = this.tableSMagLink8.LpDz.Lp_dziennika + 1;
                // The counter is advanced in memory only; Run's tableSMagLink8.Update call after
                // each row is what stores the new value.
                this.tableSMagLink8.LpDz.Lp_dziennika = this.tableSMagLink8.LpDz.Lp_dziennika + 1;
            }
        }

        private void InitDatabase()
        {
            // Restores the mode before the sources are built, because Run later branches on
            // IsCreateMode, IsUpdateMode and IsDeleteMode.
            this.executionControl.RestoreCurrentMode();

            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDz,LpDow");
            this.tabletran.CreateTable();
            
            // Each column is compared only with its Min parameter. When @SyDokMinOption equals 1,
            // the OR makes the SyDok test true for every row, so rows of any SyDok match.
            this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from the ExecutionControl takes priority; otherwise rows come in the
            // order of key 1.
            this.tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tabletran.GetKey(1, true));
            
            this.DataSourcetabletran = this.tabletran.GetSource();
            // If GetSource returns null, no parameters are added; DataInitialize then returns
            // false in non-create modes, and Run performs no row work.
            if (this.DataSourcetabletran != null)
            {
                this.DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
                this.DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
                this.DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(this.parent.tableDokoper.Mies));
                this.DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(this.parent.tableDokoper.Mies));
                this.DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                // SyDok is passed through AddOption rather than AddQuery, because it is the one
                // filter term that can be switched off by the option parameter.
                this.DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
                this.DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
                this.DataSourcetabletran.InitSource();
            }
            this.tableSMagLink8.SetFields("SyZak,SyMag,LpDz");
            this.tableSMagLink8.CreateTable();
            
            // No parameters are added here because the counter row depends on the parent's values
            // at the time each row is loaded.
            this.tableSMagLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink8.SetOrder(this.tableSMagLink8.GetKey(1, true));
            
            this.DataSource8tableSMag = this.tableSMagLink8.GetSource();
        }
        
        public virtual void Run()
        {
            // The ExecutionControl is pushed onto the global FormStack for the whole run and
            // removed only after Terminate has been called.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop ends at the first row for which RowLoadData returns false, for example when
            // the source has no row at RowNumber.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tabletran.Insert();
                    // The counter row is updated in every mode, so a number taken by RowInitialize
                    // is saved even when the tran row itself is deleted.
                    this.tableSMagLink8.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tabletran.Update();
                    this.tableSMagLink8.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tabletran.Delete();
                    this.tableSMagLink8.Update();
                }
                // Lets the runtime process pending events between rows, which can include key
                // handling through ProcessKeys.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Shuts down only the child programs that have been created; a field that is still null is
        /// skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row is loaded. AcceptWith is always false here, so the
        /// result equals DataInitialize's result, and both exit paths reset the dirty flags and
        /// re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool InitNotError = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading fails, so it holds the last attempted row
            // number.
            this.executionControl.CurrentDataRow = RowNumber;
            bool AcceptWith = false;
            if (InitNotError && !AcceptWith) 
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false only in non-create modes, when the source is null or has no row at
        /// RowNumber. In create mode the tran fields are reset to zero or empty and the result is
        /// always true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (this.executionControl.IsCreateMode == false)
            {
                
                // Identities are cleared before any read, so a failed load never keeps the
                // identity of the previous row.
                this.tabletran.ResetIdentity();
                this.tableSMagLink8.ResetIdentity();
                if (this.DataSourcetabletran == null)
                {
                    return false;
                }
                if ( ! this.DataSourcetabletran.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView DataRowSourcedatatabletran = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(DataRowSourcedatatabletran);
                this.tabletran.ReadRok(DataRowSourcedatatabletran);
                this.tabletran.ReadMies(DataRowSourcedatatabletran);
                this.tabletran.ReadSyZak(DataRowSourcedatatabletran);
                this.tabletran.ReadSyMag(DataRowSourcedatatabletran);
                this.tabletran.ReadSyDok(DataRowSourcedatatabletran);
                this.tabletran.ReadNrDok(DataRowSourcedatatabletran);
                this.tabletran.ReadLpDz(DataRowSourcedatatabletran);
                this.tabletran.ReadLpDow(DataRowSourcedatatabletran);
                if (this.DataSource8tableSMag != null)
                {
                    // The counter is looked up by the parent's SyZak and SyMag, not by the values
                    // just read from the tran row.
                    this.DataSource8tableSMag.AddQuery("SyZakMin", tableSMagLink8.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource8tableSMag.AddQuery("SyZakMax", tableSMagLink8.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource8tableSMag.AddQuery("SyMagMin", tableSMagLink8.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource8tableSMag.AddQuery("SyMagMax", tableSMagLink8.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource8tableSMag.ReinitSource();
                }
                if (this.DataSource8tableSMag != null)
                {
                    // Only the first matching row is used as the counter.
                    if (this.DataSource8tableSMag.HasRow(0))
                    {
                        System.Data.DataRowView DataRowSourcedatatableSMag = this.DataSource8tableSMag.ReadRow(0);
                        this.tableSMagLink8.ReadIdentity(DataRowSourcedatatableSMag);
                        this.tableSMagLink8.ReadSyZak(DataRowSourcedatatableSMag);
                        this.tableSMagLink8.ReadSyMag(DataRowSourcedatatableSMag);
                        this.tableSMagLink8.ReadLpDz(DataRowSourcedatatableSMag);
                    }
                    else
                    {
                        // When no counter row exists, the counter fields are zeroed, so the first
                        // empty tran row gets LpDz 1.
                        this.tableSMagLink8.ResetIdentity();
                        this.tableSMagLink8.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink8.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink8.LpDz.Lp_dziennika = 0;
                    }
                }
            }
            else 
            {
                this.tabletran.ResetIdentity();
                this.tableSMagLink8.ResetIdentity();
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                // SyDok is the only string key and is reset to the empty string; every other key
                // and LpDow are reset to 0.
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.LpDz.Lp_dziennika = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
                // Same counter lookup as in the non-create branch, so RowInitialize sees the
                // current counter in create mode as well.
                if (this.DataSource8tableSMag != null)
                {
                    this.DataSource8tableSMag.AddQuery("SyZakMin", tableSMagLink8.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource8tableSMag.AddQuery("SyZakMax", tableSMagLink8.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                    this.DataSource8tableSMag.AddQuery("SyMagMin", tableSMagLink8.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource8tableSMag.AddQuery("SyMagMax", tableSMagLink8.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                    this.DataSource8tableSMag.ReinitSource();
                }
                if (this.DataSource8tableSMag != null)
                {
                    if (this.DataSource8tableSMag.HasRow(0))
                    {
                        System.Data.DataRowView DataRowSourcedatatableSMag = this.DataSource8tableSMag.ReadRow(0);
                        this.tableSMagLink8.ReadIdentity(DataRowSourcedatatableSMag);
                        this.tableSMagLink8.ReadSyZak(DataRowSourcedatatableSMag);
                        this.tableSMagLink8.ReadSyMag(DataRowSourcedatatableSMag);
                        this.tableSMagLink8.ReadLpDz(DataRowSourcedatatableSMag);
                    }
                    else
                    {
                        this.tableSMagLink8.ResetIdentity();
                        this.tableSMagLink8.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink8.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink8.LpDz.Lp_dziennika = 0;
                    }
                }
            }
            return true;
        }

        /* Funkcja obsługuje zdarzenia klawiszy */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Both child programs receive the key in turn and their return values are ignored.
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) 
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // Always reports false, regardless of what the child programs did with the key.
            return false;
        }
    }
}
