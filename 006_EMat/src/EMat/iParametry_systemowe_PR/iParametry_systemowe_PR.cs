/*
 * Two small programs copy two settings between the parent iParametry_systemowe_PR and the
 * configuration store. Zapis_do_MAGIC_INI writes the parent's v_K_temp.Pelny_plik and
 * v_System.System_operacyjny under the [PARAMETRY] section, and Odczyt_z_MAGIC_INI reads the same
 * two keys back into those fields. Each pushes an execution control, runs a row loop built to call
 * RowInitialize once, then terminates and pops the control. The writer also queues an Esc key
 * before terminating.
 */
namespace EMat.iParametry_systemowe_PR
{
    public class Zapis_do_MAGIC_INI
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.iParametry_systemowe_PR.iParametry_systemowe_PR parent;
        public Zapis_do_MAGIC_INI()
        {
            RegisterFields();
        }
        /// <summary>
        /// Provide uses this constructor; RowInitialize reads through parent, so it must be set
        /// before Run.
        /// </summary>
        public Zapis_do_MAGIC_INI(EMat.iParametry_systemowe_PR.iParametry_systemowe_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        public static EMat.iParametry_systemowe_PR.Zapis_do_MAGIC_INI Provide(EMat.iParametry_systemowe_PR.iParametry_systemowe_PR parentControl)
        {
            return new EMat.iParametry_systemowe_PR.Zapis_do_MAGIC_INI(parentControl);
        }
        private void TaskFinalize()
        {
            // Puts an Esc key event into the keyboard buffer after the write loop has finished and
            // before Terminate.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        private void RowInitialize()
        {
            // Each value is stored as a "[section]key=*value" string; the temp value is trimmed
            // with STrim first, while the system value is written as it stands.
            KMPRuntime.Lang.InitData.ConfigPut("[PARAMETRY]temp=*" + KMPRuntime.Lang.Strings.STrim(this.parent.v_K_temp.Pelny_plik), true);
            KMPRuntime.Lang.InitData.ConfigPut("[PARAMETRY]system=*" + this.parent.v_System.System_operacyjny, true);
        }
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            {
                var rowCount = 0;
                while (this.RowLoadData(rowCount))
                {
                    this.RowInitialize();
                    this.executionControl.ApplicationEvents();
                    rowCount = rowCount + 1;
                }
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            this.CloseForm();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Because this starts true, the || never calls PoolEscKey, and Esc has no effect on
            // this loop.
            bool iteration_over = true;
            iteration_over = iteration_over || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // If the new control starts with CurrentDataRow at -1, call 0 falls through, sets it
            // to 0 and returns true, then call 1 returns false, so RowInitialize runs once. Any
            // other start value ends the loop before the first row.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (iteration_over)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching this point means the row is
            // accepted.
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result == true)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    /// <summary>
    /// Has the same single-pass loop as Zapis_do_MAGIC_INI but no TaskFinalize, so no Esc key is
    /// queued after reading.
    /// </summary>
    public class Odczyt_z_MAGIC_INI
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.iParametry_systemowe_PR.iParametry_systemowe_PR parent;
        public Odczyt_z_MAGIC_INI()
        {
            RegisterFields();
        }
        public Odczyt_z_MAGIC_INI(EMat.iParametry_systemowe_PR.iParametry_systemowe_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        public static EMat.iParametry_systemowe_PR.Odczyt_z_MAGIC_INI Provide(EMat.iParametry_systemowe_PR.iParametry_systemowe_PR parentControl)
        {
            return new EMat.iParametry_systemowe_PR.Odczyt_z_MAGIC_INI(parentControl);
        }
        private void RowInitialize()
        {
            // Overwrites both parent fields with whatever ConfigGet returns for the keys the
            // writer uses, without trimming.
            this.parent.v_K_temp.Pelny_plik = KMPRuntime.Lang.InitData.ConfigGet("[PARAMETRY]temp");
            this.parent.v_System.System_operacyjny = KMPRuntime.Lang.InitData.ConfigGet("[PARAMETRY]system");
        }
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            {
                var rowCount = 0;
                while (this.RowLoadData(rowCount))
                {
                    this.RowInitialize();
                    this.executionControl.ApplicationEvents();
                    rowCount = rowCount + 1;
                }
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            this.CloseForm();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool iteration_over = true;
            // As in the writer, the left operand is true, so PoolEscKey is never reached.
            iteration_over = iteration_over || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (iteration_over)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result == true)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// There are no child programs here, so key handling does nothing and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
