// Written from its interface (IGrupy_analityk_WYDRUK), its callers (Run(group)) and its sub-tasks Selekcja/Wydruk, on the
// model of 009 Rodzaje_dokumentow_WYDRUK (print settings, selection, the printout's handling); no file held it.
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Grupy_analityk_WYDRUK
{
    /// <summary>
    /// Printout of the analytics groups (Wydruk: MelletecAnal). Asks for the print settings (iPobr_PAR_Wydr_WYDRUK);
    /// unless they are left with Esc (v_Czy_nacis_ESC), Selekcja prints the types into v_plik_LOS and
    /// iObsluga_wydrukow_WYDRUK shows or prints the file.
    /// </summary>
    public class Grupy_analityk_WYDRUK : IGrupy_analityk_WYDRUK
    {
        /// <summary>
        /// Width as text in three digit positions, used by v_szerokosc_wydruku_String in both
        /// directions.
        /// </summary>
        private const string format_v_szerokosc_wydruku = "###";
        /// <summary>
        /// One-character format for the Esc flag's text form, read through ValBool.
        /// </summary>
        private const string format_bool = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Typed as object, so this program does not depend on its caller's type.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Sub-tasks stay null until Run creates them. Terminate, CloseForm and ProcessKeys check
        /// each one for null.
        /// </summary>
        public Selekcja TaskSelekcja;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Backing fields. The raw setters registered in RegisterFields write these directly,
        /// bypassing the properties.
        /// </summary>
        public int field_v_szerokosc_wydruku;
        public bool field_v_Czy_nacis_ESC;
        /// <summary>
        /// These print settings are filled by iPobr_PAR_Wydr_WYDRUK. Selekcja's Wydruk reads them
        /// through parent.parent.
        /// </summary>
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();

        public Grupy_analityk_WYDRUK()
        {
            RegisterFields();
        }

        public Grupy_analityk_WYDRUK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only properties that return the held objects, so callers change the contents, not
        /// the objects.
        /// </summary>
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }
        public virtual int v_szerokosc_wydruku { get { return field_v_szerokosc_wydruku; } set { field_v_szerokosc_wydruku = value; } }
        public virtual string v_szerokosc_wydruku_String
        {
            get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
            // Parses the text with the "###" format, so the string and int views of the width stay
            // in step.
            set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
        }
        public virtual bool v_Czy_nacis_ESC { get { return field_v_Czy_nacis_ESC; } set { field_v_Czy_nacis_ESC = value; } }
        public virtual string v_Czy_nacis_ESC_String
        {
            get { return Language.Str(v_Czy_nacis_ESC, format_bool); }
            set { v_Czy_nacis_ESC = Language.ValBool(value, format_bool, null, false); }
        }

        void RegisterFields()
        {
            // The program-level stack is created with true, unlike the sub-tasks' stacks, which
            // use false.
            reflect = new FieldStack(this, true);
            data_v_EkrPrnPlik.Register(reflect, "v-EkrPrnPlik");
            data_v_DL_strony.Register(reflect, "v-DL strony");
            data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
            data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");
            // Registered with a property getter and setter, a raw setter on the backing field, and
            // a callback that returns false.
            reflect.Register("v-szerokosc wydruku", null, typeof(int), () => v_szerokosc_wydruku, (object val) => v_szerokosc_wydruku = (int)val, (object val) => field_v_szerokosc_wydruku = (int)val, () => false);
            data_v_plik_LOS.Register(reflect, "v-plik LOS");
            reflect.Register("v-Czy nacis ESC", null, typeof(bool), () => v_Czy_nacis_ESC, (object val) => v_Czy_nacis_ESC = (bool)val, (object val) => field_v_Czy_nacis_ESC = (bool)val, () => false);
        }

        public static Grupy_analityk_WYDRUK Provide(object parentControl)
        {
            return new Grupy_analityk_WYDRUK(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            ProgiPobr_PAR_Wydr_WYDRUK = Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // All seven current values are passed in as starting values. The next seven lines copy
            // each result back, so the settings dialog can change any of them.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
            v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            // The Esc answer decides whether anything is printed at all.
            v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // When the dialog is left with Esc, neither Selekcja nor the output handling runs, and
            // Run goes straight to Terminate.
            if (!v_Czy_nacis_ESC)
            {
                // Selekcja must finish writing v_plik_LOS before iObsluga_wydrukow_WYDRUK receives
                // the file name and destination.
                TaskSelekcja = Selekcja.Provide(this);
                TaskSelekcja.Run();
                ProgiObsluga_wydrukow_WYDRUK = Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
                // The handler's file name and destination are copied back, in case it changed
                // them.
                v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
            // Runs on both paths. It closes whichever sub-tasks were created.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>The interface names the one argument v_EkrPrnPlik (callers pass a group); the print settings set it again.</summary>
        public virtual void Run(string Paramv_EkrPrnPlik)
        {
            // The argument becomes the starting destination passed to iPobr_PAR_Wydr_WYDRUK,
            // formatted with the view's own format. The destination that call returns replaces it.
            v_EkrPrnPlik.field_EkrPrnPlikView = Language.ZeroStr(Paramv_EkrPrnPlik, v_EkrPrnPlik.FormatEkrPrnPlikView);
            Run();
        }

        public virtual void Terminate()
        {
            // Closes the sub-tasks in creation order: selection, then settings, then output
            // handling. CloseForm then runs the same null-checked pass.
            if (TaskSelekcja != null) TaskSelekcja.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSelekcja != null) TaskSelekcja.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Forwards keys to each sub-task that exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSelekcja != null) TaskSelekcja.ProcessKeys(sendKeyBack);
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
