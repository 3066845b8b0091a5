// Written from its callers (Zest_Obr_Syntet_z_DostOdb_W runs it after OK; SDOK reads v_esc and v_plik_ZRK; Wydruk and NS
// read and set v_szerokosc, v_strona, v_linia, v_N_6, v_operator, v_esc); no file held it. Modelled on
// Zest_Obr_Asort_z_DostOdb_W.Okienko.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zest_Obr_Syntet_z_DostOdb_W
{
    /// <summary>
    /// The print run of the summary: names the work file of the totals (ZRK), takes the printer
    /// settings, lets SDOK sum the documents of both periods per contractor into the work file, lets
    /// Wydruk print it, hands the printout on, and deletes the work files.
    /// </summary>
    public class Okienko
    {
        private const String format_v_esc = "X";
        /// <summary>
        /// Width format "###", so values of up to three digits.
        /// </summary>
        private const String format_v_szerokosc = "###";
        private const String format_v_Dl_nagl = "##";
        private const String format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_linia = "###";
        private const String format_v_strona = "######";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Stop flag: set from the printer-settings dialog, it decides whether SDOK and Wydruk run.
        /// </summary>
        public Boolean field_v_esc;
        public Boolean isDirty_v_esc;
        public Int32 field_v_szerokosc;
        public Boolean isDirty_v_szerokosc;
        public Int32 field_v_Dl_nagl;
        public Boolean isDirty_v_Dl_nagl;
        /// <summary>
        /// Starts as the empty string padded to the 60-character format.
        /// </summary>
        public String field_v_operator = Language.ZeroStr("", format_v_operator);
        public Boolean isDirty_v_operator;
        public Int32 field_v_linia;
        public Boolean isDirty_v_linia;
        public Int32 field_v_strona;
        public Boolean isDirty_v_strona;
        /// <summary>
        /// Named in TaskInitialize and deleted in TaskFinalize; SDOK fills it and Wydruk reads it
        /// between those two points.
        /// </summary>
        private DataPelny_plik data_v_plik_ZRK = new DataPelny_plik();
        /// <summary>
        /// Name of the printout file, as returned by the printer-settings dialog and then by the
        /// printout handler; TaskFinalize deletes it.
        /// </summary>
        private DataPelny_plik data_v_plik_WYDR = new DataPelny_plik();
        private DataGestosc_wydruku data_v_gestosc = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_v_dl_str_ = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_v_EDP = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_v_kody = new DataKody_ster_drukarki();
        private DataLinia_wydruku data_v_N_1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_6 = new DataLinia_wydruku();
        private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
        [ParentProgram(false, true)]
        public Zest_Obr_Syntet_z_DostOdb_W parent;
        public SDOK TaskSDOK;
        public Wydruk TaskWydruk;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiCentr ProgiCentr;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        public Okienko()
        {
            RegisterFields();
        }

        public Okienko(Zest_Obr_Syntet_z_DostOdb_W parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual String Formatv_esc { get { return format_v_esc; } }
        /// <summary>
        /// Setters of this kind only mark the field dirty when the value changes, and raise no
        /// event.
        /// </summary>
        public virtual Boolean v_esc
        {
            get { return field_v_esc; }
            set { if (field_v_esc != value) { field_v_esc = value; isDirty_v_esc = true; } }
        }
        public virtual String v_esc_String
        {
            get { return Language.Str(v_esc, format_v_esc); }
            set { v_esc = Language.ValBool(value, format_v_esc); }
        }
        public virtual DataPelny_plik v_plik_ZRK { get { return data_v_plik_ZRK; } }
        public virtual DataPelny_plik v_plik_WYDR { get { return data_v_plik_WYDR; } }
        public virtual DataGestosc_wydruku v_gestosc { get { return data_v_gestosc; } }
        public virtual DataDL_strony_wydruku v_dl_str_ { get { return data_v_dl_str_; } }
        public virtual DataEkrPrnPlikView v_EDP { get { return data_v_EDP; } }
        public virtual DataKody_ster_drukarki v_kody { get { return data_v_kody; } }
        public virtual DataLinia_wydruku v_N_1 { get { return data_v_N_1; } }
        public virtual DataLinia_wydruku v_N_2 { get { return data_v_N_2; } }
        public virtual DataLinia_wydruku v_N_3 { get { return data_v_N_3; } }
        public virtual DataLinia_wydruku v_N_4 { get { return data_v_N_4; } }
        public virtual DataLinia_wydruku v_N_5 { get { return data_v_N_5; } }
        public virtual DataLinia_wydruku v_N_6 { get { return data_v_N_6; } }
        public virtual DataCzasData_wydruk v_CzasData { get { return data_v_CzasData; } }
        public virtual String Formatv_szerokosc { get { return format_v_szerokosc; } }
        public virtual Int32 v_szerokosc
        {
            get { return field_v_szerokosc; }
            set { if (field_v_szerokosc != value) { field_v_szerokosc = value; isDirty_v_szerokosc = true; } }
        }
        public virtual String Formatv_Dl_nagl { get { return format_v_Dl_nagl; } }
        public virtual Int32 v_Dl_nagl
        {
            get { return field_v_Dl_nagl; }
            set { if (field_v_Dl_nagl != value) { field_v_Dl_nagl = value; isDirty_v_Dl_nagl = true; } }
        }
        public virtual String Formatv_operator { get { return format_v_operator; } }
        public virtual String v_operator
        {
            get { return field_v_operator; }
            set
            {
                // The padded value is compared, so assigning a string that pads to the current
                // value leaves the dirty flag unset.
                if (field_v_operator != Language.ZeroStr(value, format_v_operator))
                {
                    field_v_operator = Language.ZeroStr(value, format_v_operator);
                    isDirty_v_operator = true;
                }
            }
        }
        public virtual String Formatv_linia { get { return format_v_linia; } }
        public virtual Int32 v_linia
        {
            get { return field_v_linia; }
            set { if (field_v_linia != value) { field_v_linia = value; isDirty_v_linia = true; } }
        }
        public virtual String Formatv_strona { get { return format_v_strona; } }
        public virtual Int32 v_strona
        {
            get { return field_v_strona; }
            set { if (field_v_strona != value) { field_v_strona = value; isDirty_v_strona = true; } }
        }
        public virtual String v_strona_String
        {
            get { return Language.Str(v_strona, format_v_strona); }
            set { v_strona = Language.ValInt(value, format_v_strona); }
        }

        /// <summary>
        /// Each registration pairs a hyphenated name with a getter, a setter through the property,
        /// a raw field setter and a dirty reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-esc", null, typeof(Boolean), () => v_esc, val => { v_esc = (Boolean)val; }, val => { field_v_esc = (Boolean)val; }, () => isDirty_v_esc);
            data_v_plik_ZRK.Register(reflect, "v-plik ZRK");
            data_v_plik_WYDR.Register(reflect, "v-plik WYDR");
            data_v_gestosc.Register(reflect, "v-gestosc");
            data_v_dl_str_.Register(reflect, "v-dl.str.");
            data_v_EDP.Register(reflect, "v-E/D/P");
            data_v_kody.Register(reflect, "v-kody");
            reflect.Register("v-szerokosc", null, typeof(Int32), () => v_szerokosc, val => { v_szerokosc = (Int32)val; }, val => { field_v_szerokosc = (Int32)val; }, () => isDirty_v_szerokosc);
            data_v_N_1.Register(reflect, "v-N 1");
            data_v_N_2.Register(reflect, "v-N 2");
            data_v_N_3.Register(reflect, "v-N 3");
            data_v_N_4.Register(reflect, "v-N 4");
            data_v_N_5.Register(reflect, "v-N 5");
            data_v_N_6.Register(reflect, "v-N 6");
            reflect.Register("v-Dl nagl", null, typeof(Int32), () => v_Dl_nagl, val => { v_Dl_nagl = (Int32)val; }, val => { field_v_Dl_nagl = (Int32)val; }, () => isDirty_v_Dl_nagl);
            data_v_CzasData.Register(reflect, "v-Czas/Data");
            reflect.Register("v-operator", null, typeof(String), () => v_operator, val => { v_operator = (String)val; }, val => { field_v_operator = (String)val; }, () => isDirty_v_operator);
            reflect.Register("v-linia", null, typeof(Int32), () => v_linia, val => { v_linia = (Int32)val; }, val => { field_v_linia = (Int32)val; }, () => isDirty_v_linia);
            reflect.Register("v-strona", null, typeof(Int32), () => v_strona, val => { v_strona = (Int32)val; }, val => { field_v_strona = (Int32)val; }, () => isDirty_v_strona);
        }

        public static Okienko Provide(Zest_Obr_Syntet_z_DostOdb_W parentControl)
        {
            return new Okienko(parentControl);
        }

        /// <summary>
        /// Must run before RowInitialize, which hands v_plik_ZRK to SDOK through this object. The
        /// current name goes in, and the generated work-file name comes back.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_plik_ZRK.Pelny_plik);
            v_plik_ZRK.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        }

        /// <summary>
        /// A fresh deleter is provided for each file, and each file name is replaced by the value
        /// the deleter returns.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_ZRK.Pelny_plik);
            v_plik_ZRK.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_WYDR.Pelny_plik);
            v_plik_WYDR.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /// <summary>
        /// Order of the pass: operator line, printer settings, then SDOK summing and Wydruk
        /// printing, each only while v_esc is false, and finally the printout handler.
        /// </summary>
        private void RowInitialize()
        {
            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
            ProgiNazwa_operatora_w_nagl_PROC.Run(v_operator);
            v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            // The width of Wydruk's lines (Report_Wydruk_Pozycja).
            v_szerokosc = Report_Wydruk_Pozycja.Szerokosc;
            // Density "4" is the starting value offered to the dialog.
            v_gestosc.Gestosc_wydruku = "4";
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // Every current setting and the stop flag are passed in, and each is read back from
            // the dialog's results below.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_WYDR.Pelny_plik, v_gestosc.Gestosc_wydruku, v_dl_str_.DL_strony_wydruku, v_EDP.EkrPrnPlikView, v_kody.Kody_ster_drukarki, v_szerokosc, v_esc);
            v_plik_WYDR.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            v_gestosc.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            v_dl_str_.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            v_EDP.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            v_kody.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            v_szerokosc = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            // Only this value stops the run: when it is true, neither SDOK nor Wydruk runs.
            v_esc = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            if (!v_esc)
            {
                if (ProgiCentr != null) ProgiCentr.Terminate();
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                // The earlier Centr message is terminated before this one is shown.
                ProgiCentr.Run("Proszę czekać przygotowanie wydruku");
                TaskSDOK = SDOK.Provide(this);
                TaskSDOK.Run();
            }
            // Tested again, not nested, so the flag's value after SDOK decides whether Wydruk
            // prints.
            if (!v_esc)
            {
                if (ProgiCentr != null) ProgiCentr.Terminate();
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                ProgiCentr.Run("Proszę czekać drukuję.");
                if (TaskWydruk != null) TaskWydruk.Terminate();
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }
            // Runs whether or not printing was skipped, and takes back the file, destination and
            // density it returns.
            ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
            ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_WYDR.Pelny_plik, v_EDP.EkrPrnPlikView, v_gestosc.Gestosc_wydruku);
            v_plik_WYDR.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            v_EDP.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            v_gestosc.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
        }

        /// <summary>
        /// A single pass with no row loop: the name, one RowInitialize, one event round, then
        /// deletion of both work files before Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            RowInitialize();
            executionControl.ApplicationEvents();
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskSDOK != null) TaskSDOK.Terminate();
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSDOK != null) TaskSDOK.CloseForm();
            if (TaskWydruk != null) TaskWydruk.CloseForm();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Forwards to each existing child; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSDOK != null) TaskSDOK.ProcessKeys(sendKeyBack);
            if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>The frame over the columns, with the two periods (the "heading on every page" option).</summary>
    public class Report_Okienko_Ramka_duza : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// The frame is the line width wide and five lines high.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { Report_Wydruk_Pozycja.Szerokosc, 5 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The four period bounds: d[0] to d[1] is period 1, and d[2] to d[3] is period 2.
            object[] d = (object[])record.Data;
            TextField(0, 0, Report_Wydruk_Pozycja.Szerokosc, 1, new string('-', Report_Wydruk_Pozycja.Szerokosc));
            // Each period label is 39 characters wide, starting at columns 45 and 85.
            TextField(45, 1, 39, 1, "Okres 1: " + d[0] + " - " + d[1]);
            TextField(85, 1, 39, 1, "Okres 2: " + d[2] + " - " + d[3]);
            // Uses the same headings as the small frame, with the column numbers below them.
            TextField(0, 2, Report_Wydruk_Pozycja.Szerokosc, 1, Report_Okienko_Ramka_mala.Naglowki);
            TextField(0, 3, Report_Wydruk_Pozycja.Szerokosc, 1, Report_Okienko_Ramka_mala.Numery);
            TextField(0, 4, Report_Wydruk_Pozycja.Szerokosc, 1, new string('-', Report_Wydruk_Pozycja.Szerokosc));
        }
    }

    /// <summary>The frame over the columns without the periods.</summary>
    public class Report_Okienko_Ramka_mala : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Three lines: a rule, the headings and a rule.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { Report_Wydruk_Pozycja.Szerokosc, 3 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, Report_Wydruk_Pozycja.Szerokosc, 1, new string('-', Report_Wydruk_Pozycja.Szerokosc));
            TextField(0, 1, Report_Wydruk_Pozycja.Szerokosc, 1, Naglowki);
            TextField(0, 2, Report_Wydruk_Pozycja.Szerokosc, 1, new string('-', Report_Wydruk_Pozycja.Szerokosc));
        }

        /// <summary>The column headings, in the columns of Report_Wydruk_Pozycja.</summary>
        internal const string Naglowki = "   Lp Symbol  Nazwa kontrahenta                 Ilość okr.1     Wartość okr.1 Trans.  Ilość okr.2     Wartość okr.2 Trans.";
        /// <summary>The columns' numbers.</summary>
        internal const string Numery =   "    1 2       3                                           4                 5      6            7                 8      9";
    }
}
