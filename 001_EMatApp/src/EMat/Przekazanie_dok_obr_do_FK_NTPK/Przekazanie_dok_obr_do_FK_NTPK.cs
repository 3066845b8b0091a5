// Written from its interface (the same members as the older transfer Przekazanie_dok_obr_do_FK_PROG's: plant, warehouse, document, number and date ranges, flags) and its caller (001 Przekazanie_dok_obr_do_FK: opened when Czy_nowa_NTPK_PROC answers the new chart, nothing read back): the first commit holds no file of it, and too little to know what it writes; the README names it.
namespace EMat.Przekazanie_dok_obr_do_FK_NTPK
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// The transfer of turnover documents to the ledger under the new chart of accounts (not shown: it writes nothing).
    /// </summary>
    public class Przekazanie_dok_obr_do_FK_NTPK : IPrzekazanie_dok_obr_do_FK_NTPK
    {
        /// <summary>
        /// Created anew by each Run call and kept on FormStack.Stack only for the length of that
        /// call, so it stays null until Run is first called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields from both constructors; each entry ties a name to
        /// a getter, a dirty-tracking setter, a raw setter and a dirty-flag reader, so code working
        /// by name reaches the same state as the typed properties.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Holds the object passed to the one-argument constructor or to Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The range endpoints are readonly objects created once per instance and never replaced,
        /// so callers change their contents through the properties rather than swapping them;
        /// RegisterFields registers each one under its own name.
        /// </summary>
        private readonly DataSY_zakladu_Z data_v_Zak_Od = new DataSY_zakladu_Z();
        private readonly DataSY_zakladu_Z data_v_Zak_Do = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_v_Mag_Od = new DataSY_magazynu_Z();
        private readonly DataSY_magazynu_Z data_v_Mag_Do = new DataSY_magazynu_Z();
        private readonly DataSY_dokumentu_Z data_v_SyDok_Od = new DataSY_dokumentu_Z();
        private readonly DataSY_dokumentu_Z data_v_SyDok_Do = new DataSY_dokumentu_Z();
        private readonly DataNR_dokumentu data_v_NrDok_Od = new DataNR_dokumentu();
        private readonly DataNR_dokumentu data_v_NrDok_Do = new DataNR_dokumentu();
        private readonly DataData data_v_Data_Od = new DataData();
        private readonly DataData data_v_Data_Do = new DataData();
        /// <summary>
        /// Each plain value has a public field_ and isDirty_ pair: writing the field directly
        /// bypasses the flag, while the property setter raises the flag only when the value
        /// changes, and nothing in this class ever clears a flag.
        /// </summary>
        public string field_v_NieprzUprzWsz = "";
        public bool isDirty_v_NieprzUprzWsz;
        /// <summary>
        /// Like the other Data* holders, this object keeps its own state and registers itself with
        /// reflect, so this class keeps no field_ or isDirty_ pair for it.
        /// </summary>
        private readonly DataTresc data_v_Tresc = new DataTresc();
        public bool field_vs_1_zaklad;
        public bool isDirty_vs_1_zaklad;
        /// <summary>
        /// Two separate DataNazwa_miesiaca instances registered under different names; a write to
        /// one never shows in the other.
        /// </summary>
        private readonly DataNazwa_miesiaca data_v_naz_mc_fk = new DataNazwa_miesiaca();
        private readonly DataNazwa_miesiaca data_v_naz_mc_emat = new DataNazwa_miesiaca();
        public bool field_vs_1_mag;
        public bool isDirty_vs_1_mag;
        public bool field_v_1_raz;
        public bool isDirty_v_1_raz;
        public bool field_v_jest_zakl;
        public bool isDirty_v_jest_zakl;
        public bool field_v_jest_mag;
        public bool isDirty_v_jest_mag;
        public bool field_v_jest_sydok;
        public bool isDirty_v_jest_sydok;
        public bool field_v_odp;
        public bool isDirty_v_odp;
        /// <summary>
        /// The only numeric value here; its string form uses a ten-position "##########" mask, both
        /// for formatting and for parsing.
        /// </summary>
        public long field_v_ile;
        public bool isDirty_v_ile;
        public bool field_v_jest;
        public bool isDirty_v_jest;
        /// <summary>
        /// A DataTak_Nie_P object rather than a bool like its neighbours, so any change tracking
        /// for it lives inside that object, not in an isDirty_ field here.
        /// </summary>
        private readonly DataTak_Nie_P data_vJestDodPar = new DataTak_Nie_P();
        public bool field_v_MKIDOKDOD;
        public bool isDirty_v_MKIDOKDOD;
        public bool field_v_PREFIXPODM;
        public bool isDirty_v_PREFIXPODM;
        public bool field_v_WIELEZD;
        public bool isDirty_v_WIELEZD;
        /// <summary>
        /// String fields start as "" rather than null, so reads and != comparisons see empty text
        /// until a value is set.
        /// </summary>
        public string field_v_WYPELNIANIE_INDEX = "";
        public bool isDirty_v_WYPELNIANIE_INDEX;
        public string field_v_kl_ok = "";
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Leaves parent null; RegisterFields still runs, so reflect is ready either way.
        /// </summary>
        public Przekazanie_dok_obr_do_FK_NTPK()
        {
            RegisterFields();
        }

        public Przekazanie_dok_obr_do_FK_NTPK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns a new instance on every call; nothing is cached or shared between callers.
        /// </summary>
        public static Przekazanie_dok_obr_do_FK_NTPK Provide(object parentControl)
        {
            return new Przekazanie_dok_obr_do_FK_NTPK(parentControl);
        }

        /// <summary>
        /// Each property returns the same private readonly instance every time. An override could
        /// return another object, but reflect still holds the private instances, so access by name
        /// would not follow it.
        /// </summary>
        public virtual DataSY_zakladu_Z v_Zak_Od { get { return data_v_Zak_Od; } }
        public virtual DataSY_zakladu_Z v_Zak_Do { get { return data_v_Zak_Do; } }
        public virtual DataSY_magazynu_Z v_Mag_Od { get { return data_v_Mag_Od; } }
        public virtual DataSY_magazynu_Z v_Mag_Do { get { return data_v_Mag_Do; } }
        public virtual DataSY_dokumentu_Z v_SyDok_Od { get { return data_v_SyDok_Od; } }
        public virtual DataSY_dokumentu_Z v_SyDok_Do { get { return data_v_SyDok_Do; } }
        public virtual DataNR_dokumentu v_NrDok_Od { get { return data_v_NrDok_Od; } }
        public virtual DataNR_dokumentu v_NrDok_Do { get { return data_v_NrDok_Do; } }
        public virtual DataData v_Data_Od { get { return data_v_Data_Od; } }
        public virtual DataData v_Data_Do { get { return data_v_Data_Do; } }
        /// <summary>
        /// C# string != compares text, so assigning equal text leaves the flag alone. For example,
        /// "" to "A" sets isDirty_v_NieprzUprzWsz to true, and a later "A" back to "" leaves it
        /// true because nothing resets it.
        /// </summary>
        public virtual string v_NieprzUprzWsz
        {
            get { return field_v_NieprzUprzWsz; }
            set { if (field_v_NieprzUprzWsz != value) { field_v_NieprzUprzWsz = value; isDirty_v_NieprzUprzWsz = true; } }
        }
        public virtual DataTresc v_Tresc { get { return data_v_Tresc; } }
        public virtual bool vs_1_zaklad
        {
            get { return field_vs_1_zaklad; }
            set { if (field_vs_1_zaklad != value) { field_vs_1_zaklad = value; isDirty_vs_1_zaklad = true; } }
        }
        /// <summary>
        /// The _String companions convert through Language.Str and Language.ValBool with the mask
        /// "X"; setting through the string passes through the bool setter, so the dirty tracking
        /// still applies.
        /// </summary>
        public virtual string vs_1_zaklad_String
        {
            get { return Language.Str(vs_1_zaklad, "X"); }
            set { vs_1_zaklad = Language.ValBool(value, "X"); }
        }
        public virtual DataNazwa_miesiaca v_naz_mc_fk { get { return data_v_naz_mc_fk; } }
        public virtual DataNazwa_miesiaca v_naz_mc_emat { get { return data_v_naz_mc_emat; } }
        public virtual bool vs_1_mag
        {
            get { return field_vs_1_mag; }
            set { if (field_vs_1_mag != value) { field_vs_1_mag = value; isDirty_vs_1_mag = true; } }
        }
        public virtual string vs_1_mag_String
        {
            get { return Language.Str(vs_1_mag, "X"); }
            set { vs_1_mag = Language.ValBool(value, "X"); }
        }
        public virtual bool v_1_raz
        {
            get { return field_v_1_raz; }
            set { if (field_v_1_raz != value) { field_v_1_raz = value; isDirty_v_1_raz = true; } }
        }
        public virtual string v_1_raz_String
        {
            get { return Language.Str(v_1_raz, "X"); }
            set { v_1_raz = Language.ValBool(value, "X"); }
        }
        public virtual bool v_jest_zakl
        {
            get { return field_v_jest_zakl; }
            set { if (field_v_jest_zakl != value) { field_v_jest_zakl = value; isDirty_v_jest_zakl = true; } }
        }
        public virtual string v_jest_zakl_String
        {
            get { return Language.Str(v_jest_zakl, "X"); }
            set { v_jest_zakl = Language.ValBool(value, "X"); }
        }
        public virtual bool v_jest_mag
        {
            get { return field_v_jest_mag; }
            set { if (field_v_jest_mag != value) { field_v_jest_mag = value; isDirty_v_jest_mag = true; } }
        }
        public virtual string v_jest_mag_String
        {
            get { return Language.Str(v_jest_mag, "X"); }
            set { v_jest_mag = Language.ValBool(value, "X"); }
        }
        public virtual bool v_jest_sydok
        {
            get { return field_v_jest_sydok; }
            set { if (field_v_jest_sydok != value) { field_v_jest_sydok = value; isDirty_v_jest_sydok = true; } }
        }
        public virtual string v_jest_sydok_String
        {
            get { return Language.Str(v_jest_sydok, "X"); }
            set { v_jest_sydok = Language.ValBool(value, "X"); }
        }
        public virtual bool v_odp
        {
            get { return field_v_odp; }
            set { if (field_v_odp != value) { field_v_odp = value; isDirty_v_odp = true; } }
        }
        public virtual string v_odp_String
        {
            get { return Language.Str(v_odp, "X"); }
            set { v_odp = Language.ValBool(value, "X"); }
        }
        /// <summary>
        /// Same change-only rule as the bool properties: assigning 0 to a field that already holds
        /// 0 leaves isDirty_v_ile false.
        /// </summary>
        public virtual long v_ile
        {
            get { return field_v_ile; }
            set { if (field_v_ile != value) { field_v_ile = value; isDirty_v_ile = true; } }
        }
        public virtual string v_ile_String
        {
            // Formats and parses with the same ten-position mask, so text produced by the getter
            // is in the form the setter reads back.
            get { return Language.Str(v_ile, "##########"); }
            set { v_ile = Language.ValLong(value, "##########"); }
        }
        public virtual bool v_jest
        {
            get { return field_v_jest; }
            set { if (field_v_jest != value) { field_v_jest = value; isDirty_v_jest = true; } }
        }
        public virtual string v_jest_String
        {
            get { return Language.Str(v_jest, "X"); }
            set { v_jest = Language.ValBool(value, "X"); }
        }
        public virtual DataTak_Nie_P vJestDodPar { get { return data_vJestDodPar; } }
        public virtual bool v_MKIDOKDOD
        {
            get { return field_v_MKIDOKDOD; }
            set { if (field_v_MKIDOKDOD != value) { field_v_MKIDOKDOD = value; isDirty_v_MKIDOKDOD = true; } }
        }
        public virtual string v_MKIDOKDOD_String
        {
            get { return Language.Str(v_MKIDOKDOD, "X"); }
            set { v_MKIDOKDOD = Language.ValBool(value, "X"); }
        }
        public virtual bool v_PREFIXPODM
        {
            get { return field_v_PREFIXPODM; }
            set { if (field_v_PREFIXPODM != value) { field_v_PREFIXPODM = value; isDirty_v_PREFIXPODM = true; } }
        }
        public virtual string v_PREFIXPODM_String
        {
            get { return Language.Str(v_PREFIXPODM, "X"); }
            set { v_PREFIXPODM = Language.ValBool(value, "X"); }
        }
        public virtual bool v_WIELEZD
        {
            get { return field_v_WIELEZD; }
            set { if (field_v_WIELEZD != value) { field_v_WIELEZD = value; isDirty_v_WIELEZD = true; } }
        }
        public virtual string v_WIELEZD_String
        {
            get { return Language.Str(v_WIELEZD, "X"); }
            set { v_WIELEZD = Language.ValBool(value, "X"); }
        }
        /// <summary>
        /// Unlike the bool values, the two string values have no _String companion; the property
        /// itself is the text.
        /// </summary>
        public virtual string v_WYPELNIANIE_INDEX
        {
            get { return field_v_WYPELNIANIE_INDEX; }
            set { if (field_v_WYPELNIANIE_INDEX != value) { field_v_WYPELNIANIE_INDEX = value; isDirty_v_WYPELNIANIE_INDEX = true; } }
        }
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set { if (field_v_kl_ok != value) { field_v_kl_ok = value; isDirty_v_kl_ok = true; } }
        }
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; } }
        }
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, "X"); }
            set { v_bylo_ok = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// Builds a new FieldStack on each call, so calling it again would replace reflect and lose
        /// earlier registrations; only the constructors call it. Names use spaces in place of
        /// underscores (for example "v Zak Od"), and lookups by name must use those exact strings.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_Zak_Od.Register(reflect, "v Zak Od");
            data_v_Zak_Do.Register(reflect, "v Zak Do");
            data_v_Mag_Od.Register(reflect, "v Mag Od");
            data_v_Mag_Do.Register(reflect, "v Mag Do");
            data_v_SyDok_Od.Register(reflect, "v SyDok Od");
            data_v_SyDok_Do.Register(reflect, "v SyDok Do");
            data_v_NrDok_Od.Register(reflect, "v NrDok Od");
            data_v_NrDok_Do.Register(reflect, "v NrDok Do");
            data_v_Data_Od.Register(reflect, "v Data Od");
            data_v_Data_Do.Register(reflect, "v Data Do");
            // The four delegates are, in order: the getter, the setter through the property (which
            // tracks dirtiness), the raw setter that writes the field and leaves the flag as it
            // was, and the dirty-flag reader. The (string) cast throws InvalidCastException for a
            // non-string value but accepts null.
            reflect.Register("v NieprzUprzWsz", null, typeof(string),
                delegate() { return v_NieprzUprzWsz; },
                delegate(object val) { v_NieprzUprzWsz = (string)val; },
                delegate(object val) { field_v_NieprzUprzWsz = (string)val; },
                delegate() { return isDirty_v_NieprzUprzWsz; });
            data_v_Tresc.Register(reflect, "v Tresc");
            reflect.Register("vs 1 zaklad", null, typeof(bool),
                delegate() { return vs_1_zaklad; },
                delegate(object val) { vs_1_zaklad = (bool)val; },
                delegate(object val) { field_vs_1_zaklad = (bool)val; },
                delegate() { return isDirty_vs_1_zaklad; });
            data_v_naz_mc_fk.Register(reflect, "v naz mc fk");
            data_v_naz_mc_emat.Register(reflect, "v naz mc emat");
            reflect.Register("vs 1 mag", null, typeof(bool),
                delegate() { return vs_1_mag; },
                delegate(object val) { vs_1_mag = (bool)val; },
                delegate(object val) { field_vs_1_mag = (bool)val; },
                delegate() { return isDirty_vs_1_mag; });
            reflect.Register("v 1 raz", null, typeof(bool),
                delegate() { return v_1_raz; },
                delegate(object val) { v_1_raz = (bool)val; },
                delegate(object val) { field_v_1_raz = (bool)val; },
                delegate() { return isDirty_v_1_raz; });
            reflect.Register("v jest zakl", null, typeof(bool),
                delegate() { return v_jest_zakl; },
                delegate(object val) { v_jest_zakl = (bool)val; },
                delegate(object val) { field_v_jest_zakl = (bool)val; },
                delegate() { return isDirty_v_jest_zakl; });
            reflect.Register("v jest mag", null, typeof(bool),
                delegate() { return v_jest_mag; },
                delegate(object val) { v_jest_mag = (bool)val; },
                delegate(object val) { field_v_jest_mag = (bool)val; },
                delegate() { return isDirty_v_jest_mag; });
            reflect.Register("v jest sydok", null, typeof(bool),
                delegate() { return v_jest_sydok; },
                delegate(object val) { v_jest_sydok = (bool)val; },
                delegate(object val) { field_v_jest_sydok = (bool)val; },
                delegate() { return isDirty_v_jest_sydok; });
            reflect.Register("v odp", null, typeof(bool),
                delegate() { return v_odp; },
                delegate(object val) { v_odp = (bool)val; },
                delegate(object val) { field_v_odp = (bool)val; },
                delegate() { return isDirty_v_odp; });
            // (long)val unboxes, so it needs a boxed long exactly; a boxed int throws
            // InvalidCastException even though its value would fit.
            reflect.Register("v ile", null, typeof(long),
                delegate() { return v_ile; },
                delegate(object val) { v_ile = (long)val; },
                delegate(object val) { field_v_ile = (long)val; },
                delegate() { return isDirty_v_ile; });
            reflect.Register("v jest", null, typeof(bool),
                delegate() { return v_jest; },
                delegate(object val) { v_jest = (bool)val; },
                delegate(object val) { field_v_jest = (bool)val; },
                delegate() { return isDirty_v_jest; });
            // Registered in the middle of the list, between v jest and v MKIDOKDOD, so the
            // registration order follows the field order above, not the type of each entry.
            data_vJestDodPar.Register(reflect, "vJestDodPar");
            reflect.Register("v MKIDOKDOD", null, typeof(bool),
                delegate() { return v_MKIDOKDOD; },
                delegate(object val) { v_MKIDOKDOD = (bool)val; },
                delegate(object val) { field_v_MKIDOKDOD = (bool)val; },
                delegate() { return isDirty_v_MKIDOKDOD; });
            reflect.Register("v PREFIXPODM", null, typeof(bool),
                delegate() { return v_PREFIXPODM; },
                delegate(object val) { v_PREFIXPODM = (bool)val; },
                delegate(object val) { field_v_PREFIXPODM = (bool)val; },
                delegate() { return isDirty_v_PREFIXPODM; });
            reflect.Register("v WIELEZD", null, typeof(bool),
                delegate() { return v_WIELEZD; },
                delegate(object val) { v_WIELEZD = (bool)val; },
                delegate(object val) { field_v_WIELEZD = (bool)val; },
                delegate() { return isDirty_v_WIELEZD; });
            reflect.Register("v WYPELNIANIE INDEX", null, typeof(string),
                delegate() { return v_WYPELNIANIE_INDEX; },
                delegate(object val) { v_WYPELNIANIE_INDEX = (string)val; },
                delegate(object val) { field_v_WYPELNIANIE_INDEX = (string)val; },
                delegate() { return isDirty_v_WYPELNIANIE_INDEX; });
            reflect.Register("v kl ok", null, typeof(string),
                delegate() { return v_kl_ok; },
                delegate(object val) { v_kl_ok = (string)val; },
                delegate(object val) { field_v_kl_ok = (string)val; },
                delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v bylo ok", null, typeof(bool),
                delegate() { return v_bylo_ok; },
                delegate(object val) { v_bylo_ok = (bool)val; },
                delegate(object val) { field_v_bylo_ok = (bool)val; },
                delegate() { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// The transfer of the turnover documents into the new chart's ledger (NTPK). Its work stands in no file of the first commit: the older transfer Przekazanie_dok_obr_do_FK_PROG (008, 8,000 lines, into I_Dok_do_dekretacji / I_Pozycje_dok_dekret) is not it, and what the NTPK one writes (the XIDokNagDoD / XIPozDoD tables of FKSQL are the likely target) no file shows. The limits the interface names are kept; nothing is written.
        /// </summary>
        public virtual void Run()
        {
            // The control is pushed before any other work and popped after Terminate, so
            // FormStack.Stack is back to its earlier state when Run returns normally.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Terminate only calls CloseForm, which is empty here, so Run reads and writes none of
            // the range or flag values; anything a caller set before Run is unchanged afterwards.
            Terminate();
            // Removal comes after Terminate, so Terminate and CloseForm run while this control is
            // still on the stack.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Virtual, and its only step is CloseForm; an override that adds work still runs inside
        /// Run's push and pop of executionControl.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        /// <summary>
        /// Empty; being virtual, it is the hook a subclass can use to release resources when
        /// Terminate runs.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Always returns false without reading the key buffer; sendKeyBack is not used, so callers
        /// always handle keys themselves.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
