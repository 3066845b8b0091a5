// Written from its callers and its sibling 007 Czy_MONITOR_FKB_PROC (the same check for the ledger's MONITOR right): the first commit holds no file of it.
namespace EMat.Czy_MONITOR_EMAT_PROC
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using KMPRuntime.Auth;
    using EMat.Const;
    using LannoDex;
    
    
    /// <summary>
    /// Checks the current user's EM_MONITOR right (a viewing-only operator) and, when it is held and
    /// P_Czy_brak_komunika_ is false, shows a no-permission message; the result is left in
    /// RET_Czy_monitor_.
    /// </summary>
    public class Czy_MONITOR_EMAT_PROC : EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC
    {
        
        /// <summary>
        /// Format code that Language.Str and Language.ValBool use to turn RET_Czy_monitor_ into a
        /// string and back; FormatRET_Czy_monitor_ exposes it.
        /// </summary>
        private const string format_RET_Czy_monitor_ = "X";
        
        private const string format_P_Czy_brak_komunika_ = "X";
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Field table built by RegisterFields, through which the runtime reads and writes the two
        /// flags by their registered names.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of RET_Czy_monitor_. The Run overloads write it directly, so a value
        /// passed in raises no event and sets no dirty flag.
        /// </summary>
        public System.Boolean field_RET_Czy_monitor_;
        
        /// <summary>
        /// Set by the RET_Czy_monitor_ setter only when the value actually changes. ResetDirty
        /// clears it, and FieldStack reads it through the last delegate registered for the field.
        /// </summary>
        public System.Boolean isDirty_RET_Czy_monitor_;
        
        /// <summary>
        /// Backing value of P_Czy_brak_komunika_. It is only changed through the property, the
        /// FieldStack delegates, or the two-argument Run, so a fresh instance starts at false and
        /// shows the message.
        /// </summary>
        public System.Boolean field_P_Czy_brak_komunika_;
        
        public System.Boolean isDirty_P_Czy_brak_komunika_;
        
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Stays null unless RowInitialize needed the message. Terminate, CloseForm and ProcessKeys
        /// all check for null before forwarding to it.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Handler list behind eventUpdate_RET_Czy_monitor_, combined and removed by that event's
        /// accessors.
        /// </summary>
        private System.EventHandler dic;
        
        /// <summary>
        /// Handler list behind eventUpdate_P_Czy_brak_komunika_.
        /// </summary>
        private System.EventHandler did;
        
        public Czy_MONITOR_EMAT_PROC()
        {
            this.RegisterFields();
        }
        
        public Czy_MONITOR_EMAT_PROC(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatRET_Czy_monitor_
        {
            get
            {
                return format_RET_Czy_monitor_;
            }
        }
        
        public virtual System.Boolean RET_Czy_monitor_
        {
            get
            {
                return this.field_RET_Czy_monitor_;
            }
            set
            {
                // Comparing first means that assigning the same value marks nothing dirty and
                // fires no event.
                if ((this.field_RET_Czy_monitor_ != value))
                {
                    this.field_RET_Czy_monitor_ = value;
                    this.isDirty_RET_Czy_monitor_ = true;
                    if ((this.dic != null))
                    {
                        this.dic(this, null);
                    }
                }
            }
        }
        
        public virtual string RET_Czy_monitor__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.RET_Czy_monitor_, format_RET_Czy_monitor_);
            }
            set
            {
                // A string that does not parse under the format falls back to the false given as
                // the last argument.
                this.RET_Czy_monitor_ = KMPRuntime.Lang.Language.ValBool(value, format_RET_Czy_monitor_, null, false);
            }
        }
        
        public virtual string FormatP_Czy_brak_komunika_
        {
            get
            {
                return format_P_Czy_brak_komunika_;
            }
        }
        
        public virtual System.Boolean P_Czy_brak_komunika_
        {
            get
            {
                return this.field_P_Czy_brak_komunika_;
            }
            set
            {
                if ((this.field_P_Czy_brak_komunika_ != value))
                {
                    this.field_P_Czy_brak_komunika_ = value;
                    this.isDirty_P_Czy_brak_komunika_ = true;
                    if ((this.did != null))
                    {
                        this.did(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Czy_brak_komunika__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.P_Czy_brak_komunika_, format_P_Czy_brak_komunika_);
            }
            set
            {
                this.P_Czy_brak_komunika_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_brak_komunika_, null, false);
            }
        }
        
        
        
        
        public event global::System.EventHandler eventUpdate_RET_Czy_monitor_ {
            // Synchronized locks the instance, so concurrent subscribers cannot lose each other's
            // handler when Delegate.Combine rebuilds the list.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.dic = ((global::System.EventHandler)(global::System.Delegate.Combine(this.dic, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.dic = ((global::System.EventHandler)(global::System.Delegate.Remove(this.dic, value)));
            }
        }
        
        public event global::System.EventHandler eventUpdate_P_Czy_brak_komunika_ {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.did = ((global::System.EventHandler)(global::System.Delegate.Combine(this.did, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.did = ((global::System.EventHandler)(global::System.Delegate.Remove(this.did, value)));
            }
        }
        
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            // The registered names contain spaces and punctuation and differ from the property
            // names. Anything that looks a field up through reflect must use these exact strings.
            this.reflect.Register("RET Czy monitor ?", null, typeof(System.Boolean), delegate {
                        return this.RET_Czy_monitor_;
                    }, delegate(object val) {
                        this.RET_Czy_monitor_ = ((System.Boolean)(val));
                    }, delegate(object val) {
                        this.field_RET_Czy_monitor_ = ((System.Boolean)(val));
                    }, delegate {
                        return this.isDirty_RET_Czy_monitor_;
                    });
            this.reflect.Register("P Czy brak komunika.", null, typeof(System.Boolean), delegate {
                        return this.P_Czy_brak_komunika_;
                    }, delegate(object val) {
                        this.P_Czy_brak_komunika_ = ((System.Boolean)(val));
                    }, delegate(object val) {
                        this.field_P_Czy_brak_komunika_ = ((System.Boolean)(val));
                    }, delegate {
                        return this.isDirty_P_Czy_brak_komunika_;
                    });
                    }
        
        /// <summary>
        /// RowLoadData calls this after loading the row, so changes made while loading do not count
        /// as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_RET_Czy_monitor_ = false;
            this.isDirty_P_Czy_brak_komunika_ = false;
        }
        
        /// <summary>
        /// provide instance of Czy_MONITOR_EMAT_PROC.
        /// </summary>
        public static Czy_MONITOR_EMAT_PROC Provide(object parentControl)
        {
            return new Czy_MONITOR_EMAT_PROC(parentControl);
        }
        
        private void RowInitialize()
        {
            // The right is always taken from Users.HasRight, overwriting any value passed to Run.
            RET_Czy_monitor_ = Users.HasRight(AccessRights.EM_MONITOR);
            
            // The message only appears when the EM_MONITOR right is present and messages are not
            // suppressed; with EM_MONITOR absent nothing is shown.
            if ((RET_Czy_monitor_ && (!P_Czy_brak_komunika_)))
            {
                // The message program is only provided on this branch, which is why
                // ProgiKomunikat_Plus_zabezp_ is still null whenever no message was needed.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Nie masz uprawnień do uruchomienia tej funkcji !!!", true);
            }
        }
        
        public virtual void Run()
        {
            // The control is pushed onto FormStack for the whole run and removed only after
            // Terminate has closed the message program.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Runs one pass. The first RowLoadData call returns true, and the second returns false
            // because CurrentDataRow has been set by then.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // ROW INITIALIZATION SECTION (2) **********
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Passing null for either argument keeps that flag's current value. Passing true for the
        /// second argument runs the check without any message.
        /// </summary>
        public virtual void Run(System.Nullable<bool> ParamRET_Czy_monitor_, System.Nullable<bool> ParamP_Czy_brak_komunika_)
        {
            if (ParamRET_Czy_monitor_.HasValue)
            {
                field_RET_Czy_monitor_ = ParamRET_Czy_monitor_.Value;
            }
            if (ParamP_Czy_brak_komunika_.HasValue)
            {
                field_P_Czy_brak_komunika_ = ParamP_Czy_brak_komunika_.Value;
            }
            Run();
        }
        

        /// <summary>
        /// P_Czy_brak_komunika_ keeps whatever value it already has, which is false on a new
        /// instance, so a caller using this overload gets the message when the right is held.
        /// </summary>
        public virtual void Run(global::System.Nullable<bool> ParamRET_Czy_monitor_)
        {
            if (ParamRET_Czy_monitor_.HasValue)
            {
                this.field_RET_Czy_monitor_ = ParamRET_Czy_monitor_.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// The message program is terminated before CloseForm runs, and CloseForm then also calls
        /// CloseForm on it.
        /// </summary>
        public virtual void Terminate()
        {
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            //pre confirm
            bool ret_preconfirm = true;
            // ret_preconfirm starts true, so it stays true whatever the key check gives.
            ret_preconfirm = ret_preconfirm || Keyboard.PoolEscKey();
            // On a first call with CurrentDataRow at -1 this branch is skipped. Once a row number
            // has been stored here, the next call returns false and ends the loop in Run.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (ret_preconfirm)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool _RetNoExit;
            _RetNoExit = DataInitialize(RowNumber);
            // The row number is stored before the result is checked, so even a false from
            // DataInitialize counts as the first row having been taken.
            executionControl.CurrentDataRow = RowNumber;
            if (_RetNoExit)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Always returns true, so RowLoadData's first call always lets RowInitialize run.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // ROW HEADER SECTION (0) ************
            
            return true;
        }
        
        /// <summary>
        /// Keys are forwarded to the message window when one exists. The result is always false,
        /// whatever that window does with the keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
