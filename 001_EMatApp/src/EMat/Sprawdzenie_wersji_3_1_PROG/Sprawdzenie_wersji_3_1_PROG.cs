// Written from its callers (the min/max programs of 008 and Def_kompletow_SL_PRF5: "the version check runs first") and the same check for version 1.6 in 004 Automatyczne_zwroty_MENU: the first commit holds no file of it.
namespace EMat.Sprawdzenie_wersji_3_1_PROG
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Checks that EMAT is at version 3.1 or later (iDaj_wersje_programu_proc, rounded to one decimal as
    /// v_wersja keeps it); below that it says so and queues Esc, so the calling program closes.
    /// </summary>
    public class Sprawdzenie_wersji_3_1_PROG : EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG
    {
        /// <summary>
        /// Format used by v_wersja_String when it turns the version into text and back.
        /// </summary>
        private const string format_v_wersja = "#.#";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Both child programs stay null until TaskInitialize provides them, and it provides the
        /// message program only when the version is too low. Terminate, CloseForm and ProcessKeys
        /// therefore test each one for null.
        /// </summary>
        public EMat.AllPrograms.IiDaj_wersje_programu_proc ProgiDaj_wersje_programu_proc;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public decimal field_v_wersja;
        public bool isDirty_v_wersja;

        public Sprawdzenie_wersji_3_1_PROG()
        {
            RegisterFields();
        }

        public Sprawdzenie_wersji_3_1_PROG(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Sprawdzenie_wersji_3_1_PROG Provide(object parentControl)
        {
            return new Sprawdzenie_wersji_3_1_PROG(parentControl);
        }

        public virtual string Formatv_wersja { get { return format_v_wersja; } }
        /// <summary>
        /// Rounds to one decimal before both the comparison and the store. For example, 3.14 is
        /// stored as 3.1, and setting it again while 3.1 is held marks nothing dirty.
        /// </summary>
        public virtual decimal v_wersja
        {
            get { return field_v_wersja; }
            set
            {
                if (field_v_wersja != Numbers.Round(value, 1))
                {
                    field_v_wersja = Numbers.Round(value, 1);
                    isDirty_v_wersja = true;
                }
            }
        }

        public virtual string v_wersja_String
        {
            get { return Language.Str(v_wersja, format_v_wersja); }
            set { v_wersja = Language.Val(value, format_v_wersja); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-wersja", null, typeof(decimal),
                delegate { return v_wersja; },
                delegate(object val) { v_wersja = (decimal)val; },
                delegate(object val) { field_v_wersja = (decimal)val; },
                delegate { return isDirty_v_wersja; });
        }

        private void ResetDirty()
        {
            isDirty_v_wersja = false;
        }

        private void TaskInitialize()
        {
            ProgiDaj_wersje_programu_proc = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_wersje_programu_proc>(this);
            // The current v_wersja is passed in, but the result comes only from RET_Nr_wersji_ on
            // the next line.
            ProgiDaj_wersje_programu_proc.Run("EMAT", v_wersja);
            v_wersja = ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;
            // Compared after rounding: a reported 3.14 becomes 3.1 and passes, while 3.04 becomes
            // 3.0 and gets the message.
            if (v_wersja < 3.1m)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Ten program wymaga EMATu w wersji 3.1 lub wyższej.");
                // The Esc only goes into the keyboard buffer. This program returns right after, so
                // it is the caller's key handling that meets it.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        public virtual void Run()
        {
            // There is no row loop here: TaskInitialize runs once, between adding the control to
            // the form stack and removing it.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates the children first, then CloseForm closes the same children.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiDaj_wersje_programu_proc != null) ProgiDaj_wersje_programu_proc.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiDaj_wersje_programu_proc != null) ProgiDaj_wersje_programu_proc.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        /// <summary>
        /// Only the message program gets the keys; the version reader is never asked, and false is
        /// always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
