// Written from its interface (IAuto_Dekretacja_WYDRUK) and its sub-task Selekcja, on the model of the report skeleton of
// 006 Zestaw_Rozch_wg_StanKoszt_PR (print settings, selection, the printout's handling); no file held it.
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Auto_Dekretacja_WYDRUK
{
    /// <summary>
    /// Printout of the automatic posting schemes (Auto_Dek) with symbols v_OD_symbolu to v_DO_symbolu,
    /// as the caller sets them before Run. Asks for the print
    /// settings (iPobr_PAR_Wydr_WYDRUK); unless they are left with Esc (v_Czy_nacis_ESC), Selekcja
    /// prints the schemes into v_plik_LOS and iObsluga_wydrukow_WYDRUK shows or prints the file.
    /// </summary>
    public class Auto_Dekretacja_WYDRUK : IAuto_Dekretacja_WYDRUK
    {
        /// <summary>
        /// Every symbol that goes through the v_OD/v_DO setters, or through the field initialisers
        /// below, is normalised by Language.ZeroStr with this four-position format.
        /// </summary>
        private const string format_v_OD_symbolu = "UUUU";
        private const string format_v_DO_symbolu = "UUUU";
        private const string format_v_szerokosc_wydruku = "###";
        private const string format_bool = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public Selekcja TaskSelekcja;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Starts from ZeroStr of an empty string, so an unset range already has the same formatted
        /// shape as one assigned through the property.
        /// </summary>
        public string field_v_OD_symbolu = Language.ZeroStr("", format_v_OD_symbolu);
        public string field_v_DO_symbolu = Language.ZeroStr("", format_v_DO_symbolu);
        public int field_v_szerokosc_wydruku;
        public bool field_v_Czy_nacis_ESC;
        public bool field_v_Czy_pier_SELEKCJA;
        /// <summary>
        /// These holders are passed to the print-settings program in Run and then overwritten with
        /// its results. Selekcja and its printouts reach them through the parent chain.
        /// </summary>
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();

        public Auto_Dekretacja_WYDRUK()
        {
            RegisterFields();
        }

        public Auto_Dekretacja_WYDRUK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The setters normalise with ZeroStr. The raw-field delegates registered in RegisterFields
        /// write the field directly and skip that step.
        /// </summary>
        public virtual string v_OD_symbolu { get { return field_v_OD_symbolu; } set { field_v_OD_symbolu = Language.ZeroStr(value, format_v_OD_symbolu); } }
        public virtual string v_DO_symbolu { get { return field_v_DO_symbolu; } set { field_v_DO_symbolu = Language.ZeroStr(value, format_v_DO_symbolu); } }
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }
        public virtual int v_szerokosc_wydruku { get { return field_v_szerokosc_wydruku; } set { field_v_szerokosc_wydruku = value; } }
        /// <summary>
        /// Text form of the width, written with "###" and parsed back with Language.ValInt.
        /// </summary>
        public virtual string v_szerokosc_wydruku_String
        {
            get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
            set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
        }
        public virtual bool v_Czy_nacis_ESC { get { return field_v_Czy_nacis_ESC; } set { field_v_Czy_nacis_ESC = value; } }
        /// <summary>
        /// Text form of the Esc flag, using the one-position "X" format in both directions.
        /// </summary>
        public virtual string v_Czy_nacis_ESC_String
        {
            get { return Language.Str(v_Czy_nacis_ESC, format_bool); }
            set { v_Czy_nacis_ESC = Language.ValBool(value, format_bool, null, false); }
        }
        /// <summary>True until Selekcja has printed the report's header (with its first scheme).</summary>
        public virtual bool v_Czy_pier_SELEKCJA { get { return field_v_Czy_pier_SELEKCJA; } set { field_v_Czy_pier_SELEKCJA = value; } }
        public virtual string v_Czy_pier_SELEKCJA_String
        {
            get { return Language.Str(v_Czy_pier_SELEKCJA, format_bool); }
            set { v_Czy_pier_SELEKCJA = Language.ValBool(value, format_bool, null, false); }
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each scalar gets four delegates: a getter, a setter through the property, a raw
            // field setter, and a dirty test that here always returns false. The Data holders
            // register their own fields under the given names.
            reflect.Register("v-OD symbolu", null, typeof(string), () => v_OD_symbolu, (object val) => v_OD_symbolu = (string)val, (object val) => field_v_OD_symbolu = (string)val, () => false);
            reflect.Register("v-DO symbolu", null, typeof(string), () => v_DO_symbolu, (object val) => v_DO_symbolu = (string)val, (object val) => field_v_DO_symbolu = (string)val, () => false);
            data_v_EkrPrnPlik.Register(reflect, "v-EkrPrnPlik");
            data_v_DL_strony.Register(reflect, "v-DL strony");
            data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
            data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");
            reflect.Register("v-szerokosc wydruku", null, typeof(int), () => v_szerokosc_wydruku, (object val) => v_szerokosc_wydruku = (int)val, (object val) => field_v_szerokosc_wydruku = (int)val, () => false);
            data_v_plik_LOS.Register(reflect, "v-plik LOS");
            reflect.Register("v-Czy nacis ESC", null, typeof(bool), () => v_Czy_nacis_ESC, (object val) => v_Czy_nacis_ESC = (bool)val, (object val) => field_v_Czy_nacis_ESC = (bool)val, () => false);
            reflect.Register("v-Czy pier SELEKCJA", null, typeof(bool), () => v_Czy_pier_SELEKCJA, (object val) => v_Czy_pier_SELEKCJA = (bool)val, (object val) => field_v_Czy_pier_SELEKCJA = (bool)val, () => false);
        }

        public static Auto_Dekretacja_WYDRUK Provide(object parentControl)
        {
            return new Auto_Dekretacja_WYDRUK(parentControl);
        }

        public virtual void Run()
        {
            // The control is pushed onto FormStack for the whole run. It is removed only after
            // Terminate has ended every sub-task.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Set before Selekcja runs, so the first scheme it prints still counts as the first
            // one.
            v_Czy_pier_SELEKCJA = true;
            ProgiPobr_PAR_Wydr_WYDRUK = Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // The current values go in, and each is then copied back from the RET_ and R_ results.
            // Selekcja must run only after these copies, because it reads page length, file and
            // width from this object.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
            v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // When the settings are left with Esc, nothing is selected or printed. Run goes
            // straight to Terminate, and Selekcja and the printout handler stay null.
            if (!v_Czy_nacis_ESC)
            {
                TaskSelekcja = Selekcja.Provide(this);
                // During Selekcja, a cancelled print may replace v_plik_LOS.Pelny_plik and
                // v_szerokosc_wydruku on this object through parent.parent. The printout handler
                // below therefore receives the file name as it stands after any cancel.
                TaskSelekcja.Run();
                ProgiObsluga_wydrukow_WYDRUK = Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
                // The handler may return a different file name or destination, and these are kept
                // on this object.
                v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The null checks cover the Esc path, where only the settings program was created.
            // Each sub-task is terminated before CloseForm closes their forms.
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
        /// Keys are offered to every sub-task that exists, in the same order as Terminate. The
        /// result is never reported as handled.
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
