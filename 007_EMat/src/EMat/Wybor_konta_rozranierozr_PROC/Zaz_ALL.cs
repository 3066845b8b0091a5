/*
 * Runs a nested Kas_ALL_1 pass first, then walks every row of ROB_2_Wyb_konta_WR on id_num, Synt
 * and Subs. For each row it copies Synt and Subs into a second, linked ROB_Wyb_konta_WR buffer.
 * Insert, update and delete act on ROB_2 by mode, each followed by a Write of the linked buffer;
 * in select mode only the link is written. After the loop the grandparent's two flags are raised
 * and Esc is queued. Terminate and CloseForm cascade to the child task when it exists, and
 * ProcessKeys forwards keys to it.
 */
namespace EMat.Wybor_konta_rozranierozr_PROC
{
    public class Zaz_ALL
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obs_wyboru parent;
        /// <summary>
        /// Null before InitDatabase, after Terminate, or when no source is given; outside create
        /// mode that makes DataInitialize fail at row 0.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_2_Wyb_konta_WR;
        /// <summary>
        /// Source for the linked buffer. It never gets InitSource, only a ReinitSource before each
        /// row in DataInitialize.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableROB_Wyb_konta_WR;
        /// <summary>
        /// Assigned only in TaskInitialize, so it stays null if Terminate, CloseForm or ProcessKeys
        /// run before Run; each of those checks for null.
        /// </summary>
        public Kas_ALL_1 TaskKas_ALL_1;
        public LannoDex.TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WR = new LannoDex.TableROB_2_Wyb_konta_WR();
        public LannoDex.TableROB_Wyb_konta_WR tableROB_Wyb_konta_WRLink3 = new LannoDex.TableROB_Wyb_konta_WR();
        public Zaz_ALL()
        {
            RegisterFields();
            return;
        }

        public Zaz_ALL(Obs_wyboru parentControl)
        {
            parent = parentControl;
            RegisterFields();
            return;
        }

