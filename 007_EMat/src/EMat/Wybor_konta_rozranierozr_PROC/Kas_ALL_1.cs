/*
 * Walks every row of the ROB_Wyb_konta_WR table on id_num and Synt for a Zaz_ALL parent, applying
 * insert, update or delete to each row as the mode flags of its own ExecutionControl dictate.
 * Zaz_ALL runs this from its TaskInitialize, before opening its own tables. Run pushes the control
 * onto the shared FormStack, initializes the source, loops RowLoadData from row 0 upward until it
 * fails, then terminates and pops the control. It sets no flags and queues no key when it
 * finishes.
 */
namespace EMat.Wybor_konta_rozranierozr_PROC
{
    public class Kas_ALL_1
    {
        /// <summary>
        /// Null until Run creates it; Zaz_ALL may still call Terminate, CloseForm or ProcessKeys on
        /// this instance after Run has returned.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zaz_ALL parent;
        /// <summary>
        /// Null before InitDatabase, after Terminate, or when the table gives no source. In those
        /// cases DataInitialize fails outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Wyb_konta_WR;
        public LannoDex.TableROB_Wyb_konta_WR tableROB_Wyb_konta_WR = new LannoDex.TableROB_Wyb_konta_WR();
        public Kas_ALL_1()
        {
            RegisterFields();
            return;
        }

        public Kas_ALL_1(Zaz_ALL parentControl)
        {
            parent = parentControl;
            RegisterFields();
            return;
        }

        /// <summary>
        /// Called from both constructors, so the Synt field is registered on the field stack before
        /// anything else touches the table.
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

        public static Kas_ALL_1 Provide(Zaz_ALL parentControl)
        {
            return new Kas_ALL_1(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Wyb_konta_WR.SetFields("id_num,Synt");
            tableROB_Wyb_konta_WR.CreateTable();
            tableROB_Wyb_konta_WR.SetWhereFilter("");
            // A custom sort on the control takes precedence over key 1 of the table.
            tableROB_Wyb_konta_WR.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wyb_konta_WR.GetKey(1, true)));
            DataSourcetableROB_Wyb_konta_WR = tableROB_Wyb_konta_WR.GetSource();
            if (DataSourcetableROB_Wyb_konta_WR != null)
            {
                DataSourcetableROB_Wyb_konta_WR.InitSource();
            }

            return;
        }

        public virtual void Run()
        {
            int loopCounter6;
            executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            loopCounter6 = 0;
            // Starts at row 0. If the source holds two rows, calls 0 and 1 succeed, call 2 fails
            // HasRow, and the body runs twice.
            while (RowLoadData(loopCounter6))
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
                loopCounter6 = loopCounter6 + 1;
            }

            // Terminate runs directly after the loop, and the control leaves the FormStack only
            // after that.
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
        /// True means a row is loaded and Esc was not polled. Keys are disabled during the load and
        /// enabled again, with dirty flags cleared, on both the success path and the failure path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool statusData = DataInitialize(RowNumber);
            // Set even when DataInitialize failed, so it records the row number that ended the
            // loop.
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
            // When not in create mode, identity is reset before reading, so a failed read leaves
            // no identity from the previous row behind.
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

                System.Data.DataRowView dataRow7 = DataSourcetableROB_Wyb_konta_WR.ReadRow(RowNumber);
                tableROB_Wyb_konta_WR.ReadIdentity(dataRow7);
                tableROB_Wyb_konta_WR.ReadSynt(dataRow7);
            }
            else
            {
                // Create mode reads no source row and always succeeds, so only Esc ends the loop
                // in that mode.
                tableROB_Wyb_konta_WR.ResetIdentity();
                tableROB_Wyb_konta_WR.Synt.@Konto_synt_ = 0;
            }

            return true;
        }

        /// <summary>
        /// Handles no keys; Zaz_ALL ignores this return value anyway.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
