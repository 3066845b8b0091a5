// Written from its interface ("a printing step; every print setting is read back through these properties after Run") and its
// task wydruk (which reads VS_Plik_rob_wydr_, VS_Szer_wydr_, VS_Kody_ster_druk_, VS_DL_strony_wydruku, VS_Nacisnieto_esc), on
// the model of 009 Raport_FENTEREN_WYDRUK's print flow: no file of the first commit holds the program class.
namespace EMat.Grupy_zlecen_WYDR_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// Print of the dictionary of production order groups (SGrupZlec): the print settings (IiPobr_PAR_Wydr_WYDRUK), then, unless
    /// they were left with Esc, wydruk writes the listing into VS_Plik_rob_wydr_ and IiObsluga_wydrukow_WYDRUK shows / prints /
    /// saves it.
    /// </summary>
    public class Grupy_zlecen_WYDR_PROC : IGrupy_zlecen_WYDR_PROC
    {
        /// <summary>
        /// Created fresh on each Run and added to FormStack for the length of the print. Terminate
        /// and CloseForm do not touch it; Run removes it at the end.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based view of the VS_ variables, filled in the constructor. Code that holds this
        /// program as its parent finds each value through the registered names, such as "VS Plik
        /// rob.wydr.".
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Assigned only on a Run where Esc was not pressed, and null until then. This is why
        /// Terminate, CloseForm and ProcessKeys check it before use.
        /// </summary>
        public wydruk Taskwydruk;
        /// <summary>
        /// Obtained from ClassRepository by interface, so the concrete settings program is whatever
        /// the repository provides for IiPobr_PAR_Wydr_WYDRUK.
        /// </summary>
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Each holder is created once with the object and registered by name in the constructor.
        /// The properties below return these same instances on every Run.
        /// </summary>
        private DataPelny_plik data_VS_Plik_rob_wydr_ = new DataPelny_plik();
        private DataGestosc_wydruku data_VS_Gestosc_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_VS_DL_strony_wydruku = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_VS_EkrPrnPlikView = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_VS_Kody_ster_druk_ = new DataKody_ster_drukarki();
        private DataTak_Nie_P data_VS_Nacisnieto_esc = new DataTak_Nie_P();

        public Grupy_zlecen_WYDR_PROC()
        {
            this.reflect = new FieldStack(this, true);
            this.data_VS_Plik_rob_wydr_.Register(this.reflect, "VS Plik rob.wydr.");
            this.data_VS_Gestosc_wydruku.Register(this.reflect, "VS Gestosc wydruku");
            this.data_VS_DL_strony_wydruku.Register(this.reflect, "VS DL strony wydruku");
            this.data_VS_EkrPrnPlikView.Register(this.reflect, "VS EkrPrnPlikView");
            this.data_VS_Kody_ster_druk_.Register(this.reflect, "VS Kody ster.druk.");
            // The width is a plain int rather than a Data holder, so it is registered with
            // explicit delegates. Both setter delegates write through the VS_Szer_wydr_ property.
            this.reflect.Register("VS Szer.wydr.", null, typeof(int), delegate { return this.VS_Szer_wydr_; }, delegate(object val) { this.VS_Szer_wydr_ = (int)val; }, delegate(object val) { this.VS_Szer_wydr_ = (int)val; }, delegate { return false; });
            this.data_VS_Nacisnieto_esc.Register(this.reflect, "VS Nacisnieto esc");
        }

        /// <summary>
        /// Used by Provide. The parameterless constructor runs first, so the registrations exist
        /// before parent is set.
        /// </summary>
        public Grupy_zlecen_WYDR_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Grupy_zlecen_WYDR_PROC Provide(object parentControl)
        {
            return new Grupy_zlecen_WYDR_PROC(parentControl);
        }

        public virtual DataPelny_plik VS_Plik_rob_wydr_ { get { return this.data_VS_Plik_rob_wydr_; } }

        public virtual DataGestosc_wydruku VS_Gestosc_wydruku { get { return this.data_VS_Gestosc_wydruku; } }

        public virtual DataDL_strony_wydruku VS_DL_strony_wydruku { get { return this.data_VS_DL_strony_wydruku; } }

        public virtual DataEkrPrnPlikView VS_EkrPrnPlikView { get { return this.data_VS_EkrPrnPlikView; } }

        public virtual DataKody_ster_drukarki VS_Kody_ster_druk_ { get { return this.data_VS_Kody_ster_druk_; } }

        public virtual int VS_Szer_wydr_ { get; set; }

        /// <summary>
        /// Text form of the width, converted both ways with the picture "###".
        /// </summary>
        public virtual string VS_Szer_wydr__String
        {
            get { return Language.Str(this.VS_Szer_wydr_, "###"); }
            set { this.VS_Szer_wydr_ = Language.ValInt(value, "###"); }
        }

        public virtual DataTak_Nie_P VS_Nacisnieto_esc { get { return this.data_VS_Nacisnieto_esc; } }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Defaults handed to the settings program are width 80 and Esc not pressed. They are
            // reset on every Run, so an Esc from an earlier Run does not carry over.
            this.VS_Szer_wydr_ = 80;
            this.VS_Nacisnieto_esc.Tak_Nie_P = false;
            this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // The settings program receives the current values as arguments. The user's choices
            // are read back afterwards from its RET_ and R_ properties, one for each VS_ variable.
            this.ProgiPobr_PAR_Wydr_WYDRUK.Run(this.VS_Plik_rob_wydr_.Pelny_plik, this.VS_Gestosc_wydruku.Gestosc_wydruku, this.VS_DL_strony_wydruku.DL_strony_wydruku, this.VS_EkrPrnPlikView.EkrPrnPlikView, this.VS_Kody_ster_druk_.Kody_ster_drukarki, this.VS_Szer_wydr_, this.VS_Nacisnieto_esc.Tak_Nie_P);
            this.VS_Plik_rob_wydr_.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            this.VS_Gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            this.VS_DL_strony_wydruku.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            this.VS_EkrPrnPlikView.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            this.VS_Kody_ster_druk_.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            this.VS_Szer_wydr_ = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            this.VS_Nacisnieto_esc.Tak_Nie_P = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // Esc in the settings step ends the print here, so no listing is produced and nothing
            // is shown, printed or saved.
            if (!this.VS_Nacisnieto_esc.Tak_Nie_P)
            {
                // The listing task runs before the output handler, because the handler is given
                // the work file that the task has just filled.
                this.Taskwydruk = wydruk.Provide(this);
                this.Taskwydruk.Run();
                this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                // Only the file and the destination are passed in. The handler's values for both
                // are copied back afterwards, so later readers see them.
                this.ProgiObsluga_wydrukow_WYDRUK.Run(this.VS_Plik_rob_wydr_.Pelny_plik, this.VS_EkrPrnPlikView.EkrPrnPlikView);
                this.VS_Plik_rob_wydr_.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                this.VS_EkrPrnPlikView.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
            // Every child is terminated before the execution control leaves FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Ends each child that has been created, then closes their forms through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.Taskwydruk != null) this.Taskwydruk.Terminate();
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.Taskwydruk != null) this.Taskwydruk.CloseForm();
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Keys go to the listing task and the output handler only, not to the settings program.
        /// The result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.Taskwydruk != null) this.Taskwydruk.ProcessKeys(sendKeyBack);
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
