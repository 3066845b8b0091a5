// Written from its interface (IGR_Zdarzen_WYDRUK), its sub-task Selekcja and layouts (GR_Zdarzen_WYDRUK.cs), on the model of 009 Raport_usun_kartotek_WYDRUK (operator line, print settings, Selekcja, the printout's handling); no file held the main class.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.GR_Zdarzen_WYDRUK
{
    /// <summary>
    /// Printout of the event groups (GR_zdarzen: symbol, symbol length, name), every group: the print settings
    /// (iPobr_PAR_Wydr_WYDRUK; Esc there prints nothing), Selekcja (Wydruk: the heading and one numbered line
    /// per group into v_plik_LOS, page headings, the footer), then iObsluga_wydrukow_WYDRUK shows or prints the file.
    /// </summary>
    public class GR_Zdarzen_WYDRUK : EMat.AllPrograms.IGR_Zdarzen_WYDRUK
    {
        /// <summary>
        /// Built fresh in each Run with the arguments 'Q' and four true flags, and added to
        /// FormStack for that run only. RowLoadData reads and sets its CurrentDataRow and switches
        /// its DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created first in RegisterFields. Every field in the class is then registered on it under
        /// a hyphenated name such as "v-LP", so the field can be reached by that name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Holds the value given to the one-argument constructor or to Provide. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Set only in RowFinalize, and only when the print settings come back without Esc. It is
        /// null otherwise, which is why Terminate, CloseForm and ProcessKeys each check it for null
        /// first.
        /// </summary>
        public Selekcja TaskSelekcja;
        /// <summary>
        /// All three sub-programs are fetched from ClassRepository inside RowFinalize and stay null
        /// until then. ProcessKeys forwards keys to Selekcja and to the last two of them, but not
        /// to this operator-line one.
        /// </summary>
        public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Both constructors must call RegisterFields, because reflect is built there and no field
        /// can be reached by name before that.
        /// </summary>
        public GR_Zdarzen_WYDRUK()
        {
            RegisterFields();
        }

        public GR_Zdarzen_WYDRUK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// A factory with the same effect as the one-argument constructor. It follows the same
        /// pattern as Selekcja.Provide(this).
        /// </summary>
        public static GR_Zdarzen_WYDRUK Provide(object parentControl)
        {
            return new GR_Zdarzen_WYDRUK(parentControl);
        }

        /// <summary>
        /// The output target. Run(string) seeds it, the print settings replace it, and
        /// iObsluga_wydrukow_WYDRUK may replace it again.
        /// </summary>
        private readonly DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }

        private readonly DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }

        private readonly DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }

        private readonly DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }

        /// <summary>
        /// The pattern that Language.Str and Language.ValInt use for the text form of the print
        /// width.
        /// </summary>
        private const string format_v_szerokosc_wydruku = "###";
        public int field_v_szerokosc_wydruku;
        public bool isDirty_v_szerokosc_wydruku;
        public event EventHandler eventUpdate_v_szerokosc_wydruku;
        /// <summary>
        /// Every scalar property in this class follows the same rule. The setter acts only when the
        /// value differs: it stores the value, sets the dirty flag and raises the update event with
        /// null arguments. For example, setting 80 when the field already holds 80 leaves the flag
        /// and the event alone. Writing the public field_ member directly skips both.
        /// </summary>
        public virtual int v_szerokosc_wydruku
        {
            get { return field_v_szerokosc_wydruku; }
            set { if (field_v_szerokosc_wydruku != value) { field_v_szerokosc_wydruku = value; isDirty_v_szerokosc_wydruku = true; if (eventUpdate_v_szerokosc_wydruku != null) eventUpdate_v_szerokosc_wydruku(this, null); } }
        }
        /// <summary>
        /// Text view of the width. Reads format the number with format_v_szerokosc_wydruku, and
        /// writes parse the text back with Language.ValInt, going through the property setter
        /// above.
        /// </summary>
        public virtual string v_szerokosc_wydruku_String
        {
            get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
            set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
        }

        /// <summary>
        /// The output file that the print settings return. Selekcja runs only after this has been
        /// filled, and the file is then handed on to iObsluga_wydrukow_WYDRUK.
        /// </summary>
        private readonly DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }

        /// <summary>
        /// RowFinalize never resets this flag. Its current value is passed into the print settings,
        /// and R_Czy_naci_ESC then replaces it. When it is true, both Selekcja and the output
        /// handling are skipped.
        /// </summary>
        private const string format_v_Czy_nacis_ESC = "X";
        public bool field_v_Czy_nacis_ESC;
        public bool isDirty_v_Czy_nacis_ESC;
        public event EventHandler eventUpdate_v_Czy_nacis_ESC;
        public virtual bool v_Czy_nacis_ESC
        {
            get { return field_v_Czy_nacis_ESC; }
            set { if (field_v_Czy_nacis_ESC != value) { field_v_Czy_nacis_ESC = value; isDirty_v_Czy_nacis_ESC = true; if (eventUpdate_v_Czy_nacis_ESC != null) eventUpdate_v_Czy_nacis_ESC(this, null); } }
        }
        public virtual string v_Czy_nacis_ESC_String
        {
            get { return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); }
            set { v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC); }
        }

        private readonly DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
        public virtual DataCzasData_wydruk v_CzasData { get { return data_v_CzasData; } }

        /// <summary>
        /// The title line, which RowFinalize sets on every pass before the print settings are asked
        /// for.
        /// </summary>
        private readonly DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_TYTUL_WYDRUKU { get { return data_v_TYTUL_WYDRUKU; } }

        private readonly DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Linia_nagl_strony { get { return data_v_Linia_nagl_strony; } }

        /// <summary>
        /// L1 to L6 are registered with reflect under the plain names "L1" to "L6", without the
        /// "v-" prefix that most other fields carry.
        /// </summary>
        private readonly DataLinia_wydruku data_L1 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L1 { get { return data_L1; } }

        private readonly DataLinia_wydruku data_L2 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L2 { get { return data_L2; } }

        private readonly DataLinia_wydruku data_L3 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L3 { get { return data_L3; } }

        private readonly DataLinia_wydruku data_L4 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L4 { get { return data_L4; } }

        private readonly DataLinia_wydruku data_L5 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L5 { get { return data_L5; } }

        private readonly DataLinia_wydruku data_L6 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L6 { get { return data_L6; } }

        /// <summary>
        /// RowFinalize sets this to 8 and v_dl_nagl_STRONY to 6 on each pass, before Selekcja runs.
        /// </summary>
        private const string format_v_dl_nagl_WYDRUKU = "##";
        public int field_v_dl_nagl_WYDRUKU;
        public bool isDirty_v_dl_nagl_WYDRUKU;
        public event EventHandler eventUpdate_v_dl_nagl_WYDRUKU;
        public virtual int v_dl_nagl_WYDRUKU
        {
            get { return field_v_dl_nagl_WYDRUKU; }
            set { if (field_v_dl_nagl_WYDRUKU != value) { field_v_dl_nagl_WYDRUKU = value; isDirty_v_dl_nagl_WYDRUKU = true; if (eventUpdate_v_dl_nagl_WYDRUKU != null) eventUpdate_v_dl_nagl_WYDRUKU(this, null); } }
        }
        public virtual string v_dl_nagl_WYDRUKU_String
        {
            get { return Language.Str(v_dl_nagl_WYDRUKU, format_v_dl_nagl_WYDRUKU); }
            set { v_dl_nagl_WYDRUKU = Language.ValInt(value, format_v_dl_nagl_WYDRUKU); }
        }

        private const string format_v_dl_nagl_STRONY = "##";
        public int field_v_dl_nagl_STRONY;
        public bool isDirty_v_dl_nagl_STRONY;
        public event EventHandler eventUpdate_v_dl_nagl_STRONY;
        public virtual int v_dl_nagl_STRONY
        {
            get { return field_v_dl_nagl_STRONY; }
            set { if (field_v_dl_nagl_STRONY != value) { field_v_dl_nagl_STRONY = value; isDirty_v_dl_nagl_STRONY = true; if (eventUpdate_v_dl_nagl_STRONY != null) eventUpdate_v_dl_nagl_STRONY(this, null); } }
        }
        public virtual string v_dl_nagl_STRONY_String
        {
            get { return Language.Str(v_dl_nagl_STRONY, format_v_dl_nagl_STRONY); }
            set { v_dl_nagl_STRONY = Language.ValInt(value, format_v_dl_nagl_STRONY); }
        }

        /// <summary>
        /// The line counter, reset to 0 in RowFinalize. It is a long with a six-place text format,
        /// while the page number is an int with four places.
        /// </summary>
        private const string format_v_NR_Lini = "######";
        public long field_v_NR_Lini;
        public bool isDirty_v_NR_Lini;
        public event EventHandler eventUpdate_v_NR_Lini;
        public virtual long v_NR_Lini
        {
            get { return field_v_NR_Lini; }
            set { if (field_v_NR_Lini != value) { field_v_NR_Lini = value; isDirty_v_NR_Lini = true; if (eventUpdate_v_NR_Lini != null) eventUpdate_v_NR_Lini(this, null); } }
        }
        public virtual string v_NR_Lini_String
        {
            get { return Language.Str(v_NR_Lini, format_v_NR_Lini); }
            set { v_NR_Lini = Language.ValLong(value, format_v_NR_Lini); }
        }

        private const string format_v_NR_Strony_wydruku = "####";
        public int field_v_NR_Strony_wydruku;
        public bool isDirty_v_NR_Strony_wydruku;
        public event EventHandler eventUpdate_v_NR_Strony_wydruku;
        public virtual int v_NR_Strony_wydruku
        {
            get { return field_v_NR_Strony_wydruku; }
            set { if (field_v_NR_Strony_wydruku != value) { field_v_NR_Strony_wydruku = value; isDirty_v_NR_Strony_wydruku = true; if (eventUpdate_v_NR_Strony_wydruku != null) eventUpdate_v_NR_Strony_wydruku(this, null); } }
        }
        public virtual string v_NR_Strony_wydruku_String
        {
            get { return Language.Str(v_NR_Strony_wydruku, format_v_NR_Strony_wydruku); }
            set { v_NR_Strony_wydruku = Language.ValInt(value, format_v_NR_Strony_wydruku); }
        }

        /// <summary>
        /// Set to the fixed symbol "EMAT-GRZ" on each pass in RowFinalize.
        /// </summary>
        private readonly DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new DataSymbol_wydawnictwa();
        public virtual DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get { return data_v_Symbol_WYDRUKU; } }

        /// <summary>
        /// The running item number. RowFinalize resets it to 0, so any numbering made during the
        /// pass starts from zero.
        /// </summary>
        private const string format_v_LP = "#####";
        public long field_v_LP;
        public bool isDirty_v_LP;
        public event EventHandler eventUpdate_v_LP;
        public virtual long v_LP
        {
            get { return field_v_LP; }
            set { if (field_v_LP != value) { field_v_LP = value; isDirty_v_LP = true; if (eventUpdate_v_LP != null) eventUpdate_v_LP(this, null); } }
        }
        public virtual string v_LP_String
        {
            get { return Language.Str(v_LP, format_v_LP); }
            set { v_LP = Language.ValLong(value, format_v_LP); }
        }

        /// <summary>
        /// Cleared to false at the start of each pass in RowFinalize, before Selekcja runs.
        /// </summary>
        private const string format_Czy_byl_NAGL_wydruku = "X";
        public bool field_Czy_byl_NAGL_wydruku;
        public bool isDirty_Czy_byl_NAGL_wydruku;
        public event EventHandler eventUpdate_Czy_byl_NAGL_wydruku;
        public virtual bool Czy_byl_NAGL_wydruku
        {
            get { return field_Czy_byl_NAGL_wydruku; }
            set { if (field_Czy_byl_NAGL_wydruku != value) { field_Czy_byl_NAGL_wydruku = value; isDirty_Czy_byl_NAGL_wydruku = true; if (eventUpdate_Czy_byl_NAGL_wydruku != null) eventUpdate_Czy_byl_NAGL_wydruku(this, null); } }
        }
        public virtual string Czy_byl_NAGL_wydruku_String
        {
            get { return Language.Str(Czy_byl_NAGL_wydruku, format_Czy_byl_NAGL_wydruku); }
            set { Czy_byl_NAGL_wydruku = Language.ValBool(value, format_Czy_byl_NAGL_wydruku); }
        }

        /// <summary>
        /// Passed as input to the operator-line sub-program. Its text is then replaced by that
        /// program's RET_Linia.
        /// </summary>
        private readonly DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Linia_OPER { get { return data_v_Linia_OPER; } }

        /// <summary>
        /// reflect has to exist before any Register call, so it is created first. Each data object
        /// registers itself. Each scalar instead gets four delegates: a getter, a setter that goes
        /// through the property (so dirty flag and event apply), a raw setter that writes the field
        /// directly, and a reader for the dirty flag. The setters cast their object argument, so a
        /// boxed value of another type, such as a long given to an int field, throws
        /// InvalidCastException.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_EkrPrnPlik.Register(reflect, "v-EkrPrnPlik");
            data_v_DL_strony.Register(reflect, "v-DL_strony");
            data_v_gestosc_wydruku.Register(reflect, "v-gestosc_wydruku");
            data_v_kody_dla_drukarki.Register(reflect, "v-kody_dla_drukarki");
            reflect.Register("v-szerokosc_wydruku", null, typeof(int), delegate() { return v_szerokosc_wydruku; }, delegate(object val) { v_szerokosc_wydruku = (int)val; }, delegate(object val) { field_v_szerokosc_wydruku = (int)val; }, delegate() { return isDirty_v_szerokosc_wydruku; });
            data_v_plik_LOS.Register(reflect, "v-plik_LOS");
            reflect.Register("v-Czy_nacis_ESC", null, typeof(bool), delegate() { return v_Czy_nacis_ESC; }, delegate(object val) { v_Czy_nacis_ESC = (bool)val; }, delegate(object val) { field_v_Czy_nacis_ESC = (bool)val; }, delegate() { return isDirty_v_Czy_nacis_ESC; });
            data_v_CzasData.Register(reflect, "v-CzasData");
            data_v_TYTUL_WYDRUKU.Register(reflect, "v-TYTUL_WYDRUKU");
            data_v_Linia_nagl_strony.Register(reflect, "v-Linia_nagl_strony");
            data_L1.Register(reflect, "L1");
            data_L2.Register(reflect, "L2");
            data_L3.Register(reflect, "L3");
            data_L4.Register(reflect, "L4");
            data_L5.Register(reflect, "L5");
            data_L6.Register(reflect, "L6");
            reflect.Register("v-dl_nagl_WYDRUKU", null, typeof(int), delegate() { return v_dl_nagl_WYDRUKU; }, delegate(object val) { v_dl_nagl_WYDRUKU = (int)val; }, delegate(object val) { field_v_dl_nagl_WYDRUKU = (int)val; }, delegate() { return isDirty_v_dl_nagl_WYDRUKU; });
            reflect.Register("v-dl_nagl_STRONY", null, typeof(int), delegate() { return v_dl_nagl_STRONY; }, delegate(object val) { v_dl_nagl_STRONY = (int)val; }, delegate(object val) { field_v_dl_nagl_STRONY = (int)val; }, delegate() { return isDirty_v_dl_nagl_STRONY; });
            reflect.Register("v-NR_Lini", null, typeof(long), delegate() { return v_NR_Lini; }, delegate(object val) { v_NR_Lini = (long)val; }, delegate(object val) { field_v_NR_Lini = (long)val; }, delegate() { return isDirty_v_NR_Lini; });
            reflect.Register("v-NR_Strony_wydruku", null, typeof(int), delegate() { return v_NR_Strony_wydruku; }, delegate(object val) { v_NR_Strony_wydruku = (int)val; }, delegate(object val) { field_v_NR_Strony_wydruku = (int)val; }, delegate() { return isDirty_v_NR_Strony_wydruku; });
            data_v_Symbol_WYDRUKU.Register(reflect, "v-Symbol_WYDRUKU");
            reflect.Register("v-LP", null, typeof(long), delegate() { return v_LP; }, delegate(object val) { v_LP = (long)val; }, delegate(object val) { field_v_LP = (long)val; }, delegate() { return isDirty_v_LP; });
            reflect.Register("Czy_byl_NAGL_wydruku", null, typeof(bool), delegate() { return Czy_byl_NAGL_wydruku; }, delegate(object val) { Czy_byl_NAGL_wydruku = (bool)val; }, delegate(object val) { field_Czy_byl_NAGL_wydruku = (bool)val; }, delegate() { return isDirty_Czy_byl_NAGL_wydruku; });
            data_v_Linia_OPER.Register(reflect, "v-Linia_OPER");
        }

        /// <summary>
        /// Clears only the eight scalar dirty flags; the data objects are not touched here.
        /// RowLoadData calls it before each pass, so the values RowFinalize then sets count as
        /// fresh changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_szerokosc_wydruku = false;
            isDirty_v_Czy_nacis_ESC = false;
            isDirty_v_dl_nagl_WYDRUKU = false;
            isDirty_v_dl_nagl_STRONY = false;
            isDirty_v_NR_Lini = false;
            isDirty_v_NR_Strony_wydruku = false;
            isDirty_v_LP = false;
            isDirty_Czy_byl_NAGL_wydruku = false;
        }


        /// <summary>
        /// The layout (width, header lengths, first page), the title and symbol, the operator line and the
        /// print settings; unless those are left with Esc, Selekcja prints into v_plik_LOS and
        /// iObsluga_wydrukow_WYDRUK shows or prints the file.
        /// </summary>
        private void RowFinalize()
        {
            // Only a starting value. It is passed into the print settings, and R_szerokosc_wydruku
            // then replaces it.
            v_szerokosc_wydruku = 80;
            v_dl_nagl_WYDRUKU = 8;
            v_dl_nagl_STRONY = 6;
            v_NR_Strony_wydruku = 1;
            v_NR_Lini = 0;
            v_LP = 0;
            Czy_byl_NAGL_wydruku = false;
            v_TYTUL_WYDRUKU.Linia_wydruku = "Słownik grup zdarzeń";
            v_Symbol_WYDRUKU.Symbol_wydawnictwa = "EMAT-GRZ";
            // The current operator line is passed in, and the result is read back from RET_Linia
            // straight after Run returns.
            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
            ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
            v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            // Any earlier instance is terminated before a new one is fetched, so only one is ever
            // held.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
            // The seven arguments are the current values. The results are then read back from the
            // RET_ and R_ members, and this must happen before the Esc check and before Selekcja
            // writes into v_plik_LOS.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
            v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // Checked only after the print settings have returned their answer.
            if (!v_Czy_nacis_ESC)
            {
                // A new Selekcja is made on each pass and given this program as its parent.
                TaskSelekcja = Selekcja.Provide(this);
                TaskSelekcja.Run();
                // Runs only after Selekcja has finished, so it receives the completed file
                // together with the target that the print settings chose.
                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
                v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
        }

        /// <summary>
        /// Pushes executionControl and then loops over RowLoadData. If CurrentDataRow starts at -1,
        /// the first call, with RowNumber 0, sets it to 0 and returns true, so RowFinalize runs.
        /// The second call then sees 0 and returns false, which ends the loop after one pass.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Lets pending application events run after each pass.
                executionControl.ApplicationEvents();
            }
            // The sub-programs are terminated and their forms closed before executionControl is
            // removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>The interface names the one argument v_EkrPrnPlik (its caller passes a group); the print settings set it again.</summary>
        public virtual void Run(string Paramv_EkrPrnPlik)
        {
            // Writes the backing field directly instead of the property, so no update handling
            // runs. The value is only a starting point: RowFinalize passes it into the print
            // settings, which replace it.
            v_EkrPrnPlik.field_EkrPrnPlikView = Language.ZeroStr(Paramv_EkrPrnPlik, v_EkrPrnPlik.FormatEkrPrnPlikView);
            Run();
        }

        public virtual void Terminate()
        {
            // Terminates each child that was created, in a fixed order, and then CloseForm repeats
            // the same null-checked walk for closing their forms.
            if (TaskSelekcja != null) TaskSelekcja.Terminate();
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSelekcja != null) TaskSelekcja.CloseForm();
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>One pass: the printout runs once per call.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row check runs. Both return paths switch them back on
            // before returning.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes sendKeyBack to each child that exists and ignores what they return, so this
            // method returns false every time.
            if (TaskSelekcja != null) TaskSelekcja.ProcessKeys(sendKeyBack);
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
