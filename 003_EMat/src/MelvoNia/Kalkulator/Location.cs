/*
 * Turns a direction word in PAR_Klawisz into key presses for the parent calculator. Run registers
 * a new ExecutionControl on FormStack.Stack and runs a row loop driven by RowLoadData. It then
 * calls TaskFinalize, which queues "<>", at most one arrow key and an Esc. Terminate runs next,
 * and finally the control is unregistered. Run(string) stores the parameter directly before
 * calling Run.
 */
#pragma warning disable 108

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.Windows.Forms;
using MelvoNia;

namespace EMat.Kalkulator {
    public class Location {
        /// <summary>
        /// Format used to normalise every value written to PAR_Klawisz through ZeroStr.
        /// </summary>
        private const string format_PAR_Klawisz = "XXXXXX";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        public bool isDirty_PAR_Klawisz;
        
        /* Language parameters: */
        public string field_PAR_Klawisz = "".ZeroStr ("XXXXXX");
        
        /* External objects references: */
        [ParentProgram(false, true)]
        public Kalkulator parent;

        public Location () {
            RegisterFields();
        }
        
        public Location (Kalkulator parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        #pragma warning disable 109
        
        /* Language defported parameters: */
        public virtual string FormatPAR_Klawisz {
            get {
                return format_PAR_Klawisz;
            }
        }
        
        /* Language parameters: */
        public virtual string PAR_Klawisz {
            get {
                return field_PAR_Klawisz;
            }
            set {
                // The normalised value is compared, so only a real change sets the dirty flag and
                // fires the event with this instance as sender and null arguments.
                if (field_PAR_Klawisz != value.ZeroStr(format_PAR_Klawisz)) {
                    field_PAR_Klawisz = value.ZeroStr(format_PAR_Klawisz);
                    isDirty_PAR_Klawisz = true;
                    if (wcx != null)
                        wcx (this, null);
                }
            }
        }
        
        /* Event dispatchers: */
        private EventHandler wcx;
        public event EventHandler eventUpdate_PAR_Klawisz {
            // Synchronized locks on the instance during add and remove so concurrent subscriptions
            // are not lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                wcx += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                wcx -= value;
            }
        }
        
        #pragma warning restore 109
        
        private void RegisterFields () {
            reflect = new FieldStack (this, false);
            
            // Reflective writes through the second delegate go through the property, with dirty
            // flag and event; the third delegate sets the raw field, skipping both.
            reflect.Register ("PAR Klawisz", null, typeof (string), delegate {
                return PAR_Klawisz;
            }
            , delegate(object val) {
                PAR_Klawisz = (string)val;
            }
            , delegate(object val) {
                field_PAR_Klawisz = (string)val;
            }
            , delegate {
                return isDirty_PAR_Klawisz;
            }
            );
        }
        
        private void ResetDirty () {
            isDirty_PAR_Klawisz = false;
        }
        
        public static Location Provide (Kalkulator parentControl) {
            return new Location (parentControl);
        }
        
        private void TaskFinalize () {
            // "<>" is queued before any arrow key, so it reaches the key queue first.
            Keyboard.KeyPut("<>");
            // Comparisons use the trimmed parameter and exact spellings; a value matching none of
            // the four words queues no arrow key, only "<>" and Esc.
            if ((Strings.STrim(PAR_Klawisz)).StrEquals("Up")) {
                Keyboard.KeyPut(EventDefs.KeyUp);
            }
            if ((Strings.STrim(PAR_Klawisz)).StrEquals("Down")) {
                Keyboard.KeyPut(EventDefs.KeyDown);
            }
            if ((Strings.STrim(PAR_Klawisz)).StrEquals("Left")) {
                Keyboard.KeyPut(EventDefs.KeyLeft);
            }
            // Only the spelling "Rght" selects the right arrow here.
            if ((Strings.STrim(PAR_Klawisz)).StrEquals("Rght")) {
                Keyboard.KeyPut(EventDefs.KeyRght);
            }
            // Esc is queued last, after the arrow key.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        
        public virtual void Run () {
            
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            
            for(int RowCounter = 0 ; RowLoadData(RowCounter) ; RowCounter++ ) {
                executionControl.ApplicationEvents();
            }
            
            // The keys are queued only after the loop has finished, so no ApplicationEvents call
            // inside this Run consumes them.
            TaskFinalize ();
            
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Run (string ParamPAR_Klawisz) {
            
            // Writing the field directly skips the setter, so neither isDirty_PAR_Klawisz nor the
            // update event is triggered.
            field_PAR_Klawisz = ParamPAR_Klawisz.ZeroStr (FormatPAR_Klawisz);
            
            Run();
            
        }
        
        public virtual void Terminate () {
            
        }
        
        public virtual void CloseForm () {
        }
        
        public virtual bool RowLoadData (int RowNumber) {
            
            executionControl.DisableKeys = true;
            bool initOk = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            
            bool filtered = true;
            // filtered is already true, so PoolEscKey is not called and the method returns false
            // on its first call, ending Run's loop at once.
            filtered = filtered || Keyboard.PoolEscKey();
            
            if (initOk && !filtered) {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return false;
            }
            
        }
        
        private bool DataInitialize (int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys (bool sendKeyBack) {
            return false;
        }
        
    }
}
