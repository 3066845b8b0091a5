/*
 * Chooses between two specification programs using a flag computed by the ICzy_nowa_NTPK_PROC
 * program. TaskInitialize runs that program with the current flag and stores its RET_Czy_nowe_TPK_
 * result in v_Nowa_NTPK. RowInitialize then starts ISpecyfikacja_dok_dot_zuzNTPK when the flag is
 * true, or ISpecyfikacja_dok_dot_zuzPROG_1 when it is false. Run pushes an ExecutionControl, loops
 * over rows and calls Terminate; Terminate and CloseForm forward to each of the three children
 * that exists. The flag is exposed through a FieldStack with change tracking and an event.
 */
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;

namespace EMat.Specyfikacja_dok_dot_zuzPROG
{
    public class Specyfikacja_dok_dot_zuzPROG : ISpecyfikacja_dok_dot_zuzPROG
    {
        
            /// <summary>
            /// Format passed to Language.Str and Language.ValBool for the flag's text form.
            /// </summary>
            private const string format_v_Nowa_NTPK = @"X";
        
            public ExecutionControl executionControl;
            
            public FieldStack reflect;
            
            /// <summary>
            /// Starts false, which is the value passed into ICzy_nowa_NTPK_PROC on the first Run of
            /// a new instance.
            /// </summary>
            public bool field_v_Nowa_NTPK = false;
            
            public bool isDirty_v_Nowa_NTPK = false;
            
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Decides the flag; it is created in TaskInitialize and is the only child that ProcessKeys
		/// forwards to.
		/// </summary>
		public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		/// <summary>
		/// Created only in RowInitialize, when the flag is true.
		/// </summary>
		public ISpecyfikacja_dok_dot_zuzNTPK ProgSpecyfikacja_dok_dot_zuzNTPK;
		/// <summary>
		/// Created only in RowInitialize, when the flag is false.
		/// </summary>
		public ISpecyfikacja_dok_dot_zuzPROG_1 ProgSpecyfikacja_dok_dot_zuzPROG_1;
        /// <summary>
        /// initializer for generic form tasks
        /// </summary>
		public Specyfikacja_dok_dot_zuzPROG() : base()
		{
			RegisterFields();
		}
        /// <summary>
        /// initializer for dialog forms
        /// </summary>
        public Specyfikacja_dok_dot_zuzPROG(object parentControl) 
		{
			// Only this constructor, or Provide, sets parent; the parameterless one leaves it
			// null.
			this.parent = parentControl;
			RegisterFields();
		}
        
