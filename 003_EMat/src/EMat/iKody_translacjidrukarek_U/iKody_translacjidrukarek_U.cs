// The program iKody_translacjidrukarek_U (printer translation codes, EMAT > Administrator INFRA > Tools), which no file held: written
// from its interface (IiKody_translacjidrukarek_U: v_H, Run, Terminate, CloseForm, ProcessKeys), its caller (MainForm:
// iKody_translacjidrukarek_U.Provide(null).Run()) and its pieces (Obsluga_glowna is the task every top-level form of the folder names as
// its parent), on the model of the menu programs in the build (Ibzoo0_lub_Wbzoo0_U): it runs its main task Obsluga_glowna.
// v_H is only kept (registered) - no file reads it.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    public class iKody_translacjidrukarek_U : EMat.AllPrograms.IiKody_translacjidrukarek_U
    {
        private const string format_v_H = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_H;
        public bool isDirty_v_H;
        [ParentProgram(true, true)]
        public object parent;
        public Obsluga_glowna TaskObsluga_glowna;

        public iKody_translacjidrukarek_U()
        {
            RegisterFields();
        }

        public iKody_translacjidrukarek_U(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_H { get { return format_v_H; } }
        public virtual bool v_H
        {
            get { return field_v_H; }
            set
            {
                if (field_v_H != value)
                {
                    field_v_H = value;
                    isDirty_v_H = true;
                    if (eventUpdate_v_H != null) eventUpdate_v_H(this, null);
                }
            }
        }
        public virtual string v_H_String
        {
            get { return Language.Str(v_H, format_v_H); }
            set { v_H = Language.ValBool(value, format_v_H); }
        }
        public event EventHandler eventUpdate_v_H;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v H", null, typeof(bool),
                () => { return v_H; },
                (object val) => { v_H = (bool)val; },
                (object val) => { field_v_H = (bool)val; },
                () => { return isDirty_v_H; });
        }

        public static iKody_translacjidrukarek_U Provide(object parentControl)
        {
            return new iKody_translacjidrukarek_U(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, false, false);
            FormStack.Stack.Add(executionControl);
            if (TaskObsluga_glowna != null)
            {
                TaskObsluga_glowna.Terminate();
            }
            TaskObsluga_glowna = Obsluga_glowna.Provide(this);
            TaskObsluga_glowna.Run();
            ProcessKeys(true);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskObsluga_glowna != null)
            {
                TaskObsluga_glowna.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskObsluga_glowna != null)
            {
                TaskObsluga_glowna.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskObsluga_glowna != null)
            {
                TaskObsluga_glowna.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
