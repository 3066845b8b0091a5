/*
 * Splits the material code v_FenviVo into a code part and a two-digit marker, runs the
 * IKartoteka_asortymentowa_F5_NEW lookup with them, and rebuilds v_FenviVo from what the lookup
 * returns. The split point L is the sum of Dl1Czl, Dl2Czl and Dl3Czl from the parent's
 * tableParEmatLink66, so parent must be set by the one-argument constructor or Provide before Run.
 * All of the work happens in TaskInitialize. RowLoadData always returns false, so the row loop
 * body never runs and Run goes straight on to Terminate. Run(string) seeds the code without
 * marking it dirty, and the rebuilt value stays in v_FenviVo after Run returns.
 */
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Splits a material code into its assortment part and price marker, lets the user pick through
    /// the assortment lookup, then rebuilds v_FenviVo from the result.
    /// </summary>
    public class Pobierz_FENTEREN
    {
        public ExecutionControl executionControl;
            
        public FieldStack reflect;
            
        /// <summary>
        /// Every write through the property is normalized with Language.ZeroStr against this
        /// pattern.
        /// </summary>
        private const string format_v_FenviVo = @"XXXXXXXXXXXXXXXXXXXXXXXXX";
            
        /// <summary>
        /// The initial value goes through ZeroStr like every later write, so it has the same
        /// normalized form.
        /// </summary>
        public string field_v_FenviVo = Language.ZeroStr("", format_v_FenviVo);
            
        public bool isDirty_v_FenviVo = false;
            
		[ParentProgram(false, true)]
		public Kartoteka_zlecen_DalnoZo_PROG parent;
		/// <summary>
		/// Lookup program created in TaskInitialize and kept so that Terminate, CloseForm and
		/// ProcessKeys can forward to it.
		/// </summary>
		public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
        /// <summary>
        /// intializer for generic form tasks
        /// </summary>
		public Pobierz_FENTEREN() : base()
		{
			RegisterFields();
		}
        /// <summary>
        /// initializer for dialog forms
        /// </summary>
        public Pobierz_FENTEREN(Kartoteka_zlecen_DalnoZo_PROG parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
        
            public virtual string Formatv_FenviVo
            {
                get
                {
                    return format_v_FenviVo;
                }
            }
            
            
            public virtual string v_FenviVo
            {
                get
                {
                    return this.field_v_FenviVo;
                }
                set
                {
                    // The incoming value is normalized before the comparison, so a value that
                    // normalizes to the current one counts as no change and raises no event.
                    if (this.field_v_FenviVo != Language.ZeroStr(value, format_v_FenviVo))
                    {
                        this.field_v_FenviVo = Language.ZeroStr(value, format_v_FenviVo);
                        this.isDirty_v_FenviVo = true;
                        // Handlers run after the field and dirty flag are set, and they receive
                        // null as EventArgs.
                        if (eventUpdate_v_FenviVo_Handler != null)
                            eventUpdate_v_FenviVo_Handler(this, null);
                    }
                }
            }
            private EventHandler eventUpdate_v_FenviVo_Handler;
            public event EventHandler eventUpdate_v_FenviVo
                        {
                            add
                            {
                                EventHandler eventHandler = eventUpdate_v_FenviVo_Handler;
                                EventHandler eventHandler2;
                                do
                                {
                                    eventHandler2 = eventHandler;
                                    // Lock-free add: the compare-exchange is retried until the
                                    // delegate read is still current at the swap.
                                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref eventUpdate_v_FenviVo_Handler, (EventHandler)System.Delegate.Combine(eventHandler2, value), eventHandler);
                                }
                                while (eventHandler != eventHandler2);
                            }
                            remove
                            {
                                EventHandler eventHandler = eventUpdate_v_FenviVo_Handler;
                                EventHandler eventHandler2;
                                do
                                {
                                    eventHandler2 = eventHandler;
                                    // Same retry loop as add, using Delegate.Remove.
                                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref eventUpdate_v_FenviVo_Handler, (EventHandler)System.Delegate.Remove(eventHandler2, value), eventHandler);
                                }
                                while (eventHandler != eventHandler2);
                            }
                        }
            
                /// <summary>
                /// Assortment code part of v_FenviVo, passed to and returned from the lookup.
                /// </summary>
                private LannoDex.DataSY_asortymentu_Z data_ve_FenviVo = new LannoDex.DataSY_asortymentu_Z();
                public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo
                {
                    get
                    {
                        return data_ve_FenviVo;
                    }
                }
            
                /// <summary>
                /// Two-digit price marker that follows the assortment code in v_FenviVo.
                /// </summary>
                private LannoDex.Datawyroznik_ceny_Z data_ve_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
                public virtual LannoDex.Datawyroznik_ceny_Z ve_WyrCen
                {
                    get
                    {
                        return data_ve_WyrCen;
                    }
                }
            private void RegisterFields()
            {
                this.reflect = new FieldStack(this);
                // The raw setter registered third stores the string as given, without ZeroStr
                // normalization, dirty mark or event; only the property setter normalizes.
                this.reflect.Register("v FenviVo", null, typeof(string), delegate
                    {
                        return this.v_FenviVo;
                    }, delegate (object val)
                    {
                        this.v_FenviVo = (string)val;
                    }, delegate (object val)
                    {
                        this.field_v_FenviVo = (string)val;
                    }, delegate
                    {
                        return this.isDirty_v_FenviVo;
                    });
            // The two split parts register their own fields on the same FieldStack, so reflect
            // covers the whole string and both parts.
            data_ve_FenviVo.Register(reflect, "ve FenviVo");
            data_ve_WyrCen.Register(reflect, "ve WyrCen");
            }
            /// <summary>
            /// set parameters to be saved to clean state
            /// </summary>
            private void ResetDirty()
            {
                this.isDirty_v_FenviVo = false;
                // The parts' own dirty flags are cleared too, so after a row load none of the
                // three reports a change.
                ve_FenviVo.isDirty_SY_asortymentu_Z = false;
                ve_WyrCen.isDirty_wyroznik_ceny_Z = false;
            }
            public static Pobierz_FENTEREN Provide(Kartoteka_zlecen_DalnoZo_PROG parentControl)
        {
            return new Pobierz_FENTEREN(parentControl);
        }
        private void TaskInitialize()
        {
            // The code part is the leftmost L characters, where L = Dl1Czl + Dl2Czl + Dl3Czl; for
            // example, lengths 4, 3 and 3 give L = 10.
            ve_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(this.v_FenviVo, parent.tableParEmatLink66.Dl1Czl + parent.tableParEmatLink66.Dl2Czl + parent.tableParEmatLink66.Dl3Czl);
            // The marker is the two characters SSubstring returns from position L + 1, parsed with
            // "##" and cast to int; with L = 10, the text at position 11 becomes the marker.
            ve_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(this.v_FenviVo, parent.tableParEmatLink66.Dl1Czl + parent.tableParEmatLink66.Dl2Czl + parent.tableParEmatLink66.Dl3Czl + 1, 2), "##");
            ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
            // The lookup receives an empty first argument, the current code and marker, and true;
            // its results are read back from RET_FenviVo and RET_WyrCen_ as soon as it returns.
            ProgKartoteka_asortymentowa_F5_NEW.Run("", this.ve_FenviVo.SY_asortymentu_Z, this.ve_WyrCen.wyroznik_ceny_Z, true);
            ve_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            ve_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            // An empty or blank code from the lookup leaves v_FenviVo as it was, unless the marker
            // check below rewrites it.
            if (Strings.SLength(Strings.STrim(ve_FenviVo.SY_asortymentu_Z)) > 0)
                this.v_FenviVo = Strings.LeftSubstring(ve_FenviVo.SY_asortymentu_Z, parent.tableParEmatLink66.Dl1Czl + parent.tableParEmatLink66.Dl2Czl + parent.tableParEmatLink66.Dl3Czl);
            // A positive marker overrides the assignment above: the code is cut to L characters
            // and the marker, formatted with "2P0Z0", is appended. A marker of 0 or less keeps
            // only the code branch's result.
            if (ve_WyrCen.wyroznik_ceny_Z > 0)
                this.v_FenviVo = Strings.LeftSubstring(ve_FenviVo.SY_asortymentu_Z, parent.tableParEmatLink66.Dl1Czl + parent.tableParEmatLink66.Dl2Czl + parent.tableParEmatLink66.Dl3Czl) + Language.Str(ve_WyrCen.wyroznik_ceny_Z, "2P0Z0");
        }
        public virtual void Run()
        {
            // The control is pushed before TaskInitialize, so the lookup program runs with this
            // control on the stack.
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            int RowNumber = 0;
            // RowLoadData always returns false, so ApplicationEvents is never reached; Run is
            // TaskInitialize, one row-load call, then Terminate.
            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Run(string Paramv_FenviVo)
        {
            // Writes the field directly: the value is normalized but not marked dirty, and the
            // event is not raised.
            this.field_v_FenviVo = Language.ZeroStr(Paramv_FenviVo, Formatv_FenviVo);
            Run();
        }
        public virtual void Terminate()
        {
            // The lookup is terminated first, and then CloseForm closes it.
            if(ProgKartoteka_asortymentowa_F5_NEW != null)
                ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()   
        {
            if(ProgKartoteka_asortymentowa_F5_NEW != null)
                ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool breakMiss = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // The right operand negates an always-true expression, so the condition is always
            // false and PoolEscKey is never called; every call records RowNumber in CurrentDataRow
            // and returns false.
            if (breakMiss & !(true || Keyboard.PoolEscKey()))
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Clearing the flags here means the changes TaskInitialize made to v_FenviVo and
                // its parts are not reported as dirty after Run.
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
            // Keys are forwarded to the lookup if it exists, its answer is ignored, and false is
            // always returned.
            if(ProgKartoteka_asortymentowa_F5_NEW != null)
                ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
