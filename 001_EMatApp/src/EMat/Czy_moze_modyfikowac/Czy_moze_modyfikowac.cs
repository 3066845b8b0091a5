// Written from its callers (the dictionaries' edit and delete tasks, which pass Users.HasRight(...) and read RET_Nie_moze_modyf_) and the sibling check Czy_MONITOR_FKB_PROC: the first commit holds no file of it.
namespace EMat.Czy_moze_modyfikowac
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Whether the operator may modify: PAR_Uprawnienie is the right the caller checked; without it
    /// RET_Nie_moze_modyf_ is set and, unless PAR_Bez_komunikatu, a no-permission message is shown.
    /// </summary>
    public class Czy_moze_modyfikowac : EMat.AllPrograms.ICzy_moze_modyfikowac
    {
        private const string format_X = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// PAR_Uprawnienie is the input right and PAR_Bez_komunikatu silences the message; no Run
        /// overload sets PAR_Bez_komunikatu, so it keeps what was set through its property or the
        /// FieldStack, false on a new instance.
        /// </summary>
        public bool field_PAR_Uprawnienie;
        public bool isDirty_PAR_Uprawnienie;
        public bool field_RET_Nie_moze_modyf_;
        public bool isDirty_RET_Nie_moze_modyf_;
        public bool field_PAR_Bez_komunikatu;
        public bool isDirty_PAR_Bez_komunikatu;

        public Czy_moze_modyfikowac()
        {
            RegisterFields();
        }

        public Czy_moze_modyfikowac(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Czy_moze_modyfikowac Provide(object parentControl)
        {
            return new Czy_moze_modyfikowac(parentControl);
        }

        public virtual bool PAR_Uprawnienie
        {
            get { return field_PAR_Uprawnienie; }
            // Only a real change sets the dirty flag; assigning the value already held does
            // nothing.
            set { if (field_PAR_Uprawnienie != value) { field_PAR_Uprawnienie = value; isDirty_PAR_Uprawnienie = true; } }
        }
        public virtual string PAR_Uprawnienie_String
        {
            get { return Language.Str(PAR_Uprawnienie, format_X); }
            set { PAR_Uprawnienie = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool RET_Nie_moze_modyf_
        {
            get { return field_RET_Nie_moze_modyf_; }
            set { if (field_RET_Nie_moze_modyf_ != value) { field_RET_Nie_moze_modyf_ = value; isDirty_RET_Nie_moze_modyf_ = true; } }
        }
        public virtual string RET_Nie_moze_modyf__String
        {
            get { return Language.Str(RET_Nie_moze_modyf_, format_X); }
            set { RET_Nie_moze_modyf_ = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool PAR_Bez_komunikatu
        {
            get { return field_PAR_Bez_komunikatu; }
            set { if (field_PAR_Bez_komunikatu != value) { field_PAR_Bez_komunikatu = value; isDirty_PAR_Bez_komunikatu = true; } }
        }
        public virtual string PAR_Bez_komunikatu_String
        {
            get { return Language.Str(PAR_Bez_komunikatu, format_X); }
            set { PAR_Bez_komunikatu = Language.ValBool(value, format_X, null, false); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("PAR Uprawnienie", null, typeof(bool),
                delegate { return PAR_Uprawnienie; },
                delegate(object val) { PAR_Uprawnienie = (bool)val; },
                delegate(object val) { field_PAR_Uprawnienie = (bool)val; },
                delegate { return isDirty_PAR_Uprawnienie; });
            // Callers reaching fields through the FieldStack must use these names exactly,
            // punctuation included, such as "RET Nie moze modyf.?".
            reflect.Register("RET Nie moze modyf.?", null, typeof(bool),
                delegate { return RET_Nie_moze_modyf_; },
                delegate(object val) { RET_Nie_moze_modyf_ = (bool)val; },
                delegate(object val) { field_RET_Nie_moze_modyf_ = (bool)val; },
                delegate { return isDirty_RET_Nie_moze_modyf_; });
            reflect.Register("PAR Bez komunikatu", null, typeof(bool),
                delegate { return PAR_Bez_komunikatu; },
                delegate(object val) { PAR_Bez_komunikatu = (bool)val; },
                delegate(object val) { field_PAR_Bez_komunikatu = (bool)val; },
                delegate { return isDirty_PAR_Bez_komunikatu; });
        }

        private void ResetDirty()
        {
            isDirty_PAR_Uprawnienie = false;
            isDirty_RET_Nie_moze_modyf_ = false;
            isDirty_PAR_Bez_komunikatu = false;
        }

        private void RowInitialize()
        {
            // Example: PAR_Uprawnienie true gives RET_Nie_moze_modyf_ false and no message; false
            // with PAR_Bez_komunikatu false gives true and shows "Brak uprawnień do modyfikacji";
            // false with PAR_Bez_komunikatu true gives true silently.
            RET_Nie_moze_modyf_ = !PAR_Uprawnienie;
            if (RET_Nie_moze_modyf_ && !PAR_Bez_komunikatu)
            {
                // The message program is obtained only when the message is due, so a run with the
                // right never creates one.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji");
            }
        }

        public virtual void Run()
        {
            // A fresh ExecutionControl is pushed on FormStack for the run and removed after
            // Terminate; one pass of the loop is all the work.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null parameter keeps the current value; the result is always worked out again.</summary>
        public virtual void Run(bool? ParamPAR_Uprawnienie, bool? ParamRET_Nie_moze_modyf_)
        {
            if (ParamPAR_Uprawnienie.HasValue) field_PAR_Uprawnienie = ParamPAR_Uprawnienie.Value;
            if (ParamRET_Nie_moze_modyf_.HasValue) field_RET_Nie_moze_modyf_ = ParamRET_Nie_moze_modyf_.Value;
            Run();
        }

        public virtual void Run(bool? ParamPAR_Uprawnienie)
        {
            // This overload touches neither PAR_Bez_komunikatu nor the previous answer; a null
            // right keeps the one left by an earlier run on the same instance.
            if (ParamPAR_Uprawnienie.HasValue) field_PAR_Uprawnienie = ParamPAR_Uprawnienie.Value;
            Run();
        }

        public virtual void Terminate()
        {
            // The message program, when one was created, is terminated before the form is closed.
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row number is stored and the flags cleared, and are
            // enabled again on both exits.
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed on to the message program when one exists; the result is false
            // whatever it returns.
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
