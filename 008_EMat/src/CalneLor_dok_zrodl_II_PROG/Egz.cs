// Written from its callers (Drukuj_2 runs it, Wydruk_dokum_1 is its child) on the VELRORIX twin's Egzemplarze_1 / Egzemplarze_2.
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace CalneLor_dok_zrodl_II_PROG
{
    /// <summary>
    /// Copy loop of the second document layout: each pass prints one copy of the current document
    /// (Wydruk_dokum_1), until Drukuj_2's copy count v_ile_egz is reached or Esc was pressed.
    /// </summary>
    public class Egz
    {
        private const string format_v_licz = "##";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public int field_v_licz;
        public bool isDirty_v_licz;
        public event EventHandler eventUpdate_v_licz;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj_2 parent;
        public Wydruk_dokum_1 TaskWydruk_dokum_1;

        public Egz()
        {
            RegisterFields();
        }

        public Egz(Drukuj_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Egz Provide(Drukuj_2 parentControl)
        {
            return new Egz(parentControl);
        }

        public virtual string Formatv_licz
        {
            get { return format_v_licz; }
        }

        public virtual int v_licz
        {
            get { return field_v_licz; }
            set
            {
                if (field_v_licz != value)
                {
                    field_v_licz = value;
                    isDirty_v_licz = true;
                    if (eventUpdate_v_licz != null)
                        eventUpdate_v_licz(this, null);
                }
            }
        }

        public virtual string v_licz_String
        {
            get { return Language.Str(v_licz, format_v_licz); }
            set { v_licz = Language.ValInt(value, format_v_licz); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-licz", null, typeof(int),
                () => { return v_licz; },
                (object val) => { v_licz = (int)val; },
                (object val) => { field_v_licz = (int)val; },
                () => { return isDirty_v_licz; });
        }

        private void ResetDirty()
        {
            isDirty_v_licz = false;
        }

        /// <summary>
        /// Prints one copy; the copy counts once its printout has run.
        /// </summary>
        private void RowInitialize()
        {
            if (TaskWydruk_dokum_1 != null)
                TaskWydruk_dokum_1.Terminate();
            TaskWydruk_dokum_1 = Wydruk_dokum_1.Provide(this);
            TaskWydruk_dokum_1.Run();
            v_licz = v_licz + 1;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskWydruk_dokum_1 != null)
                TaskWydruk_dokum_1.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskWydruk_dokum_1 != null)
                TaskWydruk_dokum_1.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Stop test (skipped on the first pass, so one copy always prints, as in the twins):
            // copies printed reached Drukuj_2's count, or Esc was pressed.
            bool fv_Esc = (v_licz >= parent.v_ile_egz || parent.parent.vs_Esc);
            if (executionControl.CurrentDataRow != -1 && fv_Esc)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWydruk_dokum_1 != null)
                TaskWydruk_dokum_1.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