            public virtual string Formatv_Nowa_NTPK
            {
                get
                {
                    return format_v_Nowa_NTPK;
                }
            }
            
            
            public virtual bool v_Nowa_NTPK
            {
                get
                {
                    return this.field_v_Nowa_NTPK;
                }
                set
                {
                    // Assigning the current value does nothing: no dirty mark and no event.
                    if (this.field_v_Nowa_NTPK != value)
                    {
                        this.field_v_Nowa_NTPK = value;
                        this.isDirty_v_Nowa_NTPK = true;
                        // Handlers run after the field and dirty flag are updated and receive null
                        // as EventArgs.
                        if (eventUpdate_v_Nowa_NTPK_Handler != null)
                            eventUpdate_v_Nowa_NTPK_Handler(this, null);
                    }
                }
            }
            public virtual string v_Nowa_NTPK_String
            {
                get
                {
                    return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK);
                }
                set
                {
                    // Parsing assigns through the property, so a text write that changes the flag
                    // marks it dirty and raises the event.
                    v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK);
                }
            }
            private EventHandler eventUpdate_v_Nowa_NTPK_Handler;
            public event EventHandler eventUpdate_v_Nowa_NTPK
                        {
                            add
                            {
                                EventHandler eventHandler = eventUpdate_v_Nowa_NTPK_Handler;
                                EventHandler eventHandler2;
                                do
                                {
                                    eventHandler2 = eventHandler;
                                    // Lock-free add: the compare-exchange is retried until the
                                    // delegate read is still current at the swap.
                                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref eventUpdate_v_Nowa_NTPK_Handler, (EventHandler)System.Delegate.Combine(eventHandler2, value), eventHandler);
                                }
                                while (eventHandler != eventHandler2);
                            }
                            remove
                            {
                                EventHandler eventHandler = eventUpdate_v_Nowa_NTPK_Handler;
                                EventHandler eventHandler2;
                                do
                                {
                                    eventHandler2 = eventHandler;
                                    // Same retry loop as add, using Delegate.Remove.
                                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref eventUpdate_v_Nowa_NTPK_Handler, (EventHandler)System.Delegate.Remove(eventHandler2, value), eventHandler);
                                }
                                while (eventHandler != eventHandler2);
                            }
                        }
            private void RegisterFields()
            {
                this.reflect = new FieldStack(this, true);
                // Registered under the same name, "v-Nowa NTPK", and with the same four delegates
                // as in Dziennik_dotyczacy_zuz_PROG.
                this.reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate
                    {
                        return (object)this.v_Nowa_NTPK;
                    }, delegate (object val)
                    {
                        this.v_Nowa_NTPK = (bool)val;
                    }, delegate (object val)
                    {
                        this.field_v_Nowa_NTPK = (bool)val;
                    }, delegate
                    {
                        return this.isDirty_v_Nowa_NTPK;
                    });
            }
            /// <summary>
            /// set parameters to be saved to clean state
            /// </summary>
            private void ResetDirty()
            {
                this.isDirty_v_Nowa_NTPK = false;
            }
            public static Specyfikacja_dok_dot_zuzPROG Provide(object parentControl)
        {
            return new Specyfikacja_dok_dot_zuzPROG(parentControl);
        }
        private void TaskInitialize()
        {
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            // The current flag goes in, and the returned value is assigned through the property,
            // so a change marks it dirty and raises the event; RowLoadData clears the dirty mark
            // before the first row.
            ProgCzy_nowa_NTPK_PROC.Run(this.v_Nowa_NTPK);
            this.v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
        }
        private void RowInitialize()
        {
            // The second test reads the flag again after the first branch has run. In each branch,
            // an earlier instance is terminated before a new one is provided and run.
            if (this.v_Nowa_NTPK)
            {
                if(ProgSpecyfikacja_dok_dot_zuzNTPK != null)
                    ProgSpecyfikacja_dok_dot_zuzNTPK.Terminate();
                ProgSpecyfikacja_dok_dot_zuzNTPK = ClassRepository.Repository.Provide<ISpecyfikacja_dok_dot_zuzNTPK>(this);
                ProgSpecyfikacja_dok_dot_zuzNTPK.Run();
            }
            if (!this.v_Nowa_NTPK)
            {
                if(ProgSpecyfikacja_dok_dot_zuzPROG_1 != null)
                    ProgSpecyfikacja_dok_dot_zuzPROG_1.Terminate();
                ProgSpecyfikacja_dok_dot_zuzPROG_1 = ClassRepository.Repository.Provide<ISpecyfikacja_dok_dot_zuzPROG_1>(this);
                ProgSpecyfikacja_dok_dot_zuzPROG_1.Run();
            }
        }
        public virtual void Run()
        {
            // The control stays on FormStack from before TaskInitialize until after Terminate.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            int RowNumber = 0;
            // Each pass runs RowInitialize, then ApplicationEvents.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            // All three children are terminated first, then CloseForm closes each one that exists,
            // in the same order.
            if(ProgCzy_nowa_NTPK_PROC != null)
                ProgCzy_nowa_NTPK_PROC.Terminate();
            if(ProgSpecyfikacja_dok_dot_zuzNTPK != null)
                ProgSpecyfikacja_dok_dot_zuzNTPK.Terminate();
            if(ProgSpecyfikacja_dok_dot_zuzPROG_1 != null)
                ProgSpecyfikacja_dok_dot_zuzPROG_1.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()    
        {
            if(ProgCzy_nowa_NTPK_PROC != null)
                ProgCzy_nowa_NTPK_PROC.CloseForm();
            if(ProgSpecyfikacja_dok_dot_zuzNTPK != null)
                ProgSpecyfikacja_dok_dot_zuzNTPK.CloseForm();
            if(ProgSpecyfikacja_dok_dot_zuzPROG_1 != null)
                ProgSpecyfikacja_dok_dot_zuzPROG_1.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool breakMiss;
            // With the always-true left operand, CurrentDataRow is the only stop test: the first
            // call goes on while it is -1, and after row 0 sets it to 0 the next call returns
            // false, so RowInitialize picks and runs a specification program once.
            if (((true || Keyboard.PoolEscKey()) | false))
                if (this.executionControl.CurrentDataRow != -1)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            // DataInitialize always returns true, so any call past the stop test loads a row.
            breakMiss = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (breakMiss)
            {
                // Both branches clear the flag's dirty mark, including one TaskInitialize may have
                // set.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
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
            // Keys go only to ICzy_nowa_NTPK_PROC; the two specification programs are not sent
            // keys, and false is always returned.
            if(ProgCzy_nowa_NTPK_PROC != null)
                ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
