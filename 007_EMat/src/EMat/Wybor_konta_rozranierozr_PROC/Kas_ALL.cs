/*
 * Walks every row of the ROB_Wyb_konta_WR table, reading only id_num and Synt, and applies an
 * insert, update or delete to each row according to the mode flags of its ExecutionControl. Run
 * pushes that control onto the shared FormStack and opens the source through InitDatabase. It then
 * calls RowLoadData with row numbers 0, 1, 2 and so on until that returns false. After the loop it
 * raises two flags on the parent's parent, queues an Esc key, tears the source down and pops the
 * control. Run needs parent to be set, because TaskFinalize reads parent.parent.
 */
namespace EMat.Wybor_konta_rozranierozr_PROC
{
    public class Kas_ALL
    {
        /// <summary>
        /// Created anew in each Run and null before that, so InitDatabase, RowLoadData and
        /// DataInitialize only work once Run has started.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obs_wyboru parent;
        /// <summary>
        /// Row source for the table. It is null before InitDatabase, after Terminate, or when
        /// GetSource gives none; in that last case DataInitialize reports no data.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Wyb_konta_WR;
        public LannoDex.TableROB_Wyb_konta_WR tableROB_Wyb_konta_WR = new LannoDex.TableROB_Wyb_konta_WR();
        public Kas_ALL()
        {
            RegisterFields();
            return;
        }

        public Kas_ALL(Obs_wyboru parentControl)
        {
            parent = parentControl;
            RegisterFields();
            return;
        }

        /// <summary>
        /// Both constructors call this, so every instance has its field stack with the table's Synt
        /// field registered before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Wyb_konta_WR.RegisterSynt(reflect);
            return;
        }

        private void ResetDirty()
        {
            tableROB_Wyb_konta_WR.ResetDirty();
            return;
        }

        public static Kas_ALL Provide(Obs_wyboru parentControl)
        {
            return new Kas_ALL(parentControl);
        }

        private void TaskFinalize()
        {
            // Runs after the row loop whether the loop ended at the last row or on Esc, so both
            // flags are set even when no row was processed.
            parent.parent.RET_Czy_byla_zmian = true;
            parent.parent.v_Modyfik_Konta = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            return;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Wyb_konta_WR.SetFields("id_num,Synt");
            tableROB_Wyb_konta_WR.CreateTable();
            tableROB_Wyb_konta_WR.SetWhereFilter("");
            // A custom sort held by the control wins; otherwise rows follow key 1 of the table.
            tableROB_Wyb_konta_WR.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wyb_konta_WR.GetKey(1, true)));
            DataSourcetableROB_Wyb_konta_WR = tableROB_Wyb_konta_WR.GetSource();
            // Without a source, InitSource is skipped and DataInitialize returns false for row 0
            // outside create mode, so the loop body never runs.
            if (DataSourcetableROB_Wyb_konta_WR != null)
            {
                DataSourcetableROB_Wyb_konta_WR.InitSource();
            }

            return;
        }

        public virtual void Run()
        {
            int loopCounter5;
            executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            loopCounter5 = 0;
            // Row numbers start at 0. For a source with three rows, calls 0, 1 and 2 return true
            // and call 3 fails HasRow, giving three passes.
            while (RowLoadData(loopCounter5))
            {
                if (executionControl.IsCreateMode)
                {
                    tableROB_Wyb_konta_WR.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_Wyb_konta_WR.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_Wyb_konta_WR.Delete();
                }

                executionControl.ApplicationEvents();
                loopCounter5 = loopCounter5 + 1;
            }

            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            return;
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableROB_Wyb_konta_WR = null;
            tableROB_Wyb_konta_WR.ResetIdentity();
            return;
        }

        public virtual void CloseForm()
        {
            return;
        }

        /// <summary>
        /// Returns true only when DataInitialize found data and no Esc was polled. Keys stay
        /// disabled while the row loads, and on both exits they are enabled again and the dirty
        /// flags are cleared.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool statusData = DataInitialize(RowNumber);
            // Stored even when the load failed, so after the loop it holds the number of the row
            // that ended it.
            executionControl.CurrentDataRow = RowNumber;
            bool statusBreak = false;
            statusBreak = statusBreak || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (statusData)
            {
                if (!statusBreak)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the source by its number. In create mode
            // nothing is read, Konto_synt_ is zeroed and the method always returns true, so the
            // loop then ends only through the Esc poll.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Wyb_konta_WR.ResetIdentity();
                if (DataSourcetableROB_Wyb_konta_WR == null)
                {
                    return false;
                }

                if (!DataSourcetableROB_Wyb_konta_WR.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView dataRow9 = DataSourcetableROB_Wyb_konta_WR.ReadRow(RowNumber);
                tableROB_Wyb_konta_WR.ReadIdentity(dataRow9);
                tableROB_Wyb_konta_WR.ReadSynt(dataRow9);
            }
            else
            {
                tableROB_Wyb_konta_WR.ResetIdentity();
                tableROB_Wyb_konta_WR.Synt.@Konto_synt_ = 0;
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
