/*
 * Sets the v_Nowa_NTPK flag to true, then starts a new Dziennik_dotyczacy_zuz_SQL program from
 * ClassRepository for the row and pumps application events before shutting that program down. Run
 * drives the flow: it pushes a new ExecutionControl onto FormStack, calls TaskInitialize, loops
 * RowLoadData, RowInitialize and ApplicationEvents, then calls Terminate and pops the control.
 * RowLoadData stops once CurrentDataRow is no longer -1, so after the first row sets it to 0 the
 * loop ends. The flag is also exposed through a FieldStack, so other code can read it, set it with
 * or without change tracking, and query its dirty state.
 */
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;

namespace EMat.Dziennik_dotyczacy_zuz_PROG
{
    public class Dziennik_dotyczacy_zuz_PROG : IDziennik_dotyczacy_zuz_PROG
    {
        
            /// <summary>
            /// Format passed to Language.Str and Language.ValBool when the flag is converted to or
            /// from text.
            /// </summary>
            private const string format_v_Nowa_NTPK = @"X";
        
            /// <summary>
            /// A new control is made on each Run and kept on FormStack.Stack only for that call;
            /// RowLoadData toggles its DisableKeys and records CurrentDataRow on it.
            /// </summary>
            public ExecutionControl executionControl;
            
            public FieldStack reflect;
            
            /// <summary>
            /// Backing store for v_Nowa_NTPK; the FieldStack raw setter writes it directly, without
            /// raising the event or marking it dirty.
            /// </summary>
            public bool field_v_Nowa_NTPK = false;
            
            /// <summary>
            /// Set by the property setter on a real change and cleared by ResetDirty; the
            /// FieldStack reports it as the flag's dirty state.
            /// </summary>
            public bool isDirty_v_Nowa_NTPK = false;
            
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child program replaced on each row in RowInitialize; Terminate and CloseForm forward to
		/// it when it is not null.
		/// </summary>
		public IDziennik_dotyczacy_zuz_SQL ProgDziennik_dotyczacy_zuz_SQL;
        /// <summary>
        /// initializer for generic form tasks
        /// </summary>
		public Dziennik_dotyczacy_zuz_PROG() : base()
		{
			RegisterFields();
		}
        /// <summary>
        /// initializer for dialog forms
        /// </summary>
        public Dziennik_dotyczacy_zuz_PROG(object parentControl) 
		{
			// The parameterless constructor leaves parent null; only this constructor, or Provide,
			// sets it.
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
                        // Handlers run after the field and dirty flag are updated, so they see the
                        // new value, and they receive null as EventArgs.
                        if (eventUpdate_v_Nowa_NTPK_Handler != null)
                            eventUpdate_v_Nowa_NTPK_Handler(this, null);
                    }
                }
            }
            public virtual string v_Nowa_NTPK_String
            {
                get
                {
                    // The setter below parses text with ValBool and assigns through the property,
                    // so a parsed change is tracked and raises the event like any other.
                    return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK);
                }
                set
                {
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
                                    // Lock-free add: the compare-exchange is retried until no
                                    // other thread replaced the delegate between the read and the
                                    // swap, so concurrent subscriptions are not lost.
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
                                    // Same retry loop as add, removing the handler from whatever
                                    // delegate is current.
                                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref eventUpdate_v_Nowa_NTPK_Handler, (EventHandler)System.Delegate.Remove(eventHandler2, value), eventHandler);
                                }
                                while (eventHandler != eventHandler2);
                            }
                        }
            private void RegisterFields()
            {
                // The extra true argument differs from the FieldStack created in Wart_KaZlec and
                // Pobierz_FENTEREN.
                this.reflect = new FieldStack(this, true);
                // Registers four delegates for the flag: a getter, a setter through the property
                // that tracks changes and raises the event, a raw setter that writes the field
                // directly, and a dirty-state query.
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
                // Called on every row load, whether or not another row follows.
                this.isDirty_v_Nowa_NTPK = false;
            }
            public static Dziennik_dotyczacy_zuz_PROG Provide(object parentControl)
        {
            // Builds a new instance with the given parent on each call.
            return new Dziennik_dotyczacy_zuz_PROG(parentControl);
        }
        private void TaskInitialize()
        {
            // Runs once per Run, before the first row; if the flag was false, this marks it dirty
            // and raises the event, but RowLoadData clears the dirty mark right after.
            this.v_Nowa_NTPK = true;
        }
        private void RowInitialize()
        {
            // A program left from an earlier row is terminated before it is replaced, so the field
            // holds one live SQL child.
            if(ProgDziennik_dotyczacy_zuz_SQL != null)
                ProgDziennik_dotyczacy_zuz_SQL.Terminate();
            // The repository is given this program, and the new instance is run within the row.
            ProgDziennik_dotyczacy_zuz_SQL = ClassRepository.Repository.Provide<IDziennik_dotyczacy_zuz_SQL>(this);
            ProgDziennik_dotyczacy_zuz_SQL.Run();
        }
        public virtual void Run()
        {
            // The control stays on the stack while the child program runs and while it is
            // terminated.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }
            // Terminate runs before the control is popped, so the child is shut down while this
            // control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            if(ProgDziennik_dotyczacy_zuz_SQL != null)
                ProgDziennik_dotyczacy_zuz_SQL.Terminate();
            // After Terminate, CloseForm also closes the child, so the child receives Terminate
            // followed by CloseForm.
            CloseForm();
        }
        public virtual void CloseForm()    
        {
            if(ProgDziennik_dotyczacy_zuz_SQL != null)
                ProgDziennik_dotyczacy_zuz_SQL.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool breakMiss;
            // The left operand is always true, so Keyboard.PoolEscKey is never called and
            // CurrentDataRow is the only stop test: the first call goes on while it is -1, and
            // once row 0 has set it to 0, the next call returns false.
            if (((true || Keyboard.PoolEscKey()) | false))
                if (this.executionControl.CurrentDataRow != -1)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            // DataInitialize always returns true, so any call that gets past the stop test loads a
            // row.
            breakMiss = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (breakMiss)
            {
                // Both branches clear the dirty flag and differ only in their result.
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
            // Takes no key action and always reports false, whatever sendKeyBack is.
            return false;
        }
    }
}
