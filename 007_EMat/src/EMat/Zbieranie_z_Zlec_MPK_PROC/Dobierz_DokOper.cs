// Written from its step TRAN (parent.tableDokoper: Rok, Mies, SyZak, SyMag, SyDok, NrDok; parent.tableSDokLink14: Przych, Rozch) and
// the program Zbieranie_z_Zlec_MPK_PROC, on the model of Zbieranie_z_KaZlec_PROC's Dobierz_DokOper: no file held it.
namespace EMat.Zbieranie_z_Zlec_MPK_PROC
{
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Walks the document headers of the card's plant, order and cost centre (MPK1..3); for a document of an order-related
    /// type (SDok.Zlec) not yet transferred (PrzeTran) TRAN adds its lines into the work record's months. Esc stops the walk.
    /// </summary>
    public class Dobierz_DokOper
    {
        /// <summary>
        /// Created fresh in Run, pushed onto FormStack for the length of the walk and removed after
        /// Terminate; RowLoadData switches its DisableKeys off and on around each read and records
        /// the row reached in CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zbieranie_z_Zlec_MPK_PROC parent;
        /// <summary>
        /// One TRAN per qualifying header: Run terminates the previous one before providing the
        /// next, and Terminate ends the last.
        /// </summary>
        public TRAN TaskTRAN;
        public TableDokoper tableDokoper = new TableDokoper();
        /// <summary>
        /// Holds the definition row of the current header's SyDok. DataInitialize clears it before
        /// every lookup, so a header whose SyDok has no definition row keeps Zlec false and is
        /// skipped.
        /// </summary>
        public TableSDok tableSDokLink14 = new TableSDok();
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Opened once in InitDatabase without a parameter; DataInitialize gives it the current
        /// header's SyDok and re-runs it for every header.
        /// </summary>
        private DataEngine DataSource14tableSDok;

        public Dobierz_DokOper()
        {
            this.reflect = new FieldStack(this, false);
        }

