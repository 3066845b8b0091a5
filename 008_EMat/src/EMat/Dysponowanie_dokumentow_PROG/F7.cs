/*
 * Asks whether a document should be deleted and, when the answer is yes and no error flag is set,
 * runs the deletion subtask. Every decision reads the ancestor at parent.parent.parent: its
 * tableParEmatLink126.MetodyWyc value, v_stann0 and v_Jest_GEN_REZERWACJA. The three local fields,
 * v-usunac ?, v-blad kas. and v-komunikat, are registered in a FieldStack under those names. This
 * class reads v_blad_kas_ and v_komunikat but assigns neither, apart from clearing their dirty
 * flags. Run does all its work in TaskInitialize, then Terminate passes the call on to each child
 * that was created.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class F7
    {
        /// <summary>
        /// Mask that the v_komunikat setter passes to Language.ZeroStr on every assignment.
        /// </summary>
        private const string format_v_komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the v_komunikat setter only when the normalized value changes; cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_v_komunikat;
        [ParentProgram(false, true)]
        public Asortymenty parent;
        public usun_w_DOKOPER Taskusun_w_DOKOPER;
        public mozna_kas Taskmozna_kas;
        public Odkrec_REZERWACJE TaskOdkrec_REZERWACJE;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Backing delegate for eventUpdate_v_komunikat; the setter invokes it with this and null.
        /// </summary>
        private EventHandler updateHandler_v_komunikat;
        private DataTak_Nie_P data_v_usunac_ = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_blad_kas_ = new DataTak_Nie_P();
        public string field_v_komunikat = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public F7()
        {
            RegisterFields();
        }
        /// <summary>
        /// Used by Provide. Run needs this constructor, because TaskInitialize dereferences
        /// parent.parent.parent right away and the parameterless constructor leaves parent null.
        /// </summary>
        public F7(Asortymenty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataTak_Nie_P v_usunac_ { get { return data_v_usunac_; } }
        public virtual DataTak_Nie_P v_blad_kas_ { get { return data_v_blad_kas_; } }
        public virtual string Formatv_komunikat { get { return format_v_komunikat; } }
        public virtual string v_komunikat
        {
            get
            {
                return field_v_komunikat;
            }
            set
            {
                // Both the incoming value and the stored value go through ZeroStr before the
                // comparison. Assigning a value that normalizes to the current text therefore
                // neither marks the field dirty nor raises the event.
                if (field_v_komunikat != Language.ZeroStr(value, format_v_komunikat))
                {
                    field_v_komunikat = Language.ZeroStr(value, format_v_komunikat);
                    isDirty_v_komunikat = true;
                    if (updateHandler_v_komunikat != null)
                    {
                        updateHandler_v_komunikat(this,null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_komunikat
        {
            add
            {
                updateHandler_v_komunikat += value;
            }
            remove
            {
                updateHandler_v_komunikat -= value;
            }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_usunac_.Register(reflect, "v-usunac ?");
            data_v_blad_kas_.Register(reflect, "v-blad kas.");
            // The registration supplies a getter, a setter that goes through the property
            // (normalization, dirty flag, event), a raw setter that writes the field with no
            // ZeroStr, dirty flag or event, and a dirty-flag query.
            reflect.Register("v-komunikat", null, typeof(string), () =>
            {
                return v_komunikat;
            }, (val) =>
            {
                v_komunikat = (string)val;
                return;
            }, (val) =>
            {
                field_v_komunikat = (string)val;
                return;
            }, () =>
            {
                return isDirty_v_komunikat;
            }
            );
        }
        /// <summary>
        /// RowLoadData calls this on both its true and false paths, so the flags never outlive one
        /// row load.
        /// </summary>
        private void ResetDirty()
        {
            v_usunac_.isDirty_Tak_Nie_P = false;
            v_blad_kas_.isDirty_Tak_Nie_P = false;
            isDirty_v_komunikat = false;
        }
        public static F7 Provide(Asortymenty parentControl)
        {
            return new F7(parentControl);
        }
        private void TaskInitialize()
        {
            // When MetodyWyc is 2, a warning is shown before the yes/no question.
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Dokument mógł wpłynąć na obliczanie&cen asortymentów na innych dokumentach");
            }
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The current v_usunac_ value is passed in with the question, and the answer read from
            // Odpowiedz overwrites it.
            ProgiTN_decyzja.Run("Usunąć dowód?", v_usunac_.Tak_Nie_P, false, false);
            v_usunac_.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            // This is the same condition as at the next if. The check task runs only under the
            // condition that also gates the blocking message below.
            if (parent.parent.parent.v_stann0 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
            {
                Taskmozna_kas = mozna_kas.Provide(this);
                Taskmozna_kas.Run();
            }
            if (parent.parent.parent.v_stann0 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
            {
                if (v_blad_kas_.Tak_Nie_P)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Usunięcie dokumentu spowoduje ujemne stany&na kartotekach magazynowych.&Usuwanie niemożliwe");
                }
            }
            // In modes 4 and 5, a raised flag can give two messages in a row: the fixed one above,
            // then v_komunikat if it is not blank after STrim. Each Provide replaces
            // ProgiKomunikat_Plus_zabezp_, so Terminate and CloseForm reach only the instance
            // created last.
            if (v_blad_kas_.Tak_Nie_P)
            {
                if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
                {
                    if (!Strings.StrEquals(Strings.STrim(v_komunikat), ""))
                    {
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run(v_komunikat);
                    }
                }
            }
            // Deletion needs both conditions. For example, a yes answer with v_blad_kas_ true
            // shows the messages and deletes nothing.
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
            // Pushed onto FormStack for the whole run and removed only after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData sets cancel to true, so its first call returns false. The loop body does
            // not run, and control goes from TaskInitialize straight to Terminate.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Only children that are not null are terminated. The order is deletion task, check task,
        /// reservation task, message, question.
        /// </summary>
        public virtual void Terminate()
        {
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
        public virtual void CloseForm()
        {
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
        /// <summary>
        /// The result is true only when DataInitialize succeeds and cancel is false. Here cancel is
        /// fixed at true, so every call returns false after resetting the dirty flags and
        /// re-enabling keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool cancel;
            executionControl.DisableKeys = true;
            var result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            cancel = true;
            if (result && !cancel)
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
        /// Each existing child gets the same sendKeyBack value, and their results are ignored. This
        /// method itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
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
