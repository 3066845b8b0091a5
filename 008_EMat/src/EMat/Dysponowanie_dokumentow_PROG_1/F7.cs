/*
 * Runs the confirmation and checks around deleting one document, and starts the deletion only if
 * it is confirmed and no block is raised. TaskInitialize may show a notice and then asks a
 * decision program, storing its answer in v_usunac_. It may run mozna_kas and report when
 * v_blad_kas_ is set, and only when v_usunac_ is true and v_blad_kas_ is false does it run
 * usun_w_DOKOPER and, when v_Jest_GEN_REZERWACJA is set, Odkrec_REZERWACJE. Every branch reads
 * MetodyWyc, v_stann0 and v_Jest_GEN_REZERWACJA from parent.parent.parent, the same object
 * usun_w_DOKOPER reaches through its own parent. Run pushes an ExecutionControl on FormStack, does
 * all the work in TaskInitialize, terminates the children and pops the control. Each child is
 * created with this instance, so it can reach F7's fields.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    using System;
    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Dysponowanie_dokumentow_PROG_1;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class F7
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        // Internals
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Provide and the one-argument constructor set parent, while the parameterless constructor
        /// leaves it null; TaskInitialize dereferences parent.parent.parent, so Run needs an
        /// instance built with a parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Asortymenty parent;
        /// <summary>
        /// Child programs stay null until TaskInitialize creates them, and Terminate, CloseForm and
        /// ProcessKeys skip the null ones.
        /// </summary>
        public usun_w_DOKOPER Taskusun_w_DOKOPER;
        public mozna_kas Taskmozna_kas;
        public Odkrec_REZERWACJE TaskOdkrec_REZERWACJE;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        private const string format_v_komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public F7()
        {
            RegisterFields();
        }

        public F7(Asortymenty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Its Tak_Nie_P is passed to the decision program as the starting answer and is then
        /// replaced by that program's Odpowiedz.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_usunac_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_usunac_
        {
            get
            {
                return data_v_usunac_;
            }
        }
        /// <summary>
        /// This class only reads Tak_Nie_P outside registration and ResetDirty; when it is true,
        /// TaskInitialize reports the problem and skips the deletion.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_blad_kas_ = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_blad_kas_
        {
            get
            {
                return data_v_blad_kas_;
            }
        }
        public string field_v_komunikat = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_komunikat;
        private System.EventHandler updateHandler_v_komunikat;

        public virtual string Formatv_komunikat
        {
            get
            {
                return format_v_komunikat;
            }
        }

        public virtual string v_komunikat
        {
            get
            {
                return field_v_komunikat;
            }
            set
            {
                // The incoming value is normalized by ZeroStr against the format before the
                // comparison. A value that normalizes to the stored text neither sets the dirty
                // flag nor raises the update event.
                if (field_v_komunikat != KMPRuntime.Lang.Language.ZeroStr(value, format_v_komunikat))
                {
                    field_v_komunikat = KMPRuntime.Lang.Language.ZeroStr(value, format_v_komunikat);
                    isDirty_v_komunikat = true;
                    if (updateHandler_v_komunikat != null)
                    {
                        updateHandler_v_komunikat(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_komunikat
        {
            // Synchronized instance accessors lock on this object while a handler is added or
            // removed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_komunikat += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_komunikat -= value;
            }
        }

        /// <summary>
        /// Exposes v_usunac_, v_blad_kas_ and v_komunikat to the FieldStack under the quoted names.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            data_v_usunac_.Register(reflect, "v-usunac ?");
            data_v_blad_kas_.Register(reflect, "v-blad kas.");
            reflect.Register("v-komunikat", null, typeof(string), () => {
                return v_komunikat;
            }, (object val) => {
                v_komunikat = (string)val;
            }, (object val) => {
                field_v_komunikat = (string)val;
            }, () => {
                return isDirty_v_komunikat;
            });
        }

        /// <summary>
        /// Clears the three dirty flags; RowLoadData calls it on both of its return paths.
        /// </summary>
        private void ResetDirty()
        {
            v_usunac_.isDirty_Tak_Nie_P = false;
            v_blad_kas_.isDirty_Tak_Nie_P = false;
            isDirty_v_komunikat = false;
        }

        // Interface methods
        public static F7 Provide(Asortymenty parentControl)
        {
            return new F7(parentControl);
        }

        /// <summary>
        /// The order matters: notices and the question come first, then the check, the blocking
        /// report, the extra message, and last the deletion, which depends on both v_usunac_ and
        /// v_blad_kas_.
        /// </summary>
        private void TaskInitialize()
        {
            // A MetodyWyc of 2 only adds a notice before the question; it does not stop the
            // deletion.
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
            {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Dokument mógł wpłynąć na obliczanie&cen asortymentów na innych dokumentach");
            }
            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Usunąć dowód?", v_usunac_.Tak_Nie_P, false, false);
            v_usunac_.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            // The same condition guards both the check and the blocking report below. Apart from
            // the reflection accessors, this class never assigns v_blad_kas_ or v_komunikat
            // itself.
            if (parent.parent.parent.v_stann0 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
            {
                Taskmozna_kas = mozna_kas.Provide(this);
                Taskmozna_kas.Run();
            }
            if (parent.parent.parent.v_stann0 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
            {
                if (v_blad_kas_.Tak_Nie_P)
                {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Usunięcie dokumentu spowoduje ujemne stany&na kartotekach magazynowych.&Usuwanie niemożliwe");
                }
            }
            if (v_blad_kas_.Tak_Nie_P)
            {
                // For MetodyWyc 4 or 5, a v_komunikat that is not blank after trimming is shown as
                // a further message. A blank one shows nothing.
                if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
                {
                    if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_komunikat), ""))
                    {
                        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run(v_komunikat);
                    }
                }
            }
            // Deletion needs an affirmative answer and a false v_blad_kas_; if mozna_kas was
            // skipped, v_blad_kas_ keeps whatever value it already held.
            if (v_usunac_.Tak_Nie_P && !v_blad_kas_.Tak_Nie_P)
            {
                Taskusun_w_DOKOPER = usun_w_DOKOPER.Provide(this);
                Taskusun_w_DOKOPER.Run();
                if (parent.parent.parent.v_Jest_GEN_REZERWACJA)
                {
                    TaskOdkrec_REZERWACJE = Odkrec_REZERWACJE.Provide(this);
                    TaskOdkrec_REZERWACJE.Run();
                }
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Here retry && !true is always false, so RowLoadData returns false on the first call:
            // the loop body never runs, and row 0 is only marked as current.
            for (int value = 0; RowLoadData(value); value++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        // Process termination
        public virtual void Terminate()
        {
            // Only children that were created are terminated. ProgiKomunikat_Plus_zabezp_ is
            // reassigned for each notice, so it holds the last instance provided.
            if (Taskusun_w_DOKOPER != null)
            {
                Taskusun_w_DOKOPER.Terminate();
            }
            if (Taskmozna_kas != null)
            {
                Taskmozna_kas.Terminate();
            }
            if (TaskOdkrec_REZERWACJE != null)
            {
                TaskOdkrec_REZERWACJE.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
        }

        // Process closure
        public virtual void CloseForm()
        {
            // Closes the created children in the same order that Terminate uses.
            if (Taskusun_w_DOKOPER != null)
            {
                Taskusun_w_DOKOPER.CloseForm();
            }
            if (Taskmozna_kas != null)
            {
                Taskmozna_kas.CloseForm();
            }
            if (TaskOdkrec_REZERWACJE != null)
            {
                TaskOdkrec_REZERWACJE.CloseForm();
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

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and are enabled again before either return.
            executionControl.DisableKeys = true;
            bool retry = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retry && !true)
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
            // No data is loaded here; the method returns true for every row number.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards sendKeyBack to each created child, ignores their results and always returns
            // false.
            if (Taskusun_w_DOKOPER != null)
            {
                Taskusun_w_DOKOPER.ProcessKeys(sendKeyBack);
            }
            if (Taskmozna_kas != null)
            {
                Taskmozna_kas.ProcessKeys(sendKeyBack);
            }
            if (TaskOdkrec_REZERWACJE != null)
            {
                TaskOdkrec_REZERWACJE.ProcessKeys(sendKeyBack);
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