        /// <summary>
        /// Registers Synt and Subs for both the main table and the linked buffer on the same field
        /// stack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_2_Wyb_konta_WR.RegisterSynt(reflect);
            tableROB_2_Wyb_konta_WR.RegisterSubs(reflect);
            tableROB_Wyb_konta_WRLink3.RegisterSynt(reflect);
            tableROB_Wyb_konta_WRLink3.RegisterSubs(reflect);
            return;
        }

        /// <summary>
        /// Clears the dirty state of both tables, because RowLoadData loads both for every row.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_2_Wyb_konta_WR.ResetDirty();
            tableROB_Wyb_konta_WRLink3.ResetDirty();
            return;
        }

        public static Zaz_ALL Provide(Obs_wyboru parentControl)
        {
            return new Zaz_ALL(parentControl);
        }

        /// <summary>
        /// The child receives this instance as its parent and runs to completion here, before this
        /// task's own InitDatabase opens its tables.
        /// </summary>
        private void TaskInitialize()
        {
            TaskKas_ALL_1 = Kas_ALL_1.Provide(this);
            TaskKas_ALL_1.Run();
            return;
        }

        private void TaskFinalize()
        {
            parent.parent.RET_Czy_byla_zmian = true;
            parent.parent.v_Modyfik_Konta = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            return;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_2_Wyb_konta_WR.SetFields("id_num,Synt,Subs");
            tableROB_2_Wyb_konta_WR.CreateTable();
            tableROB_2_Wyb_konta_WR.SetWhereFilter("");
            // The main table honours a custom sort on the control and otherwise uses key 1.
            tableROB_2_Wyb_konta_WR.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_2_Wyb_konta_WR.GetKey(1, true)));
            DataSourcetableROB_2_Wyb_konta_WR = tableROB_2_Wyb_konta_WR.GetSource();
            if (DataSourcetableROB_2_Wyb_konta_WR != null)
            {
                DataSourcetableROB_2_Wyb_konta_WR.InitSource();
            }

            tableROB_Wyb_konta_WRLink3.SetFields("id_num,Synt,Subs");
            tableROB_Wyb_konta_WRLink3.CreateTable();
            tableROB_Wyb_konta_WRLink3.SetWhereFilter("");
            // The linked buffer always uses key 1 and ignores the custom sort.
            tableROB_Wyb_konta_WRLink3.SetOrder(tableROB_Wyb_konta_WRLink3.GetKey(1, true));
            DataSource3tableROB_Wyb_konta_WR = tableROB_Wyb_konta_WRLink3.GetSource();
            return;
        }

        public virtual void Run()
        {
            int loopCounter4;
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The child task finishes before InitDatabase, so its work on ROB_Wyb_konta_WR is done
            // before the linked source is created here.
            TaskInitialize();
            InitDatabase();
            loopCounter4 = 0;
            while (RowLoadData(loopCounter4))
            {
                if (executionControl.IsCreateMode)
                {
                    // A new ROB_2 row is inserted, and the linked buffer, already holding the same
                    // key, is written right after it.
                    tableROB_2_Wyb_konta_WR.Insert();
                    tableROB_Wyb_konta_WRLink3.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_2_Wyb_konta_WR.Update();
                    tableROB_Wyb_konta_WRLink3.Write();
                }

                // In select mode ROB_2 is left as it is and only the linked buffer is written.
                if (executionControl.IsSelectMode)
                {
                    tableROB_Wyb_konta_WRLink3.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_2_Wyb_konta_WR.Delete();
                    tableROB_Wyb_konta_WRLink3.Write();
                }

                executionControl.ApplicationEvents();
                loopCounter4 = loopCounter4 + 1;
            }

            TaskFinalize();
            // Terminate also shuts down the child task before the control is popped.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            return;
        }

        public virtual void Terminate()
        {
            // The child is terminated first, and then this task's own sources and identities are
            // cleared.
            if (TaskKas_ALL_1 != null)
            {
                TaskKas_ALL_1.Terminate();
            }

            CloseForm();
            DataSourcetableROB_2_Wyb_konta_WR = null;
            tableROB_2_Wyb_konta_WR.ResetIdentity();
            DataSource3tableROB_Wyb_konta_WR = null;
            tableROB_Wyb_konta_WRLink3.ResetIdentity();
            return;
        }

        public virtual void CloseForm()
        {
            if (TaskKas_ALL_1 != null)
            {
                TaskKas_ALL_1.CloseForm();
            }

            return;
        }

        /// <summary>
        /// True only when the ROB_2 row loaded and no Esc was polled. Keys are disabled while both
        /// buffers are filled and enabled again, with both dirty flags cleared, on either exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool statusData = DataInitialize(RowNumber);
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
            // Both identities are reset first, so a failed read leaves neither buffer holding the
            // previous row.
            if (!executionControl.IsCreateMode)
            {
                tableROB_2_Wyb_konta_WR.ResetIdentity();
                tableROB_Wyb_konta_WRLink3.ResetIdentity();
                if (DataSourcetableROB_2_Wyb_konta_WR == null)
                {
                    return false;
                }

                if (!DataSourcetableROB_2_Wyb_konta_WR.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView dataRow5 = DataSourcetableROB_2_Wyb_konta_WR.ReadRow(RowNumber);
                tableROB_2_Wyb_konta_WR.ReadIdentity(dataRow5);
                tableROB_2_Wyb_konta_WR.ReadSynt(dataRow5);
                tableROB_2_Wyb_konta_WR.ReadSubs(dataRow5);
                // The linked source is reinitialized before its key is copied in; a null linked
                // source skips this but still gets the key.
                if (DataSource3tableROB_Wyb_konta_WR != null)
                {
                    DataSource3tableROB_Wyb_konta_WR.ReinitSource();
                }

                // Example: a ROB_2 row with Synt 201 and Subs 5 leaves the linked buffer holding
                // 201 and 5 when the loop body writes it.
                tableROB_Wyb_konta_WRLink3.Synt.@Konto_synt_ = tableROB_2_Wyb_konta_WR.Synt.Konto_synt_;
                tableROB_Wyb_konta_WRLink3.Subs.@Konto_subs_ = tableROB_2_Wyb_konta_WR.Subs.Konto_subs_;
            }
            else
            {
                tableROB_2_Wyb_konta_WR.ResetIdentity();
                tableROB_Wyb_konta_WRLink3.ResetIdentity();
                // In create mode both keys are zeroed and then copied, so the linked buffer is
                // written with 0 and 0, and only Esc ends the loop.
                tableROB_2_Wyb_konta_WR.Synt.@Konto_synt_ = 0;
                tableROB_2_Wyb_konta_WR.Subs.@Konto_subs_ = 0;
                if (DataSource3tableROB_Wyb_konta_WR != null)
                {
                    DataSource3tableROB_Wyb_konta_WR.ReinitSource();
                }

                tableROB_Wyb_konta_WRLink3.Synt.@Konto_synt_ = tableROB_2_Wyb_konta_WR.Synt.Konto_synt_;
                tableROB_Wyb_konta_WRLink3.Subs.@Konto_subs_ = tableROB_2_Wyb_konta_WR.Subs.Konto_subs_;
            }

            return true;
        }

        /// <summary>
        /// Forwards keys to the child when it exists, discards the child's answer and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskKas_ALL_1 != null)
            {
                TaskKas_ALL_1.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
