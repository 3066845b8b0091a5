/*
 * Processes the ROB_Wyb_konta_WR rows, in the file named by the grandparent's P_Plik_wyboru_POM,
 * whose Synt and Subs equal the values currently held in the parent's tableROB_2_Wyb_konta_WR. Run
 * sets the table's source file first and then builds the filtered query with parameters bound from
 * the parent. It loops over the matching rows from row 0, applying insert, update or delete
 * according to the mode flags. Afterwards it raises the grandparent's two flags, queues Esc, tears
 * down, pops its control and finally resets the table's source. Run needs both parent and
 * parent.parent.
 */
namespace EMat.Wybor_konta_rozranierozr_PROC
{
    public class Odznacz
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obs_wyboru parent;
        /// <summary>
        /// Null until InitDatabase, after Terminate, or when the table yields no source; without a
        /// source no query parameters are bound and the loop does not run outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Wyb_konta_WR;
        public LannoDex.TableROB_Wyb_konta_WR tableROB_Wyb_konta_WR = new LannoDex.TableROB_Wyb_konta_WR();
        public Odznacz()
        {
            RegisterFields();
            return;
        }

        public Odznacz(Obs_wyboru parentControl)
        {
            parent = parentControl;
            RegisterFields();
            return;
        }

        /// <summary>
        /// Registers both key fields, Synt and Subs, since the filter and the reads below use both.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Wyb_konta_WR.RegisterSynt(reflect);
            tableROB_Wyb_konta_WR.RegisterSubs(reflect);
            return;
        }

        private void ResetDirty()
        {
            tableROB_Wyb_konta_WR.ResetDirty();
            return;
        }

        public static Odznacz Provide(Obs_wyboru parentControl)
        {
            return new Odznacz(parentControl);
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
            // Called on the table type rather than on this instance, with the file name trimmed.
            // Run calls the matching static ResetSource as its very last step.
            LannoDex.TableROB_Wyb_konta_WR.SetSource(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Plik_wyboru_POM.@Pelny_plik));
            return;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Wyb_konta_WR.SetFields("id_num,Synt,Subs");
            tableROB_Wyb_konta_WR.CreateTable();
            // The row filter compares both key columns against parameters whose values are added
            // below from the parent's current row.
            tableROB_Wyb_konta_WR.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin)");
            tableROB_Wyb_konta_WR.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wyb_konta_WR.GetKey(1, true)));
            DataSourcetableROB_Wyb_konta_WR = tableROB_Wyb_konta_WR.GetSource();
            if (DataSourcetableROB_Wyb_konta_WR != null)
            {
                // Parameters are bound once, before InitSource, from the parent's Synt and Subs as
                // they stand when Run starts; this class does not rebind them during the loop.
                DataSourcetableROB_Wyb_konta_WR.AddQuery("SyntMin", tableROB_Wyb_konta_WR.PrepareSynt(parent.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                DataSourcetableROB_Wyb_konta_WR.AddQuery("SyntMax", tableROB_Wyb_konta_WR.PrepareSynt(parent.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                DataSourcetableROB_Wyb_konta_WR.AddQuery("SubsMin", tableROB_Wyb_konta_WR.PrepareSubs(parent.tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                DataSourcetableROB_Wyb_konta_WR.AddQuery("SubsMax", tableROB_Wyb_konta_WR.PrepareSubs(parent.tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                DataSourcetableROB_Wyb_konta_WR.InitSource();
            }

            return;
        }

        public virtual void Run()
        {
            int loopCounter3;
            executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Order matters: the source file is set before InitDatabase creates the table and asks
            // it for its source.
            InitDatabaseNames();
            InitDatabase();
            loopCounter3 = 0;
            // Row numbers count within the filtered result. If two rows match the parent's key,
            // calls 0 and 1 succeed and call 2 ends the loop.
            while (RowLoadData(loopCounter3))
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
                loopCounter3 = loopCounter3 + 1;
            }

            // Flags and the Esc key come before Terminate; the static ResetSource comes only after
            // the control is off the FormStack.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_Wyb_konta_WR.ResetSource();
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
        /// Returns true only when a row was loaded and no Esc was polled. Keys are disabled while
        /// loading and enabled again, and dirty flags cleared, whichever way it exits.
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

        /// <summary>
        /// Outside create mode the row is read by number from the filtered source, filling
        /// identity, Synt and Subs. In create mode both key values are zeroed instead and the
        /// method always succeeds, so only Esc ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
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

                System.Data.DataRowView dataRow3 = DataSourcetableROB_Wyb_konta_WR.ReadRow(RowNumber);
                tableROB_Wyb_konta_WR.ReadIdentity(dataRow3);
                tableROB_Wyb_konta_WR.ReadSynt(dataRow3);
                tableROB_Wyb_konta_WR.ReadSubs(dataRow3);
            }
            else
            {
                tableROB_Wyb_konta_WR.ResetIdentity();
                tableROB_Wyb_konta_WR.Synt.@Konto_synt_ = 0;
                tableROB_Wyb_konta_WR.Subs.@Konto_subs_ = 0;
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
