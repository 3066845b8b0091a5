/*
 * Runs a looped sequence of child programs. Run registers an execution control on the form stack
 * and starts the start-menu program. It then repeatedly creates and runs a fresh OPERATOR instance
 * while the v_Modyfikacja flag stays true and Esc is not pending. Finally it runs the stop-menu
 * program, tears everything down and pops the control. TaskInitialize raises the flag and each row
 * lowers it before running OPERATOR, so another row starts only if the flag is set back to true in
 * between, through the property, its string form or the FieldStack entry registered here.
 */
namespace EMat.Obsluga_OPERATOROW_PR
{
    public class Obsluga_OPERATOROW_PR : EMat.AllPrograms.IObsluga_OPERATOROW_PR
    {
        private const string format_v_Modyfikacja = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value for v_Modyfikacja; it is false until TaskInitialize sets it, so without
        /// that call row 0 would never load.
        /// </summary>
        public bool field_v_Modyfikacja;
        /// <summary>
        /// Set by each real change of v_Modyfikacja and cleared by ResetDirty after every
        /// RowLoadData, so it reports a change made since the last row load.
        /// </summary>
        public bool isDirty_v_Modyfikacja;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Replaced on every row after the previous instance is terminated; null until the first
        /// row runs.
        /// </summary>
        public OPERATOR TaskOPERATOR;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        /// <summary>
        /// Null until TaskFinalize runs, which is why Terminate, CloseForm and ProcessKeys check it
        /// first.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        private System.EventHandler handlerUpdate_v_Modyfikacja;
        public Obsluga_OPERATOROW_PR()
        {
            RegisterFields();
        }
        public Obsluga_OPERATOROW_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return "X";
            }
        }
        public virtual bool v_Modyfikacja
        {
            get
            {
                return this.field_v_Modyfikacja;
            }
            // Assigning the current value does nothing: the dirty flag and the update event, sent
            // with null args, happen only on a real change.
            set
            {
                if (this.field_v_Modyfikacja != value)
                {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if (this.handlerUpdate_v_Modyfikacja != null)
                    {
                        handlerUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of v_Modyfikacja with format "X"; the setter goes through the property, so a
        /// parsed change also marks it dirty and raises the event.
        /// </summary>
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Modyfikacja, "X");
            }
            set
            {
                this.v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        /// <summary>
        /// The Synchronized accessors lock on this instance while handlers are added or removed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Modyfikacja
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Modyfikacja += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Modyfikacja -= value;
            }
        }
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Exposes v_Modyfikacja as "v-Modyfikacja": the first setter goes through the property
            // with its dirty flag and event, the second writes the field directly and skips both,
            // and the last lambda reports the dirty flag.
            this.reflect.Register("v-Modyfikacja", null, typeof(bool), () =>
            {
                return v_Modyfikacja;
            }, (System.Object val) =>
            {
                v_Modyfikacja = (bool)val;
            }, (System.Object val) =>
            {
                field_v_Modyfikacja = (bool)val;
            }, () =>
            {
                return isDirty_v_Modyfikacja;
            });
        }
        private void ResetDirty()
        {
            this.isDirty_v_Modyfikacja = false;
        }
        public static EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR Provide(object parentControl)
        {
            return new EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR(parentControl);
        }
        private void TaskInitialize()
        {
            this.ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            // Set after the start-menu program has run; this is what lets row 0 pass RowLoadData.
            this.v_Modyfikacja = true;
        }
        private void TaskFinalize()
        {
            this.ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        private void RowInitialize()
        {
            // Lowered before OPERATOR runs. If nothing raises it again, a run gives one row: row 0
            // passes with the flag true from TaskInitialize, and row 1 fails.
            this.v_Modyfikacja = false;
            // Terminates the previous row's instance before a new one is provided, so one OPERATOR
            // is active at a time.
            if (this.TaskOPERATOR != null)
            {
                this.TaskOPERATOR.Terminate();
            }
            this.TaskOPERATOR = OPERATOR.Provide(this);
            this.TaskOPERATOR.Run();
        }
        public virtual void Run()
        {
            // Stays on the shared form stack for the whole run and is removed only after
            // Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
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
        /// <summary>
        /// Terminates each child that exists, then closes forms; the null checks cover a run that
        /// stopped before any row or before TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskOPERATOR != null)
            {
                this.TaskOPERATOR.Terminate();
            }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            this.CloseForm();
        }
        public virtual void CloseForm()
        {
            if (this.TaskOPERATOR != null)
            {
                this.TaskOPERATOR.CloseForm();
            }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is checked and are re-enabled on both return paths.
            this.executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // DataInitialize always returns true, so a false flag or a pending Esc are the only
            // ways loading stops.
            bool iteration_over = !v_Modyfikacja;
            iteration_over = iteration_over || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (result == true && iteration_over == false)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards keys to both menu programs when present, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
