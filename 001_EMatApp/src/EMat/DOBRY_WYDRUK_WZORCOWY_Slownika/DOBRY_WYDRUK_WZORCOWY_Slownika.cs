// Written from its interface and its callers (no file of the first commit holds it): the callers open it as the F5 (zoom) of a month field, Run(month) as v_NR_Lini, and take v_NR_Lini back as the month; its interface is that of a dictionary printout (009 GR_Zdarzen_WYDRUK's), but nothing shows which dictionary it prints or what it does, so it keeps the value it is given.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.DOBRY_WYDRUK_WZORCOWY_Slownika
{
    /// <summary>
    /// The model ("wzorcowy") printout of a dictionary: the printout's working fields; Run(v_NR_Lini) gives back
    /// v_NR_Lini as it was given (nothing shows more of its work).
    /// </summary>
    public class DOBRY_WYDRUK_WZORCOWY_Slownika : EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika
    {
        /// <summary>
        /// A new ExecutionControl is created in each Run and pushed on FormStack only for that run;
        /// RowLoadData reads and sets its CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// reflect is the FieldStack built in RegisterFields, through which every working field is
        /// reachable by its registered name.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        public DOBRY_WYDRUK_WZORCOWY_Slownika()
        {
            RegisterFields();
        }

        public DOBRY_WYDRUK_WZORCOWY_Slownika(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static DOBRY_WYDRUK_WZORCOWY_Slownika Provide(object parentControl)
        {
            return new DOBRY_WYDRUK_WZORCOWY_Slownika(parentControl);
        }

        /// <summary>
        /// The Data members are readonly and built once per instance, so every Run reuses the same
        /// objects and nothing in this class clears their contents between runs.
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
        /// v_szerokosc_wydruku is an int whose text form uses the format "###"; setting the String
        /// property parses with Language.ValInt and then goes through the numeric setter.
        /// </summary>
        private const string format_v_szerokosc_wydruku = "###";
        public int field_v_szerokosc_wydruku;
        public bool isDirty_v_szerokosc_wydruku;
        public event EventHandler eventUpdate_v_szerokosc_wydruku;
        public virtual int v_szerokosc_wydruku
        {
            get { return field_v_szerokosc_wydruku; }
            // An equal value changes nothing; a different one sets the dirty flag and raises
            // eventUpdate_v_szerokosc_wydruku with null EventArgs, the pattern every scalar field
            // here follows.
            set { if (field_v_szerokosc_wydruku != value) { field_v_szerokosc_wydruku = value; isDirty_v_szerokosc_wydruku = true; if (eventUpdate_v_szerokosc_wydruku != null) eventUpdate_v_szerokosc_wydruku(this, null); } }
        }
        public virtual string v_szerokosc_wydruku_String
        {
            get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
            set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
        }

        private readonly DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }

        private const string format_v_Czy_nacis_ESC = "X";
        /// <summary>
        /// v_Czy_nacis_ESC is a bool whose text form uses the format "X" through Language.Str and
        /// Language.ValBool.
        /// </summary>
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
        /// The title, the page header line, L1 to L6 and v_Linia_OPER are separate
        /// DataLinia_wydruku instances, so writing one never changes another.
        /// </summary>
        private readonly DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_TYTUL_WYDRUKU { get { return data_v_TYTUL_WYDRUKU; } }

        private readonly DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Linia_nagl_strony { get { return data_v_Linia_nagl_strony; } }

        /// <summary>
        /// L1 to L6 are six line buffers of the same type, registered as "L1" to "L6".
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
        /// v_dl_nagl_WYDRUKU and v_dl_nagl_STRONY are ints sharing the two-character format "##".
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
        /// v_NR_Lini is the only field a caller can set through Run; it is a long with the format
        /// "######", and Run(long?) writes the field directly, so that value neither sets the dirty
        /// flag nor raises eventUpdate_v_NR_Lini.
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

        /// <summary>
        /// v_NR_Strony_wydruku is an int with the four-character format "####".
        /// </summary>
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

        private readonly DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new DataSymbol_wydawnictwa();
        public virtual DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get { return data_v_Symbol_WYDRUKU; } }

        /// <summary>
        /// v_LP is a long with the five-character format "#####".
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
        /// Czy_byl_NAGL_wydruku is a bool with the format "X", with its own dirty flag and update
        /// event.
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

        private readonly DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Linia_OPER { get { return data_v_Linia_OPER; } }

        private void RegisterFields()
        {
            // The Data members register themselves under their hyphenated names; scalars are
            // registered with a getter, a setter through the property, a raw setter that skips
            // dirty flag and event, and a dirty-flag reader.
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
            // The raw and property setters unbox val as long, so a boxed int handed in through the
            // FieldStack throws InvalidCastException.
            reflect.Register("v-NR_Lini", null, typeof(long), delegate() { return v_NR_Lini; }, delegate(object val) { v_NR_Lini = (long)val; }, delegate(object val) { field_v_NR_Lini = (long)val; }, delegate() { return isDirty_v_NR_Lini; });
            reflect.Register("v-NR_Strony_wydruku", null, typeof(int), delegate() { return v_NR_Strony_wydruku; }, delegate(object val) { v_NR_Strony_wydruku = (int)val; }, delegate(object val) { field_v_NR_Strony_wydruku = (int)val; }, delegate() { return isDirty_v_NR_Strony_wydruku; });
            data_v_Symbol_WYDRUKU.Register(reflect, "v-Symbol_WYDRUKU");
            reflect.Register("v-LP", null, typeof(long), delegate() { return v_LP; }, delegate(object val) { v_LP = (long)val; }, delegate(object val) { field_v_LP = (long)val; }, delegate() { return isDirty_v_LP; });
            reflect.Register("Czy_byl_NAGL_wydruku", null, typeof(bool), delegate() { return Czy_byl_NAGL_wydruku; }, delegate(object val) { Czy_byl_NAGL_wydruku = (bool)val; }, delegate(object val) { field_Czy_byl_NAGL_wydruku = (bool)val; }, delegate() { return isDirty_Czy_byl_NAGL_wydruku; });
            data_v_Linia_OPER.Register(reflect, "v-Linia_OPER");
        }

        private void ResetDirty()
        {
            // Only the eight scalar dirty flags are cleared; the Data members keep whatever state
            // they hold.
            isDirty_v_szerokosc_wydruku = false;
            isDirty_v_Czy_nacis_ESC = false;
            isDirty_v_dl_nagl_WYDRUKU = false;
            isDirty_v_dl_nagl_STRONY = false;
            isDirty_v_NR_Lini = false;
            isDirty_v_NR_Strony_wydruku = false;
            isDirty_v_LP = false;
            isDirty_Czy_byl_NAGL_wydruku = false;
        }


        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The loop body only lets ApplicationEvents run; no field is read or written inside
            // the pass.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(long? Paramv_NR_Lini)
        {
            // A null parameter keeps the v_NR_Lini from an earlier run on the same instance.
            if (Paramv_NR_Lini != null) field_v_NR_Lini = Paramv_NR_Lini.Value;
            Run();
        }

        /// <summary>One pass.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row number is stored and the flags cleared, and enabled
            // again on both exits.
            executionControl.DisableKeys = true;
            // While CurrentDataRow is still -1 the call stores RowNumber 0 and returns true; the
            // next call finds 0 and returns false, ending the loop.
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

        public virtual void Terminate()
        {
            // Terminate only closes the form, and CloseForm is empty, so nothing is released.
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are never handled here; the result is always false.
            return false;
        }
    }
}
