// Written from its interface (ISlownik_analityk_WYDRUK: "print setup for the analytic dictionary; the range fields come in
// od/do pairs by symbol, name, town, street, tax number and key"), its tasks (Selekcja and the prints Pelny / Uproszczony /
// Upr_INNY read its fields; the range dialogs Nazwa / Miasta / Nip / Klucz and their OK steps set v_Bylo_OK) and the
// sibling 009 Grupy_analityk_WYDRUK (print settings, selection, the printout's handling): no file of the first commit
// holds it. The order of its steps and the defaults are my reading.
namespace EMat.Slownik_analityk_WYDRUK
{
    using System;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The print of the analytic dictionary P_RD_Slownika: by the index v_nr_indeks (1 symbol, 2 name, 3 town and street,
    /// 4 NIP, 6 additional key) the range is asked for (the whole dictionary by symbol needs no dialog), then the print
    /// settings (iPobr_PAR_Wydr_WYDRUK); unless left with Esc, Selekcja prints the full (v_rodzaj_druku "P") or the short
    /// ("U") list into v_plik_LOS and iObsluga_wydrukow_WYDRUK shows or prints the file.
    /// </summary>
    public class Slownik_analityk_WYDRUK : ISlownik_analityk_WYDRUK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The child tasks and programs are kept in fields so Terminate, CloseForm and ProcessKeys
        /// can reach them. Each stays null until its step has run, and those methods skip the null
        /// ones.
        /// </summary>
        public Selekcja TaskSelekcja;
        public Nazwa TaskNazwa;
        public Miasta TaskMiasta;
        public Nip TaskNip;
        public Klucz TaskKlucz;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        /// <summary>The print kinds' names (v_rodzaj_druku P / U).</summary>
        public string[] range_v_rodzaj_druku = new string[] { "Pełny", "Uproszczony" };

        /// <summary>
        /// Each private format constant is the picture that Language.ZeroStr, Str, ValBool or
        /// ValInt use for the matching field. String setters pass values through ZeroStr with it,
        /// and the _String accessors convert with it.
        /// </summary>
        private const string format_v_rodzaj_druku = "U";
        public string field_v_rodzaj_druku = Language.ZeroStr("", "U");
        private const string format_v_Czy_wybrane_konta = "X";
        public bool field_v_Czy_wybrane_konta = false;
        private const string format_v_nr_indeks = "X";
        public string field_v_nr_indeks = Language.ZeroStr("", "X");
        private const string format_v_Od_klucza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Od_klucza = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const string format_v_Do_klucza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Do_klucza = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const string format_v_szerokosc_wydruku = "###";
        /// <summary>
        /// Starts at 0. Run overwrites it with R_szerokosc_wydruku from the print settings program.
        /// </summary>
        public int field_v_szerokosc_wydruku = 0;
        private const string format_v_Czy_zm_kont_POM = "X";
        public bool field_v_Czy_zm_kont_POM = false;
        private const string format_v_Czy_nacis_ESC = "X";
        /// <summary>
        /// Holds the negation of Zakres's result. The settings program can then overwrite it, and
        /// it gates both the settings step and the printing step.
        /// </summary>
        public bool field_v_Czy_nacis_ESC = false;
        private const string format_v_Upowazniony_wydruk = "X";
        public bool field_v_Upowazniony_wydruk = false;
        private const string format_v_Bylo_OK = "X";
        /// <summary>
        /// Zakres resets this to false before opening a range dialog and then returns whatever it
        /// holds, so the dialog accepts the range only if something sets it while the dialog is
        /// open.
        /// </summary>
        public bool field_v_Bylo_OK = false;
        /// <summary>
        /// The data holders are created once per object and registered in RegisterFields. The
        /// properties below return these same instances, so dialogs and tasks that write through
        /// parent.v_… change this program's state directly.
        /// </summary>
        private DataRD_analityk_P data_P_RD_Slownika = new DataRD_analityk_P();
        private DataTP_Grupy_P data_P_Typ_grupy = new DataTP_Grupy_P();
        private DataKonto_anal_ data_v_od_symbolu = new DataKonto_anal_();
        private DataKonto_anal_ data_v_do_symbolu = new DataKonto_anal_();
        private DataNZ_konta data_v_od_nazwy = new DataNZ_konta();
        private DataNZ_konta data_v_do_nazwy = new DataNZ_konta();
        private DataMiasto data_v_od_miejscowosci = new DataMiasto();
        private DataUlica data_v_od_ulicy = new DataUlica();
        private DataMiasto data_v_do_miejscowosci = new DataMiasto();
        private DataUlica data_v_do_ulicy = new DataUlica();
        private DataNip data_v_od_NIP = new DataNip();
        private DataNip data_v_do_NIP = new DataNip();
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        private DataPelny_plik data_v_Plik_KONT = new DataPelny_plik();

        /// <summary>
        /// Both constructors call RegisterFields, so reflect and the registrations exist before any
        /// Run.
        /// </summary>
        public Slownik_analityk_WYDRUK()
        {
            RegisterFields();
        }

        public Slownik_analityk_WYDRUK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Slownik_analityk_WYDRUK Provide(object parentControl)
        {
            return new Slownik_analityk_WYDRUK(parentControl);
        }

        public virtual DataRD_analityk_P P_RD_Slownika { get { return data_P_RD_Slownika; } }
        public virtual DataTP_Grupy_P P_Typ_grupy { get { return data_P_Typ_grupy; } }
        public virtual DataKonto_anal_ v_od_symbolu { get { return data_v_od_symbolu; } }
        public virtual DataKonto_anal_ v_do_symbolu { get { return data_v_do_symbolu; } }
        public virtual DataNZ_konta v_od_nazwy { get { return data_v_od_nazwy; } }
        public virtual DataNZ_konta v_do_nazwy { get { return data_v_do_nazwy; } }
        public virtual DataMiasto v_od_miejscowosci { get { return data_v_od_miejscowosci; } }
        public virtual DataUlica v_od_ulicy { get { return data_v_od_ulicy; } }
        public virtual DataMiasto v_do_miejscowosci { get { return data_v_do_miejscowosci; } }
        public virtual DataUlica v_do_ulicy { get { return data_v_do_ulicy; } }
        public virtual DataNip v_od_NIP { get { return data_v_od_NIP; } }
        public virtual DataNip v_do_NIP { get { return data_v_do_NIP; } }
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }
        public virtual DataPelny_plik v_Plik_KONT { get { return data_v_Plik_KONT; } }
        /// <summary>
        /// Going through the property runs ZeroStr with the field's picture. Writing field_…
        /// directly, as the third lambda in RegisterFields and the parameter Run do for their
        /// fields, skips the property setter.
        /// </summary>
        public virtual string v_rodzaj_druku { get { return field_v_rodzaj_druku; } set { field_v_rodzaj_druku = Language.ZeroStr(value, format_v_rodzaj_druku); } }
        public virtual bool v_Czy_wybrane_konta { get { return field_v_Czy_wybrane_konta; } set { field_v_Czy_wybrane_konta = value; } }
        public virtual string v_Czy_wybrane_konta_String { get { return Language.Str(v_Czy_wybrane_konta, format_v_Czy_wybrane_konta); } set { v_Czy_wybrane_konta = Language.ValBool(value, format_v_Czy_wybrane_konta); } }
        public virtual string v_nr_indeks { get { return field_v_nr_indeks; } set { field_v_nr_indeks = Language.ZeroStr(value, format_v_nr_indeks); } }
        public virtual string v_Od_klucza { get { return field_v_Od_klucza; } set { field_v_Od_klucza = Language.ZeroStr(value, format_v_Od_klucza); } }
        public virtual string v_Do_klucza { get { return field_v_Do_klucza; } set { field_v_Do_klucza = Language.ZeroStr(value, format_v_Do_klucza); } }
        public virtual int v_szerokosc_wydruku { get { return field_v_szerokosc_wydruku; } set { field_v_szerokosc_wydruku = value; } }
        public virtual string v_szerokosc_wydruku_String { get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); } set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); } }
        public virtual bool v_Czy_zm_kont_POM { get { return field_v_Czy_zm_kont_POM; } set { field_v_Czy_zm_kont_POM = value; } }
        public virtual string v_Czy_zm_kont_POM_String { get { return Language.Str(v_Czy_zm_kont_POM, format_v_Czy_zm_kont_POM); } set { v_Czy_zm_kont_POM = Language.ValBool(value, format_v_Czy_zm_kont_POM); } }
        public virtual bool v_Czy_nacis_ESC { get { return field_v_Czy_nacis_ESC; } set { field_v_Czy_nacis_ESC = value; } }
        public virtual string v_Czy_nacis_ESC_String { get { return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); } set { v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC); } }
        public virtual bool v_Upowazniony_wydruk { get { return field_v_Upowazniony_wydruk; } set { field_v_Upowazniony_wydruk = value; } }
        public virtual string v_Upowazniony_wydruk_String { get { return Language.Str(v_Upowazniony_wydruk, format_v_Upowazniony_wydruk); } set { v_Upowazniony_wydruk = Language.ValBool(value, format_v_Upowazniony_wydruk); } }
        public virtual bool v_Bylo_OK { get { return field_v_Bylo_OK; } set { field_v_Bylo_OK = value; } }
        public virtual string v_Bylo_OK_String { get { return Language.Str(v_Bylo_OK, format_v_Bylo_OK); } set { v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK); } }

        /// <summary>
        /// Creates a new FieldStack and registers every data holder, then each scalar field under a
        /// spaced name. Each scalar gets a getter, a setter through its property, a setter straight
        /// onto the backing field, and a predicate that returns false.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_RD_Slownika.Register(reflect, "P RD Slownika");
            data_P_Typ_grupy.Register(reflect, "P Typ grupy");
            data_v_od_symbolu.Register(reflect, "v od symbolu");
            data_v_do_symbolu.Register(reflect, "v do symbolu");
            data_v_od_nazwy.Register(reflect, "v od nazwy");
            data_v_do_nazwy.Register(reflect, "v do nazwy");
            data_v_od_miejscowosci.Register(reflect, "v od miejscowosci");
            data_v_od_ulicy.Register(reflect, "v od ulicy");
            data_v_do_miejscowosci.Register(reflect, "v do miejscowosci");
            data_v_do_ulicy.Register(reflect, "v do ulicy");
            data_v_od_NIP.Register(reflect, "v od NIP");
            data_v_do_NIP.Register(reflect, "v do NIP");
            data_v_EkrPrnPlik.Register(reflect, "v EkrPrnPlik");
            data_v_DL_strony.Register(reflect, "v DL strony");
            data_v_gestosc_wydruku.Register(reflect, "v gestosc wydruku");
            data_v_kody_dla_drukarki.Register(reflect, "v kody dla drukarki");
            data_v_plik_LOS.Register(reflect, "v plik LOS");
            data_v_Plik_KONT.Register(reflect, "v Plik KONT");
            reflect.Register("v rodzaj druku", null, typeof(string), () => v_rodzaj_druku, (object val) => v_rodzaj_druku = (string)val, (object val) => field_v_rodzaj_druku = (string)val, () => false);
            reflect.Register("v Czy wybrane konta", null, typeof(bool), () => v_Czy_wybrane_konta, (object val) => v_Czy_wybrane_konta = (bool)val, (object val) => field_v_Czy_wybrane_konta = (bool)val, () => false);
            reflect.Register("v nr indeks", null, typeof(string), () => v_nr_indeks, (object val) => v_nr_indeks = (string)val, (object val) => field_v_nr_indeks = (string)val, () => false);
            reflect.Register("v Od klucza", null, typeof(string), () => v_Od_klucza, (object val) => v_Od_klucza = (string)val, (object val) => field_v_Od_klucza = (string)val, () => false);
            reflect.Register("v Do klucza", null, typeof(string), () => v_Do_klucza, (object val) => v_Do_klucza = (string)val, (object val) => field_v_Do_klucza = (string)val, () => false);
            reflect.Register("v szerokosc wydruku", null, typeof(int), () => v_szerokosc_wydruku, (object val) => v_szerokosc_wydruku = (int)val, (object val) => field_v_szerokosc_wydruku = (int)val, () => false);
            reflect.Register("v Czy zm kont POM", null, typeof(bool), () => v_Czy_zm_kont_POM, (object val) => v_Czy_zm_kont_POM = (bool)val, (object val) => field_v_Czy_zm_kont_POM = (bool)val, () => false);
            reflect.Register("v Czy nacis ESC", null, typeof(bool), () => v_Czy_nacis_ESC, (object val) => v_Czy_nacis_ESC = (bool)val, (object val) => field_v_Czy_nacis_ESC = (bool)val, () => false);
            reflect.Register("v Upowazniony wydruk", null, typeof(bool), () => v_Upowazniony_wydruk, (object val) => v_Upowazniony_wydruk = (bool)val, (object val) => field_v_Upowazniony_wydruk = (bool)val, () => false);
            reflect.Register("v Bylo OK", null, typeof(bool), () => v_Bylo_OK, (object val) => v_Bylo_OK = (bool)val, (object val) => field_v_Bylo_OK = (bool)val, () => false);
        }

        /// <summary>
        /// Fills defaults before the range step. A print kind that trims to empty becomes "P", and
        /// an index that trims to empty becomes "1". When both symbol bounds are 0 the upper bound
        /// becomes 9999999, giving the range 0..9999999. A range such as 5..0 is left as it is.
        /// </summary>
        private void TaskInitialize()
        {
            if (Strings.StrEquals(Strings.STrim(v_rodzaj_druku), ""))
            {
                v_rodzaj_druku = "P";
            }
            if (Strings.StrEquals(Strings.STrim(v_nr_indeks), ""))
            {
                v_nr_indeks = "1";
            }
            if (v_od_symbolu.Konto_anal_ == 0 && v_do_symbolu.Konto_anal_ == 0)
            {
                v_do_symbolu.Konto_anal_ = 9999999;
            }
        }

        /// <summary>The range of the index v_nr_indeks: its dialog; true when it was taken (or needs none).</summary>
        private bool Zakres()
        {
            // Example: v_nr_indeks "3" opens Miasta, and if nothing sets v_Bylo_OK during it,
            // Zakres returns false. Only "2", "3", "4" and "6" open a dialog; "1", "5" or any
            // other value is accepted at once with v_Bylo_OK true. StrEquals compares the field as
            // stored, without the trimming TaskInitialize uses.
            v_Bylo_OK = false;
            if (Strings.StrEquals(v_nr_indeks, "2")) { TaskNazwa = Nazwa.Provide(this); TaskNazwa.Run(); return v_Bylo_OK; }
            if (Strings.StrEquals(v_nr_indeks, "3")) { TaskMiasta = Miasta.Provide(this); TaskMiasta.Run(); return v_Bylo_OK; }
            if (Strings.StrEquals(v_nr_indeks, "4")) { TaskNip = Nip.Provide(this); TaskNip.Run(); return v_Bylo_OK; }
            if (Strings.StrEquals(v_nr_indeks, "6")) { TaskKlucz = Klucz.Provide(this); TaskKlucz.Run(); return v_Bylo_OK; }
            v_Bylo_OK = true;
            return true;
        }

        public virtual void Run()
        {
            // The control is pushed on FormStack for the whole run and removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            v_Czy_nacis_ESC = !Zakres();
            if (!v_Czy_nacis_ESC)
            {
                ProgiPobr_PAR_Wydr_WYDRUK = Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
                // Receives the current print settings and v_Czy_nacis_ESC, which is false on this
                // path. The following lines copy every returned RET_/R_ value back, including the
                // program's own Esc flag, so cancelling there also skips the print.
                ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
                v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
                v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
                v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
                v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
                v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
                v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
                v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            }
            // Re-tests the flag, which may now have been set by the settings program, not only by
            // Zakres.
            if (!v_Czy_nacis_ESC)
            {
                TaskSelekcja = Selekcja.Provide(this);
                // Selekcja runs first. The print handling program then gets the file name and
                // destination from settings, and its P_plik_los and P_gdzie_wydruk replace the
                // program's copies.
                TaskSelekcja.Run();
                ProgiObsluga_wydrukow_WYDRUK = Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
                v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
            // Terminate runs on every path, whether the user printed or pressed Esc.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The two parameters are padded by ZeroStr with each field's own format and written to the
        /// backing fields before the parameterless Run starts.
        /// </summary>
        public virtual void Run(string ParamP_RD_Slownika, string ParamP_Typ_grupy)
        {
            P_RD_Slownika.field_RD_analityk_P = Language.ZeroStr(ParamP_RD_Slownika, P_RD_Slownika.FormatRD_analityk_P);
            P_Typ_grupy.field_TP_Grupy_P = Language.ZeroStr(ParamP_Typ_grupy, P_Typ_grupy.FormatTP_Grupy_P);
            Run();
        }

        /// <summary>
        /// Asks every child that was created to terminate, in a fixed order, then calls CloseForm.
        /// The range dialogs guard themselves against a second Terminate with IsTerminating.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSelekcja != null) TaskSelekcja.Terminate();
            if (TaskNazwa != null) TaskNazwa.Terminate();
            if (TaskMiasta != null) TaskMiasta.Terminate();
            if (TaskNip != null) TaskNip.Terminate();
            if (TaskKlucz != null) TaskKlucz.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }

        /// <summary>
        /// Reaches only Selekcja and the two repository programs. The range dialogs close through
        /// their own Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSelekcja != null) TaskSelekcja.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Forwards keys only to Selekcja, when it exists, ignores its result and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSelekcja != null) TaskSelekcja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
