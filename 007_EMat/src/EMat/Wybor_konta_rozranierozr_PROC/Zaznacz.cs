/*
 * Writes one record into ROB_Wyb_konta_WR, in the file named by the grandparent's
 * P_Plik_wyboru_POM, keyed by the Synt and Subs currently held in the parent's
 * tableROB_2_Wyb_konta_WR. DataInitialize rebinds the filter parameters from the parent,
 * reinitializes the source and loads the first matching row. When no row matches, it loads a fresh
 * buffer carrying the parent's key instead. The loop calls Write in every mode, and RowLoadData
 * lets it run at most once. Afterwards it raises the grandparent's two flags, queues Esc, tears
 * down and resets the table's source.
 */
namespace EMat.Wybor_konta_rozranierozr_PROC
{
    public class Zaznacz
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obs_wyboru parent;
        /// <summary>
        /// Prepared in InitDatabase but first initialized by ReinitSource inside DataInitialize,
        /// after its parameters are added.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_Wyb_konta_WR;
        public LannoDex.TableROB_Wyb_konta_WR tableROB_Wyb_konta_WRLink0 = new LannoDex.TableROB_Wyb_konta_WR();
        public Zaznacz()
        {
            RegisterFields();
            return;
        }

        public Zaznacz(Obs_wyboru parentControl)
        {
            parent = parentControl;
            RegisterFields();
            return;
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Wyb_konta_WRLink0.RegisterSynt(reflect);
            tableROB_Wyb_konta_WRLink0.RegisterSubs(reflect);
            return;
        }

        private void ResetDirty()
        {
            tableROB_Wyb_konta_WRLink0.ResetDirty();
            return;
        }

        public static Zaznacz Provide(Obs_wyboru parentControl)
        {
            return new Zaznacz(parentControl);
        }

        private void TaskFinalize()
        {
            parent.parent.RET_Czy_byla_zmian = true;
            parent.parent.v_Modyfik_Konta = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            return;
        }

        private void InitDatabaseNames()
        {
            // Set on the table type before InitDatabase asks for the source; Run clears it with
            // the static ResetSource as its last step.
            LannoDex.TableROB_Wyb_konta_WR.SetSource(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Plik_wyboru_POM.@Pelny_plik));
            return;
        }

        private void InitDatabase()
        {
            tableROB_Wyb_konta_WRLink0.SetFields("id_num,Synt,Subs");
            tableROB_Wyb_konta_WRLink0.CreateTable();
            // Matches rows on both key columns; the parameter values are bound per call in
            // DataInitialize rather than here.
            tableROB_Wyb_konta_WRLink0.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin)");
            tableROB_Wyb_konta_WRLink0.SetOrder(tableROB_Wyb_konta_WRLink0.GetKey(1, true));
            DataSource0tableROB_Wyb_konta_WR = tableROB_Wyb_konta_WRLink0.GetSource();
            return;
        }

        public virtual void Run()
        {
            int loopCounter2;
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The source file must be named before InitDatabase creates the table and takes its
            // source.
            InitDatabaseNames();
            InitDatabase();
            loopCounter2 = 0;
            // Each mode branch makes the same Write call, so the buffer prepared by DataInitialize
            // is written whichever mode flag is set.
            while (RowLoadData(loopCounter2))
            {
                if (executionControl.IsCreateMode)
                {
                    tableROB_Wyb_konta_WRLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_Wyb_konta_WRLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableROB_Wyb_konta_WRLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_Wyb_konta_WRLink0.Write();
                }

                executionControl.ApplicationEvents();
                loopCounter2 = loopCounter2 + 1;
            }

            // Reached after the single pass, or after none, so the grandparent's flags are set
            // either way.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_Wyb_konta_WR.ResetSource();
            return;
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableROB_Wyb_konta_WR = null;
            tableROB_Wyb_konta_WRLink0.ResetIdentity();
            return;
        }

        public virtual void CloseForm()
        {
            return;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool statusData;
            // Because statusBreak starts true, the || short-circuits and PoolEscKey is never
            // called. The first call, finding CurrentDataRow at -1, loads and stores 0 there; the
            // next call then sees a value other than -1 and returns false.
            bool statusBreak = true;
            statusBreak = statusBreak || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (statusBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            statusData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (statusData)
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
        /// Always returns true. With a null source the buffer is only reset and no key is set.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableROB_Wyb_konta_WRLink0.ResetIdentity();
            if (DataSource0tableROB_Wyb_konta_WR != null)
            {
                // The parameters are rebound from the parent's current key on every call, so the
                // lookup follows whatever row the parent holds at that moment.
                DataSource0tableROB_Wyb_konta_WR.AddQuery("SyntMin", tableROB_Wyb_konta_WRLink0.PrepareSynt(parent.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                DataSource0tableROB_Wyb_konta_WR.AddQuery("SyntMax", tableROB_Wyb_konta_WRLink0.PrepareSynt(parent.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                DataSource0tableROB_Wyb_konta_WR.AddQuery("SubsMin", tableROB_Wyb_konta_WRLink0.PrepareSubs(parent.tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                DataSource0tableROB_Wyb_konta_WR.AddQuery("SubsMax", tableROB_Wyb_konta_WRLink0.PrepareSubs(parent.tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                DataSource0tableROB_Wyb_konta_WR.ReinitSource();
            }

            if (DataSource0tableROB_Wyb_konta_WR != null)
            {
                // Only row 0 is read, so when several rows match, the first row in key order is
                // the one written.
                if (DataSource0tableROB_Wyb_konta_WR.HasRow(0))
                {
                    System.Data.DataRowView dataRow2 = DataSource0tableROB_Wyb_konta_WR.ReadRow(0);
                    tableROB_Wyb_konta_WRLink0.ReadIdentity(dataRow2);
                    tableROB_Wyb_konta_WRLink0.ReadSynt(dataRow2);
                    tableROB_Wyb_konta_WRLink0.ReadSubs(dataRow2);
                }
                else
                {
                    // Example: the parent holds Synt 201 and Subs 5 and no row matches; the buffer
                    // is reset and given 201 and 5, so Write receives a record with no identity
                    // and the parent's key.
                    tableROB_Wyb_konta_WRLink0.ResetIdentity();
                    tableROB_Wyb_konta_WRLink0.Synt.@Konto_synt_ = parent.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_;
                    tableROB_Wyb_konta_WRLink0.Subs.@Konto_subs_ = parent.tableROB_2_Wyb_konta_WR.Subs.Konto_subs_;
                }
            }

            return true;
        }

        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