        public Dobierz_DokOper(Zbieranie_z_Zlec_MPK_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Dobierz_DokOper Provide(Zbieranie_z_Zlec_MPK_PROC parentControl)
        {
            return new Dobierz_DokOper(parentControl);
        }

        private void InitDatabase()
        {
            this.tableDokoper.SetFields("SyZak,SyZlec,Rok,Mies,SyMag,SyDok,NrDok,PrzeTran,MPK1,MPK2,MPK3");
            this.tableDokoper.CreateTable();
            // All five conditions are equalities, so only headers with exactly the card's plant,
            // order and MPK1, MPK2 and MPK3 are read.
            this.tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            this.tableDokoper.SetOrder(this.tableDokoper.GetKey(4, true));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            // With no source no parameters are set, and DataInitialize returns false for row 0, so
            // the walk ends without reading a header.
            if (this.DataSourcetableDokoper != null)
            {
                this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak(this.parent.tableZlecMPK.SyZak.SY_zakladu_Z));
                this.DataSourcetableDokoper.AddQuery("SyZlecMin", this.tableDokoper.PrepareSyZlec(this.parent.tableZlecMPK.SyZlec.Zlecenie_Z));
                this.DataSourcetableDokoper.AddQuery("MPK1Min", this.tableDokoper.PrepareMPK1(this.parent.tableZlecMPK.MPK1.Konto_synt_));
                this.DataSourcetableDokoper.AddQuery("MPK2Min", this.tableDokoper.PrepareMPK2(this.parent.tableZlecMPK.MPK2.Konto_subs_));
                this.DataSourcetableDokoper.AddQuery("MPK3Min", this.tableDokoper.PrepareMPK3(this.parent.tableZlecMPK.MPK3.Konto_anal_));
                // The five values are read once here, so later changes to the parent's card do not
                // change this walk's rows.
                this.DataSourcetableDokoper.InitSource();
            }
            this.tableSDokLink14.SetFields("SyDok,Przych,Rozch,Zlec");
            this.tableSDokLink14.CreateTable();
            // Only the filter is set here; the SyDokMin value is added per header in
            // DataInitialize before the query runs.
            this.tableSDokLink14.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokLink14.SetOrder(this.tableSDokLink14.GetKey(1, true));
            this.DataSource14tableSDok = this.tableSDokLink14.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // A header is passed to TRAN only when both hold. For example, a header whose
                // definition has Zlec true but whose PrzeTran is true is skipped, and so is one
                // with PrzeTran false and Zlec false.
                if (this.tableSDokLink14.Zlec.Tak_Nie_P && !this.tableDokoper.PrzeTran.Tak_Nie_P)
                {
                    if (this.TaskTRAN != null)
                    {
                        this.TaskTRAN.Terminate();
                    }
                    this.TaskTRAN = TRAN.Provide(this);
                    this.TaskTRAN.Run();
                }
                this.executionControl.ApplicationEvents();
            }
            // Runs once the loop ends, either on the last header or on Esc, and ends the last TRAN
            // before the sources are dropped.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Because of the short circuit, Esc is polled only after a header has been read; when
            // no row is left the keyboard is not polled.
            bool result = this.DataInitialize(RowNumber) && !Keyboard.PoolEscKey();
            this.executionControl.CurrentDataRow = RowNumber;
            // Clears the dirty marks, so the values just read do not count as edits.
            this.tableDokoper.ResetDirty();
            this.tableSDokLink14.ResetDirty();
            this.executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            this.tableDokoper.ResetIdentity();
            if (this.DataSourcetableDokoper == null || !this.DataSourcetableDokoper.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView row = this.DataSourcetableDokoper.ReadRow(RowNumber);
            this.tableDokoper.ReadIdentity(row);
            this.tableDokoper.ReadSyZak(row);
            this.tableDokoper.ReadSyZlec(row);
            this.tableDokoper.ReadRok(row);
            this.tableDokoper.ReadMies(row);
            this.tableDokoper.ReadSyMag(row);
            this.tableDokoper.ReadSyDok(row);
            this.tableDokoper.ReadNrDok(row);
            this.tableDokoper.ReadPrzeTran(row);
            this.tableDokoper.ReadMPK1(row);
            this.tableDokoper.ReadMPK2(row);
            this.tableDokoper.ReadMPK3(row);
            this.tableSDokLink14.ResetIdentity();
            // Default values for the case where no definition row is found: empty signs and Zlec
            // false.
            this.tableSDokLink14.Przych.Plus_minus_P = "";
            this.tableSDokLink14.Rozch.Plus_minus_P = "";
            this.tableSDokLink14.Zlec.Tak_Nie_P = false;
            if (this.DataSource14tableSDok != null)
            {
                this.DataSource14tableSDok.AddQuery("SyDokMin", this.tableSDokLink14.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                // AddQuery alone does not re-read; ReinitSource runs the query again with the new
                // SyDok.
                this.DataSource14tableSDok.ReinitSource();
                // Only the first matching definition row is read.
                if (this.DataSource14tableSDok.HasRow(0))
                {
                    DataRowView sdok = this.DataSource14tableSDok.ReadRow(0);
                    this.tableSDokLink14.ReadIdentity(sdok);
                    this.tableSDokLink14.ReadSyDok(sdok);
                    this.tableSDokLink14.ReadPrzych(sdok);
                    this.tableSDokLink14.ReadRozch(sdok);
                    this.tableSDokLink14.ReadZlec(sdok);
                }
            }
            // Returns true even when no definition row matched, so the walk goes on to the next
            // header.
            return true;
        }

        public virtual void Terminate()
        {
            if (this.TaskTRAN != null)
            {
                this.TaskTRAN.Terminate();
            }
            // With both sources null, a later RowLoadData returns false at once.
            this.DataSourcetableDokoper = null;
            this.DataSource14tableSDok = null;
        }

        public virtual void CloseForm()
        {
            if (this.TaskTRAN != null)
            {
                this.TaskTRAN.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskTRAN != null)
            {
                // Keys are passed to the running TRAN, and the method returns false whatever TRAN
                // does with them.
                this.TaskTRAN.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
