/*
 * Looks up the StosyWyp row matching the parent DokOpWyp_zamkniecie's current header row and
 * writes it back with that header's key. Run pushes an execution control and prepares the query.
 * In its single row pass it copies the header's year, plant, stock, document type and number into
 * tableStosyWypLink0, then calls Write in whichever modes are set. DataInitialize binds the same
 * five values as query parameters, so the fields read and the fields written share one key.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public class Zwroc_stosy_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Source of every key value; it must be set through the constructor or Provide before Run,
        /// since RowInitialize and DataInitialize read parent.tableDokOperWyp.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DokOpWyp_zamkniecie parent;

        /// <summary>
        /// When GetSource returns null, DataInitialize leaves the fields as ResetIdentity left them
        /// and still returns true.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableStosyWyp;

        public LannoDex.TableStosyWyp tableStosyWypLink0 = new LannoDex.TableStosyWyp();

        public Zwroc_stosy_1()
        {
            RegisterFields();
        }

        public Zwroc_stosy_1(DokOpWyp_zamkniecie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the five key columns; the header's Mies and SyMOd are not part of this table's
        /// key.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableStosyWypLink0.RegisterRok(reflect);
            tableStosyWypLink0.RegisterSyZak(reflect);
            tableStosyWypLink0.RegisterSyStan(reflect);
            tableStosyWypLink0.RegisterSyDok(reflect);
            tableStosyWypLink0.RegisterNrDok(reflect);
        }

        private void ResetDirty()
        {
            tableStosyWypLink0.ResetDirty();
        }

        public static Zwroc_stosy_1 Provide(DokOpWyp_zamkniecie parentControl)
        {
            return new Zwroc_stosy_1(parentControl);
        }

        /// <summary>
        /// Runs after the load, so the written key always equals the parent header's key, even when
        /// no StosyWyp row was found and DataInitialize zeroed the fields.
        /// </summary>
        private void RowInitialize()
        {
            tableStosyWypLink0.Rok.Rok = parent.tableDokOperWyp.Rok.Rok;
            tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
            tableStosyWypLink0.SyStan.Konto_anal_ = parent.tableDokOperWyp.SyStan.Konto_anal_;
            tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
            tableStosyWypLink0.NrDok.NR_dokumentu = parent.tableDokOperWyp.NrDok.NR_dokumentu;
        }

        private void InitDatabase()
        {
            tableStosyWypLink0.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
            tableStosyWypLink0.CreateTable();
            // All five keys are required, and only the Min parameters are used by the filter.
            tableStosyWypLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableStosyWypLink0.SetOrder(tableStosyWypLink0.GetKey(1, true));
            DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
        }

        /// <summary>
        /// Calls Write in each mode the control reports, so a row is written for create, update,
        /// select and delete alike. The loop makes one pass, since RowLoadData stops once
        /// CurrentDataRow is set.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableStosyWypLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStosyWypLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableStosyWypLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStosyWypLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Follows the same single-row rule as the parent's RowLoadData: a CurrentDataRow other
        /// than -1 returns false at once, so only the first call can load.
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
        /// RowNumber is ignored: the query is re-bound to the parent header's key and row 0 is
        /// read. It returns true even when no row matched, so Run still writes a row built from the
        /// parent's key.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableStosyWypLink0.ResetIdentity();
            if (DataSource0tableStosyWyp != null)
            {
                DataSource0tableStosyWyp.AddQuery("RokMin", tableStosyWypLink0.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
                DataSource0tableStosyWyp.AddQuery("RokMax", tableStosyWypLink0.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
                DataSource0tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink0.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource0tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink0.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource0tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink0.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource0tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink0.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource0tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource0tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource0tableStosyWyp.AddQuery("NrDokMin", tableStosyWypLink0.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
                DataSource0tableStosyWyp.AddQuery("NrDokMax", tableStosyWypLink0.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
                DataSource0tableStosyWyp.ReinitSource();
            }
            if (DataSource0tableStosyWyp != null)
            {
                if (DataSource0tableStosyWyp.HasRow(0))
                {
                    System.Data.DataRowView d = DataSource0tableStosyWyp.ReadRow(0);
                    tableStosyWypLink0.ReadIdentity(d);
                    tableStosyWypLink0.ReadRok(d);
                    tableStosyWypLink0.ReadSyZak(d);
                    tableStosyWypLink0.ReadSyStan(d);
                    tableStosyWypLink0.ReadSyDok(d);
                    tableStosyWypLink0.ReadNrDok(d);
                }
                else
                {
                    tableStosyWypLink0.ResetIdentity();
                    tableStosyWypLink0.Rok.Rok = 0;
                    tableStosyWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableStosyWypLink0.SyStan.Konto_anal_ = 0;
                    tableStosyWypLink0.SyDok.SY_dokumentu_Z = "";
                    tableStosyWypLink0.NrDok.NR_dokumentu = 0;
                }
            }
            return true;
        }

        /// <summary>
        /// Always returns false, since this task has no children to forward keys to.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
