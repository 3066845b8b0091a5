/*
 * Reads the number shown on the parent calculator's display and stores it as the current value of
 * the second input field, but only when that field's type is "N". After that it queues an Esc key
 * press. Run registers a new ExecutionControl on FormStack.Stack and drives a row loop in which
 * RowInitialize and ApplicationEvents run once per accepted row. It then calls Terminate and
 * unregisters the control. The loop stops as soon as RowLoadData returns false.
 */
#pragma warning disable 108

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Collections;
using System.Windows.Forms;
using MelvoNia;

namespace EMat.Kalkulator {
    public class F9_Zwrot_wart {
        
        
        /// <summary>
        /// Each Run creates this and it stays on FormStack.Stack until the loop ends; RowLoadData
        /// uses its CurrentDataRow to decide whether another pass is allowed.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /* External objects references: */
        [ParentProgram(false, true)]
        public Kalkulator parent;

        public F9_Zwrot_wart () {
            RegisterFields();
        }
        
        public F9_Zwrot_wart (Kalkulator parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields () {
            reflect = new FieldStack (this, false);
        }
        
        public static F9_Zwrot_wart Provide (Kalkulator parentControl) {
            return new F9_Zwrot_wart (parentControl);
        }
        
        private void RowInitialize () {
            // The display text is parsed with the trimmed display picture, so it must match that
            // picture; fields whose type is not "N" are left untouched.
            if ((reflect.FieldType(reflect.FieldInp(2))).StrEquals("N")) {
                reflect.FieldSetCurr(reflect.FieldInp(2), parent.Wyswietlacz.Val(Strings.STrim(parent.Picture_wyswietlacza)));
            }
            // The queued Esc is read by the event processing that follows in Run's loop body.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        
        public virtual void Run () {
            
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            
            // If CurrentDataRow starts at -1, the body runs once: row 0 is accepted and stored,
            // and the call for row 1 then sees 0 and returns false.
            for(int RowCounter = 0 ; RowLoadData(RowCounter) ; RowCounter++ ) {
                
                RowInitialize();
                
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            
            // Removing the control after Terminate keeps the form stack balanced with the Add at
            // the start of Run.
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate () {
            
        }
        
        public virtual void CloseForm () {
        }
        
        public virtual bool RowLoadData (int RowNumber) {
            
            executionControl.DisableKeys = true;
            bool initOk;
            
            bool filtered = true;
            // Any row already loaded ends the loop, because filtered is always true here.
            if (executionControl.CurrentDataRow != -1) {
                if (filtered) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            initOk = DataInitialize(RowNumber);
            
            // Recording the row number makes every later call take the early false return above.
            executionControl.CurrentDataRow = RowNumber;
            
            if (initOk) {
                executionControl.DisableKeys = false;
                return true;
            } else {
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
