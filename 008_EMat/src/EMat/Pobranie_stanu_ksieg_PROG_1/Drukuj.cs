/*
 * Runs a repeated processing loop for its parent Pobranie_stanu_ksieg_PROG_1 and reports the
 * outcome. TaskInitialize derives vs_Klucz from the parent's ve_Klucz and sets vs_Odp. Run then
 * alternates RowLoadData and RowInitialize until the parent's ve_Wszystkie flag, a "no" answer,
 * the vs_Nacisnieto_ESC flag or an Escape key poll stops it. Each pass after the first asks a
 * yes/no question, and a "yes" starts fresh Przedzial and Prosze_czekac children that get this
 * object as their parent. TaskFinalize shows one of two messages, and Terminate shuts down every
 * child task and form.
 */
#pragma warning disable 108
namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.AllPrograms;

    public class Drukuj
    {
        /// <summary>
        /// Created fresh in Run and kept on FormStack only while Run is executing; RowLoadData
        /// relies on it existing.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before any other member runs.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing field for vs_Klucz; writing it directly skips the dirty flag and the change
        /// event.
        /// </summary>
        public int field_vs_Klucz;

        /// <summary>
        /// Set by the vs_Klucz setter when the value changes and cleared by ResetDirty after every
        /// row load.
        /// </summary>
        public bool isDirty_vs_Klucz;

        public bool field_vs_Odp;

        public bool isDirty_vs_Odp;

        public int field_vs_i;

        public bool isDirty_vs_i;

        /// <summary>
        /// Exposed read-only through vs_Nacisnieto_ESC and registered with reflect; RowLoadData,
        /// RowInitialize and TaskFinalize all branch on its Tak_Nie_P value.
        /// </summary>
        private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();

        /// <summary>
        /// TaskInitialize, RowInitialize and RowLoadData dereference this, so an instance must have
        /// it set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1
            parent;

        /// <summary>
        /// Replaced by a new instance on every pass that RowInitialize runs it, then shut down by
        /// Terminate.
        /// </summary>
        public EMat.Pobranie_stanu_ksieg_PROG_1.Prosze_czekac
            TaskProsze_czekac;

        /// <summary>
        /// Terminated and replaced whenever RowInitialize starts a new range, so at most one is
        /// held at a time.
        /// </summary>
        public EMat.Pobranie_stanu_ksieg_PROG_1.Przedzial
            TaskPrzedzial;

        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public IiTN_decyzja ProgiTN_decyzja;

        private const string format_vs_Klucz = "#";

        private const string format_vs_Odp = "X";

        private const string format_vs_i = "###";

        /// <summary>
        /// Leaves parent null, so it must be assigned before Run is called.
        /// </summary>
        public Drukuj()
        {
            RegisterFields();
        }

        public Drukuj(EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1
            parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual DataTak_Nie_P vs_Nacisnieto_ESC
        {
            get
            {
                return data_vs_Nacisnieto_ESC;
            }
        }

        public virtual string Formatvs_Klucz
        {
            get
            {
                return format_vs_Klucz;
            }
        }

        public virtual int vs_Klucz
        {
            get
            {
                return field_vs_Klucz;
            }
            set
            {
                // Assigning the current value is a no-op, so the dirty flag and event mean a real
                // change happened.
                if (field_vs_Klucz != value)
                {
                    field_vs_Klucz = value;
                    isDirty_vs_Klucz = true;
                    if (eventUpdate_vs_Klucz != null)
                    {
                        eventUpdate_vs_Klucz.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts through Language with the "#" format in both directions, going through the
        /// vs_Klucz setter on write.
        /// </summary>
        public virtual string vs_Klucz_String
        {
            get
            {
                return Language.Str(vs_Klucz, format_vs_Klucz);
            }
            set
            {
                vs_Klucz = Language.ValInt(value, format_vs_Klucz);
            }
        }

        public virtual string Formatvs_Odp
        {
            get
            {
                return format_vs_Odp;
            }
        }

        public virtual bool vs_Odp
        {
            get
            {
                return field_vs_Odp;
            }
            set
            {
                if (field_vs_Odp != value)
                {
                    field_vs_Odp = value;
                    isDirty_vs_Odp = true;
                    if (eventUpdate_vs_Odp != null)
                    {
                        eventUpdate_vs_Odp.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of vs_Odp, parsed and printed by Language with the "X" format.
        /// </summary>
        public virtual string vs_Odp_String
        {
            get
            {
                return Language.Str(vs_Odp, format_vs_Odp);
            }
            set
            {
                vs_Odp = Language.ValBool(value, format_vs_Odp);
            }
        }

        public virtual string Formatvs_i
        {
            get
            {
                return format_vs_i;
            }
        }

        public virtual int vs_i
        {
            get
            {
                return field_vs_i;
            }
            set
            {
                if (field_vs_i != value)
                {
                    field_vs_i = value;
                    isDirty_vs_i = true;
                    if (eventUpdate_vs_i != null)
                    {
                        eventUpdate_vs_i.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of vs_i using the "###" format; writing it goes through the vs_i setter, so
        /// the pass counter can be changed this way.
        /// </summary>
        public virtual string vs_i_String
        {
            get
            {
                return Language.Str(vs_i, format_vs_i);
            }
            set
            {
                vs_i = Language.ValInt(value, format_vs_i);
            }
        }

        /// <summary>
        /// Raised with null event args after a changed value is stored, never for an assignment of
        /// the same value.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Klucz;

        public event System.EventHandler eventUpdate_vs_Odp;

        public event System.EventHandler eventUpdate_vs_i;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
            // Each registration supplies four delegates: a read through the property, a write
            // through the property that marks it dirty and raises the event, a raw write to the
            // backing field that does neither, and a query of the dirty flag.
            reflect.Register("vs Klucz", null, typeof(int), delegate
                {
                    return vs_Klucz;
                }, delegate(object val)
                {
                    vs_Klucz = (int)val;
                }, delegate(object val)
                {
                    field_vs_Klucz = (int)val;
                }, delegate
                {
                    return isDirty_vs_Klucz;
                });
            reflect.Register("vs Odp", null, typeof(bool), delegate
                {
                    return vs_Odp;
                }, delegate(object val)
                {
                    vs_Odp = (bool)val;
                }, delegate(object val)
                {
                    field_vs_Odp = (bool)val;
                }, delegate
                {
                    return isDirty_vs_Odp;
                });
            reflect.Register("vs i", null, typeof(int), delegate
                {
                    return vs_i;
                }, delegate(object val)
                {
                    vs_i = (int)val;
                }, delegate(object val)
                {
                    field_vs_i = (int)val;
                }, delegate
                {
                    return isDirty_vs_i;
                });
        }

        /// <summary>
        /// Runs after every row load in RowLoadData, whichever way it ends, so dirty flags only
        /// record changes made since the previous load.
        /// </summary>
        private void ResetDirty()
        {
            vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
            isDirty_vs_Klucz = false;
            isDirty_vs_Odp = false;
            isDirty_vs_i = false;
        }

        /// <summary>
        /// Factory used to create the task bound to a given parent; each call returns a new
        /// instance.
        /// </summary>
        public static EMat.Pobranie_stanu_ksieg_PROG_1.Drukuj Provide(EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1
            parentControl)
        {
            return new EMat.Pobranie_stanu_ksieg_PROG_1.Drukuj(parentControl);
        }

        private void TaskInitialize()
        {
            // Maps the parent's code to a number: "G" gives 4, "A" gives 2, "N" gives 3, and any
            // other value, including an unmatched one, gives 1.
            vs_Klucz =
                Strings.StrEquals(parent.ve_Klucz, "G") ? 4
                    : Strings.StrEquals(parent.ve_Klucz, "A") ? 2
                    : Strings.StrEquals(parent.ve_Klucz, "N") ? 3
                    : 1;
            // Starting as true makes the first pass run the children without asking, and it is the
            // default answer offered at the first prompt.
            vs_Odp = true;
        }

        private void TaskFinalize()
        {
            if (!vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // Example: with ve_Wszystkie false, passes run with vs_i 0, 1, 2; the user answers
                // yes, then no, so vs_Odp ends false and vs_i is 3, which is greater than 1, so
                // the message shows.
                if (vs_Odp || vs_i > 1)
                {
                    ProgiKomunikat_Plus_zabezp_ =
                        ClassRepository.Repository.Provide
                            <IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run(
                        "Stan księgowy został zmodyfikowany ...", true);
                }
            }
            // This is a separate test, not an else, so exactly one of the two messages can show,
            // decided by the same flag.
            if (vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                ProgiKomunikat_Plus_zabezp_ =
                    ClassRepository.Repository.Provide
                        <IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run(
                    "Stan księgowy częsciowo zmodyfikowany.&" +
                    "Funkcja została przerwana ...", true);
            }
        }

        private void RowInitialize()
        {
            // The first pass has vs_i 0 and skips the question; later passes offer the previous
            // answer as the default and store the reply back into vs_Odp.
            if (vs_i > 0)
            {
                ProgiTN_decyzja =
                    ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Pobrać kolejny przedział ?", vs_Odp, true,
                    true);
                vs_Odp = ProgiTN_decyzja.Odpowiedz;
            }
            // A range task is only needed when the parent is not processing everything; the
            // previous one is terminated before its replacement starts.
            if (vs_Odp && !parent.ve_Wszystkie)
            {
                if (TaskPrzedzial != null)
                {
                    TaskPrzedzial.Terminate();
                }
                TaskPrzedzial =
                    EMat.Pobranie_stanu_ksieg_PROG_1.Przedzial.Provide(this);
                TaskPrzedzial.Run();
            }
            // The ESC flag is checked after Przedzial has run, so a flag set during that step
            // stops Prosze_czekac for this pass.
            if (vs_Odp && !vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                TaskProsze_czekac =
                    EMat.Pobranie_stanu_ksieg_PROG_1.Prosze_czekac.Provide(this);
                TaskProsze_czekac.Run();
            }
            // Counts passes; both the question above and the finishing message in TaskFinalize
            // depend on it.
            vs_i++;
        }

        public virtual void Run()
        {
            // The order matters: the control must be on FormStack before any child starts and
            // removed only after Terminate has closed the children.
            executionControl = new ExecutionControl('M'
                , true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // DataInitialize always succeeds, so only the exit test in RowLoadData ends this loop.
            for (int loopI = 0;
                RowLoadData(loopI); loopI++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child that exists, then CloseForm closes their forms as well.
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
        /// Keys are disabled for the duration of the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // The || operators short-circuit, so the Escape key is only polled when the other
            // three conditions are all false.
            bool loopI__ = parent.ve_Wszystkie || !vs_Odp
                || vs_Nacisnieto_ESC.Tak_Nie_P;
            loopI__ = loopI__ || Keyboard.PoolEscKey();
            // The exit test is skipped while CurrentDataRow is -1, so the first pass runs even
            // when ve_Wszystkie is already set; with ve_Wszystkie set, the loop ends after that
            // single pass.
            if (executionControl.CurrentDataRow != -1)
            {
                if (loopI__)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Always true, so once past the exit test the method records the row number and
            // returns true.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes keys to the Prosze_czekac, IiKomunikat_Plus_zabezp_ and IiTN_decyzja children
        /// when they exist, and always reports false to the caller.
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
    }
}
#pragma warning restore 108
