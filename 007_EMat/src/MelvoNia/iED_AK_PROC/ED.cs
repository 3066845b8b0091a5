// Written from its callers (iED_AK_PROC runs it when the printout has more than one line; the key steps Down, Up, PgDown,
// PgUp, Home, End, Left, Right, Slider_Y, Szukaj and Koniec reach it as WYSWIETL's parent: v_OST_Klawisz_TIME,
// v_PAM_Slider_X / v_PAM_Slider_Y, v_Czy_nacisnieto_KONIEC_): no file of the first commit holds it.
namespace EMat.iED_AK_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The viewer's loop: shows the screen WYSWIETL again after every move (each key step ends the screen with Esc once it
    /// has set the new first line / column) until Koniec sets v_Czy_nacisnieto_KONIEC_ or the screen is closed otherwise.
    /// The sliders' positions are kept here between two showings of the screen.
    /// </summary>
    public class ED
    {
        private const string format_v_PAM_Slider_X = "###";
        private const string format_v_PAM_Slider_Y = "###";
        private const string format_v_Czy_nacisnieto_KONIEC_ = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iED_AK_PROC parent;
        public WYSWIETL TaskWYSWIETL;

        public TimeSpan field_v_OST_Klawisz_TIME = new TimeSpan(0);
        public bool isDirty_v_OST_Klawisz_TIME;
        public int field_v_PAM_Slider_X;
        public bool isDirty_v_PAM_Slider_X;
        public int field_v_PAM_Slider_Y;
        public bool isDirty_v_PAM_Slider_Y;
        public bool field_v_Czy_nacisnieto_KONIEC_;
        public bool isDirty_v_Czy_nacisnieto_KONIEC_;

        public ED()
        {
            RegisterFields();
        }

        public ED(iED_AK_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static ED Provide(iED_AK_PROC parentControl)
        {
            return new ED(parentControl);
        }

        /// <summary>The time of the last key step (the steps stamp it).</summary>
        public virtual TimeSpan v_OST_Klawisz_TIME
        {
            get { return field_v_OST_Klawisz_TIME; }
            set { if (field_v_OST_Klawisz_TIME != value) { field_v_OST_Klawisz_TIME = value; isDirty_v_OST_Klawisz_TIME = true; } }
        }

        public virtual int v_PAM_Slider_X
        {
            get { return field_v_PAM_Slider_X; }
            set { if (field_v_PAM_Slider_X != value) { field_v_PAM_Slider_X = value; isDirty_v_PAM_Slider_X = true; } }
        }

        public virtual int v_PAM_Slider_Y
        {
            get { return field_v_PAM_Slider_Y; }
            set { if (field_v_PAM_Slider_Y != value) { field_v_PAM_Slider_Y = value; isDirty_v_PAM_Slider_Y = true; } }
        }

        public virtual bool v_Czy_nacisnieto_KONIEC_
        {
            get { return field_v_Czy_nacisnieto_KONIEC_; }
            set { if (field_v_Czy_nacisnieto_KONIEC_ != value) { field_v_Czy_nacisnieto_KONIEC_ = value; isDirty_v_Czy_nacisnieto_KONIEC_ = true; } }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-OST Klawisz TIME", null, typeof(TimeSpan), delegate { return v_OST_Klawisz_TIME; }, delegate(object val) { v_OST_Klawisz_TIME = (TimeSpan)val; }, delegate(object val) { field_v_OST_Klawisz_TIME = (TimeSpan)val; }, delegate { return isDirty_v_OST_Klawisz_TIME; });
            reflect.Register("v-PAM Slider X", null, typeof(int), delegate { return v_PAM_Slider_X; }, delegate(object val) { v_PAM_Slider_X = (int)val; }, delegate(object val) { field_v_PAM_Slider_X = (int)val; }, delegate { return isDirty_v_PAM_Slider_X; });
            reflect.Register("v-PAM Slider Y", null, typeof(int), delegate { return v_PAM_Slider_Y; }, delegate(object val) { v_PAM_Slider_Y = (int)val; }, delegate(object val) { field_v_PAM_Slider_Y = (int)val; }, delegate { return isDirty_v_PAM_Slider_Y; });
            reflect.Register("v-Czy nacisnieto KONIEC ?", null, typeof(bool), delegate { return v_Czy_nacisnieto_KONIEC_; }, delegate(object val) { v_Czy_nacisnieto_KONIEC_ = (bool)val; }, delegate(object val) { field_v_Czy_nacisnieto_KONIEC_ = (bool)val; }, delegate { return isDirty_v_Czy_nacisnieto_KONIEC_; });
        }

        private void TaskInitialize()
        {
            v_Czy_nacisnieto_KONIEC_ = false;
            v_PAM_Slider_X = 0;
            v_PAM_Slider_Y = 0;
            v_OST_Klawisz_TIME = Dates.Time();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // One showing of the screen per pass; a key step ends it (Esc) and it is shown again at the new place.
            while (!v_Czy_nacisnieto_KONIEC_ && !executionControl.IsTerminating)
            {
                TaskWYSWIETL = WYSWIETL.Provide(this);
                TaskWYSWIETL.Run();
                if (!TaskWYSWIETL.v_Pokaz_ponownie)
                {
                    v_Czy_nacisnieto_KONIEC_ = true;
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskWYSWIETL != null)
            {
                TaskWYSWIETL.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskWYSWIETL != null)
            {
                TaskWYSWIETL.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWYSWIETL != null)
            {
                TaskWYSWIETL.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
