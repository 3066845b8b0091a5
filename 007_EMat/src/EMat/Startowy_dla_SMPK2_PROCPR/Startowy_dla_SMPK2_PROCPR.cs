// Written from its callers (Startowy_C_SHARP_ustaw_wersje, the main menu: Provide, Run, Terminate, CloseForm,
// ProcessKeys) and its task Aktualizacja: no file held the program class.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Startowy_dla_SMPK2_PROCPR
{
    /// <summary>
    /// Start step for the second cost-centre table: runs Aktualizacja, which writes an SMPK2 record
    /// ("synt-subs-anal" code, name, flags and the account description) for every SMPK record.
    /// P_Wymus_ALL and v_Jest_ are the program's parameter and variable as its interface names them;
    /// no file shows a step that reads them, so they are kept and not acted on.
    /// </summary>
    public class Startowy_dla_SMPK2_PROCPR : IStartowy_dla_SMPK2_PROCPR
    {
        /// <summary>
        /// Both flags convert to and from text with this one-character format in their _String
        /// properties.
        /// </summary>
        private const string format_P_Wymus_ALL = "X";
        private const string format_v_Jest_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Each dirty flag is set only by the property setter, when the value actually changes;
        /// ResetDirty clears it on each row load.
        /// </summary>
        public bool field_P_Wymus_ALL;
        public bool isDirty_P_Wymus_ALL;
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;

        [ParentProgram(true, true)]
        public object parent;
        public Aktualizacja TaskAktualizacja;

        /// <summary>
        /// Raised only by the property setters and only on a real change. The raw setter registered
        /// in reflect bypasses them.
        /// </summary>
        public event EventHandler eventUpdate_P_Wymus_ALL;
        public event EventHandler eventUpdate_v_Jest_;

        public Startowy_dla_SMPK2_PROCPR()
        {
            RegisterFields();
        }

        public Startowy_dla_SMPK2_PROCPR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Wymus_ALL { get { return format_P_Wymus_ALL; } }

        public virtual bool P_Wymus_ALL
        {
            get { return field_P_Wymus_ALL; }
            set
            {
                // Assigning the value already held marks nothing dirty and raises no event.
                if (field_P_Wymus_ALL != value)
                {
                    field_P_Wymus_ALL = value;
                    isDirty_P_Wymus_ALL = true;
                    if (eventUpdate_P_Wymus_ALL != null) eventUpdate_P_Wymus_ALL(this, null);
                }
            }
        }

        public virtual string P_Wymus_ALL_String
        {
            get { return Language.Str(P_Wymus_ALL, format_P_Wymus_ALL); }
            set { P_Wymus_ALL = Language.ValBool(value, format_P_Wymus_ALL); }
        }

        public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }

        public virtual bool v_Jest_
        {
            get { return field_v_Jest_; }
            set
            {
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if (eventUpdate_v_Jest_ != null) eventUpdate_v_Jest_(this, null);
                }
            }
        }

        public virtual string v_Jest__String
        {
            get { return Language.Str(v_Jest_, format_v_Jest_); }
            set { v_Jest_ = Language.ValBool(value, format_v_Jest_); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each name is registered with a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that writes the field alone, and a dirty check.
            reflect.Register("P-Wymus ALL", null, typeof(bool),
                () => P_Wymus_ALL,
                (object val) => { P_Wymus_ALL = (bool)val; },
                (object val) => { field_P_Wymus_ALL = (bool)val; },
                () => isDirty_P_Wymus_ALL);
            reflect.Register("v-Jest ?", null, typeof(bool),
                () => v_Jest_,
                (object val) => { v_Jest_ = (bool)val; },
                (object val) => { field_v_Jest_ = (bool)val; },
                () => isDirty_v_Jest_);
        }

        private void ResetDirty()
        {
            isDirty_P_Wymus_ALL = false;
            isDirty_v_Jest_ = false;
        }

        public static Startowy_dla_SMPK2_PROCPR Provide(object parentControl)
        {
            return new Startowy_dla_SMPK2_PROCPR(parentControl);
        }

        private void RowInitialize()
        {
            // An earlier Aktualizacja is ended before a new one starts, so at most one is held in
            // TaskAktualizacja.
            if (TaskAktualizacja != null) TaskAktualizacja.Terminate();
            TaskAktualizacja = Aktualizacja.Provide(this);
            TaskAktualizacja.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The first successful RowLoadData sets CurrentDataRow to the row number, 0. The next
            // check then finds it set and returns false, so Aktualizacja runs once per Run.
            // Terminate follows, and the control is removed from the form stack.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskAktualizacja != null) TaskAktualizacja.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskAktualizacja != null) TaskAktualizacja.CloseForm();
        }

        /// <summary>One pass: the first call loads the row, every later call ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on both return paths.
            executionControl.DisableKeys = true;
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
            // Keys go to Aktualizacja when it exists; the result is false in every case.
            if (TaskAktualizacja != null) TaskAktualizacja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
