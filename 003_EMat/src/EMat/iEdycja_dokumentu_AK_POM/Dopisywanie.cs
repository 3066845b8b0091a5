/*
 * Finds the record that follows the parent browse task's current record and starts the follow-up
 * tasks for it. Run registers a mode 'M' execution control and points the table at the file named
 * by the grandparent's v_Indeks_ROB, then loops through RowLoadData. Each pass calls RowFinalize
 * and then saves the record. RowFinalize starts Indeksowanie when the found record comes straight
 * after the parent's, and it always starts Link_Create. When the loop ends, the grandparent is
 * marked as modified and an Esc key press is queued, then the control is removed from the form
 * stack and the table source is reset.
 */
namespace EMat.iEdycja_dokumentu_AK_POM {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    public class Dopisywanie
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public BROWSE parent;
        private DataEngine DataSource0tableROB_Wydruk;
        public Indeksowanie TaskIndeksowanie;
        public Link_Create TaskLink_Create;
        /// <summary>
        /// Cursor over the following record. Only id_num and Recno are loaded, and RegisterFields
        /// exposes its Recno through reflect.
        /// </summary>
        public TableROB_Wydruk tableROB_WydrukLink0 = new TableROB_Wydruk();
    
        public Dopisywanie()
        {
            RegisterFields();
        }
    
        public Dopisywanie(BROWSE parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
    
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_WydrukLink0.RegisterRecno(reflect);
        }
    
        private void ResetDirty()
        {
            tableROB_WydrukLink0.ResetDirty();
        }
    
        public static Dopisywanie Provide(BROWSE parentControl)
        {
            return new Dopisywanie(parentControl);
        }
    
        private void TaskFinalize()
        {
            // Marks the grandparent as modified and queues an Esc key press with the runtime.
            this.parent.parent.v_Modyfikacja = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
    
        private void RowFinalize()
        {
            // Example: with the parent at Recno 5 and the next record found at Recno 6, the
            // difference is 1, so any earlier Indeksowanie is terminated and a new one runs. When
            // no later record exists, Recno is 0 and the check fails.
            if (((this.tableROB_WydrukLink0.Recno - this.parent.tableROB_Wydruk.Recno) == 1)) {
                if ((this.TaskIndeksowanie != null)) {
                    this.TaskIndeksowanie.Terminate();
                }
                this.TaskIndeksowanie = Indeksowanie.Provide(this);
                this.TaskIndeksowanie.Run();
            }
            // Link_Create is started on every pass, whatever the Recno check gave.
            this.TaskLink_Create = Link_Create.Provide(this);
            this.TaskLink_Create.Run();
        }
    
        private void InitDatabaseNames()
        {
            TableROB_Wydruk.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Indeks_ROB.Pelny_plik));
        }
    
        private void InitDatabase()
        {
            // The source filters on Recno >= @RecnoMin and sorts by key 1, so row 0 is the first
            // record at or past the bound that DataInitialize sets.
            this.tableROB_WydrukLink0.SetFields("id_num,Recno");
            this.tableROB_WydrukLink0.CreateTable();
            this.tableROB_WydrukLink0.SetWhereFilter("(Recno >= @RecnoMin)");
            this.tableROB_WydrukLink0.SetOrder(this.tableROB_WydrukLink0.GetKey(1, true));
            DataSource0tableROB_Wydruk = this.tableROB_WydrukLink0.GetSource();
        }
    
        virtual public void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            int RowNumber = 0;
            for (
            ; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                // All three modes save through Update, so this task never inserts or deletes.
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_WydrukLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_WydrukLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_WydrukLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before the subtasks are terminated and the table source is reset.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            TableROB_Wydruk.ResetSource();
        }
    
        virtual public void Terminate()
        {
            if ((this.TaskIndeksowanie != null)) {
                this.TaskIndeksowanie.Terminate();
            }
            if ((this.TaskLink_Create != null)) {
                this.TaskLink_Create.Terminate();
            }
        }
    
        virtual public void CloseForm()
        {
            if ((this.TaskIndeksowanie != null)) {
                this.TaskIndeksowanie.CloseForm();
            }
            if ((this.TaskLink_Create != null)) {
                this.TaskLink_Create.CloseForm();
            }
        }
    
        virtual public bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            bool bAbortFlag = true;
            bAbortFlag = bAbortFlag || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // bAbortFlag is true at this point, so a row is processed only while CurrentDataRow is
            // still -1. Example: if it is -1 on entry, call 0 loads a row and sets it to 0, and
            // call 1 then returns false.
            if (((this.executionControl.CurrentDataRow != -1) && bAbortFlag)) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retVal) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    
        private bool DataInitialize(int RowNumber)
        {
            // Each call sets the bound to the parent's Recno + 1, reloads the source and reads row
            // 0, whatever RowNumber is. The method always reports success; when no later record
            // exists, the identity is cleared and Recno is set to 0 for RowFinalize to test.
            this.tableROB_WydrukLink0.ResetIdentity();
            if ((this.DataSource0tableROB_Wydruk != null)) {
                this.DataSource0tableROB_Wydruk.AddQuery("RecnoMin", this.tableROB_WydrukLink0.PrepareRecno((this.parent.tableROB_Wydruk.Recno + 1)));
                this.DataSource0tableROB_Wydruk.ReinitSource();
            }
            if ((this.DataSource0tableROB_Wydruk != null)) {
                if (this.DataSource0tableROB_Wydruk.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource0tableROB_Wydruk.ReadRow(0);
                    this.tableROB_WydrukLink0.ReadIdentity(row);
                    this.tableROB_WydrukLink0.ReadRecno(row);
                } else {
                    this.tableROB_WydrukLink0.ResetIdentity();
                    this.tableROB_WydrukLink0.Recno = 0;
                }
            }
            return true;
        }
    
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            if ((TaskLink_Create != null)) {
                TaskLink_Create.ProcessKeys(sendKeyBack);
            }
    
            return false;
    
        }
    }
}
