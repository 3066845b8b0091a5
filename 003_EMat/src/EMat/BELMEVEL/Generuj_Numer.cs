/*
 * Looks up the NumeryISO row for the current document and passes it to Write in a single pass. Run
 * pushes an ExecutionControl onto FormStack, and InitDatabase filters NumeryISO on seven columns.
 * RowLoadData then calls DataInitialize once, and DataInitialize binds the filters from the
 * grandparent's tableDokumISO and v_NrDok and from the parent's tableKontoBELMEVELLink0. When no
 * row matches, the same values are copied into the fields, so Write receives those keys either
 * way. Terminate, CloseForm and ProcessKeys are passed on to ProgDOBRY_WYDRUK_WZORCOWY_Slownika
 * when it is set.
 */
namespace EMat.BELMEVEL
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Data;
    using System.Windows.Forms;

    public class Generuj_Numer
    {
        /// <summary>
        /// Replaced on every Run. Its CurrentDataRow ends the row loop after one load.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Generuj_dokoper parent;
        /// <summary>
        /// May stay null. Each forwarding method checks it first.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public TableNumeryISO tableNumeryISOLink0 = new TableNumeryISO();
        private DataEngine DataSource0tableNumeryISO;

        public Generuj_Numer()
        {
            RegisterFields();
        }

        public Generuj_Numer(Generuj_dokoper parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Called from both constructors. reflect is created before the seven NumeryISO fields are
        /// added to it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableNumeryISOLink0.RegisterD_dKth(reflect);
            tableNumeryISOLink0.RegisterRok(reflect);
            tableNumeryISOLink0.RegisterMc(reflect);
            tableNumeryISOLink0.RegisterSyZak(reflect);
            tableNumeryISOLink0.RegisterSyMag(reflect);
            tableNumeryISOLink0.RegisterSyDok(reflect);
            tableNumeryISOLink0.RegisterNrDok(reflect);
        }

        /// <summary>
        /// Called after each load, so values just read or copied in are not treated as changes.
        /// </summary>
        private void ResetDirty()
        {
            tableNumeryISOLink0.ResetDirty();
        }

        public static Generuj_Numer Provide(Generuj_dokoper parentControl)
        {
            return new Generuj_Numer(parentControl);
        }

        /// <summary>
        /// The filter uses only the @...Min parameters. Every column must match, so at most the
        /// rows for one exact key combination come back.
        /// </summary>
        private void InitDatabase()
        {
            tableNumeryISOLink0.SetFields("D_dKth,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
            tableNumeryISOLink0.CreateTable();
            tableNumeryISOLink0.SetWhereFilter("(D_dKth = @D_dKthMin) AND (Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableNumeryISOLink0.SetOrder(tableNumeryISOLink0.GetKey(1, true));
            DataSource0tableNumeryISO = tableNumeryISOLink0.GetSource();
        }

        /// <summary>
        /// InitDatabase must precede the first RowLoadData so that the data source exists.
        /// Terminate runs before the control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Runs at most once, since the first load sets CurrentDataRow to 0 and the next
            // RowLoadData returns false.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Write is called in create, update, select and delete mode alike. Other modes
                // leave the table unwritten.
                if (executionControl.IsCreateMode)
                {
                    tableNumeryISOLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableNumeryISOLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableNumeryISOLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableNumeryISOLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Passes termination on to the optional program and does nothing when it is null.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        /// <summary>
        /// Passes closing on to the optional program when it is set.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// singleRow is always true, so any stored CurrentDataRow other than -1 ends loading. Keys
        /// are disabled during the load and re-enabled on each return.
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
        /// Rebinds all seven filter parameters on every call, re-runs the source, then reads row 0
        /// or fills the fields from the same sources.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableNumeryISOLink0.ResetIdentity();
            if (DataSource0tableNumeryISO != null)
            {
                DataSource0tableNumeryISO.AddQuery("D_dKthMin", tableNumeryISOLink0.PrepareD_dKth(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1));
                DataSource0tableNumeryISO.AddQuery("D_dKthMax", tableNumeryISOLink0.PrepareD_dKth(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1));
                // Rok and Mc both come from the grandparent's DzWyst. For example, a DzWyst in
                // month 3 binds McMin to 3, and its year binds RokMin.
                DataSource0tableNumeryISO.AddQuery("RokMin", tableNumeryISOLink0.PrepareRok((decimal)parent.parent.tableDokumISO.DzWyst.Year));
                DataSource0tableNumeryISO.AddQuery("RokMax", tableNumeryISOLink0.PrepareRok((decimal)parent.parent.tableDokumISO.DzWyst.Year));
                DataSource0tableNumeryISO.AddQuery("McMin", tableNumeryISOLink0.PrepareMc((decimal)Dates.Month(parent.parent.tableDokumISO.DzWyst)));
                DataSource0tableNumeryISO.AddQuery("McMax", tableNumeryISOLink0.PrepareMc((decimal)Dates.Month(parent.parent.tableDokumISO.DzWyst)));
                DataSource0tableNumeryISO.AddQuery("SyZakMin", tableNumeryISOLink0.PrepareSyZak((decimal)parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource0tableNumeryISO.AddQuery("SyZakMax", tableNumeryISOLink0.PrepareSyZak((decimal)parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource0tableNumeryISO.AddQuery("SyMagMin", tableNumeryISOLink0.PrepareSyMag((decimal)parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
                DataSource0tableNumeryISO.AddQuery("SyMagMax", tableNumeryISOLink0.PrepareSyMag((decimal)parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
                // SyDok comes from the parent's tableKontoBELMEVELLink0, while the other keys come
                // from the grandparent.
                DataSource0tableNumeryISO.AddQuery("SyDokMin", tableNumeryISOLink0.PrepareSyDok(parent.tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));
                DataSource0tableNumeryISO.AddQuery("SyDokMax", tableNumeryISOLink0.PrepareSyDok(parent.tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z));
                // NrDok comes from the grandparent's v_NrDok and not from tableDokumISO.
                DataSource0tableNumeryISO.AddQuery("NrDokMin", tableNumeryISOLink0.PrepareNrDok((decimal)parent.parent.v_NrDok.NR_dokumentu));
                DataSource0tableNumeryISO.AddQuery("NrDokMax", tableNumeryISOLink0.PrepareNrDok((decimal)parent.parent.v_NrDok.NR_dokumentu));
                DataSource0tableNumeryISO.ReinitSource();
            }
            DataRowView row;
            if (DataSource0tableNumeryISO != null)
            {
                if (DataSource0tableNumeryISO.HasRow(0))
                {
                    row = DataSource0tableNumeryISO.ReadRow(0);
                    tableNumeryISOLink0.ReadIdentity(row);
                    tableNumeryISOLink0.ReadD_dKth(row);
                    tableNumeryISOLink0.ReadRok(row);
                    tableNumeryISOLink0.ReadMc(row);
                    tableNumeryISOLink0.ReadSyZak(row);
                    tableNumeryISOLink0.ReadSyMag(row);
                    tableNumeryISOLink0.ReadSyDok(row);
                    tableNumeryISOLink0.ReadNrDok(row);
                }
                else
                {
                    // With no match the fields receive the exact values the filter searched for,
                    // so the Write in Run gets the same key combination.
                    tableNumeryISOLink0.ResetIdentity();
                    tableNumeryISOLink0.D_dKth.Nr_dokumentu_1 = parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1;
                    tableNumeryISOLink0.Rok.Rok = parent.parent.tableDokumISO.DzWyst.Year;
                    // Mc is assigned as a whole here, while the other columns are set through a
                    // member.
                    tableNumeryISOLink0.Mc = Dates.Month(parent.parent.tableDokumISO.DzWyst);
                    tableNumeryISOLink0.SyZak.SY_zakladu_Z = parent.parent.tableDokumISO.SyZak.SY_zakladu_Z;
                    tableNumeryISOLink0.SyMag.SY_magazynu_Z = parent.parent.tableDokumISO.SyMag.SY_magazynu_Z;
                    tableNumeryISOLink0.SyDok.SY_dokumentu_Z = parent.tableKontoBELMEVELLink0.SyDok.SY_dokumentu_Z;
                    tableNumeryISOLink0.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu;
                }
            }
            // Always returns true, so Run proceeds to Write whether or not a row was found.
            return true;
        }

        /// <summary>
        /// The optional program's result is discarded, and this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
