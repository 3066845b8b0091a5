// Written from its callers (ED's screen; the key steps Down, Up, PgDown, PgUp, Home, End, Left, Right, Slider_Y, Resize,
// Koniec and the search dialog Szukaj are its tasks and read / set v_Slider_X, v_Slider_Y, v_Slider_DX, v_Slider_DY,
// v_DX_Okna, v_DY_Okna; the grid's form ED_Nowy_CSharp is its child): no file of the first commit holds it.
namespace EMat.iED_AK_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// One showing of the printout: the sliders are set from the place ED keeps (v_PAM_Slider_X / _Y), the lines from
    /// the program's v_POCZ_Nr_lini on are shown in ED_Nowy_CSharp, and a key runs its step (Klawisz). A step ends the
    /// screen with Esc; v_Pokaz_ponownie then tells ED to show it again at the new place.
    /// </summary>
    public class WYSWIETL
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public ED parent;

        public ED_Nowy_CSharp TaskED_Nowy_CSharp;
        public Down TaskDown;
        public Up TaskUp;
        public PgDown TaskPgDown;
        public PgUp TaskPgUp;
        public Home TaskHome;
        public End TaskEnd;
        public Left TaskLeft;
        public Right TaskRight;
        public Slider_Y TaskSlider_Y;
        public Resize TaskResize;
        public Szukaj TaskSzukaj;
        public Koniec TaskKoniec;

        public int field_v_Slider_X;
        public bool isDirty_v_Slider_X;
        public int field_v_Slider_Y;
        public bool isDirty_v_Slider_Y;
        public int field_v_Slider_DX;
        public bool isDirty_v_Slider_DX;
        public int field_v_Slider_DY;
        public bool isDirty_v_Slider_DY;
        public decimal field_v_DX_Okna;
        public bool isDirty_v_DX_Okna;
        public decimal field_v_DY_Okna;
        public bool isDirty_v_DY_Okna;

        /// <summary>Set when a key step ended the screen (not the user): ED shows it again.</summary>
        public bool v_Pokaz_ponownie;

        public WYSWIETL()
        {
            RegisterFields();
        }

        public WYSWIETL(ED parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static WYSWIETL Provide(ED parentControl)
        {
            return new WYSWIETL(parentControl);
        }

        /// <summary>The vertical slider, 0..100 (percent of the file).</summary>
        public virtual int v_Slider_Y
        {
            get { return field_v_Slider_Y; }
            set { if (field_v_Slider_Y != value) { field_v_Slider_Y = value; isDirty_v_Slider_Y = true; } }
        }

        /// <summary>The horizontal slider, 0..36 (v_X * 36 / 300, as Szukaj sets it).</summary>
        public virtual int v_Slider_X
        {
            get { return field_v_Slider_X; }
            set { if (field_v_Slider_X != value) { field_v_Slider_X = value; isDirty_v_Slider_X = true; } }
        }

        /// <summary>The horizontal slider's step for one v_SKOK_DX_DY of v_X.</summary>
        public virtual int v_Slider_DX
        {
            get { return field_v_Slider_DX; }
            set { if (field_v_Slider_DX != value) { field_v_Slider_DX = value; isDirty_v_Slider_DX = true; } }
        }

        /// <summary>The lines that make 100 on the vertical slider (the steps: slider = first line * 100 / v_Slider_DY).</summary>
        public virtual int v_Slider_DY
        {
            get { return field_v_Slider_DY; }
            set { if (field_v_Slider_DY != value) { field_v_Slider_DY = value; isDirty_v_Slider_DY = true; } }
        }

        public virtual decimal v_DX_Okna
        {
            get { return field_v_DX_Okna; }
            set { if (field_v_DX_Okna != value) { field_v_DX_Okna = value; isDirty_v_DX_Okna = true; } }
        }

        public virtual decimal v_DY_Okna
        {
            get { return field_v_DY_Okna; }
            set { if (field_v_DY_Okna != value) { field_v_DY_Okna = value; isDirty_v_DY_Okna = true; } }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-Slider X", null, typeof(int), delegate { return v_Slider_X; }, delegate(object val) { v_Slider_X = (int)val; }, delegate(object val) { field_v_Slider_X = (int)val; }, delegate { return isDirty_v_Slider_X; });
            reflect.Register("v-Slider Y", null, typeof(int), delegate { return v_Slider_Y; }, delegate(object val) { v_Slider_Y = (int)val; }, delegate(object val) { field_v_Slider_Y = (int)val; }, delegate { return isDirty_v_Slider_Y; });
            reflect.Register("v-Slider DX", null, typeof(int), delegate { return v_Slider_DX; }, delegate(object val) { v_Slider_DX = (int)val; }, delegate(object val) { field_v_Slider_DX = (int)val; }, delegate { return isDirty_v_Slider_DX; });
            reflect.Register("v-Slider DY", null, typeof(int), delegate { return v_Slider_DY; }, delegate(object val) { v_Slider_DY = (int)val; }, delegate(object val) { field_v_Slider_DY = (int)val; }, delegate { return isDirty_v_Slider_DY; });
            reflect.Register("v-DX Okna", null, typeof(decimal), delegate { return v_DX_Okna; }, delegate(object val) { v_DX_Okna = (decimal)val; }, delegate(object val) { field_v_DX_Okna = (decimal)val; }, delegate { return isDirty_v_DX_Okna; });
            reflect.Register("v-DY Okna", null, typeof(decimal), delegate { return v_DY_Okna; }, delegate(object val) { v_DY_Okna = (decimal)val; }, delegate(object val) { field_v_DY_Okna = (decimal)val; }, delegate { return isDirty_v_DY_Okna; });
        }

        private void TaskInitialize()
        {
            v_Pokaz_ponownie = false;
            long lines = parent.parent.ILOSC_LINI_w_PLIKU;
            v_Slider_DY = lines > 0 ? (int)lines : 1;
            v_Slider_DX = Math.Max(1, (int)Numbers.div(parent.parent.v_SKOK_DX_DY * 36, 300));
            v_Slider_X = parent.v_PAM_Slider_X;
            v_Slider_Y = parent.v_PAM_Slider_Y;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            TaskED_Nowy_CSharp = ED_Nowy_CSharp.Provide(this);
            TaskED_Nowy_CSharp.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Runs the step of a key of the screen: the arrows, PgUp / PgDn, Home / End move the place, F7 searches (Szukaj);
        /// true when the key had a step.
        /// </summary>
        public virtual bool Klawisz(string key)
        {
            if (key == EventDefs.KeyDown) { TaskDown = Down.Provide(this); TaskDown.Run(); return true; }
            if (key == EventDefs.KeyUp) { TaskUp = Up.Provide(this); TaskUp.Run(); return true; }
            if (key == EventDefs.KeyPgDn) { TaskPgDown = PgDown.Provide(this); TaskPgDown.Run(); return true; }
            if (key == EventDefs.KeyPgUp) { TaskPgUp = PgUp.Provide(this); TaskPgUp.Run(); return true; }
            if (key == EventDefs.KeyHome) { TaskHome = Home.Provide(this); TaskHome.Run(); return true; }
            if (key == EventDefs.KeyEnd) { TaskEnd = End.Provide(this); TaskEnd.Run(); return true; }
            if (key == EventDefs.KeyLeft) { TaskLeft = Left.Provide(this); TaskLeft.Run(); return true; }
            if (key == EventDefs.KeyRght) { TaskRight = Right.Provide(this); TaskRight.Run(); return true; }
            if (key == EventDefs.KeyF7)
            {
                if (TaskSzukaj != null) TaskSzukaj.Terminate();
                TaskSzukaj = Szukaj.Provide(this);
                TaskSzukaj.Run();
                return true;
            }
            return false;
        }

        /// <summary>The vertical slider moved to <paramref name="value"/> (0..100): Slider_Y sets the first line.</summary>
        public virtual void Suwak_Y(int value)
        {
            v_Slider_Y = Math.Max(0, Math.Min(100, value));
            TaskSlider_Y = Slider_Y.Provide(this);
            TaskSlider_Y.Run();
        }

        /// <summary>The window was resized by the user.</summary>
        public virtual void Rozmiar()
        {
            TaskResize = Resize.Provide(this);
            TaskResize.Run();
        }

        /// <summary>The user ends the viewer (Esc on the screen).</summary>
        public virtual void Zakoncz()
        {
            TaskKoniec = Koniec.Provide(this);
            TaskKoniec.Run();
        }

        public virtual void Terminate()
        {
            if (TaskDown != null) TaskDown.Terminate();
            if (TaskUp != null) TaskUp.Terminate();
            if (TaskPgDown != null) TaskPgDown.Terminate();
            if (TaskPgUp != null) TaskPgUp.Terminate();
            if (TaskHome != null) TaskHome.Terminate();
            if (TaskEnd != null) TaskEnd.Terminate();
            if (TaskLeft != null) TaskLeft.Terminate();
            if (TaskRight != null) TaskRight.Terminate();
            if (TaskSlider_Y != null) TaskSlider_Y.Terminate();
            if (TaskResize != null) TaskResize.Terminate();
            if (TaskSzukaj != null) TaskSzukaj.Terminate();
            if (TaskKoniec != null) TaskKoniec.Terminate();
            if (TaskED_Nowy_CSharp != null) TaskED_Nowy_CSharp.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskED_Nowy_CSharp != null) TaskED_Nowy_CSharp.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskED_Nowy_CSharp != null)
            {
                TaskED_Nowy_CSharp.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
