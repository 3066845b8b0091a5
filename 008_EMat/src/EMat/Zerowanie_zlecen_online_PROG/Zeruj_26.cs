/*
 * Counts v_i from 1 to 26, one step per pass. On each pass it sets to 0 the field-stack entry at
 * FieldNum(12) plus v_i - 1. Run resets the counter, loops until RowLoadData stops it, then
 * terminates and pops its ExecutionControl from FormStack. No table or data source is involved.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;
using EMat;

namespace EMat.Zerowanie_zlecen_online_PROG
{
    public	class	Zeruj_26
    {
        private const string format_v_i = "###";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// These are the backing value and dirty flag of v_i; ResetDirty clears the flag after each
        /// row load.
        /// </summary>
        public int field_v_i; public bool isDirty_v_i;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zeruj_MPK parent;

        public Zeruj_26()
        {
            RegisterFields();
        }

        public Zeruj_26(Zeruj_MPK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_i { get { return format_v_i;} }

        public virtual int v_i{ 
            get { return field_v_i; }
            // The flag is set and eventUpdate_v_i is raised only on a real change; assigning the
            // current value does nothing.
            set { if (field_v_i != value) {field_v_i = value; isDirty_v_i = true; if (pse != null) {pse(this, null);}}}}
        public virtual string v_i_String { 
            // Both directions convert through the "###" format.
            get { return Language.Str(v_i, format_v_i); } 
            set { v_i = Language.ValInt(value, format_v_i); }}
        private EventHandler pse; public event EventHandler eventUpdate_v_i {
            add { pse += value; }
            remove { pse -= value; }
		}

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers v-i with four delegates: a getter, a setter through the property, a raw
            // setter that bypasses the dirty flag and the event, and a dirty-flag reader.
            reflect.Register("v-i", null, typeof(int), 
               delegate() { return v_i; }, 
               delegate(object val) { v_i = (int) val; }, 
               delegate(object val) { field_v_i = (int) val; }, 
               delegate() { return isDirty_v_i; });
        }

        private void ResetDirty()
        {
            isDirty_v_i = false;
        }

        public static Zeruj_26 Provide(Zeruj_MPK parentControl)
        {
            return new Zeruj_26(parentControl);
        }

        private void TaskInitialize()
        {
            v_i = 0;
        }

        private void RowInitialize()
        {
            v_i = v_i + 1;
            // Pass 1 (v_i = 1) targets FieldNum(12), and pass 26 targets FieldNum(12) + 25.
            reflect.FieldSetCurr(reflect.FieldNum(12)+v_i-1, 0);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        { }

        public virtual void CloseForm()
        { }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var RowUp = executionControl.CurrentDataRow!=-1; 
            // On the first call v_i is 0, so the loop runs. After 26 passes v_i is 26 and
            // CurrentDataRow is 25, so the 27th call returns false, which gives exactly 26 passes.
            var WhereUp = v_i>=26;  
            if (RowUp && WhereUp) { executionControl.DisableKeys=false; return false; }

            var Ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Ok) { ResetDirty(); executionControl.DisableKeys = false; return true;}
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // There is nothing to read, so every load succeeds and only the counter ends the loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false; }
    }
}
