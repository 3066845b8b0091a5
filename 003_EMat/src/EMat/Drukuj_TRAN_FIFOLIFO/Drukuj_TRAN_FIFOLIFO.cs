// Written from its callers (Pokaz_TRAN_FIFOLIFO's browse runs it on F6; Wydruk, Dokum and the page steps name it as parent and use VS_Plik_ROB_wydr_, VS_Dl_strony, VS_Kody_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC); no file held it. Taken from the sibling program Drukuj_TRAN_FIFOLIFO_2 (print settings, "Prosze czekac", Wydruk, print handling) without that program's range parameters, which IDrukuj_TRAN_FIFOLIFO does not have.
namespace EMat.Drukuj_TRAN_FIFOLIFO
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;

    /// <summary>
    /// Prints the FIFO/LIFO check (ROB_Sprawdzenie, filled by the browse of Pokaz_TRAN_FIFOLIFO):
    /// the print settings dialog (width 175 and density "2" by default), then, unless Esc was
    /// pressed there, Wydruk writes the report to VS_Plik_ROB_wydr_ and the print handling shows
    /// or prints it.
    /// </summary>
    public class Drukuj_TRAN_FIFOLIFO : IDrukuj_TRAN_FIFOLIFO
    {
        /// <summary>
        /// The mask that VS_Szer_wydr_String uses for both formatting and parsing, so the width's
        /// text form and its parsed value follow the same pattern.
        /// </summary>
        private const string format_VS_Szer_wydr = "###";
        /// <summary>
        /// Created anew on each Run, pushed onto FormStack for the length of that run and removed
        /// once Terminate has returned.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Only the constructor that takes a control sets this; the parameterless constructor and
        /// the plain new path leave it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The raw width. The third delegate registered in RegisterFields writes here directly,
        /// bypassing the property. The page-start steps also overwrite the width through their
        /// parent chain, so the value after a run can differ from the dialog's answer.
        /// </summary>
        public int field_VS_Szer_wydr;
        /// <summary>
        /// Each data object is created with the instance and registered under its display name in
        /// RegisterFields. The properties below hand out these same objects, so code that writes to
        /// their members changes this program's settings directly.
        /// </summary>
        private LannoDex.DataPelny_plik data_VS_Plik_ROB_wydr_ = new LannoDex.DataPelny_plik();
        private LannoDex.DataGestosc_wydruku data_VS_Gest_wydruku = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataDL_strony_wydruku data_VS_Dl_strony = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataEkrPrnPlikView data_VS_Ekrdrukplik = new LannoDex.DataEkrPrnPlikView();
        private LannoDex.DataKody_ster_drukarki data_VS_Kody_drukarki = new LannoDex.DataKody_ster_drukarki();
        private LannoDex.DataTak_Nie_P data_VS_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// These four child references stay null until the step that creates them runs. Terminate,
        /// CloseForm and ProcessKeys therefore check each one before forwarding.
        /// </summary>
        public Wydruk TaskWydruk;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiCentr ProgiCentr;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Leaves parent null; Provide and the other constructor are the way to attach a parent.
        /// </summary>
        public Drukuj_TRAN_FIFOLIFO()
        {
            RegisterFields();
        }

        public Drukuj_TRAN_FIFOLIFO(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns a new, separate instance on every call; nothing is cached between calls.
        /// </summary>
        public static Drukuj_TRAN_FIFOLIFO Provide(object parentControl)
        {
            return new Drukuj_TRAN_FIFOLIFO(parentControl);
        }

        /// <summary>
        /// Every read returns the same held object, so a caller that assigns, for example,
        /// VS_Plik_ROB_wydr_.Pelny_plik updates this program's file name instead of a copy.
        /// </summary>
        public virtual LannoDex.DataPelny_plik VS_Plik_ROB_wydr_ { get { return data_VS_Plik_ROB_wydr_; } }
        public virtual LannoDex.DataGestosc_wydruku VS_Gest_wydruku { get { return data_VS_Gest_wydruku; } }
        public virtual LannoDex.DataDL_strony_wydruku VS_Dl_strony { get { return data_VS_Dl_strony; } }
        public virtual LannoDex.DataEkrPrnPlikView VS_Ekrdrukplik { get { return data_VS_Ekrdrukplik; } }
        public virtual LannoDex.DataKody_ster_drukarki VS_Kody_drukarki { get { return data_VS_Kody_drukarki; } }
        public virtual LannoDex.DataTak_Nie_P VS_Nacisnieto_ESC { get { return data_VS_Nacisnieto_ESC; } }

        /// <summary>
        /// A plain field access. Unlike the counters in Wydruk, this has no change event and no
        /// dirty flag.
        /// </summary>
        public virtual int VS_Szer_wydr
        {
            get { return field_VS_Szer_wydr; }
            set { field_VS_Szer_wydr = value; }
        }

        public virtual string VS_Szer_wydr_String
        {
            get { return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr); }
            // Parsing goes through the property, so the parsed number replaces the width just as a
            // direct assignment would.
            set { VS_Szer_wydr = (int)Language.Val(value, format_VS_Szer_wydr); }
        }

        /// <summary>
        /// Both constructors call this, so reflect and every registration exist as soon as the
        /// object is built.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_VS_Plik_ROB_wydr_.Register(reflect, "VS-Plik ROB wydr.");
            data_VS_Gest_wydruku.Register(reflect, "VS-Gest.wydruku");
            data_VS_Dl_strony.Register(reflect, "VS-Dl.strony");
            data_VS_Ekrdrukplik.Register(reflect, "VS-Ekr/druk/plik");
            data_VS_Kody_drukarki.Register(reflect, "VS-Kody drukarki");
            // The width is the only plain int here. It is registered with a getter, a setter
            // through the property, a raw setter and a dirty check that always answers false,
            // because this class keeps no dirty flag for it.
            reflect.Register("VS-Szer.wydr.", null, typeof(int), delegate { return VS_Szer_wydr; }, delegate(object val) { VS_Szer_wydr = (int)val; }, delegate(object val) { field_VS_Szer_wydr = (int)val; }, delegate { return false; });
            data_VS_Nacisnieto_ESC.Register(reflect, "VS-Nacisnieto ESC");
        }

        /// <summary>The print settings; their dialog's answers replace the defaults.</summary>
        private void TaskInitialize()
        {
            // The defaults are set first because the dialog receives the current values as its
            // starting point: width 175 and density "2", while the other settings keep whatever
            // their data objects start with.
            VS_Szer_wydr = 175;
            VS_Gest_wydruku.Gestosc_wydruku = "2";
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // Run takes the current values only as inputs. The answers are read from the dialog's
            // returned members below, and nothing changes here until they are copied back.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku,
                VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr,
                VS_Nacisnieto_ESC.Tak_Nie_P);
            VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            // This yes/no answer is the only thing RowInitialize tests before each of its three
            // steps.
            VS_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
        }

        /// <summary>Each step checks Esc again: Esc in the settings skips all, Esc during the report skips the output.</summary>
        private void RowInitialize()
        {
            if (!VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                // Shows the waiting message before the report is built. When Esc was answered in
                // the dialog, this step is skipped and ProgiCentr stays null.
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                ProgiCentr.Run("Prosze czekac");
            }
            if (!VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                // A new Wydruk is created for every run. Its page-start steps can change
                // VS_Szer_wydr, and any change it makes to VS_Nacisnieto_ESC is seen by the next
                // check.
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }
            if (!VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                // The handler receives the report file name, destination and density. The three
                // values it returns are copied back so the parent sees any change it made.
                ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
                VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }

        public virtual void Run()
        {
            // The control is pushed before any step runs and removed only after Terminate. Keep
            // the Add and Remove paired around the steps.
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            // The settings must come first, because RowInitialize acts only on the Esc answer and
            // file name that they fill in.
            TaskInitialize();
            RowInitialize();
            // Events are pumped only once, after all steps, since this program has no row loop of
            // its own.
            executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Only the children that were actually created are terminated. After Esc in the dialog,
        /// only the settings dialog is non-null. Unlike the page-start steps, this Terminate does
        /// not call CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
        }

        /// <summary>
        /// Forwards the close to each existing child in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
            if (TaskWydruk != null) TaskWydruk.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
        /// The key is passed to every existing child, their results are ignored, and this always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack = false)
        {
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgiCentr != null) ProgiCentr.ProcessKeys(sendKeyBack);
            if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
