/*
 * Runs a repeated pass loop for its parent program and reports the outcome. Run pushes an
 * ExecutionControl. TaskInitialize then maps the parent's ve_Klucz to vs_Klucz and sets vs_Odp.
 * After that, RowInitialize runs once for each row that RowLoadData admits. Every pass after the
 * first asks a yes/no question; on a yes it may run Przedzial and then runs Prosze_czekac, and
 * vs_i counts the passes. TaskFinalize shows a completion or interruption message, and Terminate
 * shuts down every started child task and form.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
    public class Drukuj
    {
        /// <summary>
        /// Format masks handed to Language.Str and the Val helpers when each field is shown or
        /// parsed as text.
        /// </summary>
        const string format_vs_Klucz = "#";
        /// <summary>
        /// Backing value for vs_Klucz; the dirty flag below is set by the property setter and
        /// cleared by ResetDirty at every loaded row.
        /// </summary>
        public int field_vs_Klucz;
        public bool isDirty_vs_Klucz;
        const string format_vs_Odp = "X";
        /// <summary>
        /// Controls the loop: TaskInitialize sets it true, RowInitialize overwrites it with the
        /// reply to the question, and RowLoadData stops once it is false.
        /// </summary>
        public bool field_vs_Odp;
        public bool isDirty_vs_Odp;
        const string format_vs_i = "###";
        /// <summary>
        /// Pass counter, raised at the end of every RowInitialize; 0 marks the first pass, which
        /// asks no question.
        /// </summary>
        public int field_vs_i;
        public bool isDirty_vs_i;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Owning program; TaskInitialize, RowInitialize, RowLoadData and TaskFinalize read its
        /// fields, so it must be set before Run, and the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Tworzenie_ark_spisowych_PROG parent;
        public Prosze_czekac TaskProsze_czekac;
        public Przedzial TaskPrzedzial;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Holds the ESC flag in Tak_Nie_P; it is registered in reflect and read by RowInitialize,
        /// RowLoadData and TaskFinalize, but this class never sets the flag itself.
        /// </summary>
        DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
        /// <summary>
        /// Delegates raised by the matching setters and managed through the eventUpdate_ accessors.
        /// </summary>
        EventHandler handlerUpdate_vs_Klucz;
        EventHandler handlerUpdate_vs_Odp;
        EventHandler handlerUpdate_vs_i;

        public Drukuj()
        {
            RegisterFields();
        }

        public Drukuj(Tworzenie_ark_spisowych_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual DataTak_Nie_P vs_Nacisnieto_ESC
        {
            get { return data_vs_Nacisnieto_ESC; }
        }

        public virtual string Formatvs_Klucz
        {
            get { return format_vs_Klucz; }
        }

        public virtual int vs_Klucz
        {
            get { return field_vs_Klucz;}
            // Only a real change marks the field dirty and raises eventUpdate_vs_Klucz, with null
            // event args; assigning the current value does nothing.
            set
            {
                if (field_vs_Klucz != value)
                {
                    field_vs_Klucz = value;
                    isDirty_vs_Klucz = true;
                    if (handlerUpdate_vs_Klucz != null)
                    {
                        handlerUpdate_vs_Klucz(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_vs_Klucz
        {
          // Synchronized makes add and remove lock on the instance, so concurrent subscriptions do
          // not overwrite each other's combined delegate.
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          add
          {
              handlerUpdate_vs_Klucz += value;
          }
          
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          remove
          {
              handlerUpdate_vs_Klucz -= value;
          }
        }

        public virtual string vs_Klucz_String
        {
            get    
            {
                return Language.Str(vs_Klucz, format_vs_Klucz);
            }

            // Parses through Language.ValInt with the '#' mask and stores via vs_Klucz, so the
            // dirty flag and event follow just as for a direct assignment.
            set    
            {
                vs_Klucz = Language.ValInt(value, format_vs_Klucz, null, 0);
            }
        }

        public virtual string Formatvs_Odp
        {
            get { return format_vs_Odp; }
        }

        public virtual bool vs_Odp
        {
            get { return field_vs_Odp;}
            set
            {
                if (field_vs_Odp != value)
                {
                    field_vs_Odp = value;
                    isDirty_vs_Odp = true;
                    if (handlerUpdate_vs_Odp != null)
                    {
                        handlerUpdate_vs_Odp(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_vs_Odp
        {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          add
          {
              handlerUpdate_vs_Odp += value;
          }
          
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          remove
          {
              handlerUpdate_vs_Odp -= value;
          }
        }

        public virtual string vs_Odp_String
        {
            get    
            {
                return Language.Str((object)vs_Odp, format_vs_Odp);
            }

            set    
            {
                // Goes through the vs_Odp property, so a parsed change also marks the field dirty
                // and raises its event.
                vs_Odp = Language.ValBool(value, format_vs_Odp, null, false);
            }
        }

        public virtual string Formatvs_i
        {
            get { return format_vs_i; }
        }

        public virtual int vs_i
        {
            get { return field_vs_i;}
            set
            {
                if (field_vs_i != value)
                {
                    field_vs_i = value;
                    isDirty_vs_i = true;
                    if (handlerUpdate_vs_i != null)
                    {
                        handlerUpdate_vs_i(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_vs_i
        {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          add
          {
              handlerUpdate_vs_i += value;
          }
          
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
          remove
          {
              handlerUpdate_vs_i -= value;
          }
        }

        public virtual string vs_i_String
        {
            get    
            {
                return Language.Str(vs_i, format_vs_i);
            }

            set    
            {
                vs_i = Language.ValInt(value, format_vs_i, null, 0);
            }
        }

        /// <summary>
        /// Builds the FieldStack that exposes the fields by display name. Each Register call
        /// supplies a getter, a setter through the property (dirty flag and event), a raw setter
        /// that writes the backing field with neither, and a dirty-flag reader. Keep all four in
        /// step when adding a field.
        /// </summary>
        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
            reflect.Register("vs Klucz", null, typeof(int), 
                delegate() { return vs_Klucz; }, 
                delegate(object val) { vs_Klucz = (int) val; }, 
                delegate(object val) { field_vs_Klucz = (int) val; }, 
                delegate() { return this.isDirty_vs_Klucz; });
            reflect.Register("vs Odp", null, typeof(bool), 
                delegate() { return vs_Odp; }, 
                delegate(object val) { vs_Odp = (bool) val; }, 
                delegate(object val) { field_vs_Odp = (bool) val; }, 
                delegate() { return this.isDirty_vs_Odp; });
            reflect.Register("vs i", null, typeof(int), 
                delegate() { return vs_i; }, 
                delegate(object val) { vs_i = (int) val; }, 
                delegate(object val) { field_vs_i = (int) val; }, 
                delegate() { return this.isDirty_vs_i; });
        }

        /// <summary>
        /// Factory the parent uses to create this task bound to itself.
        /// </summary>
        public static Drukuj Provide(Tworzenie_ark_spisowych_PROG parentControl)
        {
            return new Drukuj(parentControl);
        }
        
        /// <summary>
        /// Maps ve_Klucz "A" to 1, "N" to 2 and "G" to 3; any other value leaves vs_Klucz
        /// unchanged, which is 0 on a new instance. vs_Odp starts true so the first RowInitialize
        /// goes on to Przedzial and Prosze_czekac without a question.
        /// </summary>
        void TaskInitialize()
        {
            if (Strings.StrEquals(parent.ve_Klucz, "A"))
            {
                vs_Klucz = 1;
            }

            if (Strings.StrEquals(parent.ve_Klucz, "G"))
            {
                vs_Klucz = 3;
            }

            if (Strings.StrEquals(parent.ve_Klucz, "N"))
            {
                vs_Klucz = 2;
            }

            vs_Odp = true;
        }
        
        void TaskFinalize()
        {
            // The success message needs a clear ESC flag and either a last answer of yes or more
            // than one pass. For example, one pass followed by a no gives vs_Odp false but vs_i =
            // 2, so the message still appears.
            if (!vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                if (vs_Odp || vs_i > 1)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    // Plural wording is used when either parent.ve_SyZak.SY_zakladu_Z or
                    // parent.ve_SyStan.Konto_anal_ is 0, and singular wording otherwise;
                    // parent.v_Modyf chooses the modified verb over the created one.
                    ProgiKomunikat_Plus_zabezp_.Run(

                            ((parent.ve_SyZak.SY_zakladu_Z == 0 ||
                               parent.ve_SyStan.Konto_anal_ == 0) ?
                                "Arkusze zostały " + ((parent.v_Modyf == true) ? "zmodyfikowane" : "utworzone") 
                              :  "Arkusz został " + ((parent.v_Modyf == true) ? "zmodyfikowany" : "utworzony")
                            ) + " ...",
                            true);

                }

            }

            // With the ESC flag set, the interruption message is shown instead.
            if (vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Funkcja została przerwana ...", true);
            }
        }
        
        /// <summary>
        /// From the second pass on (vs_i &gt; 0), asks the yes/no question, passing the previous
        /// vs_Odp, and stores the reply. A yes runs Przedzial unless parent.ve_Wszystkie is set,
        /// terminating any earlier Przedzial first. vs_i rises by one on every pass, whether the
        /// reply is yes or no.
        /// </summary>
        void RowInitialize()
        {
            if (vs_i > 0)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Pobrać kolejny przedział ?", vs_Odp, true, true);
                vs_Odp = ProgiTN_decyzja.Odpowiedz;
            }
            if (vs_Odp && !parent.ve_Wszystkie)
            {
                if (TaskPrzedzial != null)
                {
                    TaskPrzedzial.Terminate();
                }
                TaskPrzedzial = Przedzial.Provide(this);
                TaskPrzedzial.Run();
            }
            // The ESC flag is read again here, after Przedzial may have run, so a flag set by then
            // keeps Prosze_czekac from starting.
            if (vs_Odp && !vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                TaskProsze_czekac = Prosze_czekac.Provide(this);
                TaskProsze_czekac.Run();
            }
            vs_i = vs_i + 1;
        }
        
        /// <summary>
        /// Order matters. The ExecutionControl must exist before RowLoadData uses it, TaskFinalize
        /// runs after the loop so it sees the final vs_Odp and vs_i, and the control leaves
        /// FormStack only after Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Lets the runtime process pending events between passes.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child that was started, then closes their forms through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskProsze_czekac != null)
            {
                TaskProsze_czekac.Terminate();
            }
            if (TaskPrzedzial != null)
            {
                TaskPrzedzial.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskProsze_czekac != null)
            {
                TaskProsze_czekac.CloseForm();
            }
            if (TaskPrzedzial != null)
            {
                TaskPrzedzial.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Once a row has been loaded (CurrentDataRow not -1), the loop ends if any stop condition
        /// holds: parent.ve_Wszystkie, a no in vs_Odp, the ESC flag, or an ESC key from
        /// Keyboard.PoolEscKey. With ve_Wszystkie set, at most one pass runs: row 0 loads, then at
        /// row 1 CurrentDataRow is 0 and the call returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            bool rowLoadData__skipSetup = parent.ve_Wszystkie || !vs_Odp || vs_Nacisnieto_ESC.Tak_Nie_P;

            // || short-circuits, so the keyboard is polled only when no other stop condition
            // already holds.
            rowLoadData__skipSetup = rowLoadData__skipSetup || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (rowLoadData__skipSetup)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so once the skip test passes the row is accepted
            // and the dirty flags are cleared for the new pass.
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retVal)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
    
        /// <summary>
        /// Forwards sendKeyBack to the started children that take keys, of which TaskPrzedzial is
        /// not one, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskProsze_czekac != null)
            {
                TaskProsze_czekac.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        /// <summary>
        /// Clears every change flag, including the ESC holder's own flag, so each pass starts with
        /// nothing marked as changed.
        /// </summary>
        void ResetDirty()
        {
            vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
            isDirty_vs_Klucz = false;
            isDirty_vs_Odp = false;
            isDirty_vs_i = false;
        }
    }
}
